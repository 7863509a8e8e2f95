/*
 * A Windows Forms screen for editing the permissions_windows table, where each row pairs a window
 * name with an eight-character string of 0/1 flags. CargarGrid fills a fresh dataset and binds it
 * to the grid. Activating a row copies its name into the text box and spreads its flags over six
 * check boxes. The Agregar, Modificar and Borrar buttons run parameterized INSERT, UPDATE and
 * DELETE statements on the form's connection, then clear the inputs and reload the grid. The
 * connection is either taken from a pool, and then returned in Dispose, or supplied by the caller
 * and left open.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Devart.Data.PostgreSql;
using Galnelin.Bodega;
using Galnelin.Core;

namespace Galnelin
{
	public class frmMantenimientoFormas : System.Windows.Forms.Form
	{
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkAdmin;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkCompras;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkDigitacion;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkFacturacion;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkGerencia;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkSuper;
		private Infragistics.Win.Misc.UltraButton cmdAgregar;
		private Infragistics.Win.Misc.UltraButton cmdBorrar;
		private Infragistics.Win.Misc.UltraButton cmdCerrar;
		private Infragistics.Win.Misc.UltraButton cmdModificar;
		private Infragistics.Win.Misc.UltraButton cmdNuevo;
		private Galnelin.Core.ConnectionPool cpPool;
		private System.ComponentModel.IContainer components;
		private dsWindows dsWindows1;
		private Infragistics.Win.UltraWinGrid.UltraGrid grdWindows;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.ImageList ilImages;
		private Devart.Data.PostgreSql.PgSqlCommand pgSqlSelectCommand1;
		private Devart.Data.PostgreSql.PgSqlConnection pscConnection;
		private Devart.Data.PostgreSql.PgSqlDataAdapter psdaAdapter;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtForm;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		/// <summary>
		/// True only when the constructor took the connection from the pool; Dispose checks it to
		/// decide whether to return that connection.
		/// </summary>
		private bool usandoPool;

		
		public frmMantenimientoFormas(string sConnectionString)
		{
			InitializeComponent();

			cpPool = ConnectionPool.InstanceOf(sConnectionString);
			pscConnection = cpPool.Open();
			usandoPool = true;

			CargarGrid();
		}

		/// <summary>
		/// The caller keeps ownership of this connection, because usandoPool is false and Dispose
		/// therefore leaves it open.
		/// </summary>
		public frmMantenimientoFormas(PgSqlConnection pConnection)
		{
			InitializeComponent();

			pscConnection = pConnection;
			usandoPool = false;

			CargarGrid();
		}

		/// <summary>
		/// InitializeComponent wires the select command to the designer-created connection, which
		/// either constructor then replaces, so the command is rebound before each fill. A new
		/// dataset per call makes a reload replace the grid's rows instead of appending to them.
		/// </summary>
		private void CargarGrid()
		{
			dsWindows1 = new dsWindows();
			psdaAdapter.SelectCommand.Connection = pscConnection;
			psdaAdapter.Fill(dsWindows1);
			grdWindows.DataSource = dsWindows1;
		}

		protected override void Dispose( bool disposing )
		{
			// Runs on both the disposing and finalizer paths, before the components are disposed.
			if (usandoPool)
			{
				cpPool.Close(pscConnection);
				pscConnection = null;
			}

			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMantenimientoFormas));
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.cmdBorrar = new Infragistics.Win.Misc.UltraButton();
			this.ilImages = new System.Windows.Forms.ImageList(this.components);
			this.cmdNuevo = new Infragistics.Win.Misc.UltraButton();
			this.txtForm = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.cmdAgregar = new Infragistics.Win.Misc.UltraButton();
			this.cmdCerrar = new Infragistics.Win.Misc.UltraButton();
			this.cmdModificar = new Infragistics.Win.Misc.UltraButton();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.chkGerencia = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.chkCompras = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.chkFacturacion = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.chkDigitacion = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.chkAdmin = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.chkSuper = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.grdWindows = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.pscConnection = new Devart.Data.PostgreSql.PgSqlConnection();
			this.psdaAdapter = new Devart.Data.PostgreSql.PgSqlDataAdapter();
			this.pgSqlSelectCommand1 = new Devart.Data.PostgreSql.PgSqlCommand();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtForm)).BeginInit();
			this.groupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.chkGerencia)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkCompras)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkFacturacion)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkDigitacion)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkAdmin)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkSuper)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grdWindows)).BeginInit();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.cmdBorrar);
			this.groupBox1.Controls.Add(this.cmdNuevo);
			this.groupBox1.Controls.Add(this.txtForm);
			this.groupBox1.Controls.Add(this.ultraLabel1);
			this.groupBox1.Controls.Add(this.cmdAgregar);
			this.groupBox1.Controls.Add(this.cmdCerrar);
			this.groupBox1.Controls.Add(this.cmdModificar);
			this.groupBox1.Controls.Add(this.groupBox3);
			this.groupBox1.Controls.Add(this.grdWindows);
			this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox1.Location = new System.Drawing.Point(0, 0);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(428, 514);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Mantenimiento Formularios";
			// 
			// cmdBorrar
			// 
			appearance3.Image = 0;
			appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance3.ImageVAlign = Infragistics.Win.VAlign.Top;
			this.cmdBorrar.Appearance = appearance3;
			this.cmdBorrar.ImageList = this.ilImages;
			this.cmdBorrar.Location = new System.Drawing.Point(312, 416);
			this.cmdBorrar.Name = "cmdBorrar";
			this.cmdBorrar.Size = new System.Drawing.Size(100, 44);
			this.cmdBorrar.TabIndex = 20;
			this.cmdBorrar.Text = "Borrar";
			this.cmdBorrar.Click += new System.EventHandler(this.cmdBorrar_Click);
			// 
			// ilImages
			// 
			this.ilImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilImages.ImageStream")));
			this.ilImages.TransparentColor = System.Drawing.Color.Transparent;
			this.ilImages.Images.SetKeyName(0, "");
			this.ilImages.Images.SetKeyName(1, "");
			this.ilImages.Images.SetKeyName(2, "");
			this.ilImages.Images.SetKeyName(3, "");
			this.ilImages.Images.SetKeyName(4, "");
			// 
			// cmdNuevo
			// 
			appearance4.Image = 1;
			appearance4.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance4.ImageVAlign = Infragistics.Win.VAlign.Top;
			this.cmdNuevo.Appearance = appearance4;
			this.cmdNuevo.ImageList = this.ilImages;
			this.cmdNuevo.Location = new System.Drawing.Point(312, 272);
			this.cmdNuevo.Name = "cmdNuevo";
			this.cmdNuevo.Size = new System.Drawing.Size(100, 44);
			this.cmdNuevo.TabIndex = 19;
			this.cmdNuevo.Text = "Nuevo";
			this.cmdNuevo.Click += new System.EventHandler(this.cmdNuevo_Click);
			// 
			// txtForm
			// 
			this.txtForm.Location = new System.Drawing.Point(264, 48);
			this.txtForm.Name = "txtForm";
			this.txtForm.Size = new System.Drawing.Size(148, 22);
			this.txtForm.TabIndex = 18;
			// 
			// ultraLabel1
			// 
			appearance1.TextHAlignAsString = "Center";
			this.ultraLabel1.Appearance = appearance1;
			this.ultraLabel1.Location = new System.Drawing.Point(264, 28);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(148, 16);
			this.ultraLabel1.TabIndex = 17;
			this.ultraLabel1.Text = "Nombre";
			// 
			// cmdAgregar
			// 
			appearance5.Image = 4;
			appearance5.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance5.ImageVAlign = Infragistics.Win.VAlign.Top;
			this.cmdAgregar.Appearance = appearance5;
			this.cmdAgregar.ImageList = this.ilImages;
			this.cmdAgregar.Location = new System.Drawing.Point(312, 320);
			this.cmdAgregar.Name = "cmdAgregar";
			this.cmdAgregar.Size = new System.Drawing.Size(100, 44);
			this.cmdAgregar.TabIndex = 16;
			this.cmdAgregar.Text = "Agregar";
			this.cmdAgregar.Click += new System.EventHandler(this.cmdAgregar_Click);
			// 
			// cmdCerrar
			// 
			appearance7.Image = 2;
			appearance7.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance7.ImageVAlign = Infragistics.Win.VAlign.Top;
			this.cmdCerrar.Appearance = appearance7;
			this.cmdCerrar.ImageList = this.ilImages;
			this.cmdCerrar.Location = new System.Drawing.Point(312, 464);
			this.cmdCerrar.Name = "cmdCerrar";
			this.cmdCerrar.Size = new System.Drawing.Size(100, 44);
			this.cmdCerrar.TabIndex = 15;
			this.cmdCerrar.Text = "Cerrar";
			this.cmdCerrar.Click += new System.EventHandler(this.cmdCerrar_Click);
			// 
			// cmdModificar
			// 
			appearance8.Image = 3;
			appearance8.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance8.ImageVAlign = Infragistics.Win.VAlign.Top;
			this.cmdModificar.Appearance = appearance8;
			this.cmdModificar.ImageList = this.ilImages;
			this.cmdModificar.Location = new System.Drawing.Point(312, 368);
			this.cmdModificar.Name = "cmdModificar";
			this.cmdModificar.Size = new System.Drawing.Size(100, 44);
			this.cmdModificar.TabIndex = 13;
			this.cmdModificar.Text = "Modificar";
			this.cmdModificar.Click += new System.EventHandler(this.cmdModificar_Click);
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.chkGerencia);
			this.groupBox3.Controls.Add(this.chkCompras);
			this.groupBox3.Controls.Add(this.chkFacturacion);
			this.groupBox3.Controls.Add(this.chkDigitacion);
			this.groupBox3.Controls.Add(this.chkAdmin);
			this.groupBox3.Controls.Add(this.chkSuper);
			this.groupBox3.Location = new System.Drawing.Point(264, 76);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(152, 192);
			this.groupBox3.TabIndex = 6;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Permisos";
			// 
			// chkGerencia
			// 
			appearance9.FontData.BoldAsString = "False";
			appearance9.FontData.Name = "Tahoma";
			this.chkGerencia.Appearance = appearance9;
			this.chkGerencia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(2)));
			this.chkGerencia.Location = new System.Drawing.Point(8, 52);
			this.chkGerencia.Name = "chkGerencia";
			this.chkGerencia.Size = new System.Drawing.Size(136, 20);
			this.chkGerencia.TabIndex = 1;
			this.chkGerencia.Text = "Gerencia";
			// 
			// chkCompras
			// 
			appearance10.FontData.BoldAsString = "False";
			appearance10.FontData.Name = "Tahoma";
			this.chkCompras.Appearance = appearance10;
			this.chkCompras.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(2)));
			this.chkCompras.Location = new System.Drawing.Point(8, 108);
			this.chkCompras.Name = "chkCompras";
			this.chkCompras.Size = new System.Drawing.Size(136, 20);
			this.chkCompras.TabIndex = 3;
			this.chkCompras.Text = "Compras";
			// 
			// chkFacturacion
			// 
			appearance11.FontData.BoldAsString = "False";
			appearance11.FontData.Name = "Tahoma";
			this.chkFacturacion.Appearance = appearance11;
			this.chkFacturacion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(2)));
			this.chkFacturacion.Location = new System.Drawing.Point(8, 164);
			this.chkFacturacion.Name = "chkFacturacion";
			this.chkFacturacion.Size = new System.Drawing.Size(136, 20);
			this.chkFacturacion.TabIndex = 5;
			this.chkFacturacion.Text = "Facturación";
			// 
			// chkDigitacion
			// 
			appearance12.FontData.BoldAsString = "False";
			appearance12.FontData.Name = "Tahoma";
			this.chkDigitacion.Appearance = appearance12;
			this.chkDigitacion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(2)));
			this.chkDigitacion.Location = new System.Drawing.Point(8, 136);
			this.chkDigitacion.Name = "chkDigitacion";
			this.chkDigitacion.Size = new System.Drawing.Size(136, 20);
			this.chkDigitacion.TabIndex = 4;
			this.chkDigitacion.Text = "Digitación";
			// 
			// chkAdmin
			// 
			appearance13.FontData.BoldAsString = "False";
			appearance13.FontData.Name = "Tahoma";
			this.chkAdmin.Appearance = appearance13;
			this.chkAdmin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(2)));
			this.chkAdmin.Location = new System.Drawing.Point(8, 80);
			this.chkAdmin.Name = "chkAdmin";
			this.chkAdmin.Size = new System.Drawing.Size(136, 20);
			this.chkAdmin.TabIndex = 2;
			this.chkAdmin.Text = "Administrador";
			// 
			// chkSuper
			// 
			appearance2.FontData.BoldAsString = "False";
			appearance2.FontData.Name = "Tahoma";
			this.chkSuper.Appearance = appearance2;
			this.chkSuper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(2)));
			this.chkSuper.Location = new System.Drawing.Point(8, 24);
			this.chkSuper.Name = "chkSuper";
			this.chkSuper.Size = new System.Drawing.Size(136, 20);
			this.chkSuper.TabIndex = 0;
			this.chkSuper.Text = "Super Administrador";
			// 
			// grdWindows
			// 
			this.grdWindows.Location = new System.Drawing.Point(8, 28);
			this.grdWindows.Name = "grdWindows";
			this.grdWindows.Size = new System.Drawing.Size(252, 476);
			this.grdWindows.TabIndex = 0;
			this.grdWindows.Text = "Pantallas";
			this.grdWindows.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.grdWindows_InitializeLayout);
			this.grdWindows.AfterRowActivate += new System.EventHandler(this.grdWindows_AfterRowActivate);
			// 
			// pscConnection
			// 
			this.pscConnection.CommitTimeout = 0;
			this.pscConnection.Name = "pscConnection";
			this.pscConnection.Owner = this;
			// 
			// psdaAdapter
			// 
			this.psdaAdapter.SelectCommand = this.pgSqlSelectCommand1;
			// 
			// pgSqlSelectCommand1
			// 
			this.pgSqlSelectCommand1.CommandText = "select a.window, \n" + "\t   a.permission \n" + "from permissions_windows a \n" + "order by a.window;";
			this.pgSqlSelectCommand1.Connection = this.pscConnection;
			// 
			// frmMantenimientoFormas
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.ClientSize = new System.Drawing.Size(428, 514);
			this.Controls.Add(this.groupBox1);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Name = "frmMantenimientoFormas";
			this.Text = "Ventanas";
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtForm)).EndInit();
			this.groupBox3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.chkGerencia)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkCompras)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkFacturacion)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkDigitacion)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkAdmin)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkSuper)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grdWindows)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// The grid shows only window names, with no headers; the raw permission column stays bound
		/// but hidden so AfterRowActivate can still read it.
		/// </summary>
		private void grdWindows_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			e.Layout.Bands[0].ColHeadersVisible = false;
			e.Layout.Bands[0].Columns["permission"].Hidden = true;
			e.Layout.AutoFitColumns = true;
			e.Layout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
			e.Layout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
			e.Layout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
		}

		private void grdWindows_AfterRowActivate(object sender, EventArgs e)
		{
			// ActiveRow is read without a null check because this only runs after a row becomes
			// active.
			txtForm.Text = grdWindows.ActiveRow.Cells["window"].Text;
			DescomponerPermisos(grdWindows.ActiveRow.Cells["permission"].Text);
			grdWindows.DisplayLayout.Override.ActiveRowAppearance.BackColor = Color.Lavender;
		}

		/// <summary>
		/// A string of any length other than 8 is reported as an error and leaves the check boxes
		/// unchanged. Positions 0 to 5 map in order to Super, Gerencia, Admin, Compras, Digitacion
		/// and Facturacion, and the last two are ignored. Each character is parsed as an integer,
		/// so "0" gives false, any other digit gives true, and a non-digit makes Int32.Parse throw.
		/// For example, "10100100" checks Super, Admin and Facturacion.
		/// </summary>
		private void DescomponerPermisos(string sPermisos)
		{
			if (sPermisos.Length == 8)
			{
				chkSuper.Checked = Convert.ToBoolean(Int32.Parse(sPermisos[0].ToString()));
				chkGerencia.Checked = Convert.ToBoolean(Int32.Parse(sPermisos[1].ToString()));
				chkAdmin.Checked = Convert.ToBoolean(Int32.Parse(sPermisos[2].ToString()));
				chkCompras.Checked = Convert.ToBoolean(Int32.Parse(sPermisos[3].ToString()));
				chkDigitacion.Checked = Convert.ToBoolean(Int32.Parse(sPermisos[4].ToString()));
				chkFacturacion.Checked = Convert.ToBoolean(Int32.Parse(sPermisos[5].ToString()));
			}
			else
			{
				AlertasSistema.Error("Los permisos no estan bien escritos.");
				return;
			}
		}

		/// <summary>
		/// Builds the inverse of DescomponerPermisos in the same order, padded with "00" so the
		/// result passes its length-8 check. For example, Super and Compras checked gives
		/// "10010000".
		/// </summary>
		private string ComponerPermisos()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();

			sb.Append(chkSuper.Checked ? "1" : "0");
			sb.Append(chkGerencia.Checked ? "1" : "0");
			sb.Append(chkAdmin.Checked ? "1" : "0");
			sb.Append(chkCompras.Checked ? "1" : "0");
			sb.Append(chkDigitacion.Checked ? "1" : "0");
			sb.Append(chkFacturacion.Checked ? "1" : "0");
			sb.Append("00");

			return sb.ToString();
		}

		/// <summary>
		/// Clears all inputs; each successful save calls this before reloading the grid.
		/// </summary>
		private void cmdNuevo_Click(object sender, System.EventArgs e)
		{
			txtForm.Text = "";
			chkAdmin.Checked = false;
			chkCompras.Checked = false;
			chkDigitacion.Checked = false;
			chkFacturacion.Checked = false;
			chkSuper.Checked = false;
			chkGerencia.Checked = false;
			txtForm.Focus();
		}

		private void cmdAgregar_Click(object sender, System.EventArgs e)
		{
			// The name is stored exactly as typed, and only PgSqlException is caught; on failure
			// the inputs keep what the user entered.
			PgSqlCommand comando = new PgSqlCommand("INSERT INTO permissions_windows (\"window\", permission) VALUES (:window, :permission);", pscConnection);
			comando.Parameters.Add("window", PgSqlType.VarChar).Value = txtForm.Text;
			comando.Parameters.Add("permission", PgSqlType.VarChar).Value = ComponerPermisos();

			try
			{
				comando.ExecuteNonQuery();
				AlertasSistema.Exclamation("Se ha guardado el cambio con exito.");
				this.cmdNuevo_Click(sender, e);
				this.CargarGrid();
			}
			catch (PgSqlException error)
			{
				AlertasSistema.Error("Error: " + error.Message);
			}
		}

		private void cmdModificar_Click(object sender, System.EventArgs e)
		{
			if (grdWindows.ActiveRow == null)
			{
				AlertasSistema.Error("No hay una ventana seleccionada!");
				return;
			}
			PgSqlCommand comando = new PgSqlCommand("UPDATE permissions_windows SET \"window\" = :newwindow, permission = :permission WHERE \"window\" = :window;", pscConnection);
			comando.Parameters.Add("newwindow", PgSqlType.VarChar).Value = txtForm.Text;
			// Matches on the row's current name, trimmed, so a rename takes effect while the key
			// stays the old value.
			comando.Parameters.Add("window", PgSqlType.VarChar).Value = grdWindows.ActiveRow.Cells["window"].Text.Trim();
			comando.Parameters.Add("permission", PgSqlType.VarChar).Value = ComponerPermisos();

			try
			{
				comando.ExecuteNonQuery();
				AlertasSistema.Exclamation("Se ha guardado el cambio con exito.");
				this.cmdNuevo_Click(sender, e);
				this.CargarGrid();
			}
			catch (PgSqlException error)
			{
				AlertasSistema.Error("Error: " + error.Message);
			}
		}

		private void cmdBorrar_Click(object sender, EventArgs e)
		{
			// The key comes from the text box, which row activation fills with the selected row's
			// name, so an edited name targets a different row.
			PgSqlCommand comando = new PgSqlCommand("DELETE FROM permissions_windows WHERE \"window\" = :window;", pscConnection);
			comando.Parameters.Add("window", PgSqlType.VarChar).Value = txtForm.Text;

			try
			{
				comando.ExecuteNonQuery();
				AlertasSistema.Exclamation("Se ha guardado el cambio con exito.");
				this.cmdNuevo_Click(sender, e);
				this.CargarGrid();
			}
			catch (PgSqlException error)
			{
				AlertasSistema.Error("Error: " + error.Message);
			}
		}

		private void cmdCerrar_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}		
	}
}
