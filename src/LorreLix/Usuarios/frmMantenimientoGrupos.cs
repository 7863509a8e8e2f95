/*
 * A Windows Forms screen for listing, adding, renaming and deleting user groups in a grid bound to
 * a PostgreSQL connection it is given. The grid's rows are reloaded from Grupos.CargarGrupos at
 * startup, on refresh, after a delete and after each committed row. Adds and renames are saved
 * inside the grid's BeforeCellUpdate event, and deletes in BorrarFilaActual. Each save builds a
 * fresh Grupos on the shared connection, calls one change method, then SalvarDatos. Toolbar
 * buttons only move the grid's active row or cell and put it into edit mode, so the grid events do
 * the actual work.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Devart.Data.PostgreSql;
using Galnelin.Core.Usuarios;
using Core.Clases.CajaDialogo;
using Core.Clases.ConfiguracionSistema;

namespace LorreLix.Usuarios
{
	public class frmMantenimientoGrupos : System.Windows.Forms.Form
	{
		/// <summary>
		/// The connection passed to the constructor; it is used for every reload and for each
		/// Grupos object built to save a change.
		/// </summary>
		PgSqlConnection psConnection;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Panel panelArriba;
		private Infragistics.Win.Misc.UltraButton cmdRefrescar;
		private Infragistics.Win.Misc.UltraButton cmdAnterior;
		private Infragistics.Win.Misc.UltraButton cmdSiguiente;
		private Infragistics.Win.Misc.UltraButton cmdAgregarNuevo;
		private Infragistics.Win.Misc.UltraButton cmdModificarRegistro;
		private Infragistics.Win.Misc.UltraButton cmdEliminar;
		private System.Windows.Forms.Panel panelAbajo;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPassword;
		private Infragistics.Win.Misc.UltraButton cmdSalir;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.UltraWinGrid.UltraGrid grdUsuarios;
		private System.Windows.Forms.ToolTip Tips;
		
		public frmMantenimientoGrupos(PgSqlConnection pConnection)
		{
			// The grid has to exist before CargarGrupos assigns its DataSource, so this call comes
			// first.
			InitializeComponent();
			this.psConnection = pConnection;
			this.CargarGrupos();
		}

		private void cmdRefrescar_Click(object sender, System.EventArgs e)
		{
			this.CargarGrupos();
		}
		/// <summary>
		/// Replaces the grid's whole DataSource rather than merging, so any active row or unsaved
		/// edit is dropped.
		/// </summary>
		private void CargarGrupos()
		{
			this.grdUsuarios.DataSource = Grupos.CargarGrupos(psConnection);		
		}

		private void cmdSalir_Click(object sender, System.EventArgs e)
		{
			this.Close();	
		}

		private void cmdSiguiente_Click(object sender, System.EventArgs e)
		{
			this.grdUsuarios.PerformAction(UltraGridAction.BelowRow);
		}

		private void cmdAnterior_Click(object sender, System.EventArgs e)
		{
			this.grdUsuarios.PerformAction(UltraGridAction.AboveRow);	
		}

		private void cmdAgregarNuevo_Click(object sender, System.EventArgs e)
		{
			// The layout puts a fixed add row on top, so making it active and entering edit mode
			// on groname starts a new group without changing any existing row.
			this.grdUsuarios.ActiveRow = this.grdUsuarios.Rows.TemplateAddRow;
			this.grdUsuarios.ActiveCell = this.grdUsuarios.ActiveRow.Cells["groname"];
			this.grdUsuarios.PerformAction(UltraGridAction.EnterEditMode);
			
		}

		private void cmdModificarRegistro_Click(object sender, System.EventArgs e)
		{
			// With no active row the click does nothing.
			if(this.grdUsuarios.ActiveRow != null)
			{
				if(this.grdUsuarios.ActiveRow.IsAddRow)
				{
					this.grdUsuarios.ActiveCell = this.grdUsuarios.ActiveRow.Cells["groname"];
				}
				else
				{
					this.grdUsuarios.ActiveCell = this.grdUsuarios.ActiveRow.Cells["groname"];
				}

				this.grdUsuarios.PerformAction(UltraGridAction.EnterEditMode);
			}
		}

		private void cmdEliminar_Click(object sender, System.EventArgs e)
		{
			this.BorrarFilaActual(sender, e);
		}

		private void grdUsuarios_BeforeRowUpdate(object sender, Infragistics.Win.UltraWinGrid.CancelableRowEventArgs e)
		{
			
		}

		/// <summary>
		/// The only place adds and renames reach the database, because UpdateMode.OnCellChange
		/// commits the groname cell as soon as it is left. Setting e.Cancel keeps the cell's old
		/// value.
		/// </summary>
		private void grdUsuarios_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
		{
			if(e.Cell.Column.Key == "groname" )
			{
				// A DBNull value is refused before the duplicate check, which would otherwise call
				// ToString on it.
				if (e.NewValue == System.DBNull.Value)
				{
					CajaDialogo.Mostrar("Ingrese un nombre unico de grupo!",MessageBoxIcon.Warning);
					e.Cancel = true;
					return;
				}
				
				foreach(UltraGridRow row in this.grdUsuarios.Rows)
				{
					// Para evitar que sea editar el mismo nombre 
					if(row.IsAddRow == false)
					{
						// The match ignores case and outer spaces, so "Ventas " typed here matches
						// an existing "VENTAS" and the edit is refused.
						if(e.NewValue.ToString().Trim().ToUpper() == row.Cells["groname"].Value.ToString().Trim().ToUpper() )
						{
							CajaDialogo.Mostrar("Nombre de Grupo ya existe!!",MessageBoxIcon.Warning);
							e.Cancel = true;
							return;
						}

					}
				}

				// An add-row cell creates a group, and any other row renames one; both ask first,
				// with No as the default button.
				if(e.Cell.Row.IsAddRow)
				{
					DialogResult resultado = CajaDialogo.Mostrar("Esta seguro de guardar este nuevo grupo?", MessageBoxButtons.YesNo , MessageBoxIcon.Question , MessageBoxDefaultButton.Button2 );

					if(resultado == DialogResult.Yes)
					{
						try
						{
							Grupos grupos  = new Grupos(this.psConnection);
							grupos.AgregarNuevoGrupo(e.NewValue.ToString());
							grupos.SalvarDatos();
							
							CajaDialogo.Mostrar("Grupo Ingresado Satisfactoriamente!",MessageBoxIcon.Information);
						}
						catch(Exception  ex)
						{
							CajaDialogo.Mostrar("Error al Ingresar Nuevo Grupo!" + ex.Message + "\n" + ex.Source + "\n" + ex.StackTrace ,MessageBoxIcon.Error);
							// Cancelling on failure keeps the add row from taking a name that was
							// never stored.
							e.Cancel = true;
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
					DialogResult resultado = CajaDialogo.Mostrar("Esta seguro de Modificar Grupo?", MessageBoxButtons.YesNo , MessageBoxIcon.Question , MessageBoxDefaultButton.Button2 );

					if(resultado == DialogResult.Yes)
					{
						try
						{
							Grupos grupos = new Grupos(this.psConnection);
							// e.Cell.Value still holds the name from before the edit, so renaming
							// "Ventas" to "Compras" passes ("Ventas", "Compras").
							grupos.ModificarGrupo(e.Cell.Value.ToString(),e.NewValue.ToString());
							grupos.SalvarDatos();

							CajaDialogo.Mostrar("Grupo Modificado Satisfactoriamente!",MessageBoxIcon.Information);
						}
						catch(Exception ex)
						{
							CajaDialogo.Mostrar("Error al Modificar Grupo!" + ex.Message + "\n" + ex.Source + "\n" + ex.StackTrace ,MessageBoxIcon.Error);
							e.Cancel = true;
						}
					}
					else
					{
						e.Cancel = true;
					}
				}

			}
		}

		private void grdUsuarios_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Return leaves edit mode, which commits the cell and runs BeforeCellUpdate; F12
			// closes. Other keys go on to the grid.
			e.Handled = (e.KeyCode == System.Windows.Forms.Keys.Return || e.KeyCode == System.Windows.Forms.Keys.F12);
			if (e.KeyCode == System.Windows.Forms.Keys.Return )
			{
				// Leaving edit mode is what commits the cell and starts BeforeCellUpdate.
				grdUsuarios.PerformAction(UltraGridAction.ExitEditMode );
			}
			if (e.KeyCode == System.Windows.Forms.Keys.F12 )
			{
				this.Close();
			}

		}

		private void frmMantenimientoGruposUsuarios_Load(object sender, System.EventArgs e)
		{
			// Tooltip title and panel colours come from shared settings, replacing the ControlDark
			// set in the designer code.
			this.Tips.ToolTipTitle = ConfiguracionGenesis.Application_Name;
			this.panelAbajo.BackColor = ConfiguracionGenesis.ColorDePanel;
			this.panelArriba.BackColor = ConfiguracionGenesis.ColorDePanel;
		}

		private void grdUsuarios_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
		{
			// The grid's own delete prompt is turned off because BorrarFilaActual asks its own
			// question, deletes the group and reloads the list; the grid itself deletes nothing.
			e.DisplayPromptMsg = false;
			e.Cancel = true;
			this.BorrarFilaActual(sender, e);
		}

		private void BorrarFilaActual(object sender, System.EventArgs e)
		{
			// Does nothing when no row is active or when the add row is active, since that row has
			// no saved group to delete.
			if(this.grdUsuarios.ActiveRow != null && this.grdUsuarios.ActiveRow.IsAddRow == false)
			{
				DialogResult resultado = CajaDialogo.Mostrar("Esta seguro de borrar el grupo seleccionado?", MessageBoxButtons.YesNo , MessageBoxIcon.Question , MessageBoxDefaultButton.Button2 );

				if(resultado == DialogResult.Yes)
				{
					try
					{
						Grupos grupos = new Grupos(this.psConnection);
						// The trimmed groname of the active row names the group to delete.
						grupos.EliminarUsuario(this.grdUsuarios.ActiveRow.Cells["groname"].Value.ToString().Trim());
						grupos.SalvarDatos();

						CajaDialogo.Mostrar("Grupo Eliminado Satisfactoriamente!", MessageBoxIcon.Information);
						// A reload follows a delete, because the grid itself never removes the
						// row.
						this.cmdRefrescar_Click(sender, e);
					
					}
					catch(Exception ex)
					{
						// The row stays in the grid and no reload happens.
						CajaDialogo.Mostrar("Error al Eliminar Grupo!" + ex.Message + "\n" + ex.Source + "\n" + ex.StackTrace ,MessageBoxIcon.Error);
					}
				
				
				}
			
			}
		}

		private void grdUsuarios_CellDataError(object sender, Infragistics.Win.UltraWinGrid.CellDataErrorEventArgs e)
		{
		
		}

		/// <summary>
		/// After a row commits, the list is reloaded from the database so the grid shows what was
		/// actually saved.
		/// </summary>
		private void grdUsuarios_AfterRowUpdate(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
		{
			this.cmdRefrescar_Click(sender, e);
		}

		private void frmMantenimientoGrupos_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
		
		}

		private void frmMantenimientoGrupos_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.Escape )	this.Close();	
        
		}

		/// <summary>
		/// The six toolbar buttons share this handler, so F12 closes the form whichever of them has
		/// focus.
		/// </summary>
		private void cmdRefrescar_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.F12 )	this.Close();	
		}


		private void cmdSalir_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.F12 ) this.Close();
		}

		/// <summary>
		/// Disposes the designer container, which owns the tooltip component.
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
		/// Defines the layout: a single "groname" column, a fixed add row on top, one selected row
		/// at most, and cell-level commits that feed BeforeCellUpdate.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMantenimientoGrupos));
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("groname", 0);
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			this.panelArriba = new System.Windows.Forms.Panel();
			this.cmdRefrescar = new Infragistics.Win.Misc.UltraButton();
			this.cmdAnterior = new Infragistics.Win.Misc.UltraButton();
			this.cmdSiguiente = new Infragistics.Win.Misc.UltraButton();
			this.cmdAgregarNuevo = new Infragistics.Win.Misc.UltraButton();
			this.cmdModificarRegistro = new Infragistics.Win.Misc.UltraButton();
			this.cmdEliminar = new Infragistics.Win.Misc.UltraButton();
			this.panelAbajo = new System.Windows.Forms.Panel();
			this.txtPassword = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.cmdSalir = new Infragistics.Win.Misc.UltraButton();
			this.panel2 = new System.Windows.Forms.Panel();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.grdUsuarios = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.Tips = new System.Windows.Forms.ToolTip(this.components);
			this.panelArriba.SuspendLayout();
			this.panelAbajo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtPassword)).BeginInit();
			this.panel2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdUsuarios)).BeginInit();
			this.SuspendLayout();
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
			this.panelArriba.Size = new System.Drawing.Size(330, 30);
			this.panelArriba.TabIndex = 3;
			// 
			// cmdRefrescar
			// 
			this.cmdRefrescar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.BackColor2 = System.Drawing.SystemColors.Control;
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance1.Image = resources.GetObject("appearance1.Image");
			this.cmdRefrescar.Appearance = appearance1;
			this.cmdRefrescar.BackColor = System.Drawing.SystemColors.Control;
			this.cmdRefrescar.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoftExtended;
			this.cmdRefrescar.FlatMode = true;
			this.cmdRefrescar.Location = new System.Drawing.Point(229, 1);
			this.cmdRefrescar.Name = "cmdRefrescar";
			this.cmdRefrescar.Size = new System.Drawing.Size(32, 28);
			this.cmdRefrescar.SupportThemes = false;
			this.cmdRefrescar.TabIndex = 5;
			this.Tips.SetToolTip(this.cmdRefrescar, "Click aqui para recargar los grupos registrados!");
			this.cmdRefrescar.Click += new System.EventHandler(this.cmdRefrescar_Click);
			this.cmdRefrescar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmdRefrescar_KeyDown);
			// 
			// cmdAnterior
			// 
			this.cmdAnterior.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
			appearance2.BackColor = System.Drawing.Color.White;
			appearance2.BackColor2 = System.Drawing.SystemColors.Control;
			appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance2.Image = resources.GetObject("appearance2.Image");
			this.cmdAnterior.Appearance = appearance2;
			this.cmdAnterior.BackColor = System.Drawing.SystemColors.Control;
			this.cmdAnterior.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoftExtended;
			this.cmdAnterior.FlatMode = true;
			this.cmdAnterior.Location = new System.Drawing.Point(69, 1);
			this.cmdAnterior.Name = "cmdAnterior";
			this.cmdAnterior.Size = new System.Drawing.Size(32, 28);
			this.cmdAnterior.SupportThemes = false;
			this.cmdAnterior.TabIndex = 0;
			this.Tips.SetToolTip(this.cmdAnterior, "Retrocede al registro anterior(Si existe)");
			this.cmdAnterior.Click += new System.EventHandler(this.cmdAnterior_Click);
			this.cmdAnterior.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmdRefrescar_KeyDown);
			// 
			// cmdSiguiente
			// 
			this.cmdSiguiente.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
			appearance3.BackColor = System.Drawing.Color.White;
			appearance3.BackColor2 = System.Drawing.SystemColors.Control;
			appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance3.Image = resources.GetObject("appearance3.Image");
			this.cmdSiguiente.Appearance = appearance3;
			this.cmdSiguiente.BackColor = System.Drawing.SystemColors.Control;
			this.cmdSiguiente.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoftExtended;
			this.cmdSiguiente.FlatMode = true;
			this.cmdSiguiente.Location = new System.Drawing.Point(101, 1);
			this.cmdSiguiente.Name = "cmdSiguiente";
			this.cmdSiguiente.Size = new System.Drawing.Size(32, 28);
			this.cmdSiguiente.SupportThemes = false;
			this.cmdSiguiente.TabIndex = 1;
			this.Tips.SetToolTip(this.cmdSiguiente, "Avanza al siguienre registro(Si existe).");
			this.cmdSiguiente.Click += new System.EventHandler(this.cmdSiguiente_Click);
			this.cmdSiguiente.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmdRefrescar_KeyDown);
			// 
			// cmdAgregarNuevo
			// 
			this.cmdAgregarNuevo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
			appearance4.BackColor = System.Drawing.Color.White;
			appearance4.BackColor2 = System.Drawing.SystemColors.Control;
			appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance4.Image = resources.GetObject("appearance4.Image");
			this.cmdAgregarNuevo.Appearance = appearance4;
			this.cmdAgregarNuevo.BackColor = System.Drawing.SystemColors.Control;
			this.cmdAgregarNuevo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoftExtended;
			this.cmdAgregarNuevo.FlatMode = true;
			this.cmdAgregarNuevo.Location = new System.Drawing.Point(133, 1);
			this.cmdAgregarNuevo.Name = "cmdAgregarNuevo";
			this.cmdAgregarNuevo.Size = new System.Drawing.Size(32, 28);
			this.cmdAgregarNuevo.SupportThemes = false;
			this.cmdAgregarNuevo.TabIndex = 2;
			this.Tips.SetToolTip(this.cmdAgregarNuevo, "Click aqui para entrar en modo de insercion de nuevo registro!");
			this.cmdAgregarNuevo.Click += new System.EventHandler(this.cmdAgregarNuevo_Click);
			this.cmdAgregarNuevo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmdRefrescar_KeyDown);
			// 
			// cmdModificarRegistro
			// 
			this.cmdModificarRegistro.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
			appearance5.BackColor = System.Drawing.Color.White;
			appearance5.BackColor2 = System.Drawing.SystemColors.Control;
			appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance5.Image = resources.GetObject("appearance5.Image");
			this.cmdModificarRegistro.Appearance = appearance5;
			this.cmdModificarRegistro.BackColor = System.Drawing.SystemColors.Control;
			this.cmdModificarRegistro.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoftExtended;
			this.cmdModificarRegistro.FlatMode = true;
			this.cmdModificarRegistro.Location = new System.Drawing.Point(165, 1);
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
			this.cmdEliminar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
			appearance6.BackColor = System.Drawing.Color.White;
			appearance6.BackColor2 = System.Drawing.SystemColors.Control;
			appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance6.Image = resources.GetObject("appearance6.Image");
			this.cmdEliminar.Appearance = appearance6;
			this.cmdEliminar.BackColor = System.Drawing.SystemColors.Control;
			this.cmdEliminar.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoftExtended;
			this.cmdEliminar.FlatMode = true;
			this.cmdEliminar.Location = new System.Drawing.Point(197, 1);
			this.cmdEliminar.Name = "cmdEliminar";
			this.cmdEliminar.Size = new System.Drawing.Size(32, 28);
			this.cmdEliminar.SupportThemes = false;
			this.cmdEliminar.TabIndex = 4;
			this.cmdEliminar.Tag = "";
			this.Tips.SetToolTip(this.cmdEliminar, "Click aqui para borra el grupo seleccionado.");
			this.cmdEliminar.Click += new System.EventHandler(this.cmdEliminar_Click);
			this.cmdEliminar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmdRefrescar_KeyDown);
			// 
			// panelAbajo
			// 
			this.panelAbajo.BackColor = System.Drawing.SystemColors.ControlDark;
			this.panelAbajo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelAbajo.Controls.Add(this.txtPassword);
			this.panelAbajo.Controls.Add(this.cmdSalir);
			this.panelAbajo.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelAbajo.Location = new System.Drawing.Point(0, 210);
			this.panelAbajo.Name = "panelAbajo";
			this.panelAbajo.Size = new System.Drawing.Size(330, 35);
			this.panelAbajo.TabIndex = 4;
			// 
			// txtPassword
			// 
			this.txtPassword.AutoSize = true;
			this.txtPassword.Location = new System.Drawing.Point(12, 6);
			this.txtPassword.Name = "txtPassword";
			this.txtPassword.PasswordChar = '*';
			this.txtPassword.Size = new System.Drawing.Size(10, 21);
			this.txtPassword.TabIndex = 6;
			this.txtPassword.Visible = false;
			// 
			// cmdSalir
			// 
			this.cmdSalir.Anchor = System.Windows.Forms.AnchorStyles.Right;
			appearance7.BackColor = System.Drawing.Color.White;
			appearance7.BackColor2 = System.Drawing.SystemColors.Control;
			appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance7.Image = resources.GetObject("appearance7.Image");
			this.cmdSalir.Appearance = appearance7;
			this.cmdSalir.BackColor = System.Drawing.SystemColors.Control;
			this.cmdSalir.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoftExtended;
			this.cmdSalir.Location = new System.Drawing.Point(221, 2);
			this.cmdSalir.Name = "cmdSalir";
			this.cmdSalir.Size = new System.Drawing.Size(104, 29);
			this.cmdSalir.SupportThemes = false;
			this.cmdSalir.TabIndex = 0;
			this.cmdSalir.Text = "Salir [ F12 ]";
			this.Tips.SetToolTip(this.cmdSalir, "Click aqui para salir!");
			this.cmdSalir.Click += new System.EventHandler(this.cmdSalir_Click);
			this.cmdSalir.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmdSalir_KeyDown);
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.groupBox1);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel2.Location = new System.Drawing.Point(0, 30);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(330, 180);
			this.panel2.TabIndex = 6;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.grdUsuarios);
			this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox1.Location = new System.Drawing.Point(0, 0);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(330, 180);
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
			ultraGridColumn1.Header.Caption = "Grupos";
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Width = 303;
			ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1});
			this.grdUsuarios.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(254)))), ((int)(((byte)(217)))));
			appearance9.ForeColor = System.Drawing.Color.Black;
			this.grdUsuarios.DisplayLayout.Override.ActiveCellAppearance = appearance9;
			this.grdUsuarios.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowOnTop;
			this.grdUsuarios.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
			this.grdUsuarios.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
			this.grdUsuarios.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.grdUsuarios.DisplayLayout.Override.MaxSelectedRows = 1;
			this.grdUsuarios.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdUsuarios.Location = new System.Drawing.Point(3, 16);
			this.grdUsuarios.Name = "grdUsuarios";
			this.grdUsuarios.Size = new System.Drawing.Size(324, 161);
			this.grdUsuarios.SupportThemes = false;
			this.grdUsuarios.TabIndex = 0;
			this.Tips.SetToolTip(this.grdUsuarios, "Detalle de Grupos de Usuarios creados en el sistema.");
			this.grdUsuarios.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChange;
			this.grdUsuarios.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.grdUsuarios_BeforeCellUpdate);
			this.grdUsuarios.BeforeRowUpdate += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(this.grdUsuarios_BeforeRowUpdate);
			this.grdUsuarios.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.grdUsuarios_BeforeRowsDeleted);
			this.grdUsuarios.CellDataError += new Infragistics.Win.UltraWinGrid.CellDataErrorEventHandler(this.grdUsuarios_CellDataError);
			this.grdUsuarios.AfterRowUpdate += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.grdUsuarios_AfterRowUpdate);
			this.grdUsuarios.KeyDown += new System.Windows.Forms.KeyEventHandler(this.grdUsuarios_KeyDown);
			// 
			// Tips
			// 
			this.Tips.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
			// 
			// frmMantenimientoGrupos
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(330, 245);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.panelAbajo);
			this.Controls.Add(this.panelArriba);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Name = "frmMantenimientoGrupos";
			this.Text = "Mantenimiento de Grupos de Usuarios";
			this.Load += new System.EventHandler(this.frmMantenimientoGruposUsuarios_Load);
			this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frmMantenimientoGrupos_KeyPress);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmMantenimientoGrupos_KeyDown);
			this.panelArriba.ResumeLayout(false);
			this.panelAbajo.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtPassword)).EndInit();
			this.panel2.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grdUsuarios)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
