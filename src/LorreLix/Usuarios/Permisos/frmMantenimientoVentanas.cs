/*
 * Lets the user browse and edit the rows of the ventanas_sistema table in a grid, with each change
 * written straight to PostgreSQL. cmdRefrescar_Click reloads dtVentanas, the table the grid is
 * bound to, and the other handlers call it again after every insert, update or delete. When the
 * grid commits an edited row, it is first checked in BeforeRowUpdate and then sent by
 * AfterRowUpdate as an INSERT or an UPDATE. Deletes from the toolbar button or from the grid's own
 * delete action each run one DELETE per row. The form uses the connection it is given and never
 * opens, closes or disposes it.
 */
#region Using Directives
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Devart.Data.PostgreSql; 
using Infragistics.Win.UltraWinGrid;

using Core.Clases.CajaDialogo;  
using Core.Clases.ConfiguracionSistema;
#endregion

namespace LorreLix.Usuarios.Permisos 
{
	public class frmMantenimientoVentanas : System.Windows.Forms.Form
    {
        #region Variables y constantes
        /// <summary>
        /// Connection handed in by the caller and used by every query and command on this form.
        /// </summary>
        private PgSqlConnection psConnection ;
        /// <summary>
        /// Table the grid shows. Each refresh clears it and fills it again, so it always mirrors
        /// the last read of ventanas_sistema.
        /// </summary>
        private DataTable dtVentanas = new DataTable("dtVentanas");
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.UltraWinGrid.UltraGrid grdVentanas;
        private System.Windows.Forms.ToolTip Tips;
        private Infragistics.Win.Misc.UltraButton cmdRefrescar;
        private Infragistics.Win.Misc.UltraButton cmdAnterior;
        private Infragistics.Win.Misc.UltraButton cmdSiguiente;
        private Infragistics.Win.Misc.UltraButton cmdAgregarNuevo;
        private Infragistics.Win.Misc.UltraButton cmdModificarRegistro;
        private System.Windows.Forms.Panel panelArriba;
        private Infragistics.Win.Misc.UltraButton cmdEliminar;
        private System.Windows.Forms.Panel panelAbajo;
        private Infragistics.Win.Misc.UltraButton cmdSalir;
        #endregion

		#region Constructor, Destructor, Inicializador
		public frmMantenimientoVentanas( PgSqlConnection pConnection )
		{ 
			InitializeComponent(); 

			// The grid is bound before the table has any columns or rows; the data only appears
			// when Load calls cmdRefrescar_Click.
			psConnection = pConnection ;
			grdVentanas.DataSource = this.dtVentanas;
		}
		#endregion

		#region Metodos y Eventos de Formulario
        private void cmdAnterior_Click(object sender, System.EventArgs e)
        {
            this.grdVentanas.PerformAction(UltraGridAction.AboveRow);
        }

        private void cmdSiguiente_Click(object sender, System.EventArgs e)
        {
            this.grdVentanas.PerformAction(UltraGridAction.BelowRow);
        }

        private void cmdEliminar_Click(object sender, System.EventArgs e)
        {
            this.BorrarFilaActual(sender , e);
        }

