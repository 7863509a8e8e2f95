namespace LorreLix.Usuarios.Permisos
{
    partial class frmMantenimientoPrivilegiosBaseDatos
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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMantenimientoPrivilegiosBaseDatos));
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("usuario", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("tipo", 1);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("basededatos", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("esquema", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("tabla", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ins", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("own", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("upd", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("del", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ref", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("trig", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("exec", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("grant_all", 10);
            this.panel3 = new System.Windows.Forms.Panel();
            this.panelArriba = new System.Windows.Forms.Panel();
            this.chkSeleccionarTodos = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cmdAgregarUsuarios = new Infragistics.Win.Misc.UltraButton();
            this.cmdRefrescarDatos = new Infragistics.Win.Misc.UltraButton();
            this.cmdAnterior = new Infragistics.Win.Misc.UltraButton();
            this.cmdSiguiente = new Infragistics.Win.Misc.UltraButton();
            this.cmdAgregarNuevo = new Infragistics.Win.Misc.UltraButton();
            this.cmdModificarRegistro = new Infragistics.Win.Misc.UltraButton();
            this.cmdEliminar = new Infragistics.Win.Misc.UltraButton();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.grdUsuariosGrupos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.panelAbajo = new System.Windows.Forms.Panel();
            this.cmdGuardar = new Infragistics.Win.Misc.UltraButton();
            this.cmdSalir = new Infragistics.Win.Misc.UltraButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.Tips = new System.Windows.Forms.ToolTip(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtFiltro = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.grdPermisos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.panel3.SuspendLayout();
            this.panelArriba.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdUsuariosGrupos)).BeginInit();
            this.panelAbajo.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFiltro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPermisos)).BeginInit();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.grdPermisos);
            this.panel3.Controls.Add(this.panel1);
            this.panel3.Controls.Add(this.panelArriba);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(152, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(647, 424);
            this.panel3.TabIndex = 19;
            // 
            // panelArriba
            // 
            this.panelArriba.BackColor = System.Drawing.SystemColors.ControlDark;
            this.panelArriba.Controls.Add(this.chkSeleccionarTodos);
            this.panelArriba.Controls.Add(this.cmdAgregarUsuarios);
            this.panelArriba.Controls.Add(this.cmdRefrescarDatos);
            this.panelArriba.Controls.Add(this.cmdAnterior);
            this.panelArriba.Controls.Add(this.cmdSiguiente);
            this.panelArriba.Controls.Add(this.cmdAgregarNuevo);
            this.panelArriba.Controls.Add(this.cmdModificarRegistro);
            this.panelArriba.Controls.Add(this.cmdEliminar);
            this.panelArriba.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelArriba.Location = new System.Drawing.Point(0, 0);
            this.panelArriba.Name = "panelArriba";
            this.panelArriba.Size = new System.Drawing.Size(647, 30);
            this.panelArriba.TabIndex = 1;
            // 
            // chkSeleccionarTodos
            // 
            this.chkSeleccionarTodos.Anchor = System.Windows.Forms.AnchorStyles.Right;
            appearance3.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;
            appearance3.ForeColor = System.Drawing.Color.White;
            this.chkSeleccionarTodos.Appearance = appearance3;
            this.chkSeleccionarTodos.Location = new System.Drawing.Point(559, 2);
            this.chkSeleccionarTodos.Name = "chkSeleccionarTodos";
            this.chkSeleccionarTodos.Size = new System.Drawing.Size(85, 27);
            this.chkSeleccionarTodos.TabIndex = 7;
            this.chkSeleccionarTodos.Text = "Seleccionar Todos";
            // 
            // cmdAgregarUsuarios
            // 
            this.cmdAgregarUsuarios.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom;
            appearance4.BackColor = System.Drawing.SystemColors.Control;
            appearance4.BackColor2 = System.Drawing.Color.White;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.Image = ((object)(resources.GetObject("appearance3.Image")));
            this.cmdAgregarUsuarios.Appearance = appearance4;
            this.cmdAgregarUsuarios.BackColor = System.Drawing.SystemColors.Control;
            this.cmdAgregarUsuarios.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdAgregarUsuarios.Location = new System.Drawing.Point(403, 1);
            this.cmdAgregarUsuarios.Name = "cmdAgregarUsuarios";
            this.cmdAgregarUsuarios.Size = new System.Drawing.Size(32, 28);
            this.cmdAgregarUsuarios.SupportThemes = false;
            this.cmdAgregarUsuarios.TabIndex = 6;
            this.Tips.SetToolTip(this.cmdAgregarUsuarios, "Click aqui para Dar Mantenimiento a las Ventanas del Sistema.");
            // 
            // cmdRefrescarDatos
            // 
            this.cmdRefrescarDatos.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom;
            appearance5.BackColor = System.Drawing.SystemColors.Control;
            appearance5.BackColor2 = System.Drawing.Color.White;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance5.Image = ((object)(resources.GetObject("appearance4.Image")));
            this.cmdRefrescarDatos.Appearance = appearance5;
            this.cmdRefrescarDatos.BackColor = System.Drawing.SystemColors.Control;
            this.cmdRefrescarDatos.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdRefrescarDatos.Location = new System.Drawing.Point(371, 1);
            this.cmdRefrescarDatos.Name = "cmdRefrescarDatos";
            this.cmdRefrescarDatos.Size = new System.Drawing.Size(32, 28);
            this.cmdRefrescarDatos.SupportThemes = false;
            this.cmdRefrescarDatos.TabIndex = 5;
            this.Tips.SetToolTip(this.cmdRefrescarDatos, "Click aqui para recargar usuarios registrados!");
            // 
            // cmdAnterior
            // 
            this.cmdAnterior.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom;
            appearance6.BackColor = System.Drawing.SystemColors.Control;
            appearance6.BackColor2 = System.Drawing.Color.White;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance6.Image = ((object)(resources.GetObject("appearance5.Image")));
            this.cmdAnterior.Appearance = appearance6;
            this.cmdAnterior.BackColor = System.Drawing.SystemColors.Control;
            this.cmdAnterior.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdAnterior.Location = new System.Drawing.Point(211, 1);
            this.cmdAnterior.Name = "cmdAnterior";
            this.cmdAnterior.Size = new System.Drawing.Size(32, 28);
            this.cmdAnterior.SupportThemes = false;
            this.cmdAnterior.TabIndex = 0;
            this.Tips.SetToolTip(this.cmdAnterior, "Click aqui para retroceder al registro anterior( si los hay)");
            // 
            // cmdSiguiente
            // 
            this.cmdSiguiente.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom;
            appearance7.BackColor = System.Drawing.SystemColors.Control;
            appearance7.BackColor2 = System.Drawing.Color.White;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance7.Image = ((object)(resources.GetObject("appearance6.Image")));
            this.cmdSiguiente.Appearance = appearance7;
            this.cmdSiguiente.BackColor = System.Drawing.SystemColors.Control;
            this.cmdSiguiente.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdSiguiente.Location = new System.Drawing.Point(243, 1);
            this.cmdSiguiente.Name = "cmdSiguiente";
            this.cmdSiguiente.Size = new System.Drawing.Size(32, 28);
            this.cmdSiguiente.SupportThemes = false;
            this.cmdSiguiente.TabIndex = 1;
            this.Tips.SetToolTip(this.cmdSiguiente, "Click aqui para avanzar al siguiente registro ( si hay mas registros ).");
            // 
            // cmdAgregarNuevo
            // 
            this.cmdAgregarNuevo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom;
            appearance8.BackColor = System.Drawing.SystemColors.Control;
            appearance8.BackColor2 = System.Drawing.Color.White;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance8.Image = ((object)(resources.GetObject("appearance7.Image")));
            this.cmdAgregarNuevo.Appearance = appearance8;
            this.cmdAgregarNuevo.BackColor = System.Drawing.SystemColors.Control;
            this.cmdAgregarNuevo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdAgregarNuevo.Enabled = false;
            this.cmdAgregarNuevo.Location = new System.Drawing.Point(275, 1);
            this.cmdAgregarNuevo.Name = "cmdAgregarNuevo";
            this.cmdAgregarNuevo.Size = new System.Drawing.Size(32, 28);
            this.cmdAgregarNuevo.SupportThemes = false;
            this.cmdAgregarNuevo.TabIndex = 2;
            this.Tips.SetToolTip(this.cmdAgregarNuevo, "Click aqui para agregar un nuevo registro.");
            // 
            // cmdModificarRegistro
            // 
            this.cmdModificarRegistro.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.Color.White;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance9.Image = ((object)(resources.GetObject("appearance8.Image")));
            this.cmdModificarRegistro.Appearance = appearance9;
            this.cmdModificarRegistro.BackColor = System.Drawing.SystemColors.Control;
            this.cmdModificarRegistro.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdModificarRegistro.Location = new System.Drawing.Point(307, 1);
            this.cmdModificarRegistro.Name = "cmdModificarRegistro";
            this.cmdModificarRegistro.Size = new System.Drawing.Size(32, 28);
            this.cmdModificarRegistro.SupportThemes = false;
            this.cmdModificarRegistro.TabIndex = 3;
            this.Tips.SetToolTip(this.cmdModificarRegistro, "Click aqui para entrar en modo de edicion.");
            // 
            // cmdEliminar
            // 
            this.cmdEliminar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom;
            appearance10.BackColor = System.Drawing.SystemColors.Control;
            appearance10.BackColor2 = System.Drawing.Color.White;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance10.Image = ((object)(resources.GetObject("appearance9.Image")));
            this.cmdEliminar.Appearance = appearance10;
            this.cmdEliminar.BackColor = System.Drawing.SystemColors.Control;
            this.cmdEliminar.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdEliminar.Enabled = false;
            this.cmdEliminar.Location = new System.Drawing.Point(339, 1);
            this.cmdEliminar.Name = "cmdEliminar";
            this.cmdEliminar.Size = new System.Drawing.Size(32, 28);
            this.cmdEliminar.SupportThemes = false;
            this.cmdEliminar.TabIndex = 4;
            this.cmdEliminar.Tag = "";
            this.Tips.SetToolTip(this.cmdEliminar, "Click aqui para remover al usuario seleccionado!");
            // 
            // splitter1
            // 
            this.splitter1.BackColor = System.Drawing.SystemColors.ControlDark;
            this.splitter1.Location = new System.Drawing.Point(147, 0);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(5, 424);
            this.splitter1.TabIndex = 17;
            this.splitter1.TabStop = false;
            // 
            // grdUsuariosGrupos
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColor2 = System.Drawing.SystemColors.Control;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.grdUsuariosGrupos.DisplayLayout.Appearance = appearance12;
            this.grdUsuariosGrupos.DisplayLayout.AutoFitColumns = true;
            ultraGridColumn1.Header.Caption = "Usuario";
            ultraGridColumn1.Width = 76;
            ultraGridColumn2.Header.Caption = "Tipo";
            ultraGridColumn2.Width = 50;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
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
            this.grdUsuariosGrupos.Size = new System.Drawing.Size(147, 456);
            this.grdUsuariosGrupos.TabIndex = 0;
            this.grdUsuariosGrupos.Text = "Listado de:";
            // 
            // panelAbajo
            // 
            this.panelAbajo.BackColor = System.Drawing.SystemColors.ControlDark;
            this.panelAbajo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelAbajo.Controls.Add(this.cmdGuardar);
            this.panelAbajo.Controls.Add(this.cmdSalir);
            this.panelAbajo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelAbajo.Location = new System.Drawing.Point(147, 424);
            this.panelAbajo.Name = "panelAbajo";
            this.panelAbajo.Size = new System.Drawing.Size(652, 32);
            this.panelAbajo.TabIndex = 18;
            // 
            // cmdGuardar
            // 
            this.cmdGuardar.Anchor = System.Windows.Forms.AnchorStyles.Right;
            appearance18.BackColor = System.Drawing.SystemColors.Control;
            appearance18.BackColor2 = System.Drawing.Color.White;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance18.Image = ((object)(resources.GetObject("appearance11.Image")));
            this.cmdGuardar.Appearance = appearance18;
            this.cmdGuardar.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdGuardar.Location = new System.Drawing.Point(441, 1);
            this.cmdGuardar.Name = "cmdGuardar";
            this.cmdGuardar.Size = new System.Drawing.Size(109, 29);
            this.cmdGuardar.SupportThemes = false;
            this.cmdGuardar.TabIndex = 1;
            this.cmdGuardar.Text = "Guardar [ F2 ]";
            this.Tips.SetToolTip(this.cmdGuardar, "Click aqui para guardar los cambios realizados al usuario seleccionado.");
            // 
            // cmdSalir
            // 
            this.cmdSalir.Anchor = System.Windows.Forms.AnchorStyles.Right;
            appearance19.BackColor = System.Drawing.SystemColors.Control;
            appearance19.BackColor2 = System.Drawing.Color.White;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance19.Image = ((object)(resources.GetObject("appearance12.Image")));
            this.cmdSalir.Appearance = appearance19;
            this.cmdSalir.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdSalir.Location = new System.Drawing.Point(553, 1);
            this.cmdSalir.Name = "cmdSalir";
            this.cmdSalir.Size = new System.Drawing.Size(96, 29);
            this.cmdSalir.SupportThemes = false;
            this.cmdSalir.TabIndex = 0;
            this.cmdSalir.Text = "Salir [ F12 ]";
            this.Tips.SetToolTip(this.cmdSalir, "Click aqui para cerrar esta ventana.");
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.grdUsuariosGrupos);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(147, 456);
            this.panel2.TabIndex = 16;
            // 
            // Tips
            // 
            this.Tips.IsBalloon = true;
            this.Tips.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.panel1.Controls.Add(this.txtFiltro);
            this.panel1.Controls.Add(this.ultraLabel1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 30);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(647, 34);
            this.panel1.TabIndex = 2;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(6, 12);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(108, 16);
            this.ultraLabel1.TabIndex = 0;
            this.ultraLabel1.Text = "Filtrar Informacion:";
            // 
            // txtFiltro
            // 
            this.txtFiltro.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFiltro.AutoSize = true;
            this.txtFiltro.Location = new System.Drawing.Point(100, 7);
            this.txtFiltro.Name = "txtFiltro";
            this.txtFiltro.Size = new System.Drawing.Size(538, 21);
            this.txtFiltro.TabIndex = 1;
            // 
            // grdPermisos
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BackColor2 = System.Drawing.SystemColors.Control;
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.grdPermisos.DisplayLayout.Appearance = appearance20;
            this.grdPermisos.DisplayLayout.AutoFitColumns = true;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.Width = 48;
            ultraGridColumn4.Header.Caption = "Esquema";
            ultraGridColumn4.Width = 170;
            ultraGridColumn5.Header.Caption = "Tabla";
            ultraGridColumn5.Width = 168;
            ultraGridColumn6.Header.Caption = "INS";
            ultraGridColumn6.Width = 48;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.Width = 52;
            ultraGridColumn8.Header.Caption = "UPD";
            ultraGridColumn8.Width = 48;
            ultraGridColumn9.Header.Caption = "DEL";
            ultraGridColumn9.Width = 48;
            ultraGridColumn10.Header.Caption = "REF";
            ultraGridColumn10.Width = 48;
            ultraGridColumn11.Header.Caption = "TRIG";
            ultraGridColumn11.Width = 48;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.Width = 52;
            ultraGridColumn13.Header.Caption = "TODOS";
            ultraGridColumn13.Width = 48;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13});
            this.grdPermisos.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.grdPermisos.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.grdPermisos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.grdPermisos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.grdPermisos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdPermisos.DisplayLayout.Override.MaxSelectedRows = 1;
            this.grdPermisos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPermisos.Location = new System.Drawing.Point(0, 64);
            this.grdPermisos.Name = "grdPermisos";
            this.grdPermisos.Size = new System.Drawing.Size(647, 360);
            this.grdPermisos.TabIndex = 3;
            this.grdPermisos.Text = "Listado de Permisos por Ventana";
            // 
            // frmMantenimientoPrivilegiosBaseDatos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(799, 456);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.panelAbajo);
            this.Controls.Add(this.panel2);
            this.Name = "frmMantenimientoPrivilegiosBaseDatos";
            this.Text = "Mantenimiento de Privilegios de Base de Datos";
            this.panel3.ResumeLayout(false);
            this.panelArriba.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdUsuariosGrupos)).EndInit();
            this.panelAbajo.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtFiltro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPermisos)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panelArriba;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkSeleccionarTodos;
        private Infragistics.Win.Misc.UltraButton cmdAgregarUsuarios;
        private System.Windows.Forms.ToolTip Tips;
        private Infragistics.Win.Misc.UltraButton cmdRefrescarDatos;
        private Infragistics.Win.Misc.UltraButton cmdAnterior;
        private Infragistics.Win.Misc.UltraButton cmdSiguiente;
        private Infragistics.Win.Misc.UltraButton cmdAgregarNuevo;
        private Infragistics.Win.Misc.UltraButton cmdModificarRegistro;
        private Infragistics.Win.Misc.UltraButton cmdEliminar;
        private System.Windows.Forms.Splitter splitter1;
        private Infragistics.Win.UltraWinGrid.UltraGrid grdUsuariosGrupos;
        private System.Windows.Forms.Panel panelAbajo;
        private Infragistics.Win.Misc.UltraButton cmdGuardar;
        private Infragistics.Win.Misc.UltraButton cmdSalir;
        private System.Windows.Forms.Panel panel2;
        private Infragistics.Win.UltraWinGrid.UltraGrid grdPermisos;
        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFiltro;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
    }
}
