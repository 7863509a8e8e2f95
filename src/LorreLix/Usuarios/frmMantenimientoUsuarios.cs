/*
 * Shows database users in an editable grid and turns grid edits into calls on
 * Galnelin.Core.Usuarios.Usuarios, using the connection passed to the constructor. The constructor
 * and the refresh button load the list with CargarUsuarios and then lock every loaded username
 * cell. After each successful add, change or delete, the grid is reloaded the same way.
 * BeforeRowUpdate checks that the name and password are filled, asks for confirmation, then calls
 * AgregarNuevoUsuario or ModificarUsuario followed by SalvarDatos. Deletes from the button or from
 * the grid's own delete both go through BorrarFilaActual.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Core.Clases.CajaDialogo;
using Core.Clases.ConfiguracionSistema;
using Devart.Data.PostgreSql;
using Infragistics.Win.UltraWinGrid;
namespace LorreLix.Usuarios
{
	public class frmMantenimientoUsuarios : System.Windows.Forms.Form
	{
        /// <summary>
        /// Set once in the constructor and shared by every load and every Usuarios object created
        /// for a save or delete.
        /// </summary>
        private Devart.Data.PostgreSql.PgSqlConnection psConnection;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panelAbajo;
        private Infragistics.Win.Misc.UltraButton cmdSalir;
        private Infragistics.Win.Misc.UltraButton cmdAgregarNuevo;
        private Infragistics.Win.Misc.UltraButton cmdEliminar;
        private Infragistics.Win.Misc.UltraButton cmdModificarRegistro;
        private Infragistics.Win.Misc.UltraButton cmdSiguiente;
        private Infragistics.Win.Misc.UltraButton cmdAnterior;
        private Infragistics.Win.Misc.UltraButton cmdRefrescar;
        private System.Windows.Forms.Panel panelArriba;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.UltraWinGrid.UltraGrid grdUsuarios;
        private System.Windows.Forms.ToolTip Tips;
        /// <summary>
        /// Hidden on the bottom panel; it serves only as the editor control of the password column,
        /// so typed characters use PasswordChar '*'.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPassword;
     /// <summary>
        /// Clase Inicializadora, inicializa los componentes de este formulario pasados durante la instancia de este objeto
        /// </summary>
        /// <param name="pConnection">Conexion a la base de datos.</param>
        public frmMantenimientoUsuarios(PgSqlConnection pConnection)
        {
            InitializeComponent();
            //Le asigna a la instancia global de psConnection la siguiente en el objeto temporal
            psConnection = pConnection;
            // The grid must be bound before CongelarUserNames runs, because that method walks the
            // rows of this new data source.
            grdUsuarios.DataSource = Galnelin.Core.Usuarios.Usuarios.CargarUsuarios(psConnection);
            CongelarUserNames();
        }//Fin de la funcion frmMantenimientoUsuarios.

        //Funciones de las instancias del formulario.
        #region Instances

        private void cmdSalir_Click(object sender, System.EventArgs e)
        {
            Close();
        }
        private void cmdRefrescar_Click(object sender, System.EventArgs e)
        {
            // Also called after each successful save or delete, so the grid shows the reloaded
            // list and the username lock is applied again.
            grdUsuarios.DataSource = Galnelin.Core.Usuarios.Usuarios.CargarUsuarios(psConnection);
            CongelarUserNames();
        }

        /// <summary>
        /// Sets each visited username cell to ActivateOnly, so a loaded name can be focused but not
        /// edited. The name read later by EliminarUsuario and ModificarUsuario is therefore the
        /// name as loaded. This must run again after every rebinding, since the new rows start with
        /// default activation.
        /// </summary>
        private void CongelarUserNames()
        {
            foreach (UltraGridRow u in grdUsuarios.Rows)
            {
                u.Cells["username"].Activation = Activation.ActivateOnly;
            }
        }
        private void cmdAnterior_Click(object sender, System.EventArgs e)
        {
            grdUsuarios.PerformAction(UltraGridAction.AboveRow);
        }
        private void cmdSiguiente_Click(object sender, System.EventArgs e)
        {
            grdUsuarios.PerformAction(UltraGridAction.BelowRow);
        }
        private void cmdEliminar_Click(object sender, System.EventArgs e)
        {
            BorrarFilaActual(sender, e);
        }

        private void BorrarFilaActual(object sender, System.EventArgs e)
        {
            // The template add row holds no saved user, so it is skipped. With no active row,
            // nothing happens.
            if (grdUsuarios.ActiveRow != null && grdUsuarios.ActiveRow.IsAddRow == false)//Si existe el activerow y si este como valor no es AddRow continua..
            {
                // Button2 is the default, so pressing Enter on the prompt answers No and nothing
                // is deleted.
                if (CajaDialogo.Mostrar("Esta seguro de borrar el usuario seleccionado?", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes)
                {
                    try
                    {
                        Galnelin.Core.Usuarios.Usuarios miUsuario = new Galnelin.Core.Usuarios.Usuarios(psConnection);
                        // The trimmed username is the only key sent for the delete.
                        miUsuario.EliminarUsuario(grdUsuarios.ActiveRow.Cells["username"].Value.ToString().Trim());
                        miUsuario.SalvarDatos();

                        CajaDialogo.Mostrar("Usuario Eliminado Satisfactoriamente!", System.Windows.Forms.MessageBoxIcon.Information);
                        cmdRefrescar_Click(sender, e);//Refresca el grid.
                    }
                    catch (Exception ex)
                    {
                        // On failure the grid is not reloaded, so the row stays visible.
                        CajaDialogo.Mostrar("Error al Eliminar Usuario!" + ex.Message + "\n" + ex.Source + "\n" + ex.StackTrace, System.Windows.Forms.MessageBoxIcon.Error);
                    }
                }
            }
        }


        private void cmdModificarRegistro_Click(object sender, System.EventArgs e)
        {
            if (grdUsuarios.ActiveRow != null)
            {

                // A new row starts editing at the username. An existing row starts at the
                // password, because its username cell is locked by CongelarUserNames.
                if (grdUsuarios.ActiveRow.IsAddRow)
                {
                    grdUsuarios.ActiveCell = grdUsuarios.ActiveRow.Cells["username"];
                }
                else
                {
                    grdUsuarios.ActiveCell = grdUsuarios.ActiveRow.Cells["password"];
                }
                grdUsuarios.PerformAction(UltraGridAction.EnterEditMode);
            }
        }

        private void cmdAgregarNuevo_Click(object sender, System.EventArgs e)
        {
            // Activating the template add row and entering edit mode on its username cell gives
            // the same starting point as typing into the bottom row by hand.
            grdUsuarios.ActiveRow = grdUsuarios.Rows.TemplateAddRow;
            grdUsuarios.ActiveCell = grdUsuarios.ActiveRow.Cells["username"];
            grdUsuarios.PerformAction(UltraGridAction.EnterEditMode);
        }

        private void grdUsuarios_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)//El presionar el enter es lo mismo que presionar el terminaredition
            {
                grdUsuarios.PerformAction(UltraGridAction.ExitEditMode);
            }
            else if (e.KeyCode == Keys.F12)//Al presionar el F12 sale del formulario..
            {
                Close();
            }
            // Only Enter and F12 are handled here; other keys go on to the grid.
            e.Handled = (e.KeyCode == Keys.Return || e.KeyCode == Keys.F12);
        }


        private void txtPassword_ValueChanged(object sender, System.EventArgs e)
        {

        }

        private void grdUsuarios_BeforeRowUpdate(object sender, Infragistics.Win.UltraWinGrid.CancelableRowEventArgs e)
        {
            // Only DBNull counts as blank here. A cell holding text, even text that is empty once
            // trimmed, passes this check.
            if (e.Row.Cells["username"].Value == System.DBNull.Value)//Revisa si el nombre del usuario esta en blanco..
            {
                CajaDialogo.Mostrar("Ingrese un nombre unico de usuario!", MessageBoxIcon.Warning);
                // Cancelling keeps the row in the grid uncommitted, so the user can fill the
                // missing field.
                e.Cancel = true;//Cancela la modificacion de la fila.
                return;
            }
            else if (e.Row.Cells["password"].Value == System.DBNull.Value)//Revisa si el campo contraseña esta en blanco..
            {
                CajaDialogo.Mostrar("Debe ingresar una contraseña, no se aceptan contraseñas vacias!", MessageBoxIcon.Warning);
                e.Cancel = true;//Cancela la Modificacion de la fila..
                return;
            }



            //Mira si esta fila era una fila nueva..
            if (e.Row.IsAddRow)
            {
                //Inicia con la Modificacion del usuario actual..
                if (CajaDialogo.Mostrar("Esta seguro de guardar este nuevo usuario?", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes)
                {
                    try
                    {
                        Galnelin.Core.Usuarios.Usuarios nuevoUsuario = new Galnelin.Core.Usuarios.Usuarios(psConnection);
                        // Both flags come from boolean columns whose DefaultCellValue is false in
                        // InitializeComponent, so an unticked new row sends false for each.
                        nuevoUsuario.AgregarNuevoUsuario(e.Row.Cells["username"].Value.ToString().Trim(), e.Row.Cells["password"].Value.ToString().Trim(),
                            Convert.ToBoolean(e.Row.Cells["usercreatedb"].Value), Convert.ToBoolean(e.Row.Cells["usersuper"].Value));
                        nuevoUsuario.SalvarDatos();
                        CajaDialogo.Mostrar("Usuario Ingresado Satisfactoriamente!", System.Windows.Forms.MessageBoxIcon.Information);
                        cmdRefrescar_Click(sender, e);//Refresca el Grid..
                    }
                    catch (Exception ex)
                    {
                        CajaDialogo.Mostrar("Error al Ingresar Nuevo Usuario!" + ex.Message + "\n" + ex.Source + "\n" + ex.StackTrace, System.Windows.Forms.MessageBoxIcon.Error);
                        // The unsaved row stays in the grid for correction instead of being
                        // committed locally.
                        e.Cancel = true;
                    }
                }
                else//Si no quiso guardar los datos..Cancela la Fila.
                {
                    // Answering No discards the commit but leaves the typed values in the row.
                    e.Cancel = true;
                    return;
                }
            }
            //MODIFICACION DE USUARIO EXISTENTE...............................
            else
            {
                if (CajaDialogo.Mostrar("Esta seguro de Modifcar Usuario?", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes)
                {
                    try
                    {
                        Galnelin.Core.Usuarios.Usuarios miUsuario = new Galnelin.Core.Usuarios.Usuarios(psConnection);
                        // The username sent is the locked, loaded value that identifies the user.
                        // The password and both flags are sent as they now stand in the row.
                        miUsuario.ModificarUsuario(e.Row.Cells["username"].Value.ToString().Trim(), e.Row.Cells["password"].Value.ToString().Trim(),
                            Convert.ToBoolean(e.Row.Cells["usercreatedb"].Value), Convert.ToBoolean(e.Row.Cells["usersuper"].Value));
                        miUsuario.SalvarDatos();
                        CajaDialogo.Mostrar("Usuario Modificado Satisfactoriamente!", System.Windows.Forms.MessageBoxIcon.Information);
                        cmdRefrescar_Click(sender, e);//Refresca el Grid..
                    }
                    catch (Exception ex)
                    {
                        CajaDialogo.Mostrar("Error al Modificado Usuario!" + ex.Message + "\n" + ex.Source + "\n" + ex.StackTrace, System.Windows.Forms.MessageBoxIcon.Error);
                        // Cancelling keeps the edited values pending in the row rather than
                        // committing them.
                        e.Cancel = true;
                    }
                }
                else//Si no quiso guardar los datos..Cancela la Fila.
                {
                    e.Cancel = true;
                }
            }
        }

        private void grdUsuarios_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
            // Only username edits are checked. Both sides are trimmed and upper-cased, so " ana"
            // against "ANA" becomes "ANA" = "ANA" and the edit is rejected.
            if (e.Cell.Column.Key == "username")
            {
                foreach (UltraGridRow u in grdUsuarios.Rows)
                {
                    // The template add row is left out of the comparison.
                    if (u.IsAddRow == false)
                    {
                        if (e.NewValue.ToString().Trim().ToUpper() == u.Cells["username"].Value.ToString().Trim().ToUpper())
                        {
                            CajaDialogo.Mostrar("Nombre de usuario ya existe!!", MessageBoxIcon.Warning);
                            e.Cancel = true;
                            return;

                        }
                    }
                }//Fin del foreach.
            }//Fin del e.Cell.
        }

        private void frmMantenimientoUsuarios_Load(object sender, System.EventArgs e)
        {
            // Replaces the designer's ControlDark panel colours and sets the tooltip title from
            // the shared application configuration.
            Tips.ToolTipTitle = ConfiguracionGenesis.Application_Name;
            panelAbajo.BackColor = ConfiguracionGenesis.ColorDePanel;
            panelArriba.BackColor = ConfiguracionGenesis.ColorDePanel;
        }

        //Evento que captura el presionar la tecla suprimir de la tabla DESC

        private void grdUsuarios_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            // The grid's own delete prompt is turned off because BorrarFilaActual asks its own
            // Yes/No question, deletes the user and reloads the list; the grid itself deletes nothing.
            e.DisplayPromptMsg = false;
            // Cancelling stops the grid from removing the row itself; the row disappears only when
            // BorrarFilaActual reloads the list after a successful delete.
            e.Cancel = true;
            BorrarFilaActual(sender, e);
        }

        private void frmMantenimientoUsuarios_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
        }

        #region What's That? Events
        /// <summary>
        /// Wired to all six toolbar buttons on the top panel, so F12 closes the form from whichever
        /// of them has focus.
        /// </summary>
        private void cmdRefrescar_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F12) { Close(); }
        }
        /// <summary>
        /// Gives the exit button the same F12 shortcut its caption shows.
        /// </summary>
        private void cmdSalir_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F12) { Close(); }
        }
        #endregion

        #endregion//Fin de #region Instances.

        /// <summary>
        /// components owns the Tips tooltip, so disposing it releases the tooltip with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds three docked areas: the toolbar on top, the grid filling the middle, and the exit
        /// bar below. The band defines the username, usercreatedb, usersuper and password columns
        /// whose keys the handlers read by name; password is shown second (VisiblePosition 1). The
        /// grid gets an add row at the bottom and at most one selected row. All event wiring
        /// between the controls and the handlers in this form is set up here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMantenimientoUsuarios));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("username", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("usercreatedb", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("usersuper", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("password", 3);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.txtPassword = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.panelAbajo = new System.Windows.Forms.Panel();
            this.cmdSalir = new Infragistics.Win.Misc.UltraButton();
            this.cmdAnterior = new Infragistics.Win.Misc.UltraButton();
            this.cmdSiguiente = new Infragistics.Win.Misc.UltraButton();
            this.cmdModificarRegistro = new Infragistics.Win.Misc.UltraButton();
            this.cmdEliminar = new Infragistics.Win.Misc.UltraButton();
            this.cmdAgregarNuevo = new Infragistics.Win.Misc.UltraButton();
            this.cmdRefrescar = new Infragistics.Win.Misc.UltraButton();
            this.panelArriba = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.grdUsuarios = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.Tips = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword)).BeginInit();
            this.panelAbajo.SuspendLayout();
            this.panelArriba.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdUsuarios)).BeginInit();
            this.SuspendLayout();
            // 
            // txtPassword
            // 
            this.txtPassword.AutoSize = true;
            this.txtPassword.Location = new System.Drawing.Point(3, 5);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(10, 21);
            this.txtPassword.TabIndex = 6;
            this.txtPassword.Visible = false;
            this.txtPassword.ValueChanged += new System.EventHandler(this.txtPassword_ValueChanged);
            // 
            // panelAbajo
            // 
            this.panelAbajo.BackColor = System.Drawing.SystemColors.ControlDark;
            this.panelAbajo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelAbajo.Controls.Add(this.txtPassword);
            this.panelAbajo.Controls.Add(this.cmdSalir);
            this.panelAbajo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelAbajo.Location = new System.Drawing.Point(0, 207);
            this.panelAbajo.Name = "panelAbajo";
            this.panelAbajo.Size = new System.Drawing.Size(393, 36);
            this.panelAbajo.TabIndex = 1;
            // 
            // cmdSalir
            // 
            this.cmdSalir.Anchor = System.Windows.Forms.AnchorStyles.Right;
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.SystemColors.Control;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.Image = resources.GetObject("appearance1.Image");
            this.cmdSalir.Appearance = appearance1;
            this.cmdSalir.BackColor = System.Drawing.SystemColors.Control;
            this.cmdSalir.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdSalir.Location = new System.Drawing.Point(285, 3);
            this.cmdSalir.Name = "cmdSalir";
            this.cmdSalir.Size = new System.Drawing.Size(103, 29);
            this.cmdSalir.SupportThemes = false;
            this.cmdSalir.TabIndex = 0;
            this.cmdSalir.Text = "Salir [ F12 ]";
            this.Tips.SetToolTip(this.cmdSalir, "Click aqui para salir de este formulario.");
            this.cmdSalir.Click += new System.EventHandler(this.cmdSalir_Click);
            this.cmdSalir.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmdSalir_KeyDown);
            // 
            // cmdAnterior
            // 
            this.cmdAnterior.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom;
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.SystemColors.Control;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.Image = resources.GetObject("appearance2.Image");
            this.cmdAnterior.Appearance = appearance2;
            this.cmdAnterior.BackColor = System.Drawing.SystemColors.Control;
            this.cmdAnterior.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdAnterior.Location = new System.Drawing.Point(100, 1);
            this.cmdAnterior.Name = "cmdAnterior";
            this.cmdAnterior.Size = new System.Drawing.Size(32, 28);
            this.cmdAnterior.SupportThemes = false;
            this.cmdAnterior.TabIndex = 0;
            this.Tips.SetToolTip(this.cmdAnterior, "Click aqui para retroceder al registro anterior( si los hay)");
            this.cmdAnterior.Click += new System.EventHandler(this.cmdAnterior_Click);
            this.cmdAnterior.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmdRefrescar_KeyDown);
            // 
            // cmdSiguiente
            // 
            this.cmdSiguiente.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom;
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BackColor2 = System.Drawing.SystemColors.Control;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.Image = resources.GetObject("appearance3.Image");
            this.cmdSiguiente.Appearance = appearance3;
            this.cmdSiguiente.BackColor = System.Drawing.SystemColors.Control;
            this.cmdSiguiente.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdSiguiente.Location = new System.Drawing.Point(132, 1);
            this.cmdSiguiente.Name = "cmdSiguiente";
            this.cmdSiguiente.Size = new System.Drawing.Size(32, 28);
            this.cmdSiguiente.SupportThemes = false;
            this.cmdSiguiente.TabIndex = 1;
            this.Tips.SetToolTip(this.cmdSiguiente, "Click aqui para avanzar al siguiente registro ( si hay mas registros ).");
            this.cmdSiguiente.Click += new System.EventHandler(this.cmdSiguiente_Click);
            this.cmdSiguiente.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmdRefrescar_KeyDown);
            // 
            // cmdModificarRegistro
            // 
            this.cmdModificarRegistro.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom;
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.Image = resources.GetObject("appearance4.Image");
            this.cmdModificarRegistro.Appearance = appearance4;
            this.cmdModificarRegistro.BackColor = System.Drawing.SystemColors.Control;
            this.cmdModificarRegistro.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdModificarRegistro.Location = new System.Drawing.Point(196, 1);
            this.cmdModificarRegistro.Name = "cmdModificarRegistro";
            this.cmdModificarRegistro.Size = new System.Drawing.Size(32, 28);
            this.cmdModificarRegistro.SupportThemes = false;
            this.cmdModificarRegistro.TabIndex = 3;
            this.Tips.SetToolTip(this.cmdModificarRegistro, "Click aqui para entrar en modo de edicion.");
            this.cmdModificarRegistro.Click += new System.EventHandler(this.cmdModificarRegistro_Click);
            this.cmdModificarRegistro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmdRefrescar_KeyDown);
            // 
            // cmdEliminar
            // 
            this.cmdEliminar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom;
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BackColor2 = System.Drawing.SystemColors.Control;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance5.Image = resources.GetObject("appearance5.Image");
            this.cmdEliminar.Appearance = appearance5;
            this.cmdEliminar.BackColor = System.Drawing.SystemColors.Control;
            this.cmdEliminar.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdEliminar.Location = new System.Drawing.Point(228, 1);
            this.cmdEliminar.Name = "cmdEliminar";
            this.cmdEliminar.Size = new System.Drawing.Size(32, 28);
            this.cmdEliminar.SupportThemes = false;
            this.cmdEliminar.TabIndex = 4;
            this.cmdEliminar.Tag = "";
            this.Tips.SetToolTip(this.cmdEliminar, "Click aqui para borrar el usuario seleccionado!");
            this.cmdEliminar.Click += new System.EventHandler(this.cmdEliminar_Click);
            this.cmdEliminar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmdRefrescar_KeyDown);
            // 
            // cmdAgregarNuevo
            // 
            this.cmdAgregarNuevo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.Control;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance6.Image = resources.GetObject("appearance6.Image");
            this.cmdAgregarNuevo.Appearance = appearance6;
            this.cmdAgregarNuevo.BackColor = System.Drawing.SystemColors.Control;
            this.cmdAgregarNuevo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdAgregarNuevo.Location = new System.Drawing.Point(164, 1);
            this.cmdAgregarNuevo.Name = "cmdAgregarNuevo";
            this.cmdAgregarNuevo.Size = new System.Drawing.Size(32, 28);
            this.cmdAgregarNuevo.SupportThemes = false;
            this.cmdAgregarNuevo.TabIndex = 2;
            this.Tips.SetToolTip(this.cmdAgregarNuevo, "Click aqui para agregar un nuevo registro.");
            this.cmdAgregarNuevo.Click += new System.EventHandler(this.cmdAgregarNuevo_Click);
            this.cmdAgregarNuevo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmdRefrescar_KeyDown);
            // 
            // cmdRefrescar
            // 
            this.cmdRefrescar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom;
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.SystemColors.Control;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance7.Image = resources.GetObject("appearance7.Image");
            this.cmdRefrescar.Appearance = appearance7;
            this.cmdRefrescar.BackColor = System.Drawing.SystemColors.Control;
            this.cmdRefrescar.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdRefrescar.Location = new System.Drawing.Point(260, 1);
            this.cmdRefrescar.Name = "cmdRefrescar";
            this.cmdRefrescar.Size = new System.Drawing.Size(32, 28);
            this.cmdRefrescar.SupportThemes = false;
            this.cmdRefrescar.TabIndex = 5;
            this.Tips.SetToolTip(this.cmdRefrescar, "Click aqui para recargar usuarios registrados!");
            this.cmdRefrescar.Click += new System.EventHandler(this.cmdRefrescar_Click);
            this.cmdRefrescar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmdRefrescar_KeyDown);
            // 
            // panelArriba
            // 
            this.panelArriba.BackColor = System.Drawing.SystemColors.ControlDark;
            this.panelArriba.Controls.Add(this.cmdRefrescar);
            this.panelArriba.Controls.Add(this.cmdAnterior);
            this.panelArriba.Controls.Add(this.cmdSiguiente);
            this.panelArriba.Controls.Add(this.cmdAgregarNuevo);
            this.panelArriba.Controls.Add(this.cmdModificarRegistro);
            this.panelArriba.Controls.Add(this.cmdEliminar);
            this.panelArriba.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelArriba.Location = new System.Drawing.Point(0, 0);
            this.panelArriba.Name = "panelArriba";
            this.panelArriba.Size = new System.Drawing.Size(393, 30);
            this.panelArriba.TabIndex = 2;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.groupBox1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 30);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(393, 177);
            this.panel2.TabIndex = 5;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.grdUsuarios);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(393, 177);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Lista de Usuarios";
            // 
            // grdUsuarios
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColor2 = System.Drawing.SystemColors.Control;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.grdUsuarios.DisplayLayout.Appearance = appearance8;
            this.grdUsuarios.DisplayLayout.AutoFitColumns = true;
            ultraGridColumn1.Header.Caption = "Nombre del Usuario";
            ultraGridColumn1.Width = 121;
            ultraGridColumn2.DataType = typeof(bool);
            ultraGridColumn2.DefaultCellValue = false;
            ultraGridColumn2.Header.Caption = "Crea DB";
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.Width = 67;
            ultraGridColumn3.DataType = typeof(bool);
            ultraGridColumn3.DefaultCellValue = false;
            ultraGridColumn3.Header.Caption = "Super Usuario";
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn3.Width = 97;
            ultraGridColumn4.EditorControl = this.txtPassword;
            ultraGridColumn4.Header.Caption = "Contraseña";
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridColumn4.Width = 81;
            ultraGridBand1.Columns.Add(ultraGridColumn1);
            ultraGridBand1.Columns.Add(ultraGridColumn2);
            ultraGridBand1.Columns.Add(ultraGridColumn3);
            ultraGridBand1.Columns.Add(ultraGridColumn4);
            this.grdUsuarios.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance9.BackColor = System.Drawing.Color.FromArgb(255, 254, 217);
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.grdUsuarios.DisplayLayout.Override.ActiveCellAppearance = appearance9;
            this.grdUsuarios.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.TemplateOnBottom;
            this.grdUsuarios.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.grdUsuarios.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.grdUsuarios.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdUsuarios.DisplayLayout.Override.MaxSelectedRows = 1;
            this.grdUsuarios.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdUsuarios.Location = new System.Drawing.Point(3, 16);
            this.grdUsuarios.Name = "grdUsuarios";
            this.grdUsuarios.Size = new System.Drawing.Size(387, 158);
            this.grdUsuarios.SupportThemes = false;
            this.grdUsuarios.TabIndex = 0;
            this.Tips.SetToolTip(this.grdUsuarios, "Detalle de Usuario y Configuracion");
            this.grdUsuarios.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChange;
            this.grdUsuarios.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.grdUsuarios_BeforeCellUpdate);
            this.grdUsuarios.BeforeRowUpdate += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(this.grdUsuarios_BeforeRowUpdate);
            this.grdUsuarios.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.grdUsuarios_BeforeRowsDeleted);
            this.grdUsuarios.KeyDown += new System.Windows.Forms.KeyEventHandler(this.grdUsuarios_KeyDown);
            // 
            // Tips
            // 
            this.Tips.IsBalloon = true;
            this.Tips.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            // 
            // frmMantenimientoUsuarios
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(393, 243);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panelArriba);
            this.Controls.Add(this.panelAbajo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "frmMantenimientoUsuarios";
            this.Text = "Mantenimiento de Usuarios";
            this.Load += new System.EventHandler(this.frmMantenimientoUsuarios_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmMantenimientoUsuarios_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword)).EndInit();
            this.panelAbajo.ResumeLayout(false);
            this.panelArriba.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdUsuarios)).EndInit();
            this.ResumeLayout(false);
        }

    }
}
