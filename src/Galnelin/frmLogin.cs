/*
 * Handles sign-in for the application. The constructor fills labels from configuration and from
 * the running assembly. cmdEntrar_Click opens a connection with the configured login account,
 * reads connection-pool parameters for the configured branch, checks the typed user and password
 * through UsersLogin, and on success builds per-user connection strings and returns
 * DialogResult.OK. User, ConnectionString, StringConexionNormal,
 * StringConexionAdvancedForDashboards and LogUser are assigned only on the successful paths, so
 * callers should read them only after an OK result. The password link and the picture box each
 * open their own login connection: one runs the password-change form, the other starts the
 * hours-entry form with credentials read from the database.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using Core.Clases;
using Core.Clases.CajaDialogo;
using Galnelin.Core.Users_Login;
using System.Configuration;
using Devart.Data.PostgreSql;
using Galnelin;

using LorreLix;

namespace Galnelin
{
    public partial class frmLogin : Form
    {
        public frmLogin()
        {

            InitializeComponent();

            // The branch label shows the "Sucursal" app setting. If that key is missing, the
            // AppSettings indexer returns null.
            lblSucursal.Text = ConfigurationSettings.AppSettings["Sucursal"];                      

            // pscConnection only gets a database, a host and a zero timeout here, and this form
            // never opens it. Both successful login paths close it, dispose it and set it to null.
            pscConnection = new Devart.Data.PostgreSql.PgSqlConnection();           
            pscConnection.Database = ConfigurationSettings.AppSettings["DataBaseName"];
            pscConnection.Host = ConfigurationSettings.AppSettings["ServerIp"];
            pscConnection.ConnectionTimeout = 0;

            // Replaces the designer placeholder text with the four-part version of the executing
            // assembly.
            lblVersionAplicacion.Text = Assembly.GetExecutingAssembly().GetName().Version.ToString();

            // LastWriteTime is the local-time modification stamp of the running assembly file on
            // disk. The label therefore shows when that file was last written, formatted as the
            // culture's short date, a comma and the short time.
            DateTime dFechaUltimaActualizacion = new FileInfo(Assembly.GetExecutingAssembly().Location).LastWriteTime;

            lblFechaUltimaActualizacion.Text = dFechaUltimaActualizacion.ToShortDateString() + ", " + dFechaUltimaActualizacion.ToShortTimeString();

        }

        #region Propiedades
        
        /// <summary>
        /// Read-only. It is set only by the two successful paths in cmdEntrar_Click from
        /// EmpleadoObj.UserDB, and it is lowercased only on the expired-password path.
        /// </summary>
        public string User
        {
            get
            {
                return sUser;
            }
        }

        /// <summary>
        /// The backing field is also overwritten from the "Sucursal" app setting inside
        /// cmdEntrar_Click and ultraPictureBox3_Click, so a value set from outside does not survive
        /// those handlers.
        /// </summary>
        public string Sucursal
        {
            get
            {
                return sSucursal;
            }
            set
            {
                sSucursal = value;
            }
        }

        /// <summary>
        /// Holds only User Id, Password, Host and Database. It lacks the ApplicationName and pool
        /// settings that StringConexionNormal carries.
        /// </summary>
        public string ConnectionString
        {
            get
            {
                return sConnectionString;
            }
            set
            {
                sConnectionString = value;
            }
        }

        /// <summary>
        /// Only this property reads or writes sTipo; nothing else in this form uses it.
        /// </summary>
        public string Tipo
        {
            get
            {
                return sTipo;
            }
            set
            {
                sTipo = value;
            }
        }

        #endregion
        
        /// <summary>
        /// Validates the inputs, opens a connection under the shared login account, loads pool
        /// settings, then branches on the stored-password lookup: disabled user, wrong password,
        /// first login, expired password, vacation or leave, or success. Each failure path closes
        /// the connection and shows an error. Success fills the connection fields and closes the
        /// dialog with OK.
        /// </summary>
        private void cmdEntrar_Click(object sender, EventArgs e)
        {
            // An empty user also clears the password so the next attempt starts from both fields.
            if (string.IsNullOrEmpty(txtUser.Text))
            {
                CajaDialogo.Error("¡No puede dejar en blanco el usuario!");
                txtPass.Text = "";
                txtUser.SelectAll();
                txtUser.Focus();
                return;
            }

            if (string.IsNullOrEmpty(txtPass.Text))
            {
                CajaDialogo.Error("¡No puede dejar en blanco la contraseña!");
                txtPass.Focus();
                txtPass.SelectAll();
                return;
            }

            // This connection uses the shared "UserLogin"/"UserPassword" account from
            // configuration, not the typed credentials. Convert.ToInt32 turns a missing "Puerto"
            // key into 0 and throws on a non-numeric value.
            Devart.Data.PostgreSql.PgSqlConnection LoginConnection = new PgSqlConnection();
            LoginConnection.UserId = ConfigurationSettings.AppSettings["UserLogin"];
            LoginConnection.Password = ConfigurationSettings.AppSettings["UserPassword"];
            LoginConnection.Host = ConfigurationSettings.AppSettings["ServerIp"];
            LoginConnection.Port = Convert.ToInt32( ConfigurationSettings.AppSettings["Puerto"] );
            LoginConnection.Database = ConfigurationSettings.AppSettings["DataBaseName"];
            LoginConnection.Charset = "UTF8";
             // These fixed pool options are appended to whatever connection string the properties
             // set above produced.
             LoginConnection.ConnectionString += "Pooling = true; Min Pool Size = 0; Max Pool Size = 100; Connection Lifetime = 0; Connection Timeout = 0; Default Command Timeout = 0; Keep Alive = 5";
              

            string sApplicationName = Environment.MachineName;
            // Tags the server session with the workstation name only; the employee name is added
            // after a successful login.
            LoginConnection.ConnectionString += "; ApplicationName=" + sApplicationName + "; ";

            try
            {
                // If the open fails, the handler returns after the message, leaving the fields and
                // the form unchanged.
                LoginConnection.Open();
            }
            catch (Exception ex)
            {
                CajaDialogo.Error("¡No se pudo abrir la conexion de base de datos default!" + "\n" + ex.Message);
                return;
            }

            //CONSULTAR LOS PARAMETROS PARA LA CADENA DE CONEXION
            sSucursal = ConfigurationSettings.AppSettings["Sucursal"];
            // The function returns one row per branch. The column order must match the
            // GetBoolean/GetInt32 ordinals 0 to 6 below.
            string SQL_GET_CONNECTIONSTRING = @"select connection_pooling,
                                  connection_lifetime,
                                  connection_timeout,
                                  default_command_timeout,
                                  connection_min_pool,
                                  connection_max_pool,
                                  keep_alive
                            from   public.sp_devuelve_parametros_connection_string ( :sucursal ) ";

            PgSqlCommand PgSqlGetConectionConfig = new PgSqlCommand(SQL_GET_CONNECTIONSTRING, LoginConnection);
            // this.Sucursal returns the sSucursal value assigned just above from configuration.
            PgSqlGetConectionConfig.Parameters.Add("sucursal", PgSqlType.VarChar).Value = this.Sucursal;
            PgSqlDataReader prGetConectionConfig = PgSqlGetConectionConfig.ExecuteReader(); 


            // Only the first row is read. If there is none, the fields keep their declared values:
            // Pooling false, Lifetime, Timeout, Command Timeout and Keep Alive 0, Min Pool 100 and
            // Max Pool 150.
            if (prGetConectionConfig.Read())
            {
                this.Connection_Pooling         = prGetConectionConfig.GetBoolean(0);
                this.Connection_Lifetime        = prGetConectionConfig.GetInt32(1);
                this.Connection_Timeout         = prGetConectionConfig.GetInt32(2);
                this.Default_Command_Timeout    = prGetConectionConfig.GetInt32(3);
                this.Connection_Pool_Min        = prGetConectionConfig.GetInt32(4);
                this.Connection_Pool_Max        = prGetConectionConfig.GetInt32(5);
                this.Connection_Keep_Alive      = prGetConectionConfig.GetInt32(6);
            }

            prGetConectionConfig.Close();


            //AQUI VALIDAMOS EL USUARIO Y CONTRASEÑA INGRESADOS EN LA APLICACION
            UsersLogin oUserLogin = new UsersLogin(ref LoginConnection);

            // UsersLogin receives the connection by ref and runs its lookups on it. This check
            // decides between the lookup and the generic connection error.
            if (LoginConnection.State == System.Data.ConnectionState.Open)
            {
                // The lookup key is the trimmed, lowercased user text. Afterwards Pass and
                // EmpleadoObj describe that employee, and an empty Pass means no stored password.
                oUserLogin.BuscarPass(txtUser.Text.Trim().ToLower());

                // Without a stored password the handler skips straight to the "no password"
                // message at the end.
                if (!string.IsNullOrEmpty(oUserLogin.Pass))
                {
                    // Disabled employees are rejected unless their employee code is exactly
                    // "PRUEBAS".
                    if (oUserLogin.EmpleadoObj.Inhabilitado == true  && oUserLogin.EmpleadoObj.CodigoEmpleado != "PRUEBAS")
                    {
                        LoginConnection.Close();
                        CajaDialogo.Error("¡Su usuario ésta desactivado!" + "\n" + "Comuniquese con RRHH.");
                        return;
                    }

                    // The stored value is decrypted and compared with the typed password using
                    // ordinal, case-sensitive string equality, after trimming both sides.
                    if (oUserLogin.DecryptPassword(oUserLogin.Pass.Trim()) == txtPass.Text.Trim())
                    {
                        //VALIDA SI ES UN USUARIO NUEVO, LUEGO AUTOMATICAMENTE DEBE DE CAMBIAR SU CONTRASEÑA
                        if (oUserLogin.EmpleadoObj.PrimerLogin)
                        {
                            // The true flag is passed as the first-login argument, and the form
                            // works on the same open login connection.
                            frmCambiarContrasenia oCambiarPass = new frmCambiarContrasenia(ref LoginConnection, txtUser.Text.Trim().ToLower(), true);

                            if (oCambiarPass.ShowDialog() == DialogResult.OK)
                            {
                                //al cambiar clave entonces buscar de nuevo....
                                oUserLogin.BuscarPass(txtUser.Text.Trim().ToLower());

                                //ACTUALIZA ESTADO DEL PRIMER LOGIN EN FALSE
                                oUserLogin.ActualizarPrimerLogin(false, oUserLogin.CodigoEmpleado);
                                //limpiar los espacios debido de que cambio la contraseña y regresar al login
                                txtUser.Value = "";
                                // After a completed first-login change, the stored password is
                                // reloaded, PrimerLogin is cleared and both fields are emptied.
                                // DialogResult is not set, so the form stays open and the user
                                // must sign in again with the new password.
                                txtPass.Value = "";
                                LoginConnection.Close();
                                return;
                            }
                            else
                            {
                                // If the change form is cancelled, the connection is closed and
                                // the handler calls itself with the same text. That reopens a
                                // connection and, because PrimerLogin is still set, shows the
                                // change form again, so the loop repeats until a change is
                                // completed.
                                MessageBox.Show("¡Este es su primer login en el sistema!" + "\n" + "Debe cambiar su contraseña.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                LoginConnection.Close();
                                cmdEntrar_Click(sender, new EventArgs());
                                return;
                            }
                        }


                        //INICIO DE SESION SATISFACTORIO

                        //1. DEFINICION COMPLETA DE PARAMETROS POOLING

                        string Connectin_Parameters = ";" + 
                                                      " Pooling=" + this.Connection_Pooling.ToString() + ";" +
                                                      "Min Pool Size=" + this.Connection_Pool_Min.ToString() + ";" +
                                                      "Max Pool Size=" + this.Connection_Pool_Max.ToString() + ";" +
                                                      "Connection Lifetime=" + this.Connection_Lifetime.ToString() + ";" +
                                                      "Connection Timeout = " + this.Connection_Timeout.ToString() + ";" +
                                                      "Default Command Timeout=" + this.Default_Command_Timeout.ToString() + " ;" +
                                                      "Keep Alive = " + this.Connection_Keep_Alive.ToString() + "; " +
                                                      "Character Set = UTF8" ;
                                

                        //validar si el password es valido todavia o hay que hacerle cambio
                        if (oUserLogin.EmpleadoObj.PasswordValido(oUserLogin.CodigoEmpleado.Trim(), oUserLogin.Pass.Trim()))
                        {
                            //validar que no este de vacaciones o incapacidad
                            if (!oUserLogin.EmpleadoObj.EstaVacaciones())
                            {
                                
                                 // Reached only when PasswordValido accepts the stored password
                                 // and EstaVacaciones reports no vacation or leave.
                                 sbBuilder = new StringBuilder();

                                sbBuilder.Append("User Id=");
                                sUser = oUserLogin.EmpleadoObj.UserDB;
                                sbBuilder.Append(sUser);
                                sbBuilder.Append(";Password=");
                                // The database password is looked up separately by the trimmed,
                                // lowercased UserDB, so it is independent of the login password
                                // typed in this form.
                                sbBuilder.Append(oUserLogin.BuscarPasswordUserDB(oUserLogin.EmpleadoObj.UserDB.Trim().ToLower()));
                                sSucursal = ConfigurationSettings.AppSettings["Sucursal"];
                                sbBuilder.Append(";Host=");
                                sbBuilder.Append(ConfigurationSettings.AppSettings["ServerIp"]);
                                sbBuilder.Append(";Database=");
                                sbBuilder.Append(ConfigurationSettings.AppSettings["DataBaseName"]);
                                // ConnectionString is captured before ApplicationName and the pool
                                // parameters are appended.
                                sConnectionString = sbBuilder.ToString();
                                sApplicationName = Environment.MachineName + " - " + oUserLogin.EmpleadoObj.NombreCompleto;


                                // Example: with Pooling true, Min 100, Max 150, Lifetime, Timeout
                                // and Command Timeout 0, and Keep Alive 5, the suffix reads ";
                                // Pooling=True;Min Pool Size=100;Max Pool Size=150;Connection
                                // Lifetime=0;Connection Timeout = 0;Default Command Timeout=0
                                // ;Keep Alive = 5; Character Set = UTF8". It follows ";
                                // ApplicationName=" plus the machine name and the employee's full
                                // name, and both strings get identical text here.
                                StringConexionNormal = sbBuilder.ToString() + "; ApplicationName=" + sApplicationName.Trim() +  Connectin_Parameters;
                                StringConexionAdvancedForDashboards = sbBuilder.ToString() + "; ApplicationName=" + sApplicationName.Trim() +  Connectin_Parameters;

                                // Exposes the UsersLogin used for this sign-in, including its
                                // EmpleadoObj, to the caller.
                                LogUser = oUserLogin;

                                try
                                {
                                    // Any exception raised while closing or disposing either
                                    // connection is swallowed, so cleanup problems never block the
                                    // OK result below.
                                    pscConnection.ConnectionTimeout    = 0;
                                    //CONEXION CREADA PARA LOGIN REVISION CONTRASEÑA, YA NO USADA.
                                    pscConnection.Close();
                                    pscConnection.Dispose();
                                    pscConnection = null;
                                    LoginConnection.ConnectionTimeout  = 0;
                                    LoginConnection.Close();
                                    LoginConnection.Dispose();
                                    LoginConnection = null;
                                }
                                catch
                                {

                                }
                                // On a form shown with ShowDialog, assigning DialogResult closes
                                // it and returns OK to the caller.
                                this.DialogResult = DialogResult.OK;
                                return;
                            }
                            else
                            {
                                // The employee has vacation or leave recorded, so sign-in is
                                // refused.
                                LoginConnection.Close();
                                CajaDialogo.Error("Este usuario no esta habilitado para hacer login: motivo - tiene registrada una inasistencia por vacaciones o incapacidad.");
                                return;
                            }
                        }
                        else
                        {
                            // Expired password: the change form gets the trimmed user text without
                            // lowercasing, unlike the lookup above.
                            CajaDialogo.Error("¡Su Contraseña ha expirado!" + "\n" + "Debe crear una nueva contraseña.");

                            frmCambiarContrasenia oCambiarPass = new frmCambiarContrasenia(ref LoginConnection, txtUser.Text.Trim(), true);

                            if (oCambiarPass.ShowDialog() == DialogResult.OK)
                            {
                                //al cambiar clave entonces buscar de nuevo....
                                oUserLogin.BuscarPass(txtUser.Text.Trim());

                                // Builds the same strings as the valid-password path, except that
                                // User is stored lowercased.
                                sbBuilder = new StringBuilder();

                                sbBuilder.Append("User Id=");
                                sUser = oUserLogin.EmpleadoObj.UserDB.ToLower();
                                sbBuilder.Append(sUser);

                                sbBuilder.Append(";Password=");
                                sbBuilder.Append(oUserLogin.BuscarPasswordUserDB(oUserLogin.EmpleadoObj.UserDB.Trim().ToLower()));
                                sSucursal = ConfigurationSettings.AppSettings["Sucursal"];
                                sbBuilder.Append(";Host=");
                                sbBuilder.Append(ConfigurationSettings.AppSettings["ServerIp"]);
                                sbBuilder.Append(";Database=");
                                sbBuilder.Append(ConfigurationSettings.AppSettings["DataBaseName"]);
                                sConnectionString = sbBuilder.ToString();

                                sApplicationName = Environment.MachineName + " - " + oUserLogin.EmpleadoObj.NombreCompleto;


                                StringConexionNormal = sbBuilder.ToString() + ";  ApplicationName=" + sApplicationName.Trim()  +  Connectin_Parameters;
                                StringConexionAdvancedForDashboards = sbBuilder.ToString() + "; ApplicationName=" + sApplicationName.Trim() +  Connectin_Parameters;

                                LogUser = oUserLogin;
                                try
                                {
                                    pscConnection.ConnectionTimeout    = 0;
                                    pscConnection.Close();
                                    pscConnection.Dispose();
                                    pscConnection = null;
                                    LoginConnection.ConnectionTimeout  = 0;
                                    LoginConnection.Close();
                                    LoginConnection.Dispose();
                                    LoginConnection = null;
                                    // Forces a full garbage collection after both connections are
                                    // disposed; only this expired-password path does so.
                                    GC.Collect(GC.MaxGeneration);
                                }
                                catch
                                {

                                }
                                this.DialogResult = DialogResult.OK;
                                return;
                            }
                            else
                            {
                                // If the change is cancelled, the handler retries with the same
                                // text. PasswordValido still fails, so the expiry prompt and
                                // change form repeat until a change is completed.
                                MessageBox.Show("¡Su Contraseña ha expirado!" + "\n" + "Debe crear una nueva contraseña.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                LoginConnection.Close();
                                cmdEntrar_Click(sender, new EventArgs());
                            }
                        }
                    }
                    else
                    {
                        try
                        {
                            // Closing is wrapped so that a failure to close still lets the error
                            // message and the refocus happen.
                            LoginConnection.Close();
                        }
                        catch
                        {
                        }
                        // Selecting the password text lets the user retype it without clearing the
                        // field first.
                        CajaDialogo.Error("¡Contraseña Invalida!" + "\n" + " Inténtelo nuevamente.");
                        txtPass.Focus();
                        txtPass.SelectAll();
                    }
                }
                else
                {
                    // No stored password was found for the key.
                    LoginConnection.Close();
                    CajaDialogo.Error("¡Usted no tiene guardada ninguna Contraseña!" + "\n" + "Comuniquese con el Departamento de Recursos Humanos.");
                }
            }
            else
            {
                // Reached only if the connection is no longer open after the successful Open call
                // above.
                CajaDialogo.Error("¡No se pudo abrir la conexion de base de datos default!" + "\n");
            }


        }

        /// <summary>
        /// Enter in the user field moves focus to the password without attempting a login.
        /// </summary>
        private void txtUser_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                txtPass.Focus();
            }
        }

        /// <summary>
        /// Enter in the password field runs the full login, with this text box as the sender.
        /// </summary>
        private void txtPass_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                cmdEntrar_Click(sender, System.EventArgs.Empty);
            }
        }

        /// <summary>
        /// The default button is No, so pressing Enter on the prompt keeps the application open.
        /// Yes closes the form with DialogResult.Cancel.
        /// </summary>
        private void cmdCerrar_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("¿Desea cerrar ésta Aplicación?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                DialogResult = DialogResult.Cancel;
                this.Close();
                return;
            }
        }

        private void txtUser_ValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The designer hides this combo. If it has focus, Enter moves focus to the password, like
        /// the user field does.
        /// </summary>
        private void cmbVendedor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                txtPass.Focus();
            }
        }

        private void ultraPanel1_PaintClient(object sender, PaintEventArgs e)
        {

        }

        private void frmLogin_Load(object sender, EventArgs e)
        {

        }

        private void frmLogin_MouseMove(object sender, MouseEventArgs e)
        {

        }

        private void lblVersionAplicacion_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens a separate login connection, checks that the typed user has a stored password, and
        /// runs the password-change form on that connection. The field values of this form are left
        /// untouched.
        /// </summary>
        private void lblLinkMantenimientoContrasenia_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

            if (string.IsNullOrEmpty(txtUser.Text))
            {
                CajaDialogo.Error("¡Debe ingresar su Alias, Código de Empleado ó Código Público para Cambiar su Contraseña!");
                return;
            }
            
            Devart.Data.PostgreSql.PgSqlConnection LoginConnection = new PgSqlConnection();
            LoginConnection.UserId = ConfigurationSettings.AppSettings["UserLogin"];
            LoginConnection.Password = ConfigurationSettings.AppSettings["UserPassword"];
            LoginConnection.Host = ConfigurationSettings.AppSettings["ServerIp"];
            // The port is fixed at 5432 here, while cmdEntrar_Click reads it from the "Puerto"
            // setting.
            LoginConnection.Port = 5432;
            LoginConnection.Database = ConfigurationSettings.AppSettings["DataBaseName"];

            string Connectin_Parameters = "; Pooling=true;Min Pool Size=0;Max Pool Size=100;Connection Lifetime=0; Connection Timeout = 0; " +
                                        "Default Command Timeout=0; Character Set = UTF8; ";

            // The session name marks this connection as a password change from this workstation.
            string sApplicationName = Environment.MachineName + " - CAMBIO DE CONTRASEÑA DE USUARIO"; 
            LoginConnection.ConnectionString += "; ApplicationName=" + sApplicationName + Connectin_Parameters;;
            LoginConnection.Open();
            
            // This local LogUser shadows the public field, so the field is not changed by this
            // handler.
            UsersLogin LogUser = new UsersLogin(ref LoginConnection);

            // Here the return value of BuscarPass is used directly; null or empty means no stored
            // password for that key.
            if (string.IsNullOrEmpty(LogUser.BuscarPass(txtUser.Text.Trim())))
            {
                CajaDialogo.Error("¡No encontramos ninguna contraseña almacenada en su perfil!" + "\n" +
                                  "Verifique que su Alias o Código esté bien escrito." + "\n" +
                                  "Si el problema persiste comuniquese con Recursos Humanos.");
                LoginConnection.Close();
                return;
            }

            // PrimerLogin is passed through as the first-login flag. The dialog result is ignored,
            // and the connection is closed whether or not a change was made.
            frmCambiarContrasenia oCambiarContrasenia = new frmCambiarContrasenia(ref LoginConnection, txtUser.Text.Trim(),LogUser.EmpleadoObj.PrimerLogin);
            oCambiarContrasenia.ShowDialog();
            LoginConnection.Close();
        }

        private void cmdIngresoHoras_Click(object sender, EventArgs e)
        {

        }

        private void ultraGroupBox1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Uses the login account to fetch a second set of credentials, opens a connection with
        /// them, and starts the hours-entry form with that connection and the configured branch.
        /// </summary>
        private void ultraPictureBox3_Click(object sender, EventArgs e)
        {
            Devart.Data.PostgreSql.PgSqlConnection LoginConnection = new PgSqlConnection();
            LoginConnection.UserId = ConfigurationSettings.AppSettings["UserLogin"];
            LoginConnection.Password = ConfigurationSettings.AppSettings["UserPassword"];
            LoginConnection.Host = ConfigurationSettings.AppSettings["ServerIp"];
            LoginConnection.Port = 5432;
            LoginConnection.Database = ConfigurationSettings.AppSettings["DataBaseName"];

            string Connectin_Parameters = "; Pooling=true;Min Pool Size=0;Max Pool Size=100;Connection Lifetime=0; Connection Timeout = 0; " +
                                        "Default Command Timeout=0; Character Set = UTF8; ";

            string sApplicationName = Environment.MachineName + " - INGRESO DE HORAS DE PLANILLA"; ;
            LoginConnection.ConnectionString += "; ApplicationName=" + sApplicationName + Connectin_Parameters;;
            LoginConnection.Open();

            try
            {
                // Only the first row is used: column 0 supplies the user id and column 1 the
                // password for the second connection.
                PgSqlCommand PgSqlQueryDatosUser = new PgSqlCommand("select * from planilla.ft_carga_user_ingreso_horas();", LoginConnection);
                PgSqlDataReader PgSqlQueryDatosUserReader = PgSqlQueryDatosUser.ExecuteReader();

                if (PgSqlQueryDatosUserReader.Read())
                {
                    Devart.Data.PostgreSql.PgSqlConnection ConnectionUser = new PgSqlConnection();
                    ConnectionUser.UserId = PgSqlQueryDatosUserReader.GetString(0);
                    ConnectionUser.Password = PgSqlQueryDatosUserReader.GetString(1);
                    ConnectionUser.Host = ConfigurationSettings.AppSettings["ServerIp"];
                    ConnectionUser.Port = 5432;
                    ConnectionUser.Database = ConfigurationSettings.AppSettings["DataBaseName"];

                    string Connectin_Parameters2 = "; Pooling=true;Min Pool Size=0;Max Pool Size=100;Connection Lifetime=0; Connection Timeout = 0; " +
                                                "Default Command Timeout=0; Character Set = UTF8; ";

                    string sApplicationName2 = Environment.MachineName + " - INGRESO DE HORAS DE PLANILLA"; ;
                    ConnectionUser.ConnectionString += "; ApplicationName=" + sApplicationName2 + Connectin_Parameters2;;

                    // This connection is handed open to frmIngresoHoras, which is shown modeless.
                    // This handler never closes it.
                    ConnectionUser.Open();

                    string Sucursal = ConfigurationSettings.AppSettings["Sucursal"];
                    // Also updates sSucursal, so the Sucursal property reflects the configured
                    // branch after this runs.
                    sSucursal = Sucursal;
                    
                    Planillass.frmIngresoHoras frm = new Planillass.frmIngresoHoras(ConnectionUser,Sucursal);
                    frm.Show();

                }
                // The reader is closed only when no exception occurs. Errors from the query, the
                // second connection or the form are reported through the message below.
                PgSqlQueryDatosUserReader.Close();
            }
            catch (Exception ex)
            {
                CajaDialogo.Error("¡Ocurrió un error con la ventana de ingreso de horas!" + "\n" + ex.Message);
            }
            // The login connection is closed on both the success and the error path; the user
            // connection stays open.
            LoginConnection.Close();
        }

        private void txtPass_ValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Hovering replaces the designer's white-to-silver gradient with a solid MediumAquamarine
        /// fill.
        /// </summary>
        private void cmdEntrar_MouseEnter(object sender, EventArgs e)
        {
            cmdEntrar.Appearance.BackColor = Color.MediumAquamarine;
            cmdEntrar.Appearance.BackColor2 = Color.MediumAquamarine;
        }

        private void cmdEntrar_MouseLeave(object sender, EventArgs e)
        {
            // After the first hover, the button keeps a solid fill of this color instead of
            // returning to the designer's gradient.
            cmdEntrar.Appearance.BackColor = Color.FromArgb(77, 187, 240);
            cmdEntrar.Appearance.BackColor2 = Color.FromArgb(77, 187, 240);
        }

        private void cmdCerrar_MouseEnter(object sender, EventArgs e)
        {
            // Hovering also recolors the border, which keeps its original red color until the
            // pointer first enters.
            cmdCerrar.Appearance.BackColor = Color.MediumAquamarine;
            cmdCerrar.Appearance.BackColor2 = Color.MediumAquamarine;
            cmdCerrar.Appearance.BorderColor = Color.MediumAquamarine;
            cmdCerrar.Appearance.BorderColor2 = Color.MediumAquamarine;
        }

        private void cmdCerrar_MouseLeave(object sender, EventArgs e)
        {
            // Leaving sets both the fill and the border to the designer's border color, so after
            // the first hover the whole button is solid red.
            cmdCerrar.Appearance.BackColor = Color.FromArgb(241, 99, 109);
            cmdCerrar.Appearance.BackColor2 = Color.FromArgb(241, 99, 109);
            cmdCerrar.Appearance.BorderColor = Color.FromArgb(241, 99, 109);
            cmdCerrar.Appearance.BorderColor2 = Color.FromArgb(241, 99, 109);
        }

        private void lblFechaUltimaActualizacion_DoubleClick(object sender, EventArgs e)
        {

            // Each double-click creates and shows another modeless Form2 instance.
            Form2 changelog = new Form2();
            changelog.Show();
        }
    }

}
