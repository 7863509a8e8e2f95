namespace LorreLix.Usuarios.Permisos
{
    partial class frmMantenimientoPermisosUsuariosVentana
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMantenimientoPermisosUsuariosVentana));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("usuario", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("tipo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("tipo2", 2);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("usuario", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("nombreventana", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("permitir", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("alias", 3);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.Tips = new System.Windows.Forms.ToolTip(this.components);
            this.cmdSalir = new Infragistics.Win.Misc.UltraButton();
            this.cmdAgregarUsuarios = new Infragistics.Win.Misc.UltraButton();
            this.cmdRefrescarDatos = new Infragistics.Win.Misc.UltraButton();
            this.cmdAnterior = new Infragistics.Win.Misc.UltraButton();
            this.cmdSiguiente = new Infragistics.Win.Misc.UltraButton();
            this.cmdModificarRegistro = new Infragistics.Win.Misc.UltraButton();
            this.cmdGuardar = new Infragistics.Win.Misc.UltraButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.grdUsuariosGrupos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.panelAbajo = new System.Windows.Forms.Panel();
            this.imgGrupos = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.imgUsuarios = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.grdVentanas = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.panelArriba = new System.Windows.Forms.Panel();
            this.txtFiltro = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.chkSeleccionarTodos = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdUsuariosGrupos)).BeginInit();
            this.panelAbajo.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdVentanas)).BeginInit();
            this.panelArriba.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFiltro)).BeginInit();
            this.SuspendLayout();
            // 
            // Tips
            // 
            this.Tips.IsBalloon = true;
            this.Tips.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            // 
            // cmdSalir
            // 
            this.cmdSalir.Anchor = System.Windows.Forms.AnchorStyles.Right;
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.SystemColors.Control;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.Image = resources.GetObject("appearance1.Image");
            this.cmdSalir.Appearance = appearance1;
            this.cmdSalir.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.cmdSalir.FlatMode = true;
            this.cmdSalir.Location = new System.Drawing.Point(318, 1);
            this.cmdSalir.Name = "cmdSalir";
            this.cmdSalir.Size = new System.Drawing.Size(96, 29);
            this.cmdSalir.SupportThemes = false;
            this.cmdSalir.TabIndex = 0;
            this.cmdSalir.Text = "Salir [ F12 ]";
            this.Tips.SetToolTip(this.cmdSalir, "Click aqui para cerrar esta ventana.");
            this.cmdSalir.Click += new System.EventHandler(this.cmdSalir_Click);
            this.cmdSalir.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PresionTecla);
            // 
            // cmdAgregarUsuarios
            // 
            this.cmdAgregarUsuarios.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.SystemColors.Control;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.Image = resources.GetObject("appearance2.Image");
            this.cmdAgregarUsuarios.Appearance = appearance2;
            this.cmdAgregarUsuarios.BackColor = System.Drawing.SystemColors.Control;
            this.cmdAgregarUsuarios.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.cmdAgregarUsuarios.FlatMode = true;
            this.cmdAgregarUsuarios.Location = new System.Drawing.Point(256, 3);
            this.cmdAgregarUsuarios.Name = "cmdAgregarUsuarios";
            this.cmdAgregarUsuarios.Size = new System.Drawing.Size(32, 26);
            this.cmdAgregarUsuarios.SupportThemes = false;
            this.cmdAgregarUsuarios.TabIndex = 6;
            this.Tips.SetToolTip(this.cmdAgregarUsuarios, "Click aqui para Dar Mantenimiento a las Ventanas del Sistema.");
            this.cmdAgregarUsuarios.Click += new System.EventHandler(this.cmdAgregarUsuarios_Click);
            this.cmdAgregarUsuarios.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PresionTecla);
            // 
            // cmdRefrescarDatos
            // 
            this.cmdRefrescarDatos.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BackColor2 = System.Drawing.SystemColors.Control;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.Image = resources.GetObject("appearance3.Image");
            this.cmdRefrescarDatos.Appearance = appearance3;
            this.cmdRefrescarDatos.BackColor = System.Drawing.SystemColors.Control;
            this.cmdRefrescarDatos.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.cmdRefrescarDatos.FlatMode = true;
            this.cmdRefrescarDatos.Location = new System.Drawing.Point(224, 3);
            this.cmdRefrescarDatos.Name = "cmdRefrescarDatos";
            this.cmdRefrescarDatos.Size = new System.Drawing.Size(32, 26);
            this.cmdRefrescarDatos.SupportThemes = false;
            this.cmdRefrescarDatos.TabIndex = 5;
            this.Tips.SetToolTip(this.cmdRefrescarDatos, "Click aqui para recargar usuarios registrados!");
            this.cmdRefrescarDatos.Click += new System.EventHandler(this.cmdRefrescarDatos_Click);
            this.cmdRefrescarDatos.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PresionTecla);
            // 
            // cmdAnterior
            // 
            this.cmdAnterior.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.Image = resources.GetObject("appearance4.Image");
            this.cmdAnterior.Appearance = appearance4;
            this.cmdAnterior.BackColor = System.Drawing.SystemColors.Control;
            this.cmdAnterior.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.cmdAnterior.FlatMode = true;
            this.cmdAnterior.Location = new System.Drawing.Point(128, 3);
            this.cmdAnterior.Name = "cmdAnterior";
            this.cmdAnterior.Size = new System.Drawing.Size(32, 26);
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
            appearance5.Image = resources.GetObject("appearance5.Image");
            this.cmdSiguiente.Appearance = appearance5;
            this.cmdSiguiente.BackColor = System.Drawing.SystemColors.Control;
            this.cmdSiguiente.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.cmdSiguiente.FlatMode = true;
            this.cmdSiguiente.Location = new System.Drawing.Point(160, 3);
            this.cmdSiguiente.Name = "cmdSiguiente";
            this.cmdSiguiente.Size = new System.Drawing.Size(32, 26);
            this.cmdSiguiente.SupportThemes = false;
            this.cmdSiguiente.TabIndex = 1;
            this.Tips.SetToolTip(this.cmdSiguiente, "Click aqui para avanzar al siguiente registro ( si hay mas registros ).");
            this.cmdSiguiente.Click += new System.EventHandler(this.cmdSiguiente_Click);
            this.cmdSiguiente.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PresionTecla);
            // 
            // cmdModificarRegistro
            // 
            this.cmdModificarRegistro.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.Control;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance6.Image = resources.GetObject("appearance6.Image");
            this.cmdModificarRegistro.Appearance = appearance6;
            this.cmdModificarRegistro.BackColor = System.Drawing.SystemColors.Control;
            this.cmdModificarRegistro.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.cmdModificarRegistro.FlatMode = true;
            this.cmdModificarRegistro.Location = new System.Drawing.Point(192, 3);
            this.cmdModificarRegistro.Name = "cmdModificarRegistro";
            this.cmdModificarRegistro.Size = new System.Drawing.Size(32, 26);
            this.cmdModificarRegistro.SupportThemes = false;
            this.cmdModificarRegistro.TabIndex = 3;
            this.Tips.SetToolTip(this.cmdModificarRegistro, "Click aqui para entrar en modo de edicion.");
            this.cmdModificarRegistro.Click += new System.EventHandler(this.cmdModificarRegistro_Click);
            this.cmdModificarRegistro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PresionTecla);
            // 
            // cmdGuardar
            // 
            this.cmdGuardar.Anchor = System.Windows.Forms.AnchorStyles.Right;
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.SystemColors.Control;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance7.Image = resources.GetObject("appearance7.Image");
            this.cmdGuardar.Appearance = appearance7;
            this.cmdGuardar.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.cmdGuardar.FlatMode = true;
            this.cmdGuardar.Location = new System.Drawing.Point(206, 1);
            this.cmdGuardar.Name = "cmdGuardar";
            this.cmdGuardar.Size = new System.Drawing.Size(109, 29);
            this.cmdGuardar.SupportThemes = false;
            this.cmdGuardar.TabIndex = 1;
            this.cmdGuardar.Text = "Guardar [ F2 ]";
            this.Tips.SetToolTip(this.cmdGuardar, "Click aqui para guardar los cambios realizados al usuario seleccionado.");
            this.cmdGuardar.Click += new System.EventHandler(this.cmdGuardar_Click);
            this.cmdGuardar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PresionTecla);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.grdUsuariosGrupos);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(174, 386);
            this.panel2.TabIndex = 8;
            // 
            // grdUsuariosGrupos
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColor2 = System.Drawing.SystemColors.Control;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.grdUsuariosGrupos.DisplayLayout.Appearance = appearance8;
            this.grdUsuariosGrupos.DisplayLayout.AutoFitColumns = true;
            ultraGridColumn1.Header.Caption = "Nombre de Rol";
            ultraGridColumn1.Header.VisiblePosition = 1;
            ultraGridColumn1.Width = 130;
            ultraGridColumn2.Header.Caption = "Tipo";
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.Width = 39;
            ultraGridColumn3.Header.Caption = "Tipo";
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn3.Width = 23;
            ultraGridBand1.Columns.Add(ultraGridColumn1);
            ultraGridBand1.Columns.Add(ultraGridColumn2);
            ultraGridBand1.Columns.Add(ultraGridColumn3);
            this.grdUsuariosGrupos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdUsuariosGrupos.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.grdUsuariosGrupos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.grdUsuariosGrupos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdUsuariosGrupos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdUsuariosGrupos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdUsuariosGrupos.DisplayLayout.Override.MaxSelectedRows = 1;
            this.grdUsuariosGrupos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdUsuariosGrupos.Location = new System.Drawing.Point(0, 0);
            this.grdUsuariosGrupos.Name = "grdUsuariosGrupos";
            this.grdUsuariosGrupos.Size = new System.Drawing.Size(174, 386);
            this.grdUsuariosGrupos.TabIndex = 0;
            this.grdUsuariosGrupos.Text = "Listado de Roles:";
            this.grdUsuariosGrupos.AfterRowActivate += new System.EventHandler(this.grdUsuariosGrupos_AfterRowActivate);
            this.grdUsuariosGrupos.KeyDown += new System.Windows.Forms.KeyEventHandler(this.grdUsuariosGrupos_KeyDown);
            this.grdUsuariosGrupos.AfterCellActivate += new System.EventHandler(this.grdUsuariosGrupos_AfterCellActivate);
            // 
            // splitter1
            // 
            this.splitter1.BackColor = System.Drawing.SystemColors.ControlDark;
            this.splitter1.Location = new System.Drawing.Point(174, 0);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(5, 386);
            this.splitter1.TabIndex = 13;
            this.splitter1.TabStop = false;
            // 
            // panelAbajo
            // 
            this.panelAbajo.BackColor = System.Drawing.SystemColors.ControlDark;
            this.panelAbajo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelAbajo.Controls.Add(this.imgGrupos);
            this.panelAbajo.Controls.Add(this.imgUsuarios);
            this.panelAbajo.Controls.Add(this.cmdGuardar);
            this.panelAbajo.Controls.Add(this.cmdSalir);
            this.panelAbajo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelAbajo.Location = new System.Drawing.Point(179, 354);
            this.panelAbajo.Name = "panelAbajo";
            this.panelAbajo.Size = new System.Drawing.Size(417, 32);
            this.panelAbajo.TabIndex = 14;
            // 
            // imgGrupos
            // 
            this.imgGrupos.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.imgGrupos.BorderShadowColor = System.Drawing.Color.Empty;
            this.imgGrupos.Image = resources.GetObject("imgGrupos.Image");
            this.imgGrupos.Location = new System.Drawing.Point(41, 1);
            this.imgGrupos.Name = "imgGrupos";
            this.imgGrupos.Size = new System.Drawing.Size(31, 26);
            this.imgGrupos.TabIndex = 3;
            this.imgGrupos.Visible = false;
            // 
            // imgUsuarios
            // 
            this.imgUsuarios.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.imgUsuarios.BorderShadowColor = System.Drawing.Color.Empty;
            this.imgUsuarios.Image = resources.GetObject("imgUsuarios.Image");
            this.imgUsuarios.Location = new System.Drawing.Point(6, 1);
            this.imgUsuarios.Name = "imgUsuarios";
            this.imgUsuarios.Size = new System.Drawing.Size(29, 26);
            this.imgUsuarios.TabIndex = 2;
            this.imgUsuarios.Visible = false;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.grdVentanas);
            this.panel3.Controls.Add(this.panelArriba);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(179, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(417, 354);
            this.panel3.TabIndex = 15;
            // 
            // grdVentanas
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColor2 = System.Drawing.SystemColors.Control;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.grdVentanas.DisplayLayout.Appearance = appearance9;
            this.grdVentanas.DisplayLayout.AutoFitColumns = true;
            ultraGridColumn4.Header.Caption = "Usuario";
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Width = 39;
            ultraGridColumn5.Header.Caption = "Nombre Ventana";
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.Width = 244;
            ultraGridColumn6.DataType = typeof(bool);
            ultraGridColumn6.Header.Caption = "Permitir";
            ultraGridColumn6.Header.VisiblePosition = 3;
            ultraGridColumn6.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn6.Width = 84;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn7.Header.Caption = "Nombre Ventana";
            ultraGridColumn7.Header.VisiblePosition = 2;
            ultraGridColumn7.Width = 312;
            ultraGridBand2.Columns.Add(ultraGridColumn4);
            ultraGridBand2.Columns.Add(ultraGridColumn5);
            ultraGridBand2.Columns.Add(ultraGridColumn6);
            ultraGridBand2.Columns.Add(ultraGridColumn7);
            this.grdVentanas.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.grdVentanas.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.grdVentanas.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.grdVentanas.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.grdVentanas.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdVentanas.DisplayLayout.Override.MaxSelectedRows = 1;
            this.grdVentanas.DisplayLayout.Override.RowFilterMode = Infragistics.Win.UltraWinGrid.RowFilterMode.AllRowsInBand;
            this.grdVentanas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdVentanas.Location = new System.Drawing.Point(0, 54);
            this.grdVentanas.Name = "grdVentanas";
            this.grdVentanas.Size = new System.Drawing.Size(417, 300);
            this.grdVentanas.TabIndex = 0;
            this.grdVentanas.Text = "Listado de Permisos por Ventana";
            this.grdVentanas.KeyDown += new System.Windows.Forms.KeyEventHandler(this.grdVentanas_KeyDown);
            // 
            // panelArriba
            // 
            this.panelArriba.BackColor = System.Drawing.SystemColors.ControlDark;
            this.panelArriba.Controls.Add(this.txtFiltro);
            this.panelArriba.Controls.Add(this.ultraLabel1);
            this.panelArriba.Controls.Add(this.chkSeleccionarTodos);
            this.panelArriba.Controls.Add(this.cmdAgregarUsuarios);
            this.panelArriba.Controls.Add(this.cmdRefrescarDatos);
            this.panelArriba.Controls.Add(this.cmdAnterior);
            this.panelArriba.Controls.Add(this.cmdSiguiente);
            this.panelArriba.Controls.Add(this.cmdModificarRegistro);
            this.panelArriba.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelArriba.Location = new System.Drawing.Point(0, 0);
            this.panelArriba.Name = "panelArriba";
            this.panelArriba.Size = new System.Drawing.Size(417, 54);
            this.panelArriba.TabIndex = 1;
            this.panelArriba.Paint += new System.Windows.Forms.PaintEventHandler(this.panelArriba_Paint);
            // 
            // txtFiltro
            // 
            this.txtFiltro.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFiltro.AutoSize = true;
            this.txtFiltro.Location = new System.Drawing.Point(99, 30);
            this.txtFiltro.Name = "txtFiltro";
            this.txtFiltro.Size = new System.Drawing.Size(315, 21);
            this.txtFiltro.TabIndex = 8;
            this.txtFiltro.ValueChanged += new System.EventHandler(this.txtFiltro_ValueChanged);
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance10.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;
            appearance10.ForeColor = System.Drawing.Color.White;
            this.ultraLabel1.Appearance = appearance10;
            this.ultraLabel1.Location = new System.Drawing.Point(6, 35);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(100, 16);
            this.ultraLabel1.TabIndex = 9;
            this.ultraLabel1.Text = "Busqueda Rapida:";
            // 
            // chkSeleccionarTodos
            // 
            this.chkSeleccionarTodos.Anchor = System.Windows.Forms.AnchorStyles.Right;
            appearance11.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;
            appearance11.ForeColor = System.Drawing.Color.White;
            this.chkSeleccionarTodos.Appearance = appearance11;
            this.chkSeleccionarTodos.Location = new System.Drawing.Point(319, 3);
            this.chkSeleccionarTodos.Name = "chkSeleccionarTodos";
            this.chkSeleccionarTodos.Size = new System.Drawing.Size(95, 27);
            this.chkSeleccionarTodos.TabIndex = 7;
            this.chkSeleccionarTodos.Text = "Seleccionar Todos";
            this.chkSeleccionarTodos.CheckedChanged += new System.EventHandler(this.chkSeleccionarTodos_CheckedChanged);
            this.chkSeleccionarTodos.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PresionTecla);
            // 
            // frmMantenimientoPermisosUsuariosVentana
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(596, 386);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panelAbajo);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.panel2);
            this.MinimumSize = new System.Drawing.Size(550, 420);
            this.Name = "frmMantenimientoPermisosUsuariosVentana";
            this.Text = "Mantenimiento de Permisos de Ventana por Grupos/Usuarios";
            this.Load += new System.EventHandler(this.frmMantenimientoPermisosUsuariosVentana_Load);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdUsuariosGrupos)).EndInit();
            this.panelAbajo.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdVentanas)).EndInit();
            this.panelArriba.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtFiltro)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.ToolTip Tips;
        private System.Windows.Forms.Panel panel2;
        private Infragistics.Win.UltraWinGrid.UltraGrid grdUsuariosGrupos;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.Panel panelAbajo;
        private Infragistics.Win.Misc.UltraButton cmdSalir;
        private System.Windows.Forms.Panel panel3;
        private Infragistics.Win.UltraWinGrid.UltraGrid grdVentanas;
        private System.Windows.Forms.Panel panelArriba;
        private Infragistics.Win.Misc.UltraButton cmdAgregarUsuarios;
        private Infragistics.Win.Misc.UltraButton cmdRefrescarDatos;
        private Infragistics.Win.Misc.UltraButton cmdAnterior;
        private Infragistics.Win.Misc.UltraButton cmdSiguiente;
        private Infragistics.Win.Misc.UltraButton cmdModificarRegistro;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkSeleccionarTodos;
        private Infragistics.Win.Misc.UltraButton cmdGuardar;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFiltro;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox imgGrupos;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox imgUsuarios;
    }
}
