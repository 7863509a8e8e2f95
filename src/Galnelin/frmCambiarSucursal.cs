/*
 * A dialog that shows the current branch and lets the user choose another from a combo filled with
 * every branch record, accepting the choice only if that branch is marked active. One constructor
 * takes a connection from a pool keyed by the connection string, and the other uses a connection
 * the caller supplies; UsingPool records which one was used so that Dispose returns only pooled
 * connections. Changing the combo value loads that branch's description and enables Cambiar.
 * Cambiar checks the active flag and sets DialogResult to OK, which closes a modal form, and the
 * caller then reads the chosen code from Sucursal.
 */
namespace Galnelin
{
	/// <summary>
	/// Summary description for frmCambiarSucursal.
	/// </summary>
	public class frmCambiarSucursal : System.Windows.Forms.Form
	{
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCodigoActual;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDescripcionActual;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.UltraWinGrid.UltraCombo cbxCodigoNuevo;
		private Infragistics.Win.Misc.UltraButton cmdCambiar;
		private Infragistics.Win.Misc.UltraButton cmdCancelar;
		private System.Windows.Forms.ImageList ilImages;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Loaded once in the constructor and never reloaded, so it always holds the branch the
		/// dialog was opened with.
		/// </summary>
		private Galnelin.Core.Sucursal sSucursalActual;
		/// <summary>
		/// Reloaded on every combo value change, and made the same object as sSucursalActual by
		/// Cancelar.
		/// </summary>
		private Galnelin.Core.Sucursal sSucursalNueva;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDescripcionNueva;
		
		//Database
		private Devart.Data.PostgreSql.PgSqlConnection pscConnection;
		private Galnelin.Core.SucursalCollection scSucursal;
		private Galnelin.Core.ConnectionPool cpPool;
		/// <summary>
		/// True only when the connection came from cpPool; Dispose reads it to decide whether to
		/// give the connection back.
		/// </summary>
		private bool UsingPool;