        private void BorrarFilaActual(object sender, System.EventArgs e)
        {
            // Works on the selected rows, not the active one, so a row that is only focused with
            // nothing selected does nothing here.
            if ( grdVentanas.Selected.Rows.Count >0 )
            {
                if (CajaDialogo.Mostrar("Esta seguro de borrar las filas seleccionados?", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    try
                    { 
                        foreach( UltraGridRow pFilaActual in grdVentanas.Selected.Rows)
                        {
                            // Each row gets its own DELETE. If one fails, the rows already deleted
                            // stay deleted and the refresh below is skipped.
                            EliminarRegistros ( pFilaActual.Cells["id"].Value.ToString() ); 
                        }
                        // Reloads the grid so the rows that were deleted disappear from the bound
                        // table.
                        cmdRefrescar_Click ( sender , e ); 
                    }
                    catch ( System.Exception error )
                    {
                        // The message shows the exception text, its source and its stack trace.
                        CajaDialogo.Mostrar("Error al Eliminar las Ventanas Seleccionadas!" + error.Message + "\n" + error.Source + "\n" + error.StackTrace  , MessageBoxIcon.Error);
                    }
                }
            }
        }

        private void cmdRefrescar_Click(object sender, System.EventArgs e)
        {
            // Rows come back ordered by nombreventana. The selected columns match the four band
            // columns defined in InitializeComponent.
            PgSqlDataAdapter daVentanas = new PgSqlDataAdapter ("select id,nombreventana,alias,notas from ventanas_sistema order by nombreventana",psConnection);
            // Clearing first makes the reload replace the rows instead of adding a second copy of
            // them.
            dtVentanas.Clear();
            daVentanas.Fill(dtVentanas);
            // Puts a primary key on nombreventana. If the loaded rows break that key, for example
            // two rows with the same name, the setter throws, the empty catch ignores it, and the
            // table keeps no key.
            try
            {
                DataColumn[] PrimaryKey1 = new DataColumn[1];
                PrimaryKey1[0] = dtVentanas.Columns["nombreventana"];
                dtVentanas.PrimaryKey = PrimaryKey1;
            }
            catch
            { }
        }

        private void cmdModificarRegistro_Click(object sender, System.EventArgs e)
        {
            if (grdVentanas.ActiveRow != null)
            {
                // Both branches do the same thing: they focus the name cell of the active row,
                // whether it is the add row or not.
                if (grdVentanas.ActiveRow.IsAddRow)
                { grdVentanas.ActiveCell = grdVentanas.ActiveRow.Cells["nombreventana"]; }
                else
                { grdVentanas.ActiveCell = grdVentanas.ActiveRow.Cells["nombreventana"]; }
                grdVentanas.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode);
            }
        }

        private void cmdAgregarNuevo_Click(object sender, System.EventArgs e)
        {
            // TemplateAddRow exists because the designer sets AllowAddNew to TemplateOnBottom;
            // making it active starts a new row at the bottom of the grid.
            grdVentanas.ActiveRow = grdVentanas.Rows.TemplateAddRow;
            grdVentanas.ActiveCell = grdVentanas.ActiveRow.Cells["nombreventana"];
            grdVentanas.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode);
        }

        private void cmdSalir_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void frmMantenimientoVentanas_Load(object sender, System.EventArgs e)
        {
            // The tooltip title and the panel colours come from the shared system configuration,
            // and are set before the first load of data.
            Tips.ToolTipTitle = ConfiguracionGenesis.Application_Name; 

            this.panelAbajo.BackColor   = ConfiguracionGenesis.ColorDePanel ;
            this.panelArriba.BackColor  = ConfiguracionGenesis.ColorDePanel ;

            cmdRefrescar_Click(sender , e); 
        }
        #endregion

        private void grdVentanas_BeforeRowUpdate(object sender, Infragistics.Win.UltraWinGrid.CancelableRowEventArgs e)
        {
            // Only DBNull is rejected, so an empty string still passes. Cancelling keeps the row
            // in the grid without committing it, and AfterRowUpdate is not raised.
            if (e.Row.Cells["nombreventana"].Value == System.DBNull.Value || e.Row.Cells["alias"].Value == System.DBNull.Value)
            {
                CajaDialogo.Warning("No se puede continuar, Debe ingresar el Nombre de la Ventana y el Alias" );
                e.Cancel = true; 
            }
        }

