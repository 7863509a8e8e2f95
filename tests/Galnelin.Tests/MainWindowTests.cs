/*
 * Exercises the main MDI window frmDigitacion end to end: login at startup, profile toolbars, menu
 * permissions, branch change, the requisition and workshop side bars, counters, the inactivity
 * lock, disconnection and offline mode. The static constructor seeds roles, employees, a second
 * branch and the rows each bar lists. Abrir shows the window and answers its login dialog with
 * Login. Clic and ClicItem find a tool or explorer item and raise the control's own click,
 * collecting any messages. Every test opens its own window and closes it in a finally block, so
 * the seeded rows are the only state the tests share.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinToolbars;
using Xunit;
using static Galnelin.Tests.Pantalla;

namespace Galnelin.Tests
{
    [Collection("Pantallas")]
    public class MainWindowTests
    {
        /// <summary>
        /// Both roles join galnelin_usuarios, and their passwords are also stored encrypted in
        /// sistemas.usuarios_bd. RQ-0001 and RQ-0002 ask branch 1 for stock from branch 2, while
        /// RQ-0003 asks branch 2. Order 501 is a real cone and 502 is a TEMP one. The two unbilled
        /// handheld orders and the one unvalidated deposit are the counts 2 and 1 the counter test
        /// expects.
        /// </summary>
        static MainWindowTests()
        {
            // a user with no window, profile or side-bar permission, and one whose screen locks after 300 ms
            Db.Scalar(@"create role m_sinpermiso login password 'sin_db' in role galnelin_usuarios;
                create role m_bloqueo login password 'bloq_db' in role galnelin_usuarios;
                insert into sistemas.usuarios_bd values ('m_sinpermiso', '" + Db.Cifrar("sin_db") + "'), ('m_bloqueo', '" + Db.Cifrar("bloq_db") + @"');
                insert into sistemas.bloqueo_inactividad values ('m_bloqueo', true, 300);
                insert into planilla.empleados (codigoempleado, alias, primernombre, primerapellido, sucursal, password,
                        fechavencimientopassword, primerlogin, userdb) values
                    ('M01', 'sinpermiso', 'Sin', 'Permiso', '1', '" + Db.Cifrar("1234") + @"', '2099-12-31', false, 'm_sinpermiso'),
                    ('M02', 'bloqueo', 'Blo', 'Queo', '1', '" + Db.Cifrar("1234") + @"', '2099-12-31', false, 'm_bloqueo');
                insert into public.localidades (sucursal, descripcion, nombrecorto, direccion, telefono, pais, ciudad)
                    values ('2', 'SUCURSAL NORTE', 'NORTE', 'Bulevar del Norte 5', '2550-0000', 'Honduras', 'San Pedro Sula');
                insert into public.requisiciones (numerorequisicion, sucursalsolicitante, sucursalsolicitada, fechasolicitada, estado)
                    values ('RQ-0001', '2', '1', '2026-01-15', 1), ('RQ-0002', '2', '1', '2026-01-16', 2), ('RQ-0003', '1', '2', '2026-01-16', 1);
                insert into taller.ordentrabajo (ordentrabajoid, sucursal, conito, estado, descripcionvehiculo, vendedor, nombre, tipocono)
                    values (501, '1', '07', 2, 'PICKUP', 'V01', 'CLIENTE UNO', 'R'), (502, '1', 'TEMP', 1, '', 'V02', '', '');
                insert into taller.conos_manuales values ('1', '15');
                insert into mayoreo.pedidos_hand_held (facturado) values (false), (false), (true);
                insert into public.depositos_facturas (validado) values (false)");
        }

        // Answers the login dialog as the user would.
        static Action<Form> Login(string usuario, List<string> vistos = null)
        {
            // The user is recorded before the fields are filled, so a caller can count how often
            // the dialog appeared. The fixed password 1234 matches every seeded employee.
            return f =>
            {
                vistos?.Add(usuario);
                Campo<UltraTextEditor>(f, "txtUser").Text = usuario;
                Campo<UltraTextEditor>(f, "txtPass").Text = "1234";
                Ejecutar(f, "cmdEntrar_Click", f, EventArgs.Empty);
            };
        }

        // The main window as Main creates it, shown and logged into as the given user.
        static frmDigitacion Abrir(string usuario, List<string> mensajes = null)
        {
            var main = new frmDigitacion();
            // Showing the window raises its login dialog, which Login answers. Any message boxes
            // shown along the way are passed to the caller's list.
            var vistos = Modals.Run(() => main.Show(), Login(usuario));
            mensajes?.AddRange(vistos);
            return main;
        }

        static IEnumerable<ToolBase> Herramientas(IEnumerable<ToolBase> tools)
        {
            // Yields each tool followed, depth first, by everything inside it when it is a popup
            // menu, so nested menu entries can be found by key. A tool placed in more than one
            // menu is yielded once per place.
            return tools.SelectMany(t => new[] { t }.Concat(t is PopupMenuTool p ? Herramientas(p.Tools) : new ToolBase[0]));
        }

        static ToolBase Herramienta(frmDigitacion main, string key)
        {
            var manager = Campo<UltraToolbarsManager>(main, "utManager");
            // First throws when no tool has the key, so a misspelled key fails the test instead of
            // clicking nothing.
            return manager.Toolbars.Cast<UltraToolbar>().SelectMany(t => Herramientas(t.Tools)).First(t => t.Key == key);
        }

        // A click on the menu tool, raised by the toolbars manager.
        static List<string> Clic(frmDigitacion main, string key, params object[] respuestas)
        {
            var manager = Campo<UltraToolbarsManager>(main, "utManager");
            // The event args carry the tool found by key, which is how the window's ToolClick
            // handler decides what to open.
            return Modals.Run(() => Ejecutar(manager, "OnToolClick", new ToolClickEventArgs(Herramienta(main, key))), respuestas);
        }

        static List<string> ClicItem(frmDigitacion main, string barra, UltraExplorerBarItem item, params object[] respuestas)
        {
            var bar = Campo<UltraExplorerBar>(main, barra);
            // Raises the bar's own OnItemClick with the given item, and answers dialogs and
            // collects messages as Clic does.
            return Modals.Run(() => Ejecutar(bar, "OnItemClick", new ItemEventArgs(item)), respuestas);
        }

        static string Panel(frmDigitacion main, object clave)
        {
            var panels = Campo<UltraStatusBar>(main, "sbStatus").Panels;
            // An int picks a panel by position and anything else is cast to a string key, so any
            // other type throws InvalidCastException.
            return clave is int i ? panels[i].Text : panels[(string)clave].Text;
        }

        static void Cerrar(frmDigitacion main)
        {
            // Some tests leave the window already disposed (a cancelled login, the Close tool),
            // and calling Close on a disposed form throws ObjectDisposedException.
            if (!main.IsDisposed) main.Close();
        }

        // 1. Start and 2. after login

        [Fact]
        public void Inicio_LoginCancelado_CierraElPrograma()
        {
            // shown without an exception, the window closes once its Load has returned
            var main = new frmDigitacion();
            // Cancel answers the login dialog. DoEvents then pumps the queued messages so the
            // close requested during Load takes effect before the check.
            Modals.Run(() => main.Show(), DialogResult.Cancel);
            Application.DoEvents();
            Assert.True(main.IsDisposed);
        }

        [Fact]
        public void Inicio_Login_MuestraLaSucursalElUsuarioLaBaseYElAlias()
        {
            var mensajes = new List<string>();
            var main = Abrir("jperez", mensajes);
            try
            {
                Assert.Empty(mensajes);
                Assert.True(main.IsMdiContainer);
                Assert.NotNull(main.BackgroundImage);
                Assert.NotNull(main.Icon);
                // Panels are read both by index and by key, matching how the window labels them.
                Assert.Equal("1 CASA MATRIZ,  Avenida Principal 100, Tegucigalpa, Honduras,  2200-0000", Panel(main, 0));
                Assert.Equal("JPEREZ", Panel(main, "usuario"));
                Assert.Equal("DB Principal", Panel(main, 2));
                Assert.Equal("jperez", Panel(main, "UsuarioLoginNew"));
                // The login also records the session in sistemas.clientes_sistema together with
                // the employee code.
                Assert.Equal("1001", Db.Scalar("select codigoempleado_logueado from sistemas.clientes_sistema where usuario_logueado = 'jperez' limit 1"));
            }
            finally { Cerrar(main); }
        }

        [Fact]
        public void Inicio_Perfiles_MuestranSusBarrasSoloAQuienPertenece()
        {
            var main = Abrir("jperez");
            var otro = Abrir("sinpermiso");
            try
            {
                // The superuser, management and administrator bars appear for the main user and
                // stay hidden for the user without permissions. Mayoreo stays hidden even for the
                // main user.
                foreach (string barra in new[] { "tbSuperUsuario", "tbGerencia", "tbAdministrador" })
                {
                    Assert.True(Campo<UltraToolbarsManager>(main, "utManager").Toolbars[barra].Visible);
                    Assert.False(Campo<UltraToolbarsManager>(otro, "utManager").Toolbars[barra].Visible);
                }
                Assert.False(Campo<UltraToolbarsManager>(main, "utManager").Toolbars["Mayoreo"].Visible);
                Assert.True(Campo<UltraExplorerBar>(main, "ExplorerTaller").Visible);
                Assert.False(Campo<UltraExplorerBar>(otro, "ExplorerTaller").Visible);
                Assert.False(Campo<UltraExplorerBar>(otro, "uExplorer").Visible);
            }
            finally { Cerrar(main); Cerrar(otro); }
        }

        [Fact]
        public void ValidarPermisos_MascaraQueElUsuarioNoTiene_LanzaGalnelinException()
        {
            // The masks are passed as they stand: the first call must return without an exception,
            // and the other two must throw GalnelinException.
            var c = Db.Open();
            try
            {
                Galnelin.Core.ValidacionFormulario.ValidarPermisos(c, "jperez", "01100000");
                Assert.Throws<Galnelin.Core.GalnelinException>(() => Galnelin.Core.ValidacionFormulario.ValidarPermisos(c, "jperez", "00010000"));
                Assert.Throws<Galnelin.Core.GalnelinException>(() => Galnelin.Core.ValidacionFormulario.ValidarPermisos(c, "m_sinpermiso", "10000000"));
            }
            finally { c.Close(); }
        }

        // 3. Menus and explorer bar

        [Fact]
        public void Menu_Permitido_AbreLaVentanaComoHijaMdi()
        {
            var main = Abrir("jperez");
            try
            {
                // An empty message list means the permission check passed, and the window must
                // then be one of the MDI children.
                Assert.Empty(Clic(main, "mFile_Usuarios"));
                Assert.Contains(main.MdiChildren, f => f is LorreLix.Usuarios.frmMantenimientoUsuarios);
                Assert.Empty(Clic(main, "m_Maestros_ClaveCosto"));
                Assert.Contains(main.MdiChildren, f => f is Galnelin.Bodega.frmClaveCosto);
                // The explorer item keyed "cono" in the first group opens the cones maintenance
                // window.
                Assert.Empty(ClicItem(main, "uExplorer", Campo<UltraExplorerBar>(main, "uExplorer").Groups[0].Items["cono"]));
                Assert.Contains(main.MdiChildren, f => f is Galnelin.WorkShop.frmConitosMantenimiento);
            }
            finally { Cerrar(main); }
        }

        [Fact]
        public void Menu_Denegado_DiceQuePermisoDarYNoAbre()
        {
            var main = Abrir("sinpermiso");
            try
            {
                // The message names the database role, the resource title and the window where the
                // permission is granted, and it must match exactly.
                var mensajes = Clic(main, "mFile_Usuarios");
                Assert.Equal("El Usuario \"m_sinpermiso\" No tiene Acceso al Recurso \"Mantenimiento de Usuarios\"\n\nPista: Dar permiso en la ventana: \"frmMantenimientoUsuarios\"", Assert.Single(mensajes));
                Assert.Empty(main.MdiChildren);
            }
            finally { Cerrar(main); }
        }

        [Fact]
        public void Menu_PermisoDelUsuarioODeUnGrupoSuyo_Abre()
        {
            var main = Abrir("sinpermiso");
            try
            {
                // The grants are made after login, so the test proves permissions are read at
                // click time. frmClaveCosto is allowed through a role the user belongs to, and the
                // journal book through the user's own row.
                Db.Scalar("create role m_grupo_ventanas; grant m_grupo_ventanas to m_sinpermiso; insert into public.ventanas_usuarios_permisos values ('m_grupo_ventanas', 'frmClaveCosto', true), ('m_sinpermiso', 'frmLibroOperaciondeDiario', true)");
                Assert.Empty(Clic(main, "m_Maestros_ClaveCosto"));
                Assert.Contains(main.MdiChildren, f => f is Galnelin.Bodega.frmClaveCosto);
                // the journal book asks for its own window
                Assert.Empty(Clic(main, "Operaciones de Diario"));
                Assert.Contains(main.MdiChildren, f => f is Galnelin.CuentasxCobrar.frmLibroOperaciondeDiario);
            }
            finally { Cerrar(main); }
        }

        [Fact]
        public void Menu_CadaHerramientaTieneSuTexto()
        {
            // The window is built but never shown, so no login runs, and it is disposed directly.
            // Both counts must equal the same figure, which makes every key unique, and every
            // button must resolve to a caption.
            var main = new frmDigitacion();
            var manager = Campo<UltraToolbarsManager>(main, "utManager");
            var botones = manager.Toolbars.Cast<UltraToolbar>().SelectMany(t => Herramientas(t.Tools)).OfType<ButtonTool>().Distinct().ToList();
            Assert.Equal(509, botones.Count);
            Assert.Equal(509, botones.Select(b => b.Key).Distinct().Count());
            Assert.DoesNotContain(botones, b => string.IsNullOrEmpty(b.CaptionResolved));
            main.Dispose();
        }

        // 4. Branch change

        [Fact]
        public void CambiarSucursal_ActualizaLaBarraDeEstado()
        {
            var main = Abrir("jperez");
            try
            {
                // The answer fills the new branch, raises the value-changed handler itself, then
                // presses the change button. Afterwards the requisition bar lists only RQ-0003,
                // the one requested from branch 2.
                Clic(main, "mFile_CambiarSucursal", (Action<Form>)(f =>
                {
                    Campo<UltraCombo>(f, "cbxCodigoNuevo").Text = "2";
                    Ejecutar(f, "cbxCodigoNuevo_ValueChanged", f, EventArgs.Empty);
                    Ejecutar(f, "cmdCambiar_Click", f, EventArgs.Empty);
                }));
                Assert.StartsWith("2 SUCURSAL NORTE", Panel(main, 0));
                var requisiciones = Campo<UltraExplorerBar>(main, "ExplorerRequisiciones").Groups[0].Items;
                Assert.Equal(new[] { "RQ-0003" }, requisiciones.Select(i => i.Key));
            }
            finally { Cerrar(main); }
        }

        // 5. Requisitions bar

        [Fact]
        public void Requisiciones_ListaLasPendientesDeLaSucursal()
        {
            var main = Abrir("jperez");
            try
            {
                var grupo = Campo<UltraExplorerBar>(main, "ExplorerRequisiciones").Groups[0];
                // In branch 1 the bar lists the requisitions requested from it, with the later one
                // (RQ-0002) first. The tooltip formats the date with DateTime's default ToString.
                // Estado 1 gets the pictureBox2 image and estado 2 the pictureBox1 image.
                Assert.Equal(new[] { "RQ-0002", "RQ-0001" }, grupo.Items.Select(i => i.Key));
                Assert.Equal("No. Requisicion: RQ-0001\nSolicitante : NORTE\nFecha Solicitada: " + new DateTime(2026, 1, 15), grupo.Items["RQ-0001"].ToolTipText);
                Assert.Same(Campo<PictureBox>(main, "pictureBox2").Image, grupo.Items["RQ-0001"].Settings.AppearancesSmall.Appearance.Image);
                Assert.Same(Campo<PictureBox>(main, "pictureBox1").Image, grupo.Items["RQ-0002"].Settings.AppearancesSmall.Appearance.Image);

                // RQ-0004 has no date, and PostgreSQL puts nulls first in a descending sort, so it
                // leads the list. It is deleted afterwards so later windows list only the seeded
                // rows.
                Db.Scalar("insert into public.requisiciones (numerorequisicion, sucursalsolicitante, sucursalsolicitada, estado) values ('RQ-0004', '2', '1', 1)");
                Clic(main, "Actualizar Barra Requisiciones");
                Assert.Equal("RQ-0004", grupo.Items[0].Key);
                Db.Scalar("delete from public.requisiciones where numerorequisicion = 'RQ-0004'");

                // The transfer window opens outside the MDI children, so it is found through
                // OpenForms and must carry the clicked requisition number.
                ClicItem(main, "ExplorerRequisiciones", grupo.Items["RQ-0001"]);
                var transferencia = Application.OpenForms.OfType<Galnelin.Bodega.frmtransferenciaRequisicion>().Single();
                Assert.Equal("RQ-0001", transferencia.txtClave.Text);
                transferencia.Close();
            }
            finally { Cerrar(main); }
        }

        // 6. Workshop cones bar

        [Fact]
        public void Conos_MuestraLosDeLaSucursalYLosManuales()
        {
            var main = Abrir("jperez");
            try
            {
                var taller = Campo<UltraExplorerBar>(main, "ExplorerTaller");
                var conos = taller.Groups[0].Items;
                // Branch orders come first and manual cones last. The item key is the work order
                // id, a state-2 order is drawn red with the image of the second item in group 1,
                // the TEMP cone is tagged "C", and the manual one gets a "Cono Manual" tooltip.
                Assert.Equal(new[] { "07", "TEMP", "15" }, conos.Select(i => i.Text));
                Assert.Equal("501", conos[0].Key);
                Assert.Equal(System.Drawing.Color.Red, conos[0].Settings.AppearancesSmall.Appearance.ForeColor);
                Assert.Same(taller.Groups[1].Items[1].Settings.AppearancesSmall.Appearance.Image, conos[0].Settings.AppearancesSmall.Appearance.Image);
                Assert.Equal("C", conos[1].Tag);
                Assert.Equal("Cono Manual 15", conos[2].ToolTipText);

                // The TEMP cone reports a reservation, and the real cone opens its work order as
                // an MDI child. The manual cone opens the release dialog modally, so the answer
                // captures and closes it.
                Assert.StartsWith("Este cono esta reservado para una Cita.", Assert.Single(ClicItem(main, "ExplorerTaller", conos[1])));
                ClicItem(main, "ExplorerTaller", conos[0]);
                Assert.Contains(main.MdiChildren, f => f is Galnelin.WorkShop.frmOrden_Trabajo);
                Form liberar = null;
                ClicItem(main, "ExplorerTaller", conos[2], (Action<Form>)(f => { liberar = f; f.Close(); }));
                Assert.Equal("15", Assert.IsType<Galnelin.WorkShop.frmliberarcono>(liberar).cbx_cono.Text);

                // The refresh tool reloads the bar, so the new manual cone appears at the end.
                Db.Scalar("insert into taller.conos_manuales values ('1', '16')");
                Clic(main, "actualizar_barra");
                Assert.Equal("16", taller.Groups[0].Items.Last().Text);
            }
            finally { Cerrar(main); }
        }

        // 7. Counters

        [Fact]
        public void Contadores_MuestranLosPendientes()
        {
            var main = Abrir("jperez");
            try
            {
                // Both timers run for the main user, and their ticks are raised directly instead
                // of waiting. Each counter holds a label and then a count: 2 unbilled handheld
                // orders and 1 unvalidated deposit, as seeded.
                Assert.True(Campo<Timer>(main, "timer1").Enabled);
                Assert.True(Campo<Timer>(main, "tmVerificarValidarDepositosFacturas").Enabled);
                Ejecutar(main, "timer1_Tick_1", main, EventArgs.Empty);
                Ejecutar(main, "tmVerificarValidarDepositosFacturas_Tick", main, EventArgs.Empty);
                var listo = Campo<Control>(main, "ctlEstadosFusibles1");
                var depositos = Campo<Control>(main, "ctlEstadosFusibles2");
                Assert.True(listo.Visible);
                Assert.Equal(new[] { "Listo para Facturar", "2" }, listo.Controls.Cast<Control>().Select(c => c.Text));
                Assert.True(depositos.Visible);
                Assert.Equal(new[] { "Validar depositos", "1" }, depositos.Controls.Cast<Control>().Select(c => c.Text));
            }
            finally { Cerrar(main); }
        }

        [Fact]
        public void Contadores_SinPermiso_NoCorren()
        {
            var main = Abrir("sinpermiso");
            try
            {
                // The user without permissions gets neither counter timer running.
                Assert.False(Campo<Timer>(main, "timer1").Enabled);
                Assert.False(Campo<Timer>(main, "tmVerificarValidarDepositosFacturas").Enabled);
            }
            finally { Cerrar(main); }
        }

        // 8. Inactivity lock

        [Fact]
        public void Bloqueo_SinMoverElRaton_VuelveElLoginYElMismoUsuarioSigue()
        {
            var vistos = new List<string>();
            var main = new frmDigitacion();
            try
            {
                // The loop pumps messages for up to ten seconds until the login has been answered
                // twice: once at startup and once after the 300 ms inactivity timer locks the
                // screen. Both answers log in as the same user.
                Modals.Run(() =>
                {
                    main.Show();
                    var hasta = DateTime.Now.AddSeconds(10);
                    while (vistos.Count < 2 && DateTime.Now < hasta) Application.DoEvents();
                }, Login("bloqueo", vistos), Login("bloqueo", vistos));
                Assert.Equal(2, vistos.Count);
                Assert.Equal(300, Campo<Timer>(main, "TimerInactividad").Interval);
                Assert.Equal("bloqueo", Panel(main, "UsuarioLoginNew"));
                Assert.True(main.Visible);
            }
            finally { Cerrar(main); }
        }

        // 9. Connection

        [Fact]
        public void Desconectar_VuelveAlLoginYOtroUsuarioReconstruyeLaVentana()
        {
            var main = Abrir("jperez");
            try
            {
                // A child window is opened first so the test can see that disconnecting closes it.
                // The second login answers the dialog that mFile_Desconectar raises.
                Clic(main, "mFile_Usuarios");
                var conexion = Campo<PgSqlConnection>(main, "pscConnection");
                Clic(main, "mFile_Desconectar", Login("sinpermiso"));
                Assert.Same(conexion, Campo<PgSqlConnection>(main, "pscConnection")); // the designer's, with its handlers
                Assert.Equal("M_SINPERMISO", Panel(main, "usuario"));
                Assert.Empty(main.MdiChildren);
                Assert.False(Campo<UltraToolbarsManager>(main, "utManager").Toolbars["tbSuperUsuario"].Visible);
                // the menu windows now work as the new user
                Clic(main, "mFile_Usuarios");
                Assert.Equal("m_sinpermiso", new PgSqlCommand("select current_user", Campo<PgSqlConnection>(main, "pscConnection")).ExecuteScalar());
            }
            finally { Cerrar(main); }
        }

        [Fact]
        public void Reconectar_EnLineaNoHaceFaltaYUnaSesionTerminadaSeRestablece()
        {
            var main = Abrir("jperez");
            try
            {
                Clic(main, "mFile_Usuarios");
                // Panel 7 carries the connection button. The first click finds the session alive.
                // Terminating every backend of the main user on the server then makes the second
                // click reconnect. count() folds the terminations into the single value Db.Scalar
                // reads.
                var panel = Campo<UltraStatusBar>(main, "sbStatus").Panels[7];
                var mensajes = Modals.Run(() => Ejecutar(main, "sbStatus_ButtonClick", main, new PanelEventArgs(panel)));
                Assert.StartsWith("EL SISTEMA ESTA EN LINEA!!", Assert.Single(mensajes));

                Db.Scalar("select count(pg_terminate_backend(pid)) from pg_stat_activity where usename = 'jperez'");
                mensajes = Modals.Run(() => Ejecutar(main, "sbStatus_ButtonClick", main, new PanelEventArgs(panel)));
                Assert.Equal("CONEXION REESTABLECIDA SATISFACTORIAMENTE!!!", Assert.Single(mensajes));
            }
            finally { Cerrar(main); }
        }

        [Fact]
        public void CambiarContrasenia_DesdeElMenu_SeCierraAlCancelarYTrasElCambio()
        {
            var main = Abrir("jperez");
            try
            {
                // The password form opens as an MDI child and disposes itself on cancel. The
                // second time it changes 1234 to 1234, which keeps the seeded password valid for
                // the other tests.
                Clic(main, "m_File_CambiarClave");
                var forma = main.MdiChildren.OfType<Galnelin.Core.Users_Login.frmCambiarContrasenia>().Single();
                Ejecutar(forma, "cmdCancelar_Click", forma, EventArgs.Empty);
                Assert.True(forma.IsDisposed);

                Clic(main, "m_File_CambiarClave");
                forma = main.MdiChildren.OfType<Galnelin.Core.Users_Login.frmCambiarContrasenia>().Single();
                var mensajes = Modals.Run(() => LoginTests.CambiarClave("1234", "1234")(forma));
                Assert.Equal("¡Contraseña cambiada satisfactoriamente!", Assert.Single(mensajes));
                Assert.True(forma.IsDisposed);
            }
            finally { Cerrar(main); }
        }

        [Fact]
        public void SinConexion_OcultaLasBarrasYOfreceHabilitarLaConexion()
        {
            var main = Abrir("jperez");
            try
            {
                // Setting the connection combo to false switches the window offline. Only the main
                // menu bar stays visible, the remote-connection tool replaces the work-offline
                // one, and the sync tool refuses with a message.
                Campo<UltraComboEditor>(main, "cmbEstadoConexion").Value = false;
                var manager = Campo<UltraToolbarsManager>(main, "utManager");
                Assert.False(manager.Toolbars["tbSuperUsuario"].Visible);
                Assert.True(manager.Toolbars["mnuPrinc"].Visible);
                Assert.True(Herramienta(main, "Habilitar Conexión Remota").SharedProps.Visible);
                Assert.False(Herramienta(main, "Trabajar sin conexión").SharedProps.Visible);
                Assert.StartsWith("Para sincronizar con servidor remoto debe estar conectado a la red.", Assert.Single(Clic(main, "Sincronización ( Requiere conexión )")));
            }
            finally { Cerrar(main); }
        }

        [Fact]
        public void Salir_CierraLaVentana()
        {
            var main = Abrir("jperez");
            // Either outcome of the Close tool is accepted. There is no finally block here because
            // the window is already closed or hidden.
            Clic(main, "mFile_Close");
            Assert.True(main.IsDisposed || !main.Visible);
        }
    }
}
