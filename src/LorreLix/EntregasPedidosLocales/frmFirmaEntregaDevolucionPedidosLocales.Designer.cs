namespace LorreLix.EntregasPedidosLocales
{
    partial class frmFirmaEntregaDevolucionPedidosLocales
    {
        /// <summary>
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public string CodigoEmpleadoFirmaSolicitante
        {
            get
            {
                return txtCodigoEmpleadoSolicitante.Value.ToString().Trim();
            }
        }

        public string CodigoEmpleadoFirmaEntregas
        {
            get
            {
                return txtCodigoEmpleadoEntregas.Value.ToString().Trim();
            }
        }

        /// <summary>
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario.</param>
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
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance(28550258);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance(28550570);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance(28524690);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance(28524705);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFirmaEntregaDevolucionPedidosLocales));
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.cAnalizadorHuellasDigitales1 = new Planillass.Huella_Digital.cAnalizadorHuellasDigitales();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodigoEmpleadoSolicitante = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNombreEmpleadoSolicitante = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cmdAceptar = new Infragistics.Win.Misc.UltraButton();
            this.cmdCancelar = new Infragistics.Win.Misc.UltraButton();
            this.txtNombreEmpleadoEntregas = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtCodigoEmpleadoEntregas = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.Temporizador = new System.Windows.Forms.Timer(this.components);
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.lbl2 = new Infragistics.Win.Misc.UltraLabel();
            this.lbl1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.opcion = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.imgFotoEmpleadoEntregas = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.imgFotoEmpleadoSolicitante = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.txtComando = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraPictureBox2 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.Error = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoEmpleadoSolicitante)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreEmpleadoSolicitante)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreEmpleadoEntregas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoEmpleadoEntregas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.opcion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComando)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Error)).BeginInit();
            this.SuspendLayout();
            // 
            // cAnalizadorHuellasDigitales1
            // 
            this.cAnalizadorHuellasDigitales1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cAnalizadorHuellasDigitales1.Conexion = null;
            this.cAnalizadorHuellasDigitales1.Location = new System.Drawing.Point(832, 559);
            this.cAnalizadorHuellasDigitales1.Name = "cAnalizadorHuellasDigitales1";
            this.cAnalizadorHuellasDigitales1.Size = new System.Drawing.Size(29, 23);
            this.cAnalizadorHuellasDigitales1.Sucursal = null;
            this.cAnalizadorHuellasDigitales1.TabIndex = 0;
            this.cAnalizadorHuellasDigitales1.Visible = false;
            this.cAnalizadorHuellasDigitales1.OnNoSePudoIdentificarEmpleado += new System.EventHandler(this.cAnalizadorHuellasDigitales1_OnNoSePudoIdentificarEmpleado);
            this.cAnalizadorHuellasDigitales1.OnEmpleadoIdentificado += new System.EventHandler(this.cAnalizadorHuellasDigitales1_OnEmpleadoIdentificado);
            // 
            // ultraLabel1
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel1.Appearance = appearance1;
            this.ultraLabel1.Location = new System.Drawing.Point(17, 23);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(115, 17);
            this.ultraLabel1.TabIndex = 2;
            this.ultraLabel1.Text = "Código de Empleado:";
            // 
            // ultraLabel2
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel2.Appearance = appearance2;
            this.ultraLabel2.Location = new System.Drawing.Point(17, 46);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(115, 17);
            this.ultraLabel2.TabIndex = 3;
            this.ultraLabel2.Text = "Nombre Empleado:";
            // 
            // txtCodigoEmpleadoSolicitante
            // 
            this.txtCodigoEmpleadoSolicitante.Location = new System.Drawing.Point(127, 19);
            this.txtCodigoEmpleadoSolicitante.Name = "txtCodigoEmpleadoSolicitante";
            this.txtCodigoEmpleadoSolicitante.ReadOnly = true;
            this.txtCodigoEmpleadoSolicitante.Size = new System.Drawing.Size(157, 21);
            this.txtCodigoEmpleadoSolicitante.TabIndex = 5;
            // 
            // txtNombreEmpleadoSolicitante
            // 
            this.txtNombreEmpleadoSolicitante.Location = new System.Drawing.Point(127, 42);
            this.txtNombreEmpleadoSolicitante.Name = "txtNombreEmpleadoSolicitante";
            this.txtNombreEmpleadoSolicitante.ReadOnly = true;
            this.txtNombreEmpleadoSolicitante.Size = new System.Drawing.Size(275, 21);
            this.txtNombreEmpleadoSolicitante.TabIndex = 6;
            // 
            // cmdAceptar
            // 
            this.cmdAceptar.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            appearance3.Image = global::LorreLix.Properties.Resources.accept_icon;
            this.cmdAceptar.Appearance = appearance3;
            this.cmdAceptar.ImageSize = new System.Drawing.Size(30, 30);
            this.cmdAceptar.Location = new System.Drawing.Point(228, 537);
            this.cmdAceptar.Name = "cmdAceptar";
            this.cmdAceptar.Size = new System.Drawing.Size(201, 44);
            this.cmdAceptar.TabIndex = 1;
            this.cmdAceptar.Text = "Aceptar [ F5 ]";
            this.cmdAceptar.Visible = false;
            this.cmdAceptar.Click += new System.EventHandler(this.cmdAceptar_Click);
            this.cmdAceptar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmdAceptar_KeyDown);
            // 
            // cmdCancelar
            // 
            this.cmdCancelar.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom));
            appearance4.Image = global::LorreLix.Properties.Resources.Cancel_2_icon;
            this.cmdCancelar.Appearance = appearance4;
            this.cmdCancelar.ImageSize = new System.Drawing.Size(30, 30);
            this.cmdCancelar.Location = new System.Drawing.Point(433, 537);
            this.cmdCancelar.Name = "cmdCancelar";
            this.cmdCancelar.Size = new System.Drawing.Size(201, 44);
            this.cmdCancelar.TabIndex = 2;
            this.cmdCancelar.Text = "Cancelar [ ESC ]";
            this.cmdCancelar.Click += new System.EventHandler(this.cmdCancelar_Click);
            this.cmdCancelar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmdAceptar_KeyDown);
            // 
            // txtNombreEmpleadoEntregas
            // 
            this.txtNombreEmpleadoEntregas.Location = new System.Drawing.Point(125, 44);
            this.txtNombreEmpleadoEntregas.Name = "txtNombreEmpleadoEntregas";
            this.txtNombreEmpleadoEntregas.ReadOnly = true;
            this.txtNombreEmpleadoEntregas.Size = new System.Drawing.Size(275, 21);
            this.txtNombreEmpleadoEntregas.TabIndex = 12;
            // 
            // txtCodigoEmpleadoEntregas
            // 
            this.txtCodigoEmpleadoEntregas.Location = new System.Drawing.Point(125, 21);
            this.txtCodigoEmpleadoEntregas.Name = "txtCodigoEmpleadoEntregas";
            this.txtCodigoEmpleadoEntregas.ReadOnly = true;
            this.txtCodigoEmpleadoEntregas.Size = new System.Drawing.Size(159, 21);
            this.txtCodigoEmpleadoEntregas.TabIndex = 11;
            // 
            // ultraLabel5
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel5.Appearance = appearance5;
            this.ultraLabel5.Location = new System.Drawing.Point(15, 48);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(115, 17);
            this.ultraLabel5.TabIndex = 9;
            this.ultraLabel5.Text = "Nombre Empleado:";
            // 
            // ultraLabel6
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel6.Appearance = appearance7;
            this.ultraLabel6.Location = new System.Drawing.Point(15, 26);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(115, 17);
            this.ultraLabel6.TabIndex = 8;
            this.ultraLabel6.Text = "Código de Empleado:";
            // 
            // Temporizador
            // 
            this.Temporizador.Interval = 2000;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.txtCodigoEmpleadoSolicitante);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.txtNombreEmpleadoSolicitante);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Location = new System.Drawing.Point(8, 397);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(418, 78);
            this.ultraGroupBox1.TabIndex = 13;
            this.ultraGroupBox1.Text = "Firma de Solicitante:";
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.txtCodigoEmpleadoEntregas);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox2.Controls.Add(this.txtNombreEmpleadoEntregas);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox2.Location = new System.Drawing.Point(432, 398);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(418, 77);
            this.ultraGroupBox2.TabIndex = 14;
            this.ultraGroupBox2.Text = "Firma de Entregas:";
            // 
            // lbl2
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColor2 = System.Drawing.SystemColors.Control;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance8.FontData.SizeInPoints = 10F;
            appearance8.TextHAlignAsString = "Center";
            appearance8.TextVAlignAsString = "Middle";
            this.lbl2.Appearance = appearance8;
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColor2 = System.Drawing.Color.Lime;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance9.FontData.BoldAsString = "True";
            appearance9.FontData.SizeInPoints = 10F;
            appearance9.TextHAlignAsString = "Center";
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BackColor2 = System.Drawing.SystemColors.Control;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance10.FontData.BoldAsString = "True";
            appearance10.FontData.SizeInPoints = 10F;
            appearance10.TextHAlignAsString = "Center";
            this.lbl2.Appearances.Add(appearance9);
            this.lbl2.Appearances.Add(appearance10);
            this.lbl2.Location = new System.Drawing.Point(449, 41);
            this.lbl2.Name = "lbl2";
            this.lbl2.Size = new System.Drawing.Size(385, 44);
            this.lbl2.TabIndex = 18;
            this.lbl2.Text = "ENTREGAS";
            // 
            // lbl1
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BackColor2 = System.Drawing.SystemColors.Control;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance11.FontData.SizeInPoints = 10F;
            appearance11.TextHAlignAsString = "Center";
            appearance11.TextVAlignAsString = "Middle";
            this.lbl1.Appearance = appearance11;
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BackColor2 = System.Drawing.Color.Lime;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance17.FontData.BoldAsString = "True";
            appearance17.FontData.SizeInPoints = 10F;
            appearance17.TextHAlignAsString = "Center";
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BackColor2 = System.Drawing.SystemColors.Control;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance18.FontData.BoldAsString = "True";
            appearance18.FontData.SizeInPoints = 10F;
            appearance18.TextHAlignAsString = "Center";
            this.lbl1.Appearances.Add(appearance17);
            this.lbl1.Appearances.Add(appearance18);
            this.lbl1.Location = new System.Drawing.Point(25, 41);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(385, 44);
            this.lbl1.TabIndex = 16;
            this.lbl1.Text = "SOLICITANTE";
            // 
            // ultraLabel7
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance13.FontData.BoldAsString = "True";
            appearance13.FontData.SizeInPoints = 10F;
            appearance13.TextHAlignAsString = "Center";
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance13;
            this.ultraLabel7.Location = new System.Drawing.Point(8, 2);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(842, 27);
            this.ultraLabel7.TabIndex = 19;
            this.ultraLabel7.Text = "RECOLECCIÓN DE FIRMAS DIGITALES";
            // 
            // opcion
            // 
            this.opcion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.opcion.CheckedIndex = 0;
            valueListItem1.DataValue = 1;
            valueListItem2.DataValue = 2;
            this.opcion.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.opcion.Location = new System.Drawing.Point(376, 480);
            this.opcion.Name = "opcion";
            this.opcion.Size = new System.Drawing.Size(68, 27);
            this.opcion.TabIndex = 20;
            this.opcion.Text = "1";
            this.opcion.Visible = false;
            this.opcion.ValueChanged += new System.EventHandler(this.opcion_ValueChanged);
            // 
            // imgFotoEmpleadoEntregas
            // 
            this.imgFotoEmpleadoEntregas.BorderShadowColor = System.Drawing.Color.Empty;
            this.imgFotoEmpleadoEntregas.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.imgFotoEmpleadoEntregas.DefaultImage = global::LorreLix.Properties.Resources.user_icon2;
            this.imgFotoEmpleadoEntregas.Location = new System.Drawing.Point(449, 86);
            this.imgFotoEmpleadoEntregas.Name = "imgFotoEmpleadoEntregas";
            this.imgFotoEmpleadoEntregas.Size = new System.Drawing.Size(385, 312);
            this.imgFotoEmpleadoEntregas.TabIndex = 17;
            // 
            // imgFotoEmpleadoSolicitante
            // 
            this.imgFotoEmpleadoSolicitante.BorderShadowColor = System.Drawing.Color.Empty;
            this.imgFotoEmpleadoSolicitante.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.imgFotoEmpleadoSolicitante.DefaultImage = global::LorreLix.Properties.Resources.user_icon2;
            this.imgFotoEmpleadoSolicitante.Location = new System.Drawing.Point(25, 86);
            this.imgFotoEmpleadoSolicitante.Name = "imgFotoEmpleadoSolicitante";
            this.imgFotoEmpleadoSolicitante.Size = new System.Drawing.Size(385, 312);
            this.imgFotoEmpleadoSolicitante.TabIndex = 15;
            // 
            // txtComando
            // 
            this.txtComando.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtComando.Location = new System.Drawing.Point(89, 510);
            this.txtComando.Name = "txtComando";
            this.txtComando.Size = new System.Drawing.Size(743, 21);
            this.txtComando.TabIndex = 0;
            this.txtComando.ValueChanged += new System.EventHandler(this.txtComando_ValueChanged);
            this.txtComando.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtComando_KeyPress);
            this.txtComando.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtComando_KeyDown);
            // 
            // ultraPictureBox2
            // 
            this.ultraPictureBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ultraPictureBox2.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraPictureBox2.Image = ((object)(resources.GetObject("ultraPictureBox2.Image")));
            this.ultraPictureBox2.ImageTransparentColor = System.Drawing.Color.White;
            this.ultraPictureBox2.Location = new System.Drawing.Point(9, 480);
            this.ultraPictureBox2.Name = "ultraPictureBox2";
            this.ultraPictureBox2.Size = new System.Drawing.Size(74, 51);
            this.ultraPictureBox2.TabIndex = 23;
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance6.ForeColor = System.Drawing.Color.Red;
            this.ultraLabel4.Appearance = appearance6;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(89, 495);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(210, 36);
            this.ultraLabel4.TabIndex = 21;
            this.ultraLabel4.Text = "Lectura de Codigo de Barra:";
            // 
            // Error
            // 
            this.Error.ContainerControl = this;
            // 
            // frmFirmaEntregaDevolucionPedidosLocales
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(860, 584);
            this.Controls.Add(this.txtComando);
            this.Controls.Add(this.ultraPictureBox2);
            this.Controls.Add(this.ultraLabel4);
            this.Controls.Add(this.opcion);
            this.Controls.Add(this.ultraLabel7);
            this.Controls.Add(this.lbl2);
            this.Controls.Add(this.imgFotoEmpleadoEntregas);
            this.Controls.Add(this.lbl1);
            this.Controls.Add(this.imgFotoEmpleadoSolicitante);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.cmdCancelar);
            this.Controls.Add(this.cmdAceptar);
            this.Controls.Add(this.cAnalizadorHuellasDigitales1);
            this.Name = "frmFirmaEntregaDevolucionPedidosLocales";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Firma de Entrega y Devolución de Producto por Prestamos";
            this.Load += new System.EventHandler(this.frmFirmaEntregaDevolucionPedidosLocales_Load);
            this.Activated += new System.EventHandler(this.frmFirmaEntregaDevolucionPedidosLocales_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmFirmaEntregaDevolucionPedidosLocales_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoEmpleadoSolicitante)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreEmpleadoSolicitante)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreEmpleadoEntregas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoEmpleadoEntregas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.opcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComando)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Error)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Planillass.Huella_Digital.cAnalizadorHuellasDigitales cAnalizadorHuellasDigitales1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNombreEmpleadoSolicitante;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCodigoEmpleadoSolicitante;
        private Infragistics.Win.Misc.UltraButton cmdAceptar;
        private Infragistics.Win.Misc.UltraButton cmdCancelar;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNombreEmpleadoEntregas;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCodigoEmpleadoEntregas;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private System.Windows.Forms.Timer Temporizador;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraLabel lbl2;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox imgFotoEmpleadoEntregas;
        private Infragistics.Win.Misc.UltraLabel lbl1;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox imgFotoEmpleadoSolicitante;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet opcion;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtComando;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private System.Windows.Forms.ErrorProvider Error;
    }
}