        private void grdVentanas_AfterRowUpdate(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
        { 
            // The designer makes id NoEdit, so a row added from the template row reaches here with
            // an empty id and is inserted. A row that already has an id is updated by that id.
            if ( e.Row.Cells["id"].Value == System.DBNull.Value || e.Row.Cells["id"].Value == null  )
            {
                try
                {
                    // A notas cell left empty holds DBNull, and DBNull.ToString() returns "", so
                    // an empty string is stored instead of NULL.
                    InsertarNuevoRegistro( e.Row.Cells["nombreventana"].Value.ToString() , e.Row.Cells["alias"].Value.ToString() , e.Row.Cells["notas"].Value.ToString() );
                    // Reloading brings back the row as the database stored it, including the id it
                    // was given.
                    cmdRefrescar_Click ( sender , e ); 
                }
                catch ( System.Exception error)
                {
                    CajaDialogo.Warning("Error al Postear! " + error.Message ); 
                }
            }
            else 
            {
                try 
                { 
                    // The id cell's value is sent as text and bound to the Int parameter in
                    // ModificarRegistro.
                    ModificarRegistro ( e.Row.Cells["id"].Value.ToString() , e.Row.Cells["nombreventana"].Value.ToString(),e.Row.Cells["alias"].Value.ToString(),e.Row.Cells["notas"].Value.ToString() ); 
                    cmdRefrescar_Click ( sender , e );
                }
                catch ( System.Exception error)
                {
                    CajaDialogo.Warning("Error al Modificar! " + error.Message ); 
                }

            }
        }

        private void ModificarRegistro(string sid,string sNombreVentana, string sAlias, string sNotas)
        {
            // The :name placeholders are bound by the Parameters.Add calls below, and alias is
            // quoted in the SQL.
            PgSqlCommand cmdSql = new PgSqlCommand("UPDATE " +
                                                   "                                      public.ventanas_sistema " +
                                                   "             SET   " +
                                                   "                                      nombreventana = :nombreventana, " +
                                                   "       \"alias\" = :alias, " +
                                                   "                                      notas = :notas " +
                                                   "                                      WHERE " +
                                                   "           id = :id "
                                                  , psConnection);
            
            cmdSql.Parameters.Add("nombreventana", PgSqlType.VarChar).Value = sNombreVentana ;
            cmdSql.Parameters.Add("alias", PgSqlType.VarChar).Value = sAlias ;
            cmdSql.Parameters.Add("notas", PgSqlType.VarChar).Value = sNotas ;
            cmdSql.Parameters.Add("id", PgSqlType.Int).Value = sid ;

            // Runs on psConnection as it is; nothing here opens the connection first.
            cmdSql.ExecuteNonQuery(); 
        }

        private void InsertarNuevoRegistro(string sNombreVentana, string sAlias, string sNotas)
        {
            // Leaves id out of the column list, so the database decides its value.
            PgSqlCommand cmdSql = new PgSqlCommand("INSERT INTO " + 
                                                   "         public.ventanas_sistema " + 
                                                   "          ( " +  
                                                   "                                   nombreventana, " + 
                                                   "                                   \"alias\", " + 
                                                   "                                   notas " + 
                                                   "                                    )  " + 
                                                   "         VALUES ( " + 
                                                   "                                   :nombreventana, " +
                                                   "                                   :alias, " +
                                                   "                                   :notas " +
                                                   "                                  );" 
                                                   , psConnection);
            
            cmdSql.Parameters.Add("nombreventana", PgSqlType.VarChar).Value = sNombreVentana ;
            cmdSql.Parameters.Add("alias", PgSqlType.VarChar).Value = sAlias ;
            cmdSql.Parameters.Add("notas", PgSqlType.VarChar).Value = sNotas ;

            cmdSql.ExecuteNonQuery();
        }

        private void grdVentanas_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            // Turns off the grid's built-in prompt so only this question is asked. The rows are
            // deleted here and the list reloaded, so the grid itself deletes nothing.
            e.DisplayPromptMsg = false;
            // Cancelling the grid's own delete leaves dtVentanas unchanged; the rows only go away
            // when they are deleted here and the table is reloaded.
            e.Cancel = true;
            // Each row is deleted with its own command. If one fails, a warning is shown, the
            // earlier deletes remain, and no reload takes place.
            if ( e.Rows.Length > 0 )
                if (CajaDialogo.Question("Desea eliminar las filas seleccionadas?" ) == DialogResult.Yes )
                {
                    try
                    {
                        foreach (UltraGridRow i in e.Rows)
                        {
                            EliminarRegistros ( i.Cells["id"].Value.ToString()  );
                        }
                        cmdRefrescar_Click (sender,e );
                    }
                    catch ( System.Exception error)
                    {
                        CajaDialogo.Warning("Error al Borrar Filas! " + error.Message );
                    }
                }
        }

        private void EliminarRegistros(string pId)
        {
            // Removes at most the single row with the given id; an id with no match deletes
            // nothing and raises no error.
            PgSqlCommand cmdSql = new PgSqlCommand("DELETE FROM public.ventanas_sistema WHERE id = :id"
                                                   , psConnection);
            
            cmdSql.Parameters.Add("id", PgSqlType.Int).Value = pId ;
            cmdSql.ExecuteNonQuery();
        }

