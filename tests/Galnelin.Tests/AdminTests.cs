/*
 * Drives the administration windows as a user would and then checks the database for the result.
 * Each test either calls a private event handler by name or sets a grid cell. It then compares the
 * dialog texts it collected, and reads pg_roles, the PostgreSQL role functions or the
 * application's permission tables. Clic, Poner and Tecla each wrap one action. They pass it dialog
 * answers, DialogResult values or Action<Form> callbacks for opened windows, in the order the
 * dialogs are expected to appear. Most tests create roles under their own names, so that one
 * test's rows do not show up in another. Sharing the "Pantallas" collection makes xUnit run these
 * classes one after another instead of in parallel.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using Galnelin.Core.Users_Login;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinSchedule;
using LorreLix;
using LorreLix.Usuarios;
using LorreLix.Usuarios.Permisos;
using Xunit;
using static Galnelin.Tests.Pantalla;

namespace Galnelin.Tests
{
    // The administration screens, constructed as the main window constructs them, acting as the administrator role.
    [Collection("Pantallas")]
    public class AdminTests
    {
        static PgSqlConnection Admin() => Db.Open("galnelin_admin", "galnelin_admin");

        /// <summary>
        /// The handler runs with the form itself as sender and EventArgs.Empty, as a button click
        /// would reach it. The returned array holds the texts the tests compare against, in the
        /// order shown.
        /// </summary>
        static string[] Clic(object forma, string manejador, params object[] respuestas) =>
            Modals.Run(() => Ejecutar(forma, manejador, forma, EventArgs.Empty), respuestas).ToArray();

        /// <summary>
        /// Setting the cell is what fires the window's validation and save prompts. That is why the
        /// assignment goes through the same wrapper and its messages come back as an array.
        /// </summary>
        static string[] Poner(UltraGridCell celda, object valor, params object[] respuestas) =>
            Modals.Run(() => celda.Value = valor, respuestas).ToArray();

        /// <summary>
        /// Matching is on the trimmed text, so a cell holding "tusuario  " matches "tusuario".
        /// Convert.ToString turns null and DBNull into an empty string, so an empty cell never
        /// matches a non-empty value. When no row matches, the result is null, and the tests use
        /// that to prove a row was removed.
        /// </summary>
        static UltraGridRow Fila(UltraGrid grid, string columna, string valor) =>
            grid.Rows.FirstOrDefault(f => Convert.ToString(f.Cells[columna].Value).Trim() == valor);

        /// <summary>
        /// Reads one column of pg_roles for a role name. The tests expect null once the role is
        /// gone, and rolcanlogin true for users and false for groups.
        /// </summary>
        static object Rol(string campo, string rol) => Db.Scalar("select " + campo + " from pg_roles where rolname = '" + rol + "'");

        /// <summary>
        /// Runs once, before the first test of the class. It seeds two employees in branch '1': A10
        /// enabled and A11 disabled. The authorization-level tests show or hide these two through
        /// the enabled-employees filter.
        /// </summary>
        static AdminTests()
        {
            Db.Scalar(@"insert into planilla.empleados (codigoempleado, primernombre, primerapellido, sucursal, inhabilitado) values
                ('A10', 'Tito', 'Nivel', '1', false), ('A11', 'Baja', 'Nivel', '1', true)");
        }

        /// <summary>
        /// Returns the permitted window names, sorted and joined with commas, then "/" and their
        /// count. A role allowed only frmGroups gives "frmGroups/1".
        /// </summary>
        static object Permitidas(string rol) => Db.Scalar("select string_agg(nombreventana, ',' order by nombreventana) || '/' || count(*) from ventanas_usuarios_permisos where usuario = '" + rol + "' and permitir");

        static int Visibles(UltraGrid grid)
        {
            // Letting pending messages run gives the grid time to apply a filter before the
            // displayed rows are counted.
            Application.DoEvents();
            // Counts the rows of the inner DataGridView, that is, what is on screen after
            // filtering. grid.Rows would still hold every row.
            return grid.Controls.OfType<DataGridView>().Single().Rows.Count;
        }

        // A key pressed in the grid, as the keyboard sends it.
        static string[] Tecla(UltraGrid grid, Keys tecla, params object[] respuestas)
        {
            // Pending messages are processed first so the inner view reflects the grid's current
            // rows.
            Application.DoEvents();
            var vista = grid.Controls.OfType<DataGridView>().Single();
            // ProcessCmdKey is the WinForms step that sees command keys such as Delete before the
            // control's KeyDown. Calling it on the inner view with an empty Message reproduces a
            // key press.
            return Modals.Run(() => Ejecutar(vista, "ProcessCmdKey", new Message(), tecla), respuestas).ToArray();
        }

        static void Seleccionar(UltraGrid grid, UltraGridRow fila)
        {
            Application.DoEvents();
            // Each displayed row's Tag is the grid row it shows. Single throws if the row is not
            // on screen or is shown twice, so the caller must show the form first.
            grid.Controls.OfType<DataGridView>().Single().Rows.Cast<DataGridViewRow>().Single(r => r.Tag == fila).Selected = true;
        }

        /// <summary>
        /// Opens for branch "1", the branch the two seeded employees belong to.
        /// </summary>
        static frmMantenimientoPermisosSistema Niveles() => new frmMantenimientoPermisosSistema(Admin(), "1");

        [Fact]
        public void Usuarios_AgregarModificarYBorrar_ElRolPuedeEntrarConSuClave()
        {
            var frm = new frmMantenimientoUsuarios(Admin());
            var grid = Campo<UltraGrid>(frm, "grdUsuarios");
            // The add button leaves the new row active. The test then fills it through ActiveRow.
            Clic(frm, "cmdAgregarNuevo_Click");
            var nueva = grid.ActiveRow;
            // The password goes in first. The single OK answers the one prompt this step raises,
            // and the test does not check its text.
            Poner(nueva.Cells["password"], "clave1", DialogResult.OK);
            // Entering the username triggers the save. It is confirmed with Yes, then the success
            // message is acknowledged with OK.
            var mensajes = Poner(nueva.Cells["username"], "tusuario", DialogResult.Yes, DialogResult.OK);
            Assert.Equal(new[] { "Esta seguro de guardar este nuevo usuario?", "Usuario Ingresado Satisfactoriamente!" }, mensajes);
            // rolcanlogin true shows the row became a login role, not a group.
            Assert.Equal(true, Rol("rolcanlogin", "tusuario"));
            PgSqlConnection conexion = Admin();
            // The stored password is read back through the login class, which takes the connection
            // by ref.
            Assert.Equal("clave1", new UsersLogin(ref conexion).BuscarPasswordUserDB("tusuario"));
            Db.Open("tusuario", "clave1").Close();

            // Ticking usersuper on the saved row is a modification. The second message is the
            // modification notice.
            mensajes = Poner(Fila(grid, "username", "tusuario").Cells["usersuper"], true, DialogResult.Yes, DialogResult.OK);
            Assert.Equal("Usuario Modificado Satisfactoriamente!", mensajes[1]);
            Assert.Equal(true, Rol("rolsuper", "tusuario"));
            // Logging in again after the change shows the modification kept the password.
            Db.Open("tusuario", "clave1").Close();

            // Delete acts on the active row, so the row is made active before the button is
            // clicked.
            grid.ActiveRow = Fila(grid, "username", "tusuario");
            mensajes = Clic(frm, "cmdEliminar_Click", DialogResult.Yes, DialogResult.OK);
            Assert.Equal("Usuario Eliminado Satisfactoriamente!", mensajes[1]);
            Assert.Null(Rol("rolname", "tusuario"));
            Assert.Null(Fila(grid, "username", "tusuario"));
        }

        [Fact]
        public void Grupos_AgregarRenombrarYBorrar()
        {
            var frm = new frmMantenimientoGrupos(Admin());
            var grid = Campo<UltraGrid>(frm, "grdUsuarios");
            // A group is created by typing its name into the grid's add row. The second message
            // confirms the insert.
            var mensajes = Poner(grid.Rows.TemplateAddRow.Cells["groname"], "tgrupo", DialogResult.Yes, DialogResult.OK);
            Assert.Equal("Grupo Ingresado Satisfactoriamente!", mensajes[1]);
            // rolcanlogin false shows the role was made as a group.
            Assert.Equal(false, Rol("rolcanlogin", "tgrupo"));

            // Editing the name of an existing row renames the role. The old name must be gone from
            // pg_roles and the new one must show in the grid.
            mensajes = Poner(Fila(grid, "groname", "tgrupo").Cells["groname"], "tgrupo2", DialogResult.Yes, DialogResult.OK);
            Assert.Equal("Grupo Modificado Satisfactoriamente!", mensajes[1]);
            Assert.Null(Rol("rolname", "tgrupo"));
            Assert.NotNull(Fila(grid, "groname", "tgrupo2"));

            grid.ActiveRow = Fila(grid, "groname", "tgrupo2");
            mensajes = Clic(frm, "cmdEliminar_Click", DialogResult.Yes, DialogResult.OK);
            Assert.Equal("Grupo Eliminado Satisfactoriamente!", mensajes[1]);
            Assert.Null(Rol("rolname", "tgrupo2"));
            Assert.Null(Fila(grid, "groname", "tgrupo2"));
        }

        [Fact]
        public void GruposUsuarios_AgregarYQuitarMiembro()
        {
            // The group and its member are created directly in SQL, so only tmiembro2 belongs to
            // tmiembros before the window opens.
            Db.Scalar("create group tmiembros; create user tmiembro1; create user tmiembro2 in group tmiembros");
            var frm = new frmMantenimientoGruposUsuarios(Admin());
            var grupos = Campo<UltraGrid>(frm, "grdGrupos");
            var miembros = Campo<UltraGrid>(frm, "grdUsuarios");
            grupos.ActiveRow = Fila(grupos, "groname", "tmiembros");
            // Making a group row active loads that group's members into the second grid.
            Assert.Equal(new[] { "tmiembro2" }, miembros.Rows.Select(f => f.Cells[0].Text).ToArray());

            var id = Db.Scalar("select usesysid::int from pg_user where usename = 'tmiembro1'");
            // A member is added by entering a user's numeric usesysid into the add row. The
            // confirmation names both the user and the group.
            var mensajes = Poner(miembros.Rows.TemplateAddRow.Cells["usesysid"], id, DialogResult.Yes, DialogResult.OK);
            Assert.Equal(new[] { "Desea agregar el usuario tmiembro1 al grupo tmiembros ?", "Usuario agregado a grupo satisfactoriamente!" }, mensajes);
            Assert.Equal(true, Db.Scalar("select pg_has_role('tmiembro1', 'tmiembros', 'member')"));

            // Fila compares text, so the usesysid read from pg_user is converted to a string
            // before the lookup.
            miembros.ActiveRow = Fila(miembros, "usesysid", Convert.ToString(Db.Scalar("select usesysid::int from pg_user where usename = 'tmiembro2'")));
            mensajes = Clic(frm, "cmdEliminar_Click", DialogResult.Yes, DialogResult.OK);
            Assert.Equal(new[] { "Esta seguro de remover a tmiembro2 del grupo de tmiembros?", "Usuario Eliminado del Grupo satisfactoriamente!" }, mensajes);
            Assert.Equal(false, Db.Scalar("select pg_has_role('tmiembro2', 'tmiembros', 'member')"));
        }

        [Fact]
        public void GruposUsuarios_AlAbrirYTrasQuitarUnMiembro_MuestraLosDelGrupoActivo()
        {
            // The name aa_primero is chosen so that this group sorts first and is the one made
            // active when the window opens.
            Db.Scalar("create group aa_primero; create user taa1 in group aa_primero; create user taa2 in group aa_primero");
            using (var frm = new frmMantenimientoGruposUsuarios(Admin()))
            {
                var grupos = Campo<UltraGrid>(frm, "grdGrupos");
                var miembros = Campo<UltraGrid>(frm, "grdUsuarios");
                // Member names are sorted before comparing, so the test does not depend on the
                // order the grid loads them.
                Func<string[]> mostrados = () => miembros.Rows.Select(f => f.Cells[0].Text).OrderBy(t => t).ToArray();
                frm.Show();
                Application.DoEvents();
                Assert.Equal("aa_primero", grupos.ActiveRow.Cells["groname"].Value);
                Assert.Equal(new[] { "taa1", "taa2" }, mostrados());

                miembros.ActiveRow = Fila(miembros, "usesysid", Convert.ToString(Db.Scalar("select usesysid::int from pg_user where usename = 'taa2'")));
                // After the removal the same group must stay active and its member list must be
                // reloaded without taa2.
                Clic(frm, "cmdEliminar_Click", DialogResult.Yes, DialogResult.OK);
                Application.DoEvents();
                Assert.Equal("aa_primero", grupos.ActiveRow.Cells["groname"].Value);
                Assert.Equal(new[] { "taa1" }, mostrados());
            }
        }

        [Fact]
        public void GruposUsuarios_SusBotonesAbrenUsuariosYGruposYRecargan()
        {
            var frm = new frmMantenimientoGruposUsuarios(Admin());
            // Runs inside the groups window the button opens. It adds a group through the add row
            // and closes the window.
            Action<Form> nuevoGrupo = f =>
            {
                Campo<UltraGrid>(f, "grdUsuarios").Rows.TemplateAddRow.Cells["groname"].Value = "tdesdeboton";
                f.Close();
            };
            // The Yes and OK that follow the callback answer the save prompts raised inside the
            // opened window. Finding the new group afterwards shows the groups grid was reloaded
            // on return.
            Clic(frm, "cmdAgregarGrupo_Click", nuevoGrupo, DialogResult.Yes, DialogResult.OK);
            Assert.NotNull(Fila(Campo<UltraGrid>(frm, "grdGrupos"), "groname", "tdesdeboton"));

            // Fills the users window the button opens. The password goes first, then the name, as
            // in the users test.
            Action<Form> nuevoUsuario = f =>
            {
                var nueva = Campo<UltraGrid>(f, "grdUsuarios").Rows.TemplateAddRow;
                nueva.Cells["password"].Value = "clave";
                nueva.Cells["username"].Value = "tdesdeboton2";
                f.Close();
            };
            // The answers OK, Yes, OK match the prompts of the password step and then the name
            // step, as in the users test. The combo listing the new user shows it was reloaded.
            Clic(frm, "cmdAgregarUsuarios_Click", nuevoUsuario, DialogResult.OK, DialogResult.Yes, DialogResult.OK);
            Assert.Contains(Campo<UltraCombo>(frm, "cmbUsuarios").Rows, f => f.Cells["usename"].Value.ToString() == "tdesdeboton2");
        }

        [Fact]
        public void PermisosVentana_MarcarFiltrarTodasYGuardar()
        {
            Db.Scalar("create group tpermisos");
            using (var frm = new frmMantenimientoPermisosUsuariosVentana(Admin()))
            {
                frm.Show();
                var roles = Campo<UltraGrid>(frm, "grdUsuariosGrupos");
                var ventanas = Campo<UltraGrid>(frm, "grdVentanas");
                // The number of windows in the catalog. Every role is expected to show one row per
                // window.
                int todas = Convert.ToInt32(Db.Scalar("select count(*) from ventanas_sistema"));
                // on opening, the first role is active with its windows
                Application.DoEvents();
                // The first role in the list is active on opening, and its window list holds the
                // full catalog.
                var primero = roles.Rows[0].Cells["usuario"].Value;
                Assert.Equal(todas, ventanas.Rows.Count());
                // Saving asks about the active role by name, and No leaves the save undone.
                Assert.Equal(new[] { "Desea Guardar los cambios realizados a los permisos de " + primero + "?" }, Clic(frm, "cmdGuardar_Click", DialogResult.No));
                roles.ActiveRow = Fila(roles, "usuario", "tpermisos");
                // A group created a moment ago has no saved permissions, so every window shows
                // unchecked.
                Assert.Equal(todas, ventanas.Rows.Count(f => (bool)f.Cells["permitir"].Value == false));
                Fila(ventanas, "nombreventana", "frmGroups").Cells["permitir"].Value = true;
                var mensajes = Clic(frm, "cmdGuardar_Click", DialogResult.Yes, DialogResult.OK);
                Assert.Equal(new[] { "Desea Guardar los cambios realizados a los permisos de tpermisos?", "Permisos guardados satisfactoriamente!" }, mensajes);
                // Only frmGroups is allowed after the save.
                Assert.Equal("frmGroups/1", Permitidas("tpermisos"));
                // Saving writes a row for every catalog window, allowed or not, not only for the
                // checked one.
                Assert.Equal((long)todas, Db.Scalar("select count(*) from ventanas_usuarios_permisos where usuario = 'tpermisos'"));

                Campo<UltraTextEditor>(frm, "txtFiltro").Value = "grupos";
                // The filter text leaves one window on screen.
                Assert.Equal(1, Visibles(ventanas));
                Campo<UltraCheckEditor>(frm, "chkSeleccionarTodos").Checked = true;
                // Select-all followed by a save permits every catalog window, not only the single
                // one the filter left visible.
                Clic(frm, "cmdGuardar_Click", DialogResult.Yes, DialogResult.OK);
                Assert.Equal((long)todas, Db.Scalar("select count(*) from ventanas_usuarios_permisos where usuario = 'tpermisos' and permitir"));

                Form catalogo = null;
                // The add button opens the window catalog. The callback only records which form
                // appeared and closes it.
                Clic(frm, "cmdAgregarUsuarios_Click", (Action<Form>)(f => { catalogo = f; f.Close(); }));
                Assert.IsType<frmMantenimientoVentanas>(catalogo);
                roles.ActiveRow = Fila(roles, "usuario", "jperez");
                // For a role that already has permissions, the unchecked rows equal the catalog
                // minus that role's permitted rows.
                Assert.Equal(todas - Convert.ToInt32(Db.Scalar("select count(*) from ventanas_usuarios_permisos where usuario = 'jperez' and permitir")),
                    ventanas.Rows.Count(f => (bool)f.Cells["permitir"].Value == false));
            }
        }

        [Fact]
        public void Ventanas_AgregarModificarYBorrar()
        {
            using (var frm = new frmMantenimientoVentanas(Admin()))
            {
                frm.Show();
                var grid = Campo<UltraGrid>(frm, "grdVentanas");
                Clic(frm, "cmdAgregarNuevo_Click");
                grid.ActiveRow.Cells["nombreventana"].Value = "frmPrueba";
                grid.ActiveRow.Cells["alias"].Value = "Prueba";
                grid.ActiveRow = grid.Rows[0];
                Assert.Equal("Prueba", Db.Scalar("select alias from ventanas_sistema where nombreventana = 'frmPrueba'"));

                var fila = Fila(grid, "nombreventana", "frmPrueba");
                grid.ActiveRow = fila;
                fila.Cells["alias"].Value = "Prueba dos";
                // The modified alias is saved the same way, by leaving the row.
                grid.ActiveRow = grid.Rows[0];
                Assert.Equal("Prueba dos", Db.Scalar("select alias from ventanas_sistema where nombreventana = 'frmPrueba'"));

                Seleccionar(grid, Fila(grid, "nombreventana", "frmPrueba"));
                // The Delete key and the delete button show prompts worded differently. No on the
                // key's prompt keeps the row.
                Assert.Equal(new[] { "Desea eliminar las filas seleccionadas?" }, Tecla(grid, Keys.Delete, DialogResult.No));
                Assert.NotNull(Fila(grid, "nombreventana", "frmPrueba"));
                Seleccionar(grid, Fila(grid, "nombreventana", "frmPrueba"));
                // The button's prompt answered with Yes removes the selected row from both the
                // table and the grid.
                Assert.Equal(new[] { "Esta seguro de borrar las filas seleccionados?" }, Clic(frm, "cmdEliminar_Click", DialogResult.Yes));
                Assert.Equal(0L, Db.Scalar("select count(*) from ventanas_sistema where nombreventana = 'frmPrueba'"));
                Assert.Null(Fila(grid, "nombreventana", "frmPrueba"));
            }
        }

        [Fact]
        public void Formas_AgregarSeguirLaFilaModificarYBorrar()
        {
            var frm = new frmMantenimientoFormas(Admin());
            var grid = Campo<UltraGrid>(frm, "grdWindows");
            Campo<UltraTextEditor>(frm, "txtForm").Text = "frmPerfil";
            // These two boxes make the permission string "10000100".
            Campo<UltraCheckEditor>(frm, "chkSuper").Checked = true;
            Campo<UltraCheckEditor>(frm, "chkFacturacion").Checked = true;
            Assert.Equal(new[] { "Se ha guardado el cambio con exito." }, Clic(frm, "cmdAgregar_Click"));
            Assert.Equal("10000100", Db.Scalar("select permission from permissions_windows where \"window\" = 'frmPerfil'"));
            // After adding, the check boxes are cleared for the next entry.
            Assert.False(Campo<UltraCheckEditor>(frm, "chkSuper").Checked);

            // Activating a row loads its window name and flags back into the editors.
            grid.ActiveRow = Fila(grid, "window", "frmPerfil");
            Assert.Equal("frmPerfil", Campo<UltraTextEditor>(frm, "txtForm").Text);
            Assert.True(Campo<UltraCheckEditor>(frm, "chkFacturacion").Checked);
            Campo<UltraCheckEditor>(frm, "chkAdmin").Checked = true;
            Clic(frm, "cmdModificar_Click");
            // Ticking chkAdmin turns the third character from 0 to 1. Both the table and the grid
            // row show the new string.
            Assert.Equal("10100100", Db.Scalar("select permission from permissions_windows where \"window\" = 'frmPerfil'"));
            Assert.Equal("10100100", Fila(grid, "window", "frmPerfil").Cells["permission"].Text);

            // Deleting acts on the name typed in txtForm, not on the active row.
            Campo<UltraTextEditor>(frm, "txtForm").Text = "frmPerfil";
            Clic(frm, "cmdBorrar_Click");
            Assert.Equal(0L, Db.Scalar("select count(*) from permissions_windows where \"window\" = 'frmPerfil'"));
            Assert.Null(Fila(grid, "window", "frmPerfil"));
        }

        [Fact]
        public void Grupos_GrantDeTablas_ElGrupoTieneLosPrivilegios()
        {
            Db.Scalar("create group tgrant");
            var frm = new frmGroups(Admin());
            var grid = Campo<UltraGrid>(frm, "grdTablas");
            Campo<UltraCombo>(frm, "cbxUsuario").Value = "tgrant";
            // Tables to grant on are marked in the grid, and the group is picked in the combo.
            Fila(grid, "tablename", "ventanas_sistema").Cells["grant"].Value = true;
            Fila(grid, "tablename", "autorizaciones_niveles").Cells["grant"].Value = true;
            // With tables marked but no privilege ticked, the grant is refused.
            Assert.Equal(new[] { "Seleccione al menos un privilegio." }, Clic(frm, "cmdGrant_Click"));
            Campo<UltraCheckEditor>(frm, "chkSelect").Checked = true;
            Campo<UltraCheckEditor>(frm, "chkInsert").Checked = true;
            Clic(frm, "cmdGrant_Click");
            // SELECT and INSERT are granted on both marked tables.
            Assert.Equal(true, Db.Scalar("select has_table_privilege('tgrant', 'public.ventanas_sistema', 'SELECT, INSERT') and has_table_privilege('tgrant', 'public.autorizaciones_niveles', 'INSERT')"));
            // Nothing beyond that: no UPDATE, and no unmarked table.
            Assert.Equal(false, Db.Scalar("select has_table_privilege('tgrant', 'public.ventanas_sistema', 'UPDATE') or has_table_privilege('tgrant', 'public.localidades', 'SELECT')"));
        }

        [Fact]
        public void Niveles_AgregarYCambiarFechasDeUnNivel()
        {
            var frm = Niveles();
            var grid = Campo<UltraGrid>(frm, "grDetalle");
            // By default only enabled employees are listed, so A10 appears and A11 does not.
            Assert.NotNull(Fila(grid, "username", "A10"));
            Assert.Null(Fila(grid, "username", "A11"));
            // Clearing puts the form in add mode before the fields are filled.
            Clic(frm, "cmdLimpiar_Click");
            Campo<UltraCombo>(frm, "cmbUsuario").Value = "A10";
            Campo<UltraCombo>(frm, "cmbSucursal").Value = "1";
            Campo<UltraCombo>(frm, "cmbNivelAutorizacion").Value = 2;
            Campo<UltraCalendarCombo>(frm, "cmbFechaInicioAutorizacion").Value = new DateTime(2024, 3, 1);
            var mensajes = Clic(frm, "cmdGuardar_Click", DialogResult.Yes, DialogResult.OK);
            Assert.Equal(new[] { "Esta seguro q desea continuar?", "Nivel de Autorizacion Salvados Satisfactoriamente!!!!!" }, mensajes);
            // No expiry was entered, so the coalesce leaves nothing after the slash.
            Assert.Equal("2024-03-01/", Db.Scalar("select fechainicioautorizacion || '/' || coalesce(fechacaducidadautorizacion::text, '') from autorizaciones_sistema where username = 'A10' and sucursal = '1' and nivelautorizacion = 2"));

            var empleado = Fila(grid, "username", "A10");
            grid.ActiveRow = empleado;
            // Expanding the employee and moving below its row activates its first child in band 1,
            // the level just saved.
            empleado.ExpandAll();
            grid.PerformAction(UltraGridAction.BelowRow);
            Assert.Equal(grid.DisplayLayout.Bands[1], grid.ActiveRow.Band);
            // Level 2 is shown as text, not as its number.
            Assert.Equal("GERENTE DE SUCURSAL", grid.ActiveRow.Cells["nivelautorizacion"].Text);
            // A double-click on the level row loads it for editing. The save button turns into
            // "Modificar" and the level combo is locked, so only the dates can change.
            Ejecutar(frm, "grDetalle_DoubleClick", grid, EventArgs.Empty);
            Assert.Equal("Modificar", Campo<Infragistics.Win.Misc.UltraButton>(frm, "cmdGuardar").Text);
            Assert.False(Campo<UltraCombo>(frm, "cmbNivelAutorizacion").Enabled);
            Campo<UltraCalendarCombo>(frm, "cmbFechaCaducidadAutorizacion").Value = new DateTime(2030, 1, 31);
            mensajes = Clic(frm, "cmdGuardar_Click", DialogResult.Yes, DialogResult.OK);
            Assert.Equal("Nivel de Autorizacion Actualizado Satisfactoriamente!!!!!", mensajes[1]);
            // The update keeps the start and stores the new expiry.
            Assert.Equal("2024-03-01/2030-01-31", Db.Scalar("select fechainicioautorizacion || '/' || coalesce(fechacaducidadautorizacion::text, '') from autorizaciones_sistema where username = 'A10' and sucursal = '1' and nivelautorizacion = 2"));
        }

        [Fact]
        public void Niveles_FiltroDeInhabilitadosYBusquedaDeEmpleadoConF2()
        {
            var frm = Niveles();
            var grid = Campo<UltraGrid>(frm, "grDetalle");
            // Unticking the filter switches the list to disabled employees only: A11 in, A10 out.
            Campo<UltraCheckEditor>(frm, "chkEmpleadoHabilitados").Checked = false;
            Assert.NotNull(Fila(grid, "username", "A11"));
            Assert.Null(Fila(grid, "username", "A10"));

            // Runs in the search window that F2 opens. It types part of A11's first name and
            // accepts the match.
            Action<Form> elegir = f =>
            {
                Campo<TextBox>(f, "txtBuscar").Text = "baja";
                Ejecutar(f, "cmdAceptar_Click", f, EventArgs.Empty);
            };
            var usuario = Campo<UltraCombo>(frm, "cmbUsuario");
            // F2 is sent to the combo's KeyDown handler, and the chosen code comes back into the
            // combo.
            Modals.Run(() => Ejecutar(frm, "cmbUsuario_KeyDown", usuario, new KeyEventArgs(Keys.F2)), elegir);
            Assert.Equal("A11", usuario.Value);
        }

        [Fact]
        public void Usuarios_Rechazos()
        {
            var frm = new frmMantenimientoUsuarios(Admin());
            var grid = Campo<UltraGrid>(frm, "grdUsuarios");
            // A password typed before any username asks for a unique username.
            Assert.Equal(new[] { "Ingrese un nombre unico de usuario!" }, Poner(grid.Rows.TemplateAddRow.Cells["password"], "clave"));
            // An existing username typed in upper case with a trailing space is still found as a
            // duplicate.
            Assert.Equal(new[] { "Nombre de usuario ya existe!!" }, Poner(grid.Rows.TemplateAddRow.Cells["username"], "JPEREZ "));
            grid = Campo<UltraGrid>(new frmMantenimientoUsuarios(Admin()), "grdUsuarios");
            // A username without a password is refused, and no role is created.
            Assert.Equal(new[] { "Debe ingresar una contraseña, no se aceptan contraseñas vacias!" }, Poner(grid.Rows.TemplateAddRow.Cells["username"], "tsinclave"));
            Assert.Null(Rol("rolname", "tsinclave"));

            // the Delete key asks, and No keeps the user on the list
            using (var otro = new frmMantenimientoUsuarios(Admin()))
            {
                otro.Show();
                grid = Campo<UltraGrid>(otro, "grdUsuarios");
                grid.ActiveRow = Fila(grid, "username", "jperez");
                Seleccionar(grid, grid.ActiveRow);
                // The Delete key asks first, and No leaves the user on the list.
                Assert.Equal(new[] { "Esta seguro de borrar el usuario seleccionado?" }, Tecla(grid, Keys.Delete, DialogResult.No));
                Assert.NotNull(Fila(grid, "username", "jperez"));
            }
        }

        [Fact]
        public void Grupos_Rechazos()
        {
            Db.Scalar("create group tdoble");
            var frm = new frmMantenimientoGrupos(Admin());
            var grid = Campo<UltraGrid>(frm, "grdUsuarios");
            // The duplicate check ignores case: "TDoble" clashes with tdoble.
            Assert.Equal(new[] { "Nombre de Grupo ya existe!!" }, Poner(grid.Rows.TemplateAddRow.Cells["groname"], "TDoble"));
            // No on the save prompt leaves no role behind.
            Assert.Equal(new[] { "Esta seguro de guardar este nuevo grupo?" }, Poner(grid.Rows.TemplateAddRow.Cells["groname"], "tno", DialogResult.No));
            Assert.Null(Rol("rolname", "tno"));
            // Clearing an existing group's name is refused.
            Assert.Equal(new[] { "Ingrese un nombre unico de grupo!" }, Poner(Fila(grid, "groname", "tdoble").Cells["groname"], DBNull.Value));

            // the Delete key asks, and No keeps the group on the list
            frm.Show();
            grid.ActiveRow = Fila(grid, "groname", "tdoble");
            Seleccionar(grid, grid.ActiveRow);
            // The Delete key asks first, and No leaves the group on the list.
            Assert.Equal(new[] { "Esta seguro de borrar el grupo seleccionado?" }, Tecla(grid, Keys.Delete, DialogResult.No));
            Assert.NotNull(Fila(grid, "groname", "tdoble"));
            frm.Close();
        }

        [Fact]
        public void GruposUsuarios_Rechazos()
        {
            Db.Scalar("create group trechazo; create user trech1 in group trechazo; create user trech2 in group trechazo; create group tvacio");
            var frm = new frmMantenimientoGruposUsuarios(Admin());
            var grupos = Campo<UltraGrid>(frm, "grdGrupos");
            var miembros = Campo<UltraGrid>(frm, "grdUsuarios");
            // With no group active, entering a member is refused.
            Assert.Equal(new[] { "No hay un grupo seleccionado!" }, Poner(miembros.Rows.TemplateAddRow.Cells["usesysid"], 10));
            grupos.ActiveRow = Fila(grupos, "groname", "tvacio");
            // A group with no members shows an empty list.
            Assert.Empty(miembros.Rows);

            grupos.ActiveRow = Fila(grupos, "groname", "trechazo");
            Assert.Equal(new[] { "trech1", "trech2" }, miembros.Rows.Select(f => f.Cells[0].Text).OrderBy(t => t).ToArray());
            var id = Db.Scalar("select usesysid::int from pg_user where usename = 'trech1'");
            // A user already in the group is refused.
            Assert.Equal(new[] { "Este usuario ya pertenece al grupo trechazo!" }, Poner(miembros.Rows.TemplateAddRow.Cells["usesysid"], id));
            // An unknown id is refused, and the message repeats the id.
            Assert.Equal(new[] { "El 999999 no existe!" }, Poner(miembros.Rows.TemplateAddRow.Cells["usesysid"], 999999));

            // the Delete key asks, and No keeps the member on the list
            frm.Show();
            Application.DoEvents();
            grupos.ActiveRow = Fila(grupos, "groname", "trechazo");
            var miembro = Fila(miembros, "usesysid", Convert.ToString(id));
            miembros.ActiveRow = miembro;
            Seleccionar(miembros, miembro);
            // The Delete key asks first, and No leaves the member in the group.
            Assert.Equal(new[] { "Esta seguro de remover a trech1 del grupo de trechazo?" }, Tecla(miembros, Keys.Delete, DialogResult.No));
            Assert.NotNull(Fila(miembros, "usesysid", Convert.ToString(id)));
            frm.Close();
        }

        [Fact]
        public void Ventanas_SinAlias_Avisa()
        {
            using (var frm = new frmMantenimientoVentanas(Admin()))
            {
                frm.Show();
                var grid = Campo<UltraGrid>(frm, "grdVentanas");
                Clic(frm, "cmdAgregarNuevo_Click");
                grid.ActiveRow.Cells["nombreventana"].Value = "frmSinAlias";
                // Leaving a row that has a name but no alias shows the warning. Nothing is
                // written.
                var mensajes = Modals.Run(() => grid.ActiveRow = grid.Rows[0]);
                Assert.Equal(new[] { "No se puede continuar, Debe ingresar el Nombre de la Ventana y el Alias" }, mensajes);
                Assert.Equal(0L, Db.Scalar("select count(*) from ventanas_sistema where nombreventana = 'frmSinAlias'"));
            }
        }

        [Fact]
        public void Formas_Rechazos()
        {
            // frmDoble already exists. frmMal has a three-character permission, shorter than the
            // eight the other rows use.
            Db.Scalar("insert into permissions_windows values ('frmDoble', '10000000'), ('frmMal', '101')");
            var frm = new frmMantenimientoFormas(Admin());
            // Modify with no window chosen is refused.
            Assert.Equal(new[] { "No hay una ventana seleccionada!" }, Clic(frm, "cmdModificar_Click"));
            Campo<UltraTextEditor>(frm, "txtForm").Text = "frmDoble";
            // Adding a name that already exists gives a single message starting with "Error: ".
            Assert.StartsWith("Error: ", Assert.Single(Clic(frm, "cmdAgregar_Click")));
            var grid = Campo<UltraGrid>(frm, "grdWindows");
            // Activating a row whose permission string is malformed reports it.
            Assert.Equal(new[] { "Los permisos no estan bien escritos." }, Modals.Run(() => grid.ActiveRow = Fila(grid, "window", "frmMal")));
        }

        [Fact]
        public void Niveles_FaltanDatos_Avisa()
        {
            var frm = Niveles();
            Clic(frm, "cmdLimpiar_Click");
            Campo<UltraCombo>(frm, "cmbUsuario").Value = "A10";
            // A user alone, without branch, level or start, is not enough to save.
            Assert.Equal(new[] { "Faltan datos importantes q ingresar" }, Clic(frm, "cmdGuardar_Click"));
        }
    }
}
