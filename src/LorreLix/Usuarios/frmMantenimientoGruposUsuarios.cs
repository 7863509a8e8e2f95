/*
 * Lets the user pick a PostgreSQL group on the left and see, add or remove its members on the
 * right. Choosing a group reads its member id array from pg_group into a fresh one-column table
 * bound to the member grid. That grid's usesysid column is edited through a hidden combo filled
 * from pg_user. A new id entered in the add row is checked against the combo and the current list,
 * confirmed, and sent to Grupos.AgregarUsuario. Removal goes through Grupos.EliminarUsuario and
 * then reloads the groups and the combo.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Galnelin.Core.Usuarios;
using Devart.Data.PostgreSql;
using Core.Clases.CajaDialogo;
using Core.Clases.ConfiguracionSistema;
namespace LorreLix.Usuarios
{
    public partial class frmMantenimientoGruposUsuarios : Form
    {
        /// <summary>
        /// Supplied by the caller and used by every query and Grupos call here; the form never
        /// opens, closes or disposes it.
        /// </summary>
        private PgSqlConnection psConnection;
        /// <summary>
        /// Backs the member grid; CargarUsuariosGrupo replaces it with a new table each time a
        /// group is chosen, so EstaSeleccionado reads the list being shown.
        /// </summary>
        DataTable dtUsuarios = new DataTable("Tabla de Usuarios");

        public frmMantenimientoGruposUsuarios(PgSqlConnection pConnection)
        {
            this.InitializeComponent();
            // The connection has to be stored before the two loads below, since both query through
            // it.
            this.psConnection = pConnection;
            CargarGrupos();
            CargarComboUsuarios();
            // The single usesysid column matches the band laid out in the designer, so the grid
            // finds its column by name.
            dtUsuarios.Columns.Add("usesysid",typeof(Int32));
            this.grdUsuarios.DataSource = dtUsuarios;

        }

        private void CargarComboUsuarios()
        {
            // pg_user gives each login's numeric id and name; ordering by name sets the order of
            // the combo's list.
            PgSqlDataAdapter da = new PgSqlDataAdapter("select usesysid,usename from pg_user order by usename",psConnection);
            DataTable dtUsuariosCombo = new DataTable("users");
            da.Fill(dtUsuariosCombo);
            this.cmbUsuarios.DataSource = dtUsuariosCombo;
            // ValueMember makes the member cell store the id while DisplayMember shows the name,
            // so values in the member grid are ids.
            this.cmbUsuarios.ValueMember = "usesysid";

            this.cmbUsuarios.DisplayMember = "usename";
        }

        private void CargarGrupos()
        {
            this.grdGrupos.DataSource = Grupos.CargarGrupos(this.psConnection);
        }

        private void frmMantenimientoGruposUsuarios_Load(object sender, EventArgs e)
        {
            // Runtime settings replace the designer's ControlDark on the panels and splitter and
            // title the balloon tips.
            this.Tips.ToolTipTitle = ConfiguracionGenesis.Application_Name;
            panelAbajo.BackColor = ConfiguracionGenesis.ColorDePanel;
            panelArriba.BackColor = ConfiguracionGenesis.ColorDePanel;
            splitter1.BackColor = ConfiguracionGenesis.ColorDePanel;
        }

        /// <summary>
        /// Vets a value committed in the member grid before the grid accepts it. Each of these
        /// cancels and leaves the cell unchanged: no active group, an empty value, an id not in the
        /// combo, an id already listed, or a No answer. Example: with 16384 listed, choosing 16384
        /// again matches in EstaSeleccionado and is cancelled with a warning.
        /// </summary>
        private void grdUsuarios_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            if (this.grdGrupos.ActiveRow != null)
            {
            if (e.NewValue == DBNull.Value)
            {
                e.Cancel = true;
                return;
            }

            if ( !EstaSeleccionado( e.NewValue.ToString() ) )
            {
                if (!UsuarioConocido(e.NewValue.ToString()))
                {
                    CajaDialogo.Mostrar( "El " + e.NewValue + " no existe!", MessageBoxIcon.Warning);
                    e.Cancel = true;
                    return;
                }
                
            
                // The names shown here and passed to AgregarUsuario are read from the combo's
                // active row, not from the id in NewValue.
                if (CajaDialogo.Mostrar("Desea agregar el usuario " + this.cmbUsuarios.ActiveRow.Cells["usename"].Value + " al grupo " + this.grdGrupos.ActiveRow.Cells["groname"].Value + " ?", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                        try
                        {
                            Grupos.AgregarUsuario(this.psConnection, this.grdGrupos.ActiveRow.Cells["groname"].Value.ToString(), this.cmbUsuarios.ActiveRow.Cells["usename"].Value.ToString());                            
                            CajaDialogo.Mostrar("Usuario agregado a grupo satisfactoriamente!", MessageBoxIcon.Information);
                        }
                        catch (Exception ex)
                        {
                            CajaDialogo.Mostrar("No se puedo agregar el usuario al grupo!!\nMensaje: " + ex.Message + "\nOrigen: " + ex.Source + "\nPila de Llamadas: " + ex.StackTrace, MessageBoxIcon.Warning);
                        }
                }
                else
                {
                    e.Cancel = true;
                    return;
                }
            }
            else
            {
                CajaDialogo.Mostrar("Este usuario ya pertenece al grupo " + this.grdGrupos.ActiveRow.Cells["groname"].Value + "!", MessageBoxIcon.Warning);
                e.Cancel = true;
                return;
            }
            }
            else
            {
                CajaDialogo.Mostrar("No hay un grupo seleccionado!", MessageBoxIcon.Warning);
                e.Cancel = true;
            }

        }

        /// <summary>
        /// Compares by text, so a NewValue of 16384 matches a combo row whose usesysid prints as
        /// 16384; an id absent from the loaded combo is refused.
        /// </summary>
        private bool UsuarioConocido(string pUsuario)
        {
            foreach (UltraGridRow fila in this.cmbUsuarios.Rows)
            {
                if (fila.Cells["usesysid"].Value.ToString() == pUsuario)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Scans the current member table by text, in the same way as UsuarioConocido.
        /// </summary>
        private bool EstaSeleccionado(string pUsuario)
        {
            foreach (DataRow fila in this.dtUsuarios.Rows)
            {
                if (fila["usesysid"].ToString() == pUsuario)
                    return true;
            }
            return false;
        }
        /// <summary>
        /// Keeps the add row from being committed while its id cell is still empty.
        /// </summary>
        private void grdUsuarios_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
        {
            if (e.Row.Cells["usesysid"].Value == DBNull.Value)
                e.Cancel = true;
        }

        private void cmdAnterior_Click(object sender, EventArgs e)
        {
            grdUsuarios.PerformAction(UltraGridAction.PrevRow);
        }

        private void cmdSiguiente_Click(object sender, EventArgs e)
        {
            grdUsuarios.PerformAction(UltraGridAction.NextRow);
        }

        private void cmdAgregarNuevo_Click(object sender, EventArgs e)
        {
            // The fixed add row sits on top; it and its id cell are made active first so that edit
            // mode opens the combo editor of that cell.
            this.grdUsuarios.ActiveRow = grdUsuarios.Rows.TemplateAddRow;
            grdUsuarios.ActiveCell = grdUsuarios.ActiveRow.Cells["usesysid"];
            grdUsuarios.PerformAction(UltraGridAction.EnterEditMode);
        }

        private void grdUsuarios_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            // The grid's own prompt is turned off because BorrarFilaActual asks its own question,
            // removes the member and reloads the list; the grid itself deletes nothing.
            e.DisplayPromptMsg = false;
            e.Cancel = true;
            BorrarFilaActual(sender, e);
        }

        private void cmdModificarRegistro_Click(object sender, EventArgs e)
        {
            // Only moves focus to the id cell; rows that already hold a member stay read-only
            // through BeforeRowActivate.
            if (grdUsuarios.ActiveRow != null  && this.grdUsuarios.ActiveCell != null)
            {
                grdUsuarios.ActiveCell = grdUsuarios.ActiveRow.Cells["usesysid"];
            }
        }

        private void cmdEliminar_Click(object sender, EventArgs e)
        {
            BorrarFilaActual(sender, e);
        }

        private void BorrarFilaActual(object sender, EventArgs e)
        {
            // The add row is skipped, as it holds no member yet. The name used below is the cell's
            // displayed Text rather than its id Value.
            if (grdUsuarios.ActiveRow != null && !grdUsuarios.ActiveRow.IsAddRow)
            {
                if (CajaDialogo.Mostrar("Esta seguro de remover a " + this.grdUsuarios.ActiveRow.Cells[0].Text + " del grupo de " + this.grdGrupos.ActiveRow.Cells["groname"].Value + "?", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    try
                    {
                        Grupos.EliminarUsuario(this.psConnection, this.grdGrupos.ActiveRow.Cells["groname"].Value.ToString(), this.grdUsuarios.ActiveRow.Cells[0].Text);
                        CajaDialogo.Mostrar("Usuario Eliminado del Grupo satisfactoriamente!", MessageBoxIcon.Information);
                        // Reloading the groups and the user combo refreshes the screen after the
                        // removal.
                        cmdRefrescarDatos_Click(sender, e);
                    }
                    catch (Exception ex)
                    {
                        CajaDialogo.Mostrar("No se puedo Eliminar el usuario del grupo!!\nMensaje: " + ex.Message + "\nOrigen: " + ex.Source + "\nPila de Llamadas: " + ex.StackTrace, MessageBoxIcon.Warning);
                    }
                }
            }
        }

        private void grdGrupos_AfterRowActivate(object sender, EventArgs e)
        {
            // Every change of active group rebuilds the member list.
            CargarUsuariosGrupo(sender,e);
        }

        private void CargarUsuariosGrupo(object sender, EventArgs e)
        {
            // grolist holds the group's member ids as an integer array, which is read below as
            // Int32[].
            PgSqlCommand cmd = new PgSqlCommand("select grolist from pg_group where groname = :grupo",this.psConnection);
            cmd.Parameters.Add("grupo",PgSqlType.VarChar).Value = this.grdGrupos.ActiveRow.Cells["groname"].Value;
            object oLista = null;
            try
            {
                // Any query failure is told and leaves oLista null, which shows an empty member list.
                oLista = cmd.ExecuteScalar();
            }
            catch (Exception ex)
            {
                CajaDialogo.Mostrar("No se pudo cargar los usuarios del grupo!!\nMensaje: " + ex.Message, MessageBoxIcon.Warning);
            }
            // The old table is emptied and then swapped for a new one with the same column, which
            // EstaSeleccionado will scan from now on.
            dtUsuarios.Clear();
            DataTable dtLista = new DataTable("dtUsuarios");
            dtLista.Columns.Add("usesysid",typeof(Int32));
            dtUsuarios = dtLista;
            // An empty array is a group with no members, which also gets an empty list.
            if (oLista != DBNull.Value && oLista != null && ((Int32[])oLista).Length > 0)
            {
                string[] lista = oLista.ToString().Replace("{", "").Replace("}", "").Split(',');
                foreach (string i in lista)
                {

                    foreach (Int32 Id in (Int32[])oLista)
                    {
                        dtLista.Rows.Add(Id);
                    }
                }
                this.grdUsuarios.DataSource = dtLista;
                // The first member becomes active so the previous and next buttons start from the
                // top.
                this.grdUsuarios.ActiveRow = this.grdUsuarios.Rows[0];
                this.grdUsuarios.ActiveCell = this.grdUsuarios.ActiveRow.Cells[0];
            }
            else
            {
                this.grdUsuarios.DataSource = dtLista;
            }
            
        }

        private void grdUsuarios_CellChange(object sender, CellEventArgs e)
        {
 
        }

        private void grdUsuarios_BeforeRowActivate(object sender, RowEventArgs e)
        {
            // Rows that already hold an id become read-only, so a member is never changed in
            // place; only a row with an empty id, such as the add row, accepts input.
            if (e.Row.Cells[0].Value != DBNull.Value)
                e.Row.Activation = Activation.NoEdit;
            else
                e.Row.Activation = Activation.AllowEdit;
        }

        private void cmdSalir_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void grdUsuarios_KeyDown(object sender, KeyEventArgs e)
        {
            // Return leaves edit mode, which commits the cell and raises BeforeCellUpdate; F12
            // closes. Other keys go on to the grid.
            e.Handled = (e.KeyCode == Keys.Return || e.KeyCode == Keys.F12);
            if (e.KeyCode == Keys.Return)
            {
                this.grdUsuarios.PerformAction(UltraGridAction.ExitEditMode);
            }
            else
            {
                if (e.KeyCode == Keys.F12)
                {
                    this.Close();
                }
            }
        }

        private void cmdAgregarUsuarios_Click(object sender, EventArgs e)
        {
            frmMantenimientoUsuarios frm = new frmMantenimientoUsuarios(this.psConnection);
            frm.ShowDialog(this);
            // Reloading the combo after the dialog closes lets users created there pass
            // UsuarioConocido.
            CargarComboUsuarios();
        }

        private void cmdAgregarGrupo_Click(object sender, EventArgs e)
        {
            frmMantenimientoGrupos frm = new frmMantenimientoGrupos(this.psConnection);
            frm.ShowDialog(this);
            // Reloading the groups after the dialog closes lists any group made there.
            CargarGrupos();
        }

        private void cmdRefrescarDatos_Click(object sender, EventArgs e)
        {
            // Reloads groups and the user combo only; the member list is rebuilt when the group
            // grid activates a row.
            CargarGrupos();
            CargarComboUsuarios();
        }

        private void cmdSalir_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F12)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Shared by all of the top toolbar buttons, so F12 closes the form from any of them.
        /// </summary>
        private void cmdAgregarGrupo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F12)
            {
                this.Close();
            }
        }

        private void grdGrupos_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F12)
            {
                this.Close();
            }
        }

        private void frmMantenimientoGruposUsuarios_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F12)
            {
                this.Close();
            }
        }
    }
}
