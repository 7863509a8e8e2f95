namespace Galnelin
{
    partial class frmLogin
    {
        /// <summary>
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido del método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLogin));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Vendedores", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("codigovendedor");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("nombre");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("clave");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("sucursal");
            this.lblSucursal = new Infragistics.Win.Misc.UltraLabel();
            this.cmdCerrar = new Infragistics.Win.Misc.UltraButton();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.cmdEntrar = new Infragistics.Win.Misc.UltraButton();
            this.txtPass = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtUser = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblLinkMantenimientoContrasenia = new System.Windows.Forms.LinkLabel();
            this.lblFechaUltimaActualizacion = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPictureBox2 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraPictureBox3 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.lblVersionAplicacion = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.cmbVendedor = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.dsBDLocalMayoreo1 = new Mayoreo.Datasets.dsBDLocalMayoreo();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.cmdIngresoHoras = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtPass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbVendedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsBDLocalMayoreo1)).BeginInit();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblSucursal
            // 
            this.lblSucursal.Location = new System.Drawing.Point(29, 423);
            this.lblSucursal.Name = "lblSucursal";
            this.lblSucursal.Size = new System.Drawing.Size(28, 16);
            this.lblSucursal.TabIndex = 7;
            // 
            // cmdCerrar
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.Silver;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(99)))), ((int)(((byte)(109)))));
            appearance1.BorderColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(99)))), ((int)(((byte)(109)))));
            appearance1.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            this.cmdCerrar.Appearance = appearance1;
            this.cmdCerrar.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdCerrar.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdCerrar.HotTrackAppearance = appearance2;
            this.cmdCerrar.ImageList = this.imageList1;
            this.cmdCerrar.ImageTransparentColor = System.Drawing.Color.Empty;
            this.cmdCerrar.Location = new System.Drawing.Point(304, 109);
            this.cmdCerrar.Name = "cmdCerrar";
            this.cmdCerrar.Size = new System.Drawing.Size(116, 58);
            this.cmdCerrar.TabIndex = 5;
            this.cmdCerrar.Text = "Cancelar";
            this.cmdCerrar.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdCerrar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdCerrar.Click += new System.EventHandler(this.cmdCerrar_Click);
            this.cmdCerrar.MouseEnter += new System.EventHandler(this.cmdCerrar_MouseEnter);
            this.cmdCerrar.MouseLeave += new System.EventHandler(this.cmdCerrar_MouseLeave);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.White;
            this.imageList1.Images.SetKeyName(0, "");
            this.imageList1.Images.SetKeyName(1, "");
            // 
            // cmdEntrar
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BackColor2 = System.Drawing.Color.Silver;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(77)))), ((int)(((byte)(187)))), ((int)(((byte)(240)))));
            appearance3.BorderColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(77)))), ((int)(((byte)(187)))), ((int)(((byte)(240)))));
            appearance3.Image = ((object)(resources.GetObject("appearance3.Image")));
            this.cmdEntrar.Appearance = appearance3;
            this.cmdEntrar.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdEntrar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdEntrar.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.BorderColor = System.Drawing.Color.MediumAquamarine;
            appearance4.BorderColor2 = System.Drawing.Color.MediumAquamarine;
            appearance4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdEntrar.HotTrackAppearance = appearance4;
            this.cmdEntrar.ImageList = this.imageList1;
            this.cmdEntrar.Location = new System.Drawing.Point(149, 109);
            this.cmdEntrar.Name = "cmdEntrar";
            this.cmdEntrar.Size = new System.Drawing.Size(149, 58);
            this.cmdEntrar.TabIndex = 4;
            this.cmdEntrar.Text = "Entrar";
            this.cmdEntrar.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdEntrar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdEntrar.Click += new System.EventHandler(this.cmdEntrar_Click);
            this.cmdEntrar.MouseEnter += new System.EventHandler(this.cmdEntrar_MouseEnter);
            this.cmdEntrar.MouseLeave += new System.EventHandler(this.cmdEntrar_MouseLeave);
            // 
            // txtPass
            // 
            this.txtPass.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPass.Location = new System.Drawing.Point(149, 38);
            this.txtPass.Name = "txtPass";
            this.txtPass.NullText = "Contraseña...";
            this.txtPass.PasswordChar = '●';
            this.txtPass.Size = new System.Drawing.Size(149, 31);
            this.txtPass.TabIndex = 2;
            this.txtPass.ValueChanged += new System.EventHandler(this.txtPass_ValueChanged);
            this.txtPass.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPass_KeyDown);
            // 
            // txtUser
            // 
            this.txtUser.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUser.Location = new System.Drawing.Point(149, 1);
            this.txtUser.Name = "txtUser";
            this.txtUser.NullText = "Usuario...";
            this.txtUser.Size = new System.Drawing.Size(149, 31);
            this.txtUser.TabIndex = 0;
            this.txtUser.ValueChanged += new System.EventHandler(this.txtUser_ValueChanged);
            this.txtUser.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtUser_KeyDown);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.NonThemeControl;
            this.ultraGroupBox1.Controls.Add(this.txtPass);
            this.ultraGroupBox1.Controls.Add(this.txtUser);
            this.ultraGroupBox1.Controls.Add(this.lblLinkMantenimientoContrasenia);
            this.ultraGroupBox1.Controls.Add(this.lblFechaUltimaActualizacion);
            this.ultraGroupBox1.Controls.Add(this.ultraPictureBox2);
            this.ultraGroupBox1.Controls.Add(this.lblSucursal);
            this.ultraGroupBox1.Controls.Add(this.ultraPictureBox3);
            this.ultraGroupBox1.Controls.Add(this.lblVersionAplicacion);
            this.ultraGroupBox1.Controls.Add(this.cmdCerrar);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox1.Controls.Add(this.cmdEntrar);
            this.ultraGroupBox1.Controls.Add(this.cmbVendedor);
            this.ultraGroupBox1.Location = new System.Drawing.Point(10, 9);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(424, 212);
            this.ultraGroupBox1.TabIndex = 0;
            this.ultraGroupBox1.Click += new System.EventHandler(this.ultraGroupBox1_Click);
            // 
            // lblLinkMantenimientoContrasenia
            // 
            this.lblLinkMantenimientoContrasenia.AutoSize = true;
            this.lblLinkMantenimientoContrasenia.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLinkMantenimientoContrasenia.Location = new System.Drawing.Point(145, 76);
            this.lblLinkMantenimientoContrasenia.Name = "lblLinkMantenimientoContrasenia";
            this.lblLinkMantenimientoContrasenia.Size = new System.Drawing.Size(153, 19);
            this.lblLinkMantenimientoContrasenia.TabIndex = 10;
            this.lblLinkMantenimientoContrasenia.TabStop = true;
            this.lblLinkMantenimientoContrasenia.Text = "Cambiar mi Contraseña";
            this.lblLinkMantenimientoContrasenia.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblLinkMantenimientoContrasenia_LinkClicked);
            // 
            // lblFechaUltimaActualizacion
            // 
            appearance5.FontData.BoldAsString = "False";
            appearance5.FontData.SizeInPoints = 10F;
            appearance5.ForeColor = System.Drawing.Color.Blue;
            this.lblFechaUltimaActualizacion.Appearance = appearance5;
            this.lblFechaUltimaActualizacion.Location = new System.Drawing.Point(4, 174);
            this.lblFechaUltimaActualizacion.Name = "lblFechaUltimaActualizacion";
            this.lblFechaUltimaActualizacion.Size = new System.Drawing.Size(250, 20);
            this.lblFechaUltimaActualizacion.TabIndex = 10;
            this.lblFechaUltimaActualizacion.Text = "Fecha Ultima Sincronizacion";
            this.lblFechaUltimaActualizacion.DoubleClick += new System.EventHandler(this.lblFechaUltimaActualizacion_DoubleClick);
            // 
            // ultraPictureBox2
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.Control;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.ultraPictureBox2.Appearance = appearance6;
            this.ultraPictureBox2.BackColor = System.Drawing.Color.White;
            this.ultraPictureBox2.BorderShadowColor = System.Drawing.Color.White;
            this.ultraPictureBox2.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraPictureBox2.Image = ((object)(resources.GetObject("ultraPictureBox2.Image")));
            this.ultraPictureBox2.Location = new System.Drawing.Point(4, -18);
            this.ultraPictureBox2.Name = "ultraPictureBox2";
            this.ultraPictureBox2.Size = new System.Drawing.Size(139, 106);
            this.ultraPictureBox2.TabIndex = 9;
            // 
            // ultraPictureBox3
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.SystemColors.Control;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.ultraPictureBox3.Appearance = appearance7;
            this.ultraPictureBox3.BackColor = System.Drawing.Color.White;
            this.ultraPictureBox3.BorderShadowColor = System.Drawing.Color.White;
            this.ultraPictureBox3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraPictureBox3.Image = ((object)(resources.GetObject("ultraPictureBox3.Image")));
            this.ultraPictureBox3.Location = new System.Drawing.Point(304, 1);
            this.ultraPictureBox3.Name = "ultraPictureBox3";
            this.ultraPictureBox3.Size = new System.Drawing.Size(116, 102);
            this.ultraPictureBox3.TabIndex = 10;
            this.ultraPictureBox3.Click += new System.EventHandler(this.ultraPictureBox3_Click);
            // 
            // lblVersionAplicacion
            // 
            appearance8.FontData.ItalicAsString = "False";
            appearance8.FontData.SizeInPoints = 10F;
            appearance8.ForeColor = System.Drawing.Color.Blue;
            appearance8.TextHAlignAsString = "Right";
            this.lblVersionAplicacion.Appearance = appearance8;
            this.lblVersionAplicacion.Location = new System.Drawing.Point(223, 188);
            this.lblVersionAplicacion.Name = "lblVersionAplicacion";
            this.lblVersionAplicacion.Size = new System.Drawing.Size(197, 16);
            this.lblVersionAplicacion.TabIndex = 8;
            this.lblVersionAplicacion.Text = "000-000-000-000";
            this.lblVersionAplicacion.Click += new System.EventHandler(this.lblVersionAplicacion_Click);
            // 
            // ultraLabel3
            // 
            appearance9.FontData.ItalicAsString = "True";
            appearance9.FontData.SizeInPoints = 10F;
            appearance9.TextHAlignAsString = "Right";
            this.ultraLabel3.Appearance = appearance9;
            this.ultraLabel3.Location = new System.Drawing.Point(197, 174);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(223, 20);
            this.ultraLabel3.TabIndex = 9;
            this.ultraLabel3.Text = "Versión de la aplicación:";
            // 
            // cmbVendedor
            // 
            this.cmbVendedor.CheckedListSettings.CheckStateMember = "";
            this.cmbVendedor.DataMember = "Vendedores";
            this.cmbVendedor.DataSource = this.dsBDLocalMayoreo1;
            ultraGridColumn1.Header.Caption = "Código Vendedor";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.Header.Caption = "Nombre de Vendedor";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(294, 0);
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4});
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.cmbVendedor.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbVendedor.DisplayMember = "nombre";
            this.cmbVendedor.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbVendedor.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbVendedor.Location = new System.Drawing.Point(4, 0);
            this.cmbVendedor.Name = "cmbVendedor";
            this.cmbVendedor.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cmbVendedor.Size = new System.Drawing.Size(19, 32);
            this.cmbVendedor.TabIndex = 1;
            this.cmbVendedor.ValueMember = "codigovendedor";
            this.cmbVendedor.Visible = false;
            this.cmbVendedor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbVendedor_KeyDown);
            // 
            // dsBDLocalMayoreo1
            // 
            this.dsBDLocalMayoreo1.DataSetName = "dsBDLocalMayoreo";
            this.dsBDLocalMayoreo1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ultraPanel1
            // 
            this.ultraPanel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraGroupBox1);
            this.ultraPanel1.Location = new System.Drawing.Point(2, 3);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(445, 226);
            this.ultraPanel1.TabIndex = 0;
            this.ultraPanel1.PaintClient += new System.Windows.Forms.PaintEventHandler(this.ultraPanel1_PaintClient);
            // 
            // cmdIngresoHoras
            // 
            this.cmdIngresoHoras.Location = new System.Drawing.Point(612, 334);
            this.cmdIngresoHoras.Name = "cmdIngresoHoras";
            this.cmdIngresoHoras.Size = new System.Drawing.Size(16, 23);
            this.cmdIngresoHoras.TabIndex = 11;
            this.cmdIngresoHoras.Text = "Ingreso de Horas";
            this.cmdIngresoHoras.Visible = false;
            this.cmdIngresoHoras.Click += new System.EventHandler(this.cmdIngresoHoras_Click);
            // 
            // frmLogin
            // 
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(451, 235);
            this.ControlBox = false;
            this.Controls.Add(this.cmdIngresoHoras);
            this.Controls.Add(this.ultraPanel1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmLogin";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Inicio de Sesión de Usuario";
            this.Load += new System.EventHandler(this.frmLogin_Load);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.frmLogin_MouseMove);
            ((System.ComponentModel.ISupportInitialize)(this.txtPass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbVendedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsBDLocalMayoreo1)).EndInit();
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdCerrar;
        private Infragistics.Win.Misc.UltraButton cmdEntrar;
        private System.Windows.Forms.ImageList imageList1;
        private Infragistics.Win.Misc.UltraLabel lblSucursal;
        public Devart.Data.PostgreSql.PgSqlConnection pscConnection;
        private System.Text.StringBuilder sbBuilder;
        private string sConnectionString;
        public string StringConexionNormal;
        public string StringConexionAdvancedForDashboards;
        private string sSucursal;
        private string sTipo;
        private string sUser;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPass;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtUser;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.ToolTip toolTip1;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        public Infragistics.Win.UltraWinGrid.UltraCombo cmbVendedor;
        private Mayoreo.Datasets.dsBDLocalMayoreo dsBDLocalMayoreo1;
        private Infragistics.Win.Misc.UltraLabel lblVersionAplicacion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private System.Windows.Forms.LinkLabel lblLinkMantenimientoContrasenia;
        private Infragistics.Win.Misc.UltraButton cmdIngresoHoras;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox2;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox3;
        private Infragistics.Win.Misc.UltraLabel lblFechaUltimaActualizacion;
        public Galnelin.Core.Users_Login.UsersLogin LogUser;
        public bool Connection_Pooling;
        public int Connection_Pool_Min = 100;
        public int Connection_Pool_Max = 150;
        public int Connection_Lifetime;
        public int Connection_Timeout;
        public int Default_Command_Timeout;
        private int Connection_Keep_Alive;
    }
}
