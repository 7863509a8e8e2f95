namespace Galnelin.Bodega.Entregas.SistemaSolicitudes
{
    partial class frmMonitorSolicitudes
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMonitorSolicitudes));
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.chkCD = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkOT = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkFacturas = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkPrestamo = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTilePanel1 = new Infragistics.Win.Misc.UltraTilePanel();
            this.tlPrestamos = new Infragistics.Win.Misc.UltraTile();
            this.cConsultaSolicitudesPOrTipoDocumento1 = new cConsultaSolicitudesPOrTipoDocumento();
            this.tlFacturas = new Infragistics.Win.Misc.UltraTile();
            this.cConsultaSolicitudesPOrTipoDocumento2 = new cConsultaSolicitudesPOrTipoDocumento();
            this.tlOrdenesTrabajo = new Infragistics.Win.Misc.UltraTile();
            this.cConsultaSolicitudesPOrTipoDocumento3 = new cConsultaSolicitudesPOrTipoDocumento();
            this.tlCambiosDevoluciones = new Infragistics.Win.Misc.UltraTile();
            this.cConsultaSolicitudesPOrTipoDocumento4 = new cConsultaSolicitudesPOrTipoDocumento();
            this.cmdEntregarProducto = new Infragistics.Win.Misc.UltraButton();
            this.cmdRecepcionProducto = new Infragistics.Win.Misc.UltraButton();
            this.cmdRecargarDatos = new Infragistics.Win.Misc.UltraButton();
            this.cmdSalir = new Infragistics.Win.Misc.UltraButton();
            this.ultraPictureBox1 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraTile1 = new Infragistics.Win.Misc.UltraTile();
            this.Tiempo = new System.Windows.Forms.Timer(this.components);
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.grdPedidosLocales = new System.Windows.Forms.DataGridView();
            this.solicitudidDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fechahoraDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nombreempleadoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.numerodocumentoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dsRequisiciones1 = new LorreLix.SistemaSolicitudes.dsRequisiciones();
            this.grdDetalleRequisiciones = new System.Windows.Forms.DataGridView();
            this.numerorequisicionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.solicitaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fechasolicitadaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.estadoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.esresurtidoDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.razonDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkCD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFacturas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrestamo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTilePanel1)).BeginInit();
            this.ultraTilePanel1.SuspendLayout();
            this.tlPrestamos.SuspendLayout();
            this.tlFacturas.SuspendLayout();
            this.tlOrdenesTrabajo.SuspendLayout();
            this.tlCambiosDevoluciones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdPedidosLocales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsRequisiciones1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdDetalleRequisiciones)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraPanel1
            // 
            this.ultraPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.ultraPanel1.Appearance = appearance1;
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.chkCD);
            this.ultraPanel1.ClientArea.Controls.Add(this.chkOT);
            this.ultraPanel1.ClientArea.Controls.Add(this.chkFacturas);
            this.ultraPanel1.ClientArea.Controls.Add(this.chkPrestamo);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel1);
            this.ultraPanel1.Location = new System.Drawing.Point(67, 3);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(944, 51);
            this.ultraPanel1.TabIndex = 1;
            // 
            // chkCD
            // 
            this.chkCD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            this.chkCD.Appearance = appearance2;
            this.chkCD.BackColor = System.Drawing.Color.Transparent;
            this.chkCD.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkCD.Checked = true;
            this.chkCD.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkCD.Location = new System.Drawing.Point(804, 27);
            this.chkCD.Name = "chkCD";
            this.chkCD.Size = new System.Drawing.Size(137, 20);
            this.chkCD.TabIndex = 6;
            this.chkCD.Tag = "cConsultaSolicitudesPOrTipoDocumento4";
            this.chkCD.Text = "Cambios Devoluciones";
            this.chkCD.CheckedChanged += new System.EventHandler(this.chkCD_CheckedChanged);
            // 
            // chkOT
            // 
            this.chkOT.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BackColor2 = System.Drawing.Color.Transparent;
            this.chkOT.Appearance = appearance3;
            this.chkOT.BackColor = System.Drawing.Color.Transparent;
            this.chkOT.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkOT.Checked = true;
            this.chkOT.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkOT.Location = new System.Drawing.Point(804, 7);
            this.chkOT.Name = "chkOT";
            this.chkOT.Size = new System.Drawing.Size(137, 20);
            this.chkOT.TabIndex = 5;
            this.chkOT.Tag = "cConsultaSolicitudesPOrTipoDocumento3";
            this.chkOT.Text = "Ordenes de Trabajo";
            this.chkOT.CheckedChanged += new System.EventHandler(this.chkOT_CheckedChanged);
            // 
            // chkFacturas
            // 
            this.chkFacturas.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.BackColor2 = System.Drawing.Color.Transparent;
            this.chkFacturas.Appearance = appearance4;
            this.chkFacturas.BackColor = System.Drawing.Color.Transparent;
            this.chkFacturas.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkFacturas.Checked = true;
            this.chkFacturas.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkFacturas.Location = new System.Drawing.Point(725, 27);
            this.chkFacturas.Name = "chkFacturas";
            this.chkFacturas.Size = new System.Drawing.Size(83, 20);
            this.chkFacturas.TabIndex = 4;
            this.chkFacturas.Tag = "cConsultaSolicitudesPOrTipoDocumento2";
            this.chkFacturas.Text = "Facturas";
            this.chkFacturas.CheckedChanged += new System.EventHandler(this.chkFacturas_CheckedChanged);
            // 
            // chkPrestamo
            // 
            this.chkPrestamo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BackColor2 = System.Drawing.Color.Transparent;
            this.chkPrestamo.Appearance = appearance5;
            this.chkPrestamo.BackColor = System.Drawing.Color.Transparent;
            this.chkPrestamo.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkPrestamo.Checked = true;
            this.chkPrestamo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkPrestamo.Location = new System.Drawing.Point(725, 7);
            this.chkPrestamo.Name = "chkPrestamo";
            this.chkPrestamo.Size = new System.Drawing.Size(83, 20);
            this.chkPrestamo.TabIndex = 3;
            this.chkPrestamo.Tag = "cConsultaSolicitudesPOrTipoDocumento1";
            this.chkPrestamo.Text = "Prestamos";
            this.chkPrestamo.CheckedChanged += new System.EventHandler(this.chkPrestamo_CheckedChanged_1);
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.TextHAlignAsString = "Center";
            this.ultraLabel1.Appearance = appearance6;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(280, 17);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(384, 24);
            this.ultraLabel1.TabIndex = 2;
            this.ultraLabel1.Text = "MONITOR DE ESTADO DE PEDIDOS LOCALES";
            // 
            // ultraTilePanel1
            // 
            this.ultraTilePanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.SystemColors.Control;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.ultraTilePanel1.Appearance = appearance7;
            this.ultraTilePanel1.LargeTilePosition = Infragistics.Win.Misc.LargeTilePosition.Right;
            this.ultraTilePanel1.Location = new System.Drawing.Point(4, 56);
            this.ultraTilePanel1.Name = "ultraTilePanel1";
            this.ultraTilePanel1.NormalModeDimensions = new System.Drawing.Size(2, 2);
            this.ultraTilePanel1.Size = new System.Drawing.Size(1007, 499);
            this.ultraTilePanel1.TabIndex = 3;
            this.ultraTilePanel1.Tiles.Add(this.tlPrestamos);
            this.ultraTilePanel1.Tiles.Add(this.tlFacturas);
            this.ultraTilePanel1.Tiles.Add(this.tlOrdenesTrabajo);
            this.ultraTilePanel1.Tiles.Add(this.tlCambiosDevoluciones);
            this.ultraTilePanel1.TileSettings.ShowCloseButton = Infragistics.Win.DefaultableBoolean.False;
            // 
            // tlPrestamos
            // 
            this.tlPrestamos.Caption = "Solicitudes de Prestamo";
            this.tlPrestamos.Control = this.cConsultaSolicitudesPOrTipoDocumento1;
            this.tlPrestamos.Controls.Add(this.cConsultaSolicitudesPOrTipoDocumento1);
            this.tlPrestamos.IndexInLargeTileCollection = 0;
            this.tlPrestamos.Name = "tlPrestamos";
            this.tlPrestamos.PositionInNormalMode = new System.Drawing.Point(0, 0);
            this.tlPrestamos.State = Infragistics.Win.Misc.TileState.Large;
            this.tlPrestamos.TabIndex = 0;
            // 
            // cConsultaSolicitudesPOrTipoDocumento1
            // 
            this.cConsultaSolicitudesPOrTipoDocumento1.Location = new System.Drawing.Point(0, 18);
            this.cConsultaSolicitudesPOrTipoDocumento1.Name = "cConsultaSolicitudesPOrTipoDocumento1";
            this.cConsultaSolicitudesPOrTipoDocumento1.psConnection = null;
            this.cConsultaSolicitudesPOrTipoDocumento1.Size = new System.Drawing.Size(987, 261);
            this.cConsultaSolicitudesPOrTipoDocumento1.Sucursal = null;
            this.cConsultaSolicitudesPOrTipoDocumento1.TabIndex = 0;
            this.cConsultaSolicitudesPOrTipoDocumento1.TipoDocumento = Galnelin.Core.Bodega.Base.EnumeradoresPedidosLocales.SolicitudTipoDocumento.Prestamo;
            this.cConsultaSolicitudesPOrTipoDocumento1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmdEntregarProducto_KeyDown);
            // 
            // tlFacturas
            // 
            this.tlFacturas.Caption = "Solicitudes por Facturas";
            this.tlFacturas.Control = this.cConsultaSolicitudesPOrTipoDocumento2;
            this.tlFacturas.Controls.Add(this.cConsultaSolicitudesPOrTipoDocumento2);
            this.tlFacturas.Name = "tlFacturas";
            this.tlFacturas.PositionInNormalMode = new System.Drawing.Point(1, 0);
            this.tlFacturas.TabIndex = 1;
            this.tlFacturas.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmdEntregarProducto_KeyDown);
            // 
            // cConsultaSolicitudesPOrTipoDocumento2
            // 
            this.cConsultaSolicitudesPOrTipoDocumento2.Location = new System.Drawing.Point(0, 18);
            this.cConsultaSolicitudesPOrTipoDocumento2.Name = "cConsultaSolicitudesPOrTipoDocumento2";
            this.cConsultaSolicitudesPOrTipoDocumento2.psConnection = null;
            this.cConsultaSolicitudesPOrTipoDocumento2.Size = new System.Drawing.Size(322, 162);
            this.cConsultaSolicitudesPOrTipoDocumento2.Sucursal = null;
            this.cConsultaSolicitudesPOrTipoDocumento2.TabIndex = 0;
            this.cConsultaSolicitudesPOrTipoDocumento2.TipoDocumento = Galnelin.Core.Bodega.Base.EnumeradoresPedidosLocales.SolicitudTipoDocumento.Factura;
            this.cConsultaSolicitudesPOrTipoDocumento2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmdEntregarProducto_KeyDown);
            // 
            // tlOrdenesTrabajo
            // 
            this.tlOrdenesTrabajo.Caption = "Solicitudes por Ordenes de Trabajo";
            this.tlOrdenesTrabajo.Control = this.cConsultaSolicitudesPOrTipoDocumento3;
            this.tlOrdenesTrabajo.Controls.Add(this.cConsultaSolicitudesPOrTipoDocumento3);
            this.tlOrdenesTrabajo.Name = "tlOrdenesTrabajo";
            this.tlOrdenesTrabajo.PositionInNormalMode = new System.Drawing.Point(0, 1);
            this.tlOrdenesTrabajo.TabIndex = 2;
            this.tlOrdenesTrabajo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmdEntregarProducto_KeyDown);
            // 
            // cConsultaSolicitudesPOrTipoDocumento3
            // 
            this.cConsultaSolicitudesPOrTipoDocumento3.Location = new System.Drawing.Point(0, 18);
            this.cConsultaSolicitudesPOrTipoDocumento3.Name = "cConsultaSolicitudesPOrTipoDocumento3";
            this.cConsultaSolicitudesPOrTipoDocumento3.psConnection = null;
            this.cConsultaSolicitudesPOrTipoDocumento3.Size = new System.Drawing.Size(322, 162);
            this.cConsultaSolicitudesPOrTipoDocumento3.Sucursal = null;
            this.cConsultaSolicitudesPOrTipoDocumento3.TabIndex = 0;
            this.cConsultaSolicitudesPOrTipoDocumento3.TipoDocumento = Galnelin.Core.Bodega.Base.EnumeradoresPedidosLocales.SolicitudTipoDocumento.OrdenTrabajo;
            this.cConsultaSolicitudesPOrTipoDocumento3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmdEntregarProducto_KeyDown);
            // 
            // tlCambiosDevoluciones
            // 
            this.tlCambiosDevoluciones.Caption = "Solicitudes por Cambios Devoluciones";
            this.tlCambiosDevoluciones.Control = this.cConsultaSolicitudesPOrTipoDocumento4;
            this.tlCambiosDevoluciones.Controls.Add(this.cConsultaSolicitudesPOrTipoDocumento4);
            this.tlCambiosDevoluciones.Name = "tlCambiosDevoluciones";
            this.tlCambiosDevoluciones.PositionInNormalMode = new System.Drawing.Point(1, 1);
            this.tlCambiosDevoluciones.TabIndex = 3;
            this.tlCambiosDevoluciones.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmdEntregarProducto_KeyDown);
            // 
            // cConsultaSolicitudesPOrTipoDocumento4
            // 
            this.cConsultaSolicitudesPOrTipoDocumento4.Location = new System.Drawing.Point(0, 18);
            this.cConsultaSolicitudesPOrTipoDocumento4.Name = "cConsultaSolicitudesPOrTipoDocumento4";
            this.cConsultaSolicitudesPOrTipoDocumento4.psConnection = null;
            this.cConsultaSolicitudesPOrTipoDocumento4.Size = new System.Drawing.Size(322, 162);
            this.cConsultaSolicitudesPOrTipoDocumento4.Sucursal = null;
            this.cConsultaSolicitudesPOrTipoDocumento4.TabIndex = 0;
            this.cConsultaSolicitudesPOrTipoDocumento4.TipoDocumento = Galnelin.Core.Bodega.Base.EnumeradoresPedidosLocales.SolicitudTipoDocumento.CambioDevolucion;
            this.cConsultaSolicitudesPOrTipoDocumento4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmdEntregarProducto_KeyDown);
            // 
            // cmdEntregarProducto
            // 
            this.cmdEntregarProducto.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColor2 = System.Drawing.SystemColors.Control;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance8.FontData.BoldAsString = "True";
            appearance8.ForeColor = System.Drawing.Color.Red;
            appearance8.Image = global::LorreLix.Properties.Resources.arrow_up_icon;
            this.cmdEntregarProducto.Appearance = appearance8;
            this.cmdEntregarProducto.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.cmdEntregarProducto.ImageSize = new System.Drawing.Size(64, 64);
            this.cmdEntregarProducto.Location = new System.Drawing.Point(34, 561);
            this.cmdEntregarProducto.Name = "cmdEntregarProducto";
            this.cmdEntregarProducto.Size = new System.Drawing.Size(288, 70);
            this.cmdEntregarProducto.TabIndex = 4;
            this.cmdEntregarProducto.Text = "ENTREGA DE PRODUCTO [ F2 ]";
            this.cmdEntregarProducto.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdEntregarProducto.Click += new System.EventHandler(this.cmdEntregarProducto_Click);
            this.cmdEntregarProducto.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmdEntregarProducto_KeyDown);
            // 
            // cmdRecepcionProducto
            // 
            this.cmdRecepcionProducto.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColor2 = System.Drawing.SystemColors.Control;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance9.FontData.BoldAsString = "True";
            appearance9.ForeColor = System.Drawing.Color.Blue;
            appearance9.Image = global::LorreLix.Properties.Resources.arrow_down_icon;
            this.cmdRecepcionProducto.Appearance = appearance9;
            this.cmdRecepcionProducto.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.cmdRecepcionProducto.ImageSize = new System.Drawing.Size(64, 64);
            this.cmdRecepcionProducto.Location = new System.Drawing.Point(328, 561);
            this.cmdRecepcionProducto.Name = "cmdRecepcionProducto";
            this.cmdRecepcionProducto.Size = new System.Drawing.Size(293, 70);
            this.cmdRecepcionProducto.TabIndex = 5;
            this.cmdRecepcionProducto.Text = "RECEPCIÓN DE PRODUCTO [ F3 ]";
            this.cmdRecepcionProducto.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdRecepcionProducto.Click += new System.EventHandler(this.cmdRecepcionProducto_Click);
            this.cmdRecepcionProducto.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmdEntregarProducto_KeyDown);
            // 
            // cmdRecargarDatos
            // 
            this.cmdRecargarDatos.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BackColor2 = System.Drawing.SystemColors.Control;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance10.FontData.BoldAsString = "True";
            appearance10.Image = global::LorreLix.Properties.Resources.Refresh_icon;
            this.cmdRecargarDatos.Appearance = appearance10;
            this.cmdRecargarDatos.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.cmdRecargarDatos.ImageSize = new System.Drawing.Size(55, 55);
            this.cmdRecargarDatos.Location = new System.Drawing.Point(627, 561);
            this.cmdRecargarDatos.Name = "cmdRecargarDatos";
            this.cmdRecargarDatos.Size = new System.Drawing.Size(228, 70);
            this.cmdRecargarDatos.TabIndex = 6;
            this.cmdRecargarDatos.Text = "RECARGAR DATOS [ F4 ]";
            this.cmdRecargarDatos.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdRecargarDatos.Click += new System.EventHandler(this.cmdRecargarDatos_Click);
            this.cmdRecargarDatos.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmdEntregarProducto_KeyDown);
            // 
            // cmdSalir
            // 
            this.cmdSalir.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BackColor2 = System.Drawing.SystemColors.Control;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance11.FontData.BoldAsString = "True";
            appearance11.Image = global::LorreLix.Properties.Resources.close_icon;
            this.cmdSalir.Appearance = appearance11;
            this.cmdSalir.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.cmdSalir.ImageSize = new System.Drawing.Size(58, 58);
            this.cmdSalir.Location = new System.Drawing.Point(861, 561);
            this.cmdSalir.Name = "cmdSalir";
            this.cmdSalir.Size = new System.Drawing.Size(121, 70);
            this.cmdSalir.TabIndex = 7;
            this.cmdSalir.Text = "SALIR";
            this.cmdSalir.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSalir.Click += new System.EventHandler(this.cmdSalir_Click);
            this.cmdSalir.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmdEntregarProducto_KeyDown);
            // 
            // ultraPictureBox1
            // 
            this.ultraPictureBox1.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox1.Image = ((object)(resources.GetObject("ultraPictureBox1.Image")));
            this.ultraPictureBox1.Location = new System.Drawing.Point(-1, -4);
            this.ultraPictureBox1.Name = "ultraPictureBox1";
            this.ultraPictureBox1.Size = new System.Drawing.Size(73, 64);
            this.ultraPictureBox1.TabIndex = 0;
            // 
            // ultraTile1
            // 
            this.ultraTile1.Name = "ultraTile1";
            this.ultraTile1.TabIndex = 0;
            // 
            // Tiempo
            // 
            this.Tiempo.Interval = 20000;
            this.Tiempo.Tick += new System.EventHandler(this.Tiempo_Tick);
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            // 
            // grdPedidosLocales
            // 
            this.grdPedidosLocales.AutoGenerateColumns = false;
            this.grdPedidosLocales.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdPedidosLocales.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.solicitudidDataGridViewTextBoxColumn,
            this.fechahoraDataGridViewTextBoxColumn,
            this.nombreempleadoDataGridViewTextBoxColumn,
            this.numerodocumentoDataGridViewTextBoxColumn});
            this.grdPedidosLocales.DataMember = "PedidosLocales";
            this.grdPedidosLocales.DataSource = this.dsRequisiciones1;
            this.grdPedidosLocales.Location = new System.Drawing.Point(0, 608);
            this.grdPedidosLocales.Name = "grdPedidosLocales";
            this.grdPedidosLocales.Size = new System.Drawing.Size(31, 29);
            this.grdPedidosLocales.TabIndex = 9;
            this.grdPedidosLocales.Visible = false;
            // 
            // solicitudidDataGridViewTextBoxColumn
            // 
            this.solicitudidDataGridViewTextBoxColumn.DataPropertyName = "solicitudid";
            this.solicitudidDataGridViewTextBoxColumn.HeaderText = "solicitudid";
            this.solicitudidDataGridViewTextBoxColumn.Name = "solicitudidDataGridViewTextBoxColumn";
            // 
            // fechahoraDataGridViewTextBoxColumn
            // 
            this.fechahoraDataGridViewTextBoxColumn.DataPropertyName = "fechahora";
            this.fechahoraDataGridViewTextBoxColumn.HeaderText = "fechahora";
            this.fechahoraDataGridViewTextBoxColumn.Name = "fechahoraDataGridViewTextBoxColumn";
            // 
            // nombreempleadoDataGridViewTextBoxColumn
            // 
            this.nombreempleadoDataGridViewTextBoxColumn.DataPropertyName = "nombreempleado";
            this.nombreempleadoDataGridViewTextBoxColumn.HeaderText = "nombreempleado";
            this.nombreempleadoDataGridViewTextBoxColumn.Name = "nombreempleadoDataGridViewTextBoxColumn";
            // 
            // numerodocumentoDataGridViewTextBoxColumn
            // 
            this.numerodocumentoDataGridViewTextBoxColumn.DataPropertyName = "numerodocumento";
            this.numerodocumentoDataGridViewTextBoxColumn.HeaderText = "numerodocumento";
            this.numerodocumentoDataGridViewTextBoxColumn.Name = "numerodocumentoDataGridViewTextBoxColumn";
            // 
            // dsRequisiciones1
            // 
            this.dsRequisiciones1.DataSetName = "dsRequisiciones";
            this.dsRequisiciones1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // grdDetalleRequisiciones
            // 
            this.grdDetalleRequisiciones.AutoGenerateColumns = false;
            this.grdDetalleRequisiciones.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdDetalleRequisiciones.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.numerorequisicionDataGridViewTextBoxColumn,
            this.solicitaDataGridViewTextBoxColumn,
            this.fechasolicitadaDataGridViewTextBoxColumn,
            this.estadoDataGridViewTextBoxColumn,
            this.esresurtidoDataGridViewCheckBoxColumn,
            this.razonDataGridViewTextBoxColumn});
            this.grdDetalleRequisiciones.DataMember = "Requisiciones";
            this.grdDetalleRequisiciones.DataSource = this.dsRequisiciones1;
            this.grdDetalleRequisiciones.Location = new System.Drawing.Point(0, 561);
            this.grdDetalleRequisiciones.Name = "grdDetalleRequisiciones";
            this.grdDetalleRequisiciones.Size = new System.Drawing.Size(31, 30);
            this.grdDetalleRequisiciones.TabIndex = 8;
            this.grdDetalleRequisiciones.Visible = false;
            // 
            // numerorequisicionDataGridViewTextBoxColumn
            // 
            this.numerorequisicionDataGridViewTextBoxColumn.DataPropertyName = "numerorequisicion";
            this.numerorequisicionDataGridViewTextBoxColumn.HeaderText = "numerorequisicion";
            this.numerorequisicionDataGridViewTextBoxColumn.Name = "numerorequisicionDataGridViewTextBoxColumn";
            // 
            // solicitaDataGridViewTextBoxColumn
            // 
            this.solicitaDataGridViewTextBoxColumn.DataPropertyName = "solicita";
            this.solicitaDataGridViewTextBoxColumn.HeaderText = "solicita";
            this.solicitaDataGridViewTextBoxColumn.Name = "solicitaDataGridViewTextBoxColumn";
            // 
            // fechasolicitadaDataGridViewTextBoxColumn
            // 
            this.fechasolicitadaDataGridViewTextBoxColumn.DataPropertyName = "fechasolicitada";
            this.fechasolicitadaDataGridViewTextBoxColumn.HeaderText = "fechasolicitada";
            this.fechasolicitadaDataGridViewTextBoxColumn.Name = "fechasolicitadaDataGridViewTextBoxColumn";
            // 
            // estadoDataGridViewTextBoxColumn
            // 
            this.estadoDataGridViewTextBoxColumn.DataPropertyName = "estado";
            this.estadoDataGridViewTextBoxColumn.HeaderText = "estado";
            this.estadoDataGridViewTextBoxColumn.Name = "estadoDataGridViewTextBoxColumn";
            // 
            // esresurtidoDataGridViewCheckBoxColumn
            // 
            this.esresurtidoDataGridViewCheckBoxColumn.DataPropertyName = "es_resurtido";
            this.esresurtidoDataGridViewCheckBoxColumn.HeaderText = "es_resurtido";
            this.esresurtidoDataGridViewCheckBoxColumn.Name = "esresurtidoDataGridViewCheckBoxColumn";
            // 
            // razonDataGridViewTextBoxColumn
            // 
            this.razonDataGridViewTextBoxColumn.DataPropertyName = "razon";
            this.razonDataGridViewTextBoxColumn.HeaderText = "razon";
            this.razonDataGridViewTextBoxColumn.Name = "razonDataGridViewTextBoxColumn";
            // 
            // frmMonitorSolicitudes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 637);
            this.Controls.Add(this.grdPedidosLocales);
            this.Controls.Add(this.grdDetalleRequisiciones);
            this.Controls.Add(this.cmdSalir);
            this.Controls.Add(this.cmdRecargarDatos);
            this.Controls.Add(this.cmdRecepcionProducto);
            this.Controls.Add(this.cmdEntregarProducto);
            this.Controls.Add(this.ultraTilePanel1);
            this.Controls.Add(this.ultraPanel1);
            this.Controls.Add(this.ultraPictureBox1);
            this.Name = "frmMonitorSolicitudes";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Monitor de Solicitudes de Producto ( Pedidos Locales )";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmdEntregarProducto_KeyDown);
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkCD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFacturas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrestamo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTilePanel1)).EndInit();
            this.ultraTilePanel1.ResumeLayout(false);
            this.tlPrestamos.ResumeLayout(false);
            this.tlFacturas.ResumeLayout(false);
            this.tlOrdenesTrabajo.ResumeLayout(false);
            this.tlCambiosDevoluciones.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdPedidosLocales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsRequisiciones1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdDetalleRequisiciones)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox1;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraTilePanel ultraTilePanel1;
        private Infragistics.Win.Misc.UltraButton cmdEntregarProducto;
        private Infragistics.Win.Misc.UltraButton cmdRecepcionProducto;
        private Infragistics.Win.Misc.UltraTile tlPrestamos;
        private cConsultaSolicitudesPOrTipoDocumento cConsultaSolicitudesPOrTipoDocumento1;
        private Infragistics.Win.Misc.UltraTile tlFacturas;
        private cConsultaSolicitudesPOrTipoDocumento cConsultaSolicitudesPOrTipoDocumento2;
        private Infragistics.Win.Misc.UltraTile tlOrdenesTrabajo;
        private cConsultaSolicitudesPOrTipoDocumento cConsultaSolicitudesPOrTipoDocumento3;
        private Infragistics.Win.Misc.UltraTile tlCambiosDevoluciones;
        private cConsultaSolicitudesPOrTipoDocumento cConsultaSolicitudesPOrTipoDocumento4;
        private Infragistics.Win.Misc.UltraButton cmdRecargarDatos;
        private Infragistics.Win.Misc.UltraButton cmdSalir;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkCD;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkOT;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkFacturas;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkPrestamo;
        private Infragistics.Win.Misc.UltraTile ultraTile1;
        private System.Windows.Forms.Timer Tiempo;
        private System.Windows.Forms.DataGridView grdDetalleRequisiciones;
        private System.Windows.Forms.DataGridView grdPedidosLocales;
        private System.Windows.Forms.DataGridViewTextBoxColumn numerorequisicionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn solicitaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fechasolicitadaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn estadoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn esresurtidoDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn razonDataGridViewTextBoxColumn;
        private LorreLix.SistemaSolicitudes.dsRequisiciones dsRequisiciones1;
        private System.Windows.Forms.DataGridViewTextBoxColumn solicitudidDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fechahoraDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nombreempleadoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn numerodocumentoDataGridViewTextBoxColumn;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
    }
}
