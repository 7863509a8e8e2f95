/*
 * Drives the login form through its event handlers against a seeded PostgreSQL database, and
 * checks how it accepts, rejects or redirects each kind of employee. The static constructor
 * inserts one employee row per case before the first test runs. Login builds a form with both
 * boxes filled in. Entrar raises the enter click and collects the messages shown meanwhile.
 * CambiarClave builds the answer that completes a password change form when one opens. Each test
 * that changes a row's password or first-login flag uses a row no other test relies on, so the
 * results do not depend on test order.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Xunit;
using static Galnelin.Tests.Pantalla;

namespace Galnelin.Tests
{
    /// <summary>
    /// Sharing the "Pantallas" collection makes xUnit run these tests one at a time with the other
    /// classes in it, not in parallel, which matters because they share open forms and database
    /// rows.
    /// </summary>
    [Collection("Pantallas")]
    public class LoginTests
    {
        /// <summary>
        /// T01 and PRUEBAS carry the same disabled flag, but only T01 is expected to be refused.
        /// T04's expiry is yesterday, and T03 and T08 are on their first login. T02's VACACIONES
        /// absence runs from yesterday to tomorrow, so today always falls inside it.
        /// </summary>
        static LoginTests()
        {
            // employees in each state the login tells apart, all with the password 1234 but 'sinclave' and 'mayus'
            Db.Scalar(@"insert into planilla.empleados (codigoempleado, alias, primernombre, primerapellido, sucursal, password,
                    fechavencimientopassword, primerlogin, inhabilitado, userdb) values
                ('T01', 'inhab', 'Ines', 'Habil', '1', '" + Db.Cifrar("1234") + @"', '2099-12-31', false, true, 'jperez'),
                ('PRUEBAS', 'pruebas', 'Prueba', 'Uno', '1', '" + Db.Cifrar("1234") + @"', '2099-12-31', false, true, 'jperez'),
                ('T02', 'vacas', 'Vale', 'Casas', '1', '" + Db.Cifrar("1234") + @"', '2099-12-31', false, false, 'jperez'),
                ('T03', 'nuevo', 'Nuevo', 'Empleado', '1', '" + Db.Cifrar("1234") + @"', '2099-12-31', true, false, 'jperez'),
                ('T04', 'vencido', 'Vence', 'Dor', '1', '" + Db.Cifrar("1234") + @"', current_date - 1, false, false, 'jperez'),
                ('T05', 'sinclave', 'Sin', 'Clave', '1', null, '2099-12-31', false, false, 'jperez'),
                ('T06', 'cambia', 'Cam', 'Bia', '1', '" + Db.Cifrar("1234") + @"', '2099-12-31', false, false, 'jperez'),
                ('T07', 'mayus', 'May', 'Us', '1', '" + Db.Cifrar("Clave") + @"', '2099-12-31', false, false, 'jperez'),
                ('T08', 'nuevo2', 'Nuevo', 'Dos', '1', '" + Db.Cifrar("1234") + @"', '2099-12-31', true, false, 'jperez');
                insert into planilla.inasistencias values ('T02', 'VACACIONES', current_date - 1, current_date + 1)");
        }

        /// <summary>
        /// The form is never shown, and nothing is checked until Entrar raises the click.
        /// </summary>
        static frmLogin Login(string usuario, string clave)
        {
            var login = new frmLogin();
            Campo<UltraTextEditor>(login, "txtUser").Text = usuario;
            Campo<UltraTextEditor>(login, "txtPass").Text = clave;
            return login;
        }

        /// <summary>
        /// The answers are handed to the dialogs that open during cmdEntrar_Click. The tests read
        /// the result as the texts of the message boxes shown, so an empty array means the login
        /// went through without a message.
        /// </summary>
        static string[] Entrar(frmLogin login, params object[] respuestas)
        {
            return Modals.Run(() => Ejecutar(login, "cmdEntrar_Click", login, EventArgs.Empty), respuestas).ToArray();
        }

        /// <summary>
        /// Returns an action rather than acting at once, so it can be passed as an answer and
        /// applied when the change form opens. The new value goes into both the new and confirm
        /// boxes, and the current-password box is filled only when actual is given.
        /// </summary>
        internal static Action<Form> CambiarClave(string nueva, string actual = null)
        {
            return f =>
            {
                if (actual != null) Campo<UltraTextEditor>(f, "txtActual").Text = actual;
                Campo<UltraTextEditor>(f, "txtNueva").Text = nueva;
                Campo<UltraTextEditor>(f, "txtConfirmar").Text = nueva;
                Ejecutar(f, "cmdAceptar_Click", f, EventArgs.Empty);
            };
        }

        /// <summary>
        /// The alias typed in different case and the P1001 form are both expected to resolve to
        /// employee 1001 on branch 1.
        /// </summary>
        [Theory]
        [InlineData("JPerez")]
        [InlineData("P1001")]
        public void Entrar_ConAliasOCodigoYClave_DevuelveOKYLaConexionDelRolDelEmpleado(string usuario)
        {
            var login = Login(usuario, "1234");
            Assert.Empty(Entrar(login));
            Assert.Equal(DialogResult.OK, login.DialogResult);
            Assert.Equal("jperez", login.User);
            Assert.Equal("1", login.Sucursal);
            Assert.Equal("1001", login.LogUser.CodigoEmpleado);
            // Opening a new connection from StringConexionNormal and asking for current_user
            // proves the string logs in as the employee's userdb role.
            var conexion = new PgSqlConnection(login.StringConexionNormal);
            conexion.Open();
            Assert.Equal("jperez", new PgSqlCommand("select current_user", conexion).ExecuteScalar());
            conexion.Close();
        }

        /// <summary>
        /// An unknown alias and a row with a null password give the same message. 'mayus' stored
        /// "Clave" and types "clave", so the comparison must be case-sensitive. StartsWith allows
        /// trailing text after each message.
        /// </summary>
        [Theory]
        [InlineData("", "1234", "¡No puede dejar en blanco el usuario!")]
        [InlineData("jperez", "", "¡No puede dejar en blanco la contraseña!")]
        [InlineData("nadie", "1234", "¡Usted no tiene guardada ninguna Contraseña!")]
        [InlineData("sinclave", "1234", "¡Usted no tiene guardada ninguna Contraseña!")]
        [InlineData("inhab", "1234", "¡Su usuario ésta desactivado!")]
        [InlineData("jperez", "4321", "¡Contraseña Invalida!")]
        [InlineData("mayus", "clave", "¡Contraseña Invalida!")]
        [InlineData("vacas", "1234", "Este usuario no esta habilitado para hacer login")]
        public void Entrar_Rechazado_DiceElMotivoYNoCierra(string usuario, string clave, string mensaje)
        {
            var login = Login(usuario, clave);
            var mensajes = Entrar(login);
            Assert.StartsWith(mensaje, Assert.Single(mensajes));
            Assert.NotEqual(DialogResult.OK, login.DialogResult);
        }

        /// <summary>
        /// PRUEBAS has the same disabled flag as T01, yet the login is expected to let this code
        /// through.
        /// </summary>
        [Fact]
        public void Entrar_EmpleadoInhabilitadoDePruebas_Entra()
        {
            var login = Login("pruebas", "1234");
            Assert.Empty(Entrar(login));
            Assert.Equal(DialogResult.OK, login.DialogResult);
        }

        /// <summary>
        /// After the change, the form stays open with its user box cleared and the flag turned off
        /// in the database, and a new form accepts the new password.
        /// </summary>
        [Fact]
        public void Entrar_PrimerLogin_CambiaLaClaveYVuelveAlLogin()
        {
            var login = Login("nuevo", "1234");
            Entrar(login, CambiarClave("nueva1"));
            Assert.NotEqual(DialogResult.OK, login.DialogResult);
            Assert.Equal("", Campo<UltraTextEditor>(login, "txtUser").Text);
            Assert.Equal(false, Db.Scalar("select primerlogin from planilla.empleados where codigoempleado = 'T03'"));
            var otra = Login("nuevo", "nueva1");
            Assert.Empty(Entrar(otra));
            Assert.Equal(DialogResult.OK, otra.DialogResult);
        }

        /// <summary>
        /// The answers are used in order: Cancel for the first-login notice, OK for the second
        /// message box, then the change form. That makes exactly two messages, and the form returns
        /// to the login screen as in the plain first-login case.
        /// </summary>
        [Fact]
        public void Entrar_PrimerLoginCanceladoYLuegoCambiado_VuelveAlLoginSinMasAvisos()
        {
            var login = Login("nuevo2", "1234");
            var mensajes = Entrar(login, DialogResult.Cancel, DialogResult.OK, CambiarClave("nueva2"));
            Assert.Equal(2, mensajes.Length);
            Assert.StartsWith("¡Este es su primer login en el sistema!", mensajes[0]);
            Assert.NotEqual(DialogResult.OK, login.DialogResult);
            Assert.Equal("", Campo<UltraTextEditor>(login, "txtUser").Text);
        }

        /// <summary>
        /// OK acknowledges the expiry notice and the change form sets otra2. Unlike a first login,
        /// this form then closes with OK, and the stored expiry moves past today.
        /// </summary>
        [Fact]
        public void Entrar_ClaveVencida_AvisaYPideUnaNueva()
        {
            var login = Login("vencido", "1234");
            var mensajes = Entrar(login, DialogResult.OK, CambiarClave("otra2"));
            Assert.StartsWith("¡Su Contraseña ha expirado!", mensajes[0]);
            Assert.Equal(DialogResult.OK, login.DialogResult);
            Assert.Equal(true, Db.Scalar("select fechavencimientopassword > current_date from planilla.empleados where codigoempleado = 'T04'"));
        }

        /// <summary>
        /// One change form gets two attempts. The wrong current password 9999 yields the error and
        /// leaves the form open, and the second attempt with 1234 succeeds. The rejected "robada"
        /// proves the first attempt stored nothing. The handler is called with null event args.
        /// </summary>
        [Fact]
        public void CambiarContrasenia_DesdeElEnlace_PideLaActualYLaNuevaEsLaQueEntra()
        {
            var login = Login("cambia", "");
            var mensajes = Modals.Run(() => Ejecutar(login, "lblLinkMantenimientoContrasenia_LinkClicked", login, null),
                (Action<Form>)(f => { CambiarClave("robada", "9999")(f); CambiarClave("cambiada", "1234")(f); }));
            Assert.Equal(2, mensajes.Count);
            Assert.StartsWith("¡La contraseña actual no es correcta!", mensajes[0]);
            Assert.StartsWith("¡Contraseña Invalida!", Assert.Single(Entrar(Login("cambia", "robada"))));
            var otra = Login("cambia", "cambiada");
            Assert.Empty(Entrar(otra));
            Assert.Equal(DialogResult.OK, otra.DialogResult);
        }

        /// <summary>
        /// With no answers given, exactly one message box is expected, for both an empty alias and
        /// an unknown one.
        /// </summary>
        [Theory]
        [InlineData("", "¡Debe ingresar su Alias")]
        [InlineData("nadie", "¡No encontramos ninguna contraseña")]
        public void CambiarContrasenia_SinUsuarioConocido_DiceElMotivo(string usuario, string mensaje)
        {
            var login = Login(usuario, "");
            var mensajes = Modals.Run(() => Ejecutar(login, "lblLinkMantenimientoContrasenia_LinkClicked", login, null));
            Assert.StartsWith(mensaje, Assert.Single(mensajes));
        }

        /// <summary>
        /// No leaves DialogResult at None so the form stays open, while Yes sets Cancel.
        /// </summary>
        [Fact]
        public void Cerrar_PreguntaYCancelaElLogin()
        {
            var login = Login("", "");
            Modals.Run(() => Ejecutar(login, "cmdCerrar_Click", login, EventArgs.Empty), DialogResult.No);
            Assert.Equal(DialogResult.None, login.DialogResult);
            Modals.Run(() => Ejecutar(login, "cmdCerrar_Click", login, EventArgs.Empty), DialogResult.Yes);
            Assert.Equal(DialogResult.Cancel, login.DialogResult);
        }

        /// <summary>
        /// Renders the button off screen and samples the pixel at (4, 4) as ARGB, so it can be
        /// compared with Color.ToArgb().
        /// </summary>
        static int Pintado(Control boton)
        {
            var imagen = new Bitmap(boton.Width, boton.Height);
            boton.DrawToBitmap(imagen, new Rectangle(0, 0, boton.Width, boton.Height));
            return imagen.GetPixel(4, 4).ToArgb();
        }

        /// <summary>
        /// Entering must paint MediumAquamarine, and leaving must paint RGB 77, 187, 240.
        /// </summary>
        [Fact]
        public void Botones_CambianDeColorAlPasarElRaton()
        {
            var login = Login("", "");
            var entrar = Campo<UltraButton>(login, "cmdEntrar");
            Ejecutar(login, "cmdEntrar_MouseEnter", entrar, EventArgs.Empty);
            Assert.Equal(Color.MediumAquamarine.ToArgb(), Pintado(entrar));
            Ejecutar(login, "cmdEntrar_MouseLeave", entrar, EventArgs.Empty);
            Assert.Equal(Color.FromArgb(77, 187, 240).ToArgb(), Pintado(entrar));
        }

        /// <summary>
        /// Both handlers open their windows without a modal loop, so the windows are found through
        /// Application.OpenForms. They are closed afterwards so later tests do not see them.
        /// </summary>
        [Fact]
        public void IngresoDeHorasYCambios_AbrenSusVentanas()
        {
            var login = Login("", "");
            Ejecutar(login, "ultraPictureBox3_Click", login, EventArgs.Empty);
            Ejecutar(login, "lblFechaUltimaActualizacion_DoubleClick", login, EventArgs.Empty);
            var abiertas = Application.OpenForms.Cast<Form>().ToList();
            Assert.Contains(abiertas, f => f is Galnelin.Planillass.frmIngresoHoras);
            Assert.Contains(abiertas, f => f is Form2);
            abiertas.Where(f => f is Galnelin.Planillass.frmIngresoHoras || f is Form2).ToList().ForEach(f => f.Close());
        }
    }
}