		/// <param name="pConnectionString"> 
		/// Llave para saber donde conectarse
		/// </param>
		public frmCambiarSucursal(string pConnectionString, string pSucursal)
		{
			InitializeComponent();

			// The pool is looked up by the connection string, and the connection opened from it
			// here belongs to this form until Dispose.
			cpPool = Galnelin.Core.ConnectionPool.InstanceOf(pConnectionString);

			//Instanciar la conexion 
			pscConnection = cpPool.Open();

			UsingPool = true;
			//Instanciar las clases!!!
			sSucursalActual = new Galnelin.Core.Sucursal(pscConnection);
			sSucursalNueva = new Galnelin.Core.Sucursal(pscConnection);
			scSucursal = new Galnelin.Core.SucursalCollection(pscConnection);
			
			// Must run before the two text boxes are filled, because NumSucursal and Descripcion
			// are read from the record it loads.
			sSucursalActual.RecuperarRegistro(pSucursal);

			txtCodigoActual.Text = sSucursalActual.NumSucursal;
			txtDescripcionActual.Text = sSucursalActual.Descripcion;
			
			scSucursal.RecuperarRegistros();
			
			// The combo's columns come from this table, and cbxCodigoNuevo_InitializeLayout sizes
			// or hides them by name.
			cbxCodigoNuevo.DataSource = scSucursal.GetTable();

		}
		public frmCambiarSucursal(Devart.Data.PostgreSql.PgSqlConnection pConnection, string pSucursal)
		{
			InitializeComponent();

			pscConnection = pConnection;
			// The caller keeps ownership of this connection, so Dispose leaves it open.
			UsingPool = false;
			
			sSucursalActual = new Galnelin.Core.Sucursal(pscConnection);
			sSucursalNueva = new Galnelin.Core.Sucursal(pscConnection);
			scSucursal = new Galnelin.Core.SucursalCollection(pscConnection);

			sSucursalActual.RecuperarRegistro(pSucursal);

			txtCodigoActual.Text = sSucursalActual.NumSucursal;
			txtDescripcionActual.Text = sSucursalActual.Descripcion;
			
			scSucursal.RecuperarRegistros();
			
			cbxCodigoNuevo.DataSource = scSucursal.GetTable();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
                // InitializeComponent always creates components, so this runs on every explicit
                // Dispose and returns the pooled connection exactly once.
                if (UsingPool)
                {
                    cpPool.Close(pscConnection);
                }
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Galnelin.frmCambiarSucursal));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cmdCancelar = new Infragistics.Win.Misc.UltraButton();
            this.ilImages = new System.Windows.Forms.ImageList(this.components);
            this.cmdCambiar = new Infragistics.Win.Misc.UltraButton();
            this.txtDescripcionNueva = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cbxCodigoNuevo = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescripcionActual = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtCodigoActual = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcionNueva)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCodigoNuevo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcionActual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoActual)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cmdCancelar);
            this.groupBox1.Controls.Add(this.cmdCambiar);
            this.groupBox1.Controls.Add(this.txtDescripcionNueva);
            this.groupBox1.Controls.Add(this.cbxCodigoNuevo);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.txtDescripcionActual);
            this.groupBox1.Controls.Add(this.txtCodigoActual);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(324, 130);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Cambiar de Sucursal";
            // 
            // cmdCancelar
            // 
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.cmdCancelar.Appearance = appearance1;
            this.cmdCancelar.ImageList = this.ilImages;
            this.cmdCancelar.Location = new System.Drawing.Point(224, 80);
            this.cmdCancelar.Name = "cmdCancelar";
            this.cmdCancelar.Size = new System.Drawing.Size(92, 44);
            this.cmdCancelar.TabIndex = 7;
            this.cmdCancelar.Text = "Cancelar";
            this.cmdCancelar.Click += new System.EventHandler(this.cmdCancelar_Click);
            // 
            // ilImages
            // 
            this.ilImages.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.ilImages.ImageSize = new System.Drawing.Size(16, 16);
            this.ilImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilImages.ImageStream")));
            this.ilImages.TransparentColor = System.Drawing.Color.White;
            // 
            // cmdCambiar
            // 
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.cmdCambiar.Appearance = appearance2;
            this.cmdCambiar.ImageList = this.ilImages;
            this.cmdCambiar.Location = new System.Drawing.Point(128, 80);
            this.cmdCambiar.Name = "cmdCambiar";
            this.cmdCambiar.Size = new System.Drawing.Size(92, 44);
            this.cmdCambiar.TabIndex = 6;
            this.cmdCambiar.Text = "Cambiar";
            this.cmdCambiar.Click += new System.EventHandler(this.cmdCambiar_Click);
            // 
            // txtDescripcionNueva
            // 
            this.txtDescripcionNueva.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.txtDescripcionNueva.Enabled = false;
            this.txtDescripcionNueva.Location = new System.Drawing.Point(140, 52);
            this.txtDescripcionNueva.Name = "txtDescripcionNueva";
            this.txtDescripcionNueva.ReadOnly = true;
            this.txtDescripcionNueva.Size = new System.Drawing.Size(176, 22);
            this.txtDescripcionNueva.TabIndex = 5;
            // 
            // cbxCodigoNuevo
            // 
            this.cbxCodigoNuevo.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cbxCodigoNuevo.DisplayMember = "";
            this.cbxCodigoNuevo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.cbxCodigoNuevo.Location = new System.Drawing.Point(76, 52);
            this.cbxCodigoNuevo.Name = "cbxCodigoNuevo";
            this.cbxCodigoNuevo.Size = new System.Drawing.Size(60, 22);
            this.cbxCodigoNuevo.TabIndex = 4;
            this.cbxCodigoNuevo.ValueMember = "";
            this.cbxCodigoNuevo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbxCodigoNuevo_KeyDown);
            this.cbxCodigoNuevo.ValueChanged += new System.EventHandler(this.cbxCodigoNuevo_ValueChanged);
            this.cbxCodigoNuevo.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.cbxCodigoNuevo_InitializeLayout);
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Location = new System.Drawing.Point(8, 56);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(64, 16);
            this.ultraLabel2.TabIndex = 3;
            this.ultraLabel2.Text = "Cambiar a:";
            // 
            // txtDescripcionActual
            // 
            this.txtDescripcionActual.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.txtDescripcionActual.Enabled = false;
            this.txtDescripcionActual.Location = new System.Drawing.Point(92, 20);
            this.txtDescripcionActual.Name = "txtDescripcionActual";
            this.txtDescripcionActual.ReadOnly = true;
            this.txtDescripcionActual.Size = new System.Drawing.Size(224, 22);
            this.txtDescripcionActual.TabIndex = 2;
            // 
            // txtCodigoActual
            // 
            this.txtCodigoActual.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.txtCodigoActual.Enabled = false;
            this.txtCodigoActual.Location = new System.Drawing.Point(56, 20);
            this.txtCodigoActual.Name = "txtCodigoActual";
            this.txtCodigoActual.ReadOnly = true;
            this.txtCodigoActual.Size = new System.Drawing.Size(32, 22);
            this.txtCodigoActual.TabIndex = 1;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(8, 23);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(44, 16);
            this.ultraLabel1.TabIndex = 0;
            this.ultraLabel1.Text = "Actual:";
            // 
            // frmCambiarSucursal
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(324, 130);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "frmCambiarSucursal";
            this.Text = "Sucursal";
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcionNueva)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCodigoNuevo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcionActual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoActual)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

        private void cbxCodigoNuevo_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Only the code and description columns stay visible, at 30 and 120 pixels wide; every
            // other listed column of the table is hidden.
            e.Layout.Bands[0].ColHeadersVisible = false;
            e.Layout.Bands[0].Columns["sucursal"].Width = 30;
            e.Layout.Bands[0].Columns["descripcion"].Width = 120;
            e.Layout.Bands[0].Columns["direccion"].Hidden = true;
            e.Layout.Bands[0].Columns["telefono"].Hidden = true;
            e.Layout.Bands[0].Columns["fax"].Hidden = true;
            e.Layout.Bands[0].Columns["pais"].Hidden = true;
            e.Layout.Bands[0].Columns["tipo"].Hidden = true;
            e.Layout.Bands[0].Columns["rtn"].Hidden = true;
            e.Layout.Bands[0].Columns["monedalocal"].Hidden = true;
            e.Layout.Bands[0].Columns["ciudad"].Hidden = true;
            e.Layout.Bands[0].Columns["impuesto"].Hidden = true;
        }

        private void cbxCodigoNuevo_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // The combo's Text is used rather than its selected row, so a code typed by hand
                // is looked up as well.
                sSucursalNueva.RecuperarRegistro(cbxCodigoNuevo.Text);
                txtDescripcionNueva.Text = sSucursalNueva.Descripcion;
                cmdCambiar.Enabled = true;
            }
            catch (System.NullReferenceException)
            {
                // A failed lookup disables Cambiar until a branch is found.
                cmdCambiar.Enabled = false;
                txtDescripcionNueva.Text = "";
            }
        }

		private void cmdCambiar_Click(object sender, System.EventArgs e)
		{
			// The active flag is read straight from localidades on the form's connection, not
			// through the Sucursal objects.
			Devart.Data.PostgreSql.PgSqlCommand psc = new Devart.Data.PostgreSql.PgSqlCommand("select activa from localidades where sucursal = :suc", pscConnection);
			// Trimming keeps spaces typed around the code out of the match.
			psc.Parameters.Add("suc", Devart.Data.PostgreSql.PgSqlType.VarChar).Value = cbxCodigoNuevo.Text.Trim();
			// Only an active branch closes the dialog; for an inactive one, or a code with no branch,
			// the dialog stays open.
			if (System.Convert.ToBoolean(psc.ExecuteScalar()))
			{
				this.DialogResult = System.Windows.Forms.DialogResult.OK;
			}
			else
			{
				System.Windows.Forms.MessageBox.Show("Esta Sucursal Esta Inhabilitada");
			}
		}

		private void cmdCancelar_Click(object sender, System.EventArgs e)
		{
			// After this both fields refer to the current branch's object, so sSucursalNueva no
			// longer holds the combo's last lookup.
			sSucursalNueva = sSucursalActual;
			this.Close();
		}

		private void cbxCodigoNuevo_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Enter only moves focus to Cambiar and does not accept the choice by itself.
			if (e.KeyCode == System.Windows.Forms.Keys.Return)
			{
				cmdCambiar.Focus();
			}
		}

		/// <summary>
		/// Gives the branch code as a string, read from NumSucursal of one of the two records; it
		/// is meant to be read after the dialog has closed.
		/// </summary>
		public string Sucursal
		{
			get
			{
				// Only Cambiar changes the branch; Cancelar or the window's close button keep the current one.
				return DialogResult == System.Windows.Forms.DialogResult.OK ? sSucursalNueva.NumSucursal : sSucursalActual.NumSucursal;
			}
		}
	}
}
