/*
 * Lets the user pick a PostgreSQL login role from the left grid and edit, per system window,
 * whether that role is allowed, then writes the result back to ventanas_usuarios_permisos. The
 * constructor gives the form its own open connection, which every query here shares. Load fills
 * the role list, and activating a role row fills the windows grid through dtVentanas. Saving
 * deletes all stored permissions for the active role and then inserts one row per windows-grid
 * row, between BeginTransaction and Commit. Keyboard handlers map Enter, F2 and F12 onto the same
 * actions as the buttons.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace LorreLix.Usuarios.Permisos
{
    public partial class frmMantenimientoPermisosUsuariosVentana : Form
    {
        /// <summary>
        /// Connection opened in the constructor and used by every query, the save transaction and
        /// the window maintenance dialog.
        /// </summary>
        private Devart.Data.PostgreSql.PgSqlConnection psConnection;       
        /// <summary>
        /// Bound to grdUsuariosGrupos; holds columns usuario, tipo and tipo2 after
        /// CargarUsuariosGrupos fills it.
        /// </summary>
        private System.Data.DataTable dtUsuariosGrupos = new System.Data.DataTable("dtUsuario");
        /// <summary>
        /// Bound to grdVentanas; refilled for each activated role and read back row by row when
        /// saving.
        /// </summary>
        private System.Data.DataTable dtVentanas = new System.Data.DataTable("dtVentanasPermisos");

        public frmMantenimientoPermisosUsuariosVentana(Devart.Data.PostgreSql.PgSqlConnection pConnection )
        {
            InitializeComponent();
            // Builds a second connection from the caller's connection string rather than reusing
            // the caller's object. The password is copied as its own property, the charset is set
            // before opening, and it is opened at once so later handlers can run commands
            // directly.
            Devart.Data.PostgreSql.PgSqlConnection CnnAux = new Devart.Data.PostgreSql.PgSqlConnection(pConnection.ConnectionString);
            CnnAux.Password = pConnection.Password;
            CnnAux.Charset = "";
            CnnAux.Open();
            psConnection= CnnAux;

            //Asignacio de Origenes de Datos:
            grdUsuariosGrupos.DataSource = dtUsuariosGrupos;
            // Binding happens once here; later loads only clear and refill these same tables, so
            // the grids follow without rebinding.
            grdVentanas.DataSource = dtVentanas;
        }

        private void frmMantenimientoPermisosUsuariosVentana_Load(object sender, EventArgs e)
        {
            //Definir parámetros de mensaje de ayuda
            Tips.ToolTipTitle = global::Core.Clases.ConfiguracionSistema.ConfiguracionGenesis.Application_Name;
            // Panel and splitter colours come from the system configuration and replace the
            // colours set in the designer.
            panelAbajo.BackColor = global::Core.Clases.ConfiguracionSistema.ConfiguracionGenesis.ColorDePanel;
            splitter1.BackColor = global::Core.Clases.ConfiguracionSistema.ConfiguracionGenesis.ColorDePanel;
            panelArriba.BackColor = global::Core.Clases.ConfiguracionSistema.ConfiguracionGenesis.ColorDePanel;

           

            // Reuses the refresh handler so the role list is loaded as soon as the form opens.
            cmdRefrescarDatos_Click(sender, e);
        }

        private void cmdSalir_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void cmdRefrescarDatos_Click(object sender, EventArgs e)
        {
            CargarUsuariosGrupos();
        }

        private void CargarUsuariosGrupos()
        {
            // Lists every name from pg_user tagged 'usuario' and every name from pg_group tagged
            // 'grupo', sorted by name. The inner index column is dropped by the outer select.
            // tipo2 is an empty text column that exists only to carry the icon. A name that is
            // both a user and a group appears twice, because the tipo values differ and UNION
            // keeps both rows.
            string sqlCmd = @"select usuario,tipo, '' as tipo2 
                        from   
                                  (
                                       Select usename as usuario,
                                              'usuario' as Tipo,
                                              1 as index
                                       from pg_user
                                       union 
                                       Select groname,
                                              'grupo',
                                              2
                                       from pg_group
                                 )TablaUsuarios
                        order by usuario";

            Devart.Data.PostgreSql.PgSqlDataAdapter daUsuarioGrupos = new Devart.Data.PostgreSql.PgSqlDataAdapter(new Devart.Data.PostgreSql.PgSqlCommand(sqlCmd, psConnection));

            // Fill appends rows, so clearing first makes a refresh replace the list instead of
            // duplicating it.
            this.dtUsuariosGrupos.Clear();
            daUsuarioGrupos.Fill(dtUsuariosGrupos);

            // Runs after Fill, because grid rows exist only once the bound table has data. The
            // icons are taken from the two hidden picture boxes. A tipo other than 'usuario' or
            // 'grupo' gets no icon.
            foreach(Infragistics.Win.UltraWinGrid.UltraGridRow dr in grdUsuariosGrupos.Rows)
            {
                if (dr.Cells["tipo"].Value.ToString() == "usuario")
                {
                    dr.Cells["tipo2"].Appearance.Image = imgUsuarios.Image;
                }
                else if (dr.Cells["tipo"].Value.ToString() == "grupo")
                {
                    dr.Cells["tipo2"].Appearance.Image = imgGrupos.Image;
                }
            }


        }

        private void grdUsuariosGrupos_AfterCellActivate(object sender, EventArgs e)
        {
           
        }

        private void grdUsuariosGrupos_AfterRowActivate(object sender, EventArgs e)
        {
          
            // Returns every window in ventanas_sistema for the role: windows with a stored
            // permission show that permitir value, and all others show false. For example, if the
            // system has windows A, B and C and the role has only B stored as true, the result is
            // A false, B true, C false, ordered by alias. The :usuario parameter is used three
            // times.
            string sqlCmd = @"select usuario,nombreventana,alias,permitir 
                        from   
                                  (
                                       Select vent_usr.usuario,             
                                              vent.nombreventana,
                                              vent.""alias"",
                                              vent_usr.permitir
                                       from ventanas_sistema vent join
                                      ventanas_usuarios_permisos vent_usr on vent.nombreventana = vent_usr.nombreventana
                                      where vent_usr.usuario = :usuario
                                       union 
                                       Select :usuario,             
                                              vent1.nombreventana,
                                              vent1.""alias"",
                                              false
                                       from ventanas_sistema vent1 
                                      where vent1.nombreventana not in 
                                      (select vent.nombreventana
                                       from ventanas_sistema vent join
                                      ventanas_usuarios_permisos vent_usr on vent.nombreventana = vent_usr.nombreventana
                                      where vent_usr.usuario = :usuario  )
                                       
                                 )Ventanas                               
                        order by alias ";
                Devart.Data.PostgreSql.PgSqlCommand psCmd = new Devart.Data.PostgreSql.PgSqlCommand(sqlCmd, psConnection);



                    // The role name comes from the row that has just become active in the roles
                    // grid.
                    psCmd.Parameters.Add("usuario", Devart.Data.PostgreSql.PgSqlType.VarChar).Value = grdUsuariosGrupos.ActiveRow.Cells["usuario"].Value;
                    Devart.Data.PostgreSql.PgSqlDataAdapter daUsuariosPermisos = new Devart.Data.PostgreSql.PgSqlDataAdapter(psCmd);

                    this.dtVentanas.Clear();
                    daUsuariosPermisos.Fill(dtVentanas);
                    // The caption shows which role the listed permissions belong to.
                    grdVentanas.Text = "Listado de Permisos para el Rol : [ " + grdUsuariosGrupos.ActiveRow.Cells["usuario"].Value.ToString() + " ]";
        }

        private void cmdAgregarUsuarios_Click(object sender, EventArgs e)
        {
            // Opens the window maintenance form modally on this form's connection. Afterwards the
            // role list is reloaded, not the windows grid.
            frmMantenimientoVentanas frmU1 = new frmMantenimientoVentanas(psConnection);            
            frmU1.ShowDialog(this);
            cmdRefrescarDatos_Click(sender, e);
        }

        private void chkSeleccionarTodos_CheckedChanged(object sender, EventArgs e)
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow dr in this.grdVentanas.Rows)
            {
                // Copies the checkbox state into permitir on every row of the windows grid, so
                // unchecking clears them all. The changes stay in the grid until saved.
                dr.Cells["permitir"].Value = ((Infragistics.Win.UltraWinEditors.UltraCheckEditor)sender).Checked;
            }
 
        }

        private void cmdGuardar_Click(object sender, EventArgs e)
        {
            // Nothing is written unless the user answers Yes to the confirmation naming the active
            // role.
            if (global::Core.Clases.CajaDialogo.CajaDialogo.Question ("Desea Guardar los cambios realizados a los permisos de " + grdUsuariosGrupos.ActiveRow.Cells["usuario"].Value + "?") == System.Windows.Forms.DialogResult.Yes)
            {
                Devart.Data.PostgreSql.PgSqlTransaction myTrans = psConnection.BeginTransaction();

                try
                {

                    // The delete runs before the inserts, so the stored set ends up equal to the
                    // grid's contents. For example, three grid rows give one delete followed by
                    // three inserts.
                    BorrarPermisosDeUsuario(grdUsuariosGrupos.ActiveRow.Cells["usuario"].Value.ToString());
                    PostearPermisosDeUsuario(grdUsuariosGrupos.ActiveRow.Cells["usuario"].Value.ToString());
                    // The success message is shown only after Commit returns.
                    myTrans.Commit();

                    global::Core.Clases.CajaDialogo.CajaDialogo.Information("Permisos guardados satisfactoriamente!");

                }
                catch (Exception ex)
                {
                  
                    // Any exception from the delete, an insert or the commit leads to Rollback and
                    // a warning carrying the exception message.
                    myTrans.Rollback();
                    global::Core.Clases.CajaDialogo.CajaDialogo.Warning("Error: No se pudo guardar los cambios " + ex.Message);

                }

            }
        }


        private void PostearPermisosDeUsuario(string pUsuario)
        {


            // Every row is written, including rows with permitir false, so windows that are not
            // allowed are stored explicitly rather than left absent.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow dr in grdVentanas.Rows)
            {
                
                // Writes each window name to the console before saving it.
                Console.WriteLine(dr.Cells["nombreventana"].Value.ToString());
                GuardarPermiso(pUsuario, dr.Cells["nombreventana"].Value.ToString(),  Convert.ToBoolean(dr.Cells["permitir"].Value));
            }


        }

        private void GuardarPermiso(string pUsuario, string pNombreVentana, bool p_Permitir)
        {
            // Inserts one permission row; called once per grid row by PostearPermisosDeUsuario.
            string sqlCmd = @"INSERT INTO       public.ventanas_usuarios_permisos 
                                    (        
                                              usuario,        
                                              nombreventana,  
                                              permitir        
                                     ) 
                                    VALUES (
                                       :usuario, 
                                       :nombreventana,
                                       :permitir
                                    );";

            Devart.Data.PostgreSql.PgSqlCommand psCmd = new Devart.Data.PostgreSql.PgSqlCommand(sqlCmd, psConnection);
            psCmd.Parameters.Add("usuario", Devart.Data.PostgreSql.PgSqlType.VarChar).Value = pUsuario;
            psCmd.Parameters.Add("nombreventana", Devart.Data.PostgreSql.PgSqlType.VarChar).Value = pNombreVentana;
            psCmd.Parameters.Add("permitir", Devart.Data.PostgreSql.PgSqlType.VarChar).Value = p_Permitir;
            psCmd.ExecuteNonQuery();

        }

        private void BorrarPermisosDeUsuario(string pUsuario)
        {
            // Removes every stored permission for the role, whatever the window, so the following
            // inserts can re-create them.
            string sqlCmd = @"DELETE FROM public.ventanas_usuarios_permisos WHERE usuario =:usuario";
            Devart.Data.PostgreSql.PgSqlCommand psCmd = new Devart.Data.PostgreSql.PgSqlCommand(sqlCmd, psConnection);
            psCmd.Parameters.Add("usuario", Devart.Data.PostgreSql.PgSqlType.VarChar).Value = pUsuario;
            psCmd.ExecuteNonQuery();

        }

        private void cmdAnterior_Click(object sender, EventArgs e)
        {
            // Scrolls the windows grid up by one page of rows.
            grdVentanas.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ScrollRowPageUp);
        }

        private void cmdSiguiente_Click(object sender, EventArgs e)
        {
            // Scrolls the windows grid down by one page of rows.
            grdVentanas.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ScrollRowPageDown);
        }

        private void cmdModificarRegistro_Click(object sender, EventArgs e)
        {
            // Does nothing when no row is active. Otherwise it focuses the permitir cell of the
            // active row; both branches pick that same cell.
            if (grdVentanas.ActiveRow != null)
            {
                if (grdVentanas.ActiveRow.IsAddRow)
                    { 
                        grdVentanas.ActiveCell = grdVentanas.ActiveRow.Cells["permitir"];

                    } 
                else
                    grdVentanas.ActiveCell = grdVentanas.ActiveRow.Cells["permitir"];
                
                // Edit mode is entered on the cell chosen above, so the checkbox can be toggled
                // from the keyboard.
                grdVentanas.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode);
            }
        }



        private void grdVentanas_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Enter, F2 and F12 are handled here; other keys go on to the grid.
            e.Handled = (e.KeyCode == System.Windows.Forms.Keys.Enter || e.KeyCode == System.Windows.Forms.Keys.F2 || e.KeyCode == System.Windows.Forms.Keys.F12);
            switch (e.KeyCode)
            {

                case System.Windows.Forms.Keys.Enter:
                    // Enter moves to the next cell, as Tab would.
                    grdVentanas.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.NextCellByTab);
                    break;
                case System.Windows.Forms.Keys.F2:
                    // F2 saves and F12 closes, matching the captions on the Save and Exit buttons.
                    cmdGuardar_Click(sender, e);
                    break;

                case System.Windows.Forms.Keys.F12:
                    cmdSalir_Click(sender, e);
                    break;

                default:
                    break;

            }
        }

        private void grdUsuariosGrupos_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Same key mapping as for the windows grid, but Handled is not set here. Enter moves
            // the cell in grdVentanas, not in the roles grid.
            switch (e.KeyCode)
            {

                case System.Windows.Forms.Keys.Enter:
                     grdVentanas.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.NextCellByTab);
                    break;
                case System.Windows.Forms.Keys.F2:
                    cmdGuardar_Click(sender, e);
                                
                    break;

                case System.Windows.Forms.Keys.F12:
                    cmdSalir_Click(sender, e);

                    break;

                default:
                    break;

            }
           
        }

        private void PresionTecla(object sender, KeyEventArgs e)
        {
             // Shared KeyDown handler for the buttons and the select-all checkbox, so the
             // shortcuts work wherever focus is.
             switch (e.KeyCode)
            {

                case System.Windows.Forms.Keys.Enter:
                     grdVentanas.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.NextCellByTab);
                    break;
                case System.Windows.Forms.Keys.F2:
                    cmdGuardar_Click(sender, e);
                                
                    break;

                case System.Windows.Forms.Keys.F12:
                    cmdSalir_Click(sender, e);

                    break;

                default:
                    break;

            }
        }

        private void panelArriba_Paint(object sender, PaintEventArgs e)
        {

        }

        private void txtFiltro_ValueChanged(object sender, EventArgs e)
        {
            // Existing filters are cleared first, so each keystroke replaces the filter instead of
            // stacking conditions.
            grdVentanas.DisplayLayout.Bands[0].ColumnFilters.ClearAllFilters();

            // Filters on the hidden nombreventana column with a Like pattern wrapped in wildcards.
            // For example, typing "fact" gives "*fact*".
            if (txtFiltro.Value != null && txtFiltro.Value != DBNull.Value)
                grdVentanas.DisplayLayout.Bands[0].ColumnFilters["nombreventana"].FilterConditions.Add(Infragistics.Win.UltraWinGrid.FilterComparisionOperator.Like, "*" + txtFiltro.Value + "*");
        }

    }
}