        /// <summary>
        /// Enter moves to the next cell the way Tab does, and F12 closes the form; other keys go
        /// on to the grid.
        /// </summary>
        private void grdVentanas_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Handled is set before acting on the key, so the grid does not also run its own
            // handling of Enter or F12.
            e.Handled = ( e.KeyCode == Keys.Return || e.KeyCode == Keys.F12 );
            switch ( e.KeyCode )
            {
                case Keys.Return: 
                    // With this, Enter moves through the cells of a row, and leaving the row
                    // commits it because UpdateMode is OnRowChange.
                    grdVentanas.PerformAction ( UltraGridAction.NextCellByTab ); 
                    break; 

                case Keys.F12: 
                    cmdSalir_Click(sender, e); 
                    break;
            }
        }

        /// <summary>
        /// Attached to the KeyDown of every toolbar button and of the exit button, so F12 closes
        /// the form while any of them has focus.
        /// </summary>
        private void PresionTecla(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            System.Windows.Forms.Keys KeyCode = e.KeyCode;
            switch( KeyCode)
            {
                case System.Windows.Forms.Keys.F12:
                    this.cmdSalir_Click(sender ,e );
                    break;
            }
        }		
        #region Dispose
		/// <summary>
		/// Disposes the designer's component container, which holds the tooltip; the grid, buttons
		/// and panels are released by the base Form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#endregion

        #region Codigo generado por el Diseñador de Windows Forms
        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido del método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("id", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("nombreventana", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("alias", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("notas", 3);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMantenimientoVentanas));
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.grdVentanas = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.cmdRefrescar = new Infragistics.Win.Misc.UltraButton();
            this.cmdAnterior = new Infragistics.Win.Misc.UltraButton();
            this.cmdSiguiente = new Infragistics.Win.Misc.UltraButton();
            this.cmdAgregarNuevo = new Infragistics.Win.Misc.UltraButton();
            this.cmdModificarRegistro = new Infragistics.Win.Misc.UltraButton();
            this.panelArriba = new System.Windows.Forms.Panel();
            this.cmdEliminar = new Infragistics.Win.Misc.UltraButton();
            this.panelAbajo = new System.Windows.Forms.Panel();
            this.cmdSalir = new Infragistics.Win.Misc.UltraButton();
            this.Tips = new System.Windows.Forms.ToolTip(this.components);
            this.panel2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdVentanas)).BeginInit();
            this.panelArriba.SuspendLayout();
            this.panelAbajo.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.groupBox1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 30);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(605, 278);
            this.panel2.TabIndex = 8;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.grdVentanas);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(605, 278);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Listado de Ventanas";
            // 
            // grdVentanas
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.SystemColors.Control;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.grdVentanas.DisplayLayout.Appearance = appearance1;
            this.grdVentanas.DisplayLayout.AutoFitColumns = true;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn3.Header.Caption = "ID";
            ultraGridColumn3.Width = 30;
            ultraGridColumn4.Header.Caption = "Nombre de Ventana ( En Codigo )";
            ultraGridColumn4.Width = 234;
            ultraGridColumn5.Header.Caption = "Alias";
            ultraGridColumn5.Width = 161;
            ultraGridColumn6.Header.Caption = "Notas";
            ultraGridColumn6.Width = 153;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            this.grdVentanas.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(254)))), ((int)(((byte)(217)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.grdVentanas.DisplayLayout.Override.ActiveCellAppearance = appearance2;
            this.grdVentanas.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.TemplateOnBottom;
            this.grdVentanas.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.grdVentanas.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.grdVentanas.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.grdVentanas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdVentanas.Location = new System.Drawing.Point(3, 16);
            this.grdVentanas.Name = "grdVentanas";
            this.grdVentanas.Size = new System.Drawing.Size(599, 259);
            this.grdVentanas.TabIndex = 0;
            this.Tips.SetToolTip(this.grdVentanas, "Detalle de Usuario y Configuracion");
            this.grdVentanas.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnRowChange;
            this.grdVentanas.KeyDown += new System.Windows.Forms.KeyEventHandler(this.grdVentanas_KeyDown);
            this.grdVentanas.BeforeRowUpdate += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(this.grdVentanas_BeforeRowUpdate);
            this.grdVentanas.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.grdVentanas_BeforeRowsDeleted);
            this.grdVentanas.AfterRowUpdate += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.grdVentanas_AfterRowUpdate);
            // 
            // cmdRefrescar
            // 
            this.cmdRefrescar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BackColor2 = System.Drawing.SystemColors.Control;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.Image = ((object)(resources.GetObject("appearance3.Image")));
            this.cmdRefrescar.Appearance = appearance3;
            this.cmdRefrescar.BackColor = System.Drawing.SystemColors.Control;
            this.cmdRefrescar.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdRefrescar.FlatMode = true;
            this.cmdRefrescar.Location = new System.Drawing.Point(366, 1);
            this.cmdRefrescar.Name = "cmdRefrescar";
            this.cmdRefrescar.Size = new System.Drawing.Size(32, 28);
            this.cmdRefrescar.SupportThemes = false;
            this.cmdRefrescar.TabIndex = 5;
            this.Tips.SetToolTip(this.cmdRefrescar, "Click aqui para recargar usuarios registrados!");
            this.cmdRefrescar.Click += new System.EventHandler(this.cmdRefrescar_Click);
            this.cmdRefrescar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PresionTecla);
            // 
            // cmdAnterior
            // 
            this.cmdAnterior.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.Image = ((object)(resources.GetObject("appearance4.Image")));
            this.cmdAnterior.Appearance = appearance4;
            this.cmdAnterior.BackColor = System.Drawing.SystemColors.Control;
            this.cmdAnterior.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdAnterior.FlatMode = true;
            this.cmdAnterior.Location = new System.Drawing.Point(206, 1);
            this.cmdAnterior.Name = "cmdAnterior";
            this.cmdAnterior.Size = new System.Drawing.Size(32, 28);
            this.cmdAnterior.SupportThemes = false;
            this.cmdAnterior.TabIndex = 0;
            this.Tips.SetToolTip(this.cmdAnterior, "Click aqui para retroceder al registro anterior( si los hay)");
            this.cmdAnterior.Click += new System.EventHandler(this.cmdAnterior_Click);
            this.cmdAnterior.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PresionTecla);
            // 
            // cmdSiguiente
            // 
            this.cmdSiguiente.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BackColor2 = System.Drawing.SystemColors.Control;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance5.Image = ((object)(resources.GetObject("appearance5.Image")));
            this.cmdSiguiente.Appearance = appearance5;
            this.cmdSiguiente.BackColor = System.Drawing.SystemColors.Control;
            this.cmdSiguiente.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdSiguiente.FlatMode = true;
            this.cmdSiguiente.Location = new System.Drawing.Point(238, 1);
            this.cmdSiguiente.Name = "cmdSiguiente";
            this.cmdSiguiente.Size = new System.Drawing.Size(32, 28);
            this.cmdSiguiente.SupportThemes = false;
            this.cmdSiguiente.TabIndex = 1;
            this.Tips.SetToolTip(this.cmdSiguiente, "Click aqui para avanzar al siguiente registro ( si hay mas registros ).");
            this.cmdSiguiente.Click += new System.EventHandler(this.cmdSiguiente_Click);
            this.cmdSiguiente.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PresionTecla);
            // 
            // cmdAgregarNuevo
            // 
            this.cmdAgregarNuevo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.Control;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance6.Image = ((object)(resources.GetObject("appearance6.Image")));
            this.cmdAgregarNuevo.Appearance = appearance6;
            this.cmdAgregarNuevo.BackColor = System.Drawing.SystemColors.Control;
            this.cmdAgregarNuevo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdAgregarNuevo.FlatMode = true;
            this.cmdAgregarNuevo.Location = new System.Drawing.Point(270, 1);
            this.cmdAgregarNuevo.Name = "cmdAgregarNuevo";
            this.cmdAgregarNuevo.Size = new System.Drawing.Size(32, 28);
            this.cmdAgregarNuevo.SupportThemes = false;
            this.cmdAgregarNuevo.TabIndex = 2;
            this.Tips.SetToolTip(this.cmdAgregarNuevo, "Click aqui para agregar un nuevo registro.");
            this.cmdAgregarNuevo.Click += new System.EventHandler(this.cmdAgregarNuevo_Click);
            this.cmdAgregarNuevo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PresionTecla);
            // 
            // cmdModificarRegistro
            // 
            this.cmdModificarRegistro.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.SystemColors.Control;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance7.Image = ((object)(resources.GetObject("appearance7.Image")));
            this.cmdModificarRegistro.Appearance = appearance7;
            this.cmdModificarRegistro.BackColor = System.Drawing.SystemColors.Control;
            this.cmdModificarRegistro.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdModificarRegistro.FlatMode = true;
            this.cmdModificarRegistro.Location = new System.Drawing.Point(302, 1);
            this.cmdModificarRegistro.Name = "cmdModificarRegistro";
            this.cmdModificarRegistro.Size = new System.Drawing.Size(32, 28);
            this.cmdModificarRegistro.SupportThemes = false;
            this.cmdModificarRegistro.TabIndex = 3;
            this.Tips.SetToolTip(this.cmdModificarRegistro, "Click aqui para entrar en modo de edicion.");
            this.cmdModificarRegistro.Click += new System.EventHandler(this.cmdModificarRegistro_Click);
            this.cmdModificarRegistro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PresionTecla);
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
            this.panelArriba.Size = new System.Drawing.Size(605, 30);
            this.panelArriba.TabIndex = 7;
            // 
            // cmdEliminar
            // 
            this.cmdEliminar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColor2 = System.Drawing.SystemColors.Control;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance8.Image = ((object)(resources.GetObject("appearance8.Image")));
            this.cmdEliminar.Appearance = appearance8;
            this.cmdEliminar.BackColor = System.Drawing.SystemColors.Control;
            this.cmdEliminar.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdEliminar.FlatMode = true;
            this.cmdEliminar.Location = new System.Drawing.Point(334, 1);
            this.cmdEliminar.Name = "cmdEliminar";
            this.cmdEliminar.Size = new System.Drawing.Size(32, 28);
            this.cmdEliminar.SupportThemes = false;
            this.cmdEliminar.TabIndex = 4;
            this.cmdEliminar.Tag = "";
            this.Tips.SetToolTip(this.cmdEliminar, "Click aqui para borrar el usuario seleccionado!");
            this.cmdEliminar.Click += new System.EventHandler(this.cmdEliminar_Click);
            this.cmdEliminar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PresionTecla);
            // 
            // panelAbajo
            // 
            this.panelAbajo.BackColor = System.Drawing.SystemColors.ControlDark;
            this.panelAbajo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelAbajo.Controls.Add(this.cmdSalir);
            this.panelAbajo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelAbajo.Location = new System.Drawing.Point(0, 308);
            this.panelAbajo.Name = "panelAbajo";
            this.panelAbajo.Size = new System.Drawing.Size(605, 34);
            this.panelAbajo.TabIndex = 6;
            // 
            // cmdSalir
            // 
            this.cmdSalir.Anchor = System.Windows.Forms.AnchorStyles.Right;
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColor2 = System.Drawing.SystemColors.Control;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance9.Image = ((object)(resources.GetObject("appearance9.Image")));
            this.cmdSalir.Appearance = appearance9;
            this.cmdSalir.BackColor = System.Drawing.SystemColors.Control;
            this.cmdSalir.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdSalir.FlatMode = true;
            this.cmdSalir.Location = new System.Drawing.Point(499, 2);
            this.cmdSalir.Name = "cmdSalir";
            this.cmdSalir.Size = new System.Drawing.Size(103, 29);
            this.cmdSalir.SupportThemes = false;
            this.cmdSalir.TabIndex = 0;
            this.cmdSalir.Text = "Salir [ F12 ]";
            this.Tips.SetToolTip(this.cmdSalir, "Click aqui para salir de este formulario.");
            this.cmdSalir.Click += new System.EventHandler(this.cmdSalir_Click);
            this.cmdSalir.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PresionTecla);
            // 
            // Tips
            // 
            this.Tips.IsBalloon = true;
            this.Tips.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            // 
            // frmMantenimientoVentanas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(605, 342);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panelArriba);
            this.Controls.Add(this.panelAbajo);
            this.Name = "frmMantenimientoVentanas";
            this.Text = "Mantenimiento de Ventanas";
            this.Load += new System.EventHandler(this.frmMantenimientoVentanas_Load);
            this.panel2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdVentanas)).EndInit();
            this.panelArriba.ResumeLayout(false);
            this.panelAbajo.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion        
    }
}
