namespace LorreLix.Usuarios
{
    partial class frmMantenimientoGruposUsuarios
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("usename", 0);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMantenimientoGruposUsuarios));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("groname", 0);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("usesysid", 0);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.cmbUsuarios = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.panelAbajo = new System.Windows.Forms.Panel();
            this.cmdSalir = new Infragistics.Win.Misc.UltraButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.grdGrupos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.panel3 = new System.Windows.Forms.Panel();
            this.grdUsuarios = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.panelArriba = new System.Windows.Forms.Panel();
            this.cmdAgregarGrupo = new Infragistics.Win.Misc.UltraButton();
            this.cmdAgregarUsuarios = new Infragistics.Win.Misc.UltraButton();
            this.cmdRefrescarDatos = new Infragistics.Win.Misc.UltraButton();
            this.cmdAnterior = new Infragistics.Win.Misc.UltraButton();
            this.cmdSiguiente = new Infragistics.Win.Misc.UltraButton();
            this.cmdAgregarNuevo = new Infragistics.Win.Misc.UltraButton();
            this.cmdModificarRegistro = new Infragistics.Win.Misc.UltraButton();
            this.cmdEliminar = new Infragistics.Win.Misc.UltraButton();
            this.Tips = new System.Windows.Forms.ToolTip(this.components);
            this.splitter1 = new System.Windows.Forms.Splitter();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUsuarios)).BeginInit();
            this.panelAbajo.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdGrupos)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdUsuarios)).BeginInit();
            this.panelArriba.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmbUsuarios
            // 
            this.cmbUsuarios.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn3.Header.Caption = "Usuario";
            ultraGridColumn3.Width = 250;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn3});
            this.cmbUsuarios.DisplayLayout.BandsSerializer.AddRange(new object[] {
            ultraGridBand1});
            this.cmbUsuarios.DisplayMember = "";
            this.cmbUsuarios.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbUsuarios.Location = new System.Drawing.Point(3, 6);
            this.cmbUsuarios.Name = "cmbUsuarios";
            this.cmbUsuarios.Size = new System.Drawing.Size(26, 21);
            this.cmbUsuarios.TabIndex = 1;
            this.cmbUsuarios.ValueMember = "";
            this.cmbUsuarios.Visible = false;
            // 
            // panelAbajo
            // 
            this.panelAbajo.BackColor = System.Drawing.SystemColors.ControlDark;
            this.panelAbajo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelAbajo.Controls.Add(this.cmbUsuarios);
            this.panelAbajo.Controls.Add(this.cmdSalir);
            this.panelAbajo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelAbajo.Location = new System.Drawing.Point(0, 280);
            this.panelAbajo.Name = "panelAbajo";
            this.panelAbajo.Size = new System.Drawing.Size(548, 37);
            this.panelAbajo.TabIndex = 3;
            // 
            // cmdSalir
            // 
            this.cmdSalir.Anchor = System.Windows.Forms.AnchorStyles.Right;
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.SystemColors.Control;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            this.cmdSalir.Appearance = appearance1;
            this.cmdSalir.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdSalir.Location = new System.Drawing.Point(424, 3);
            this.cmdSalir.Name = "cmdSalir";
            this.cmdSalir.Size = new System.Drawing.Size(120, 29);
            this.cmdSalir.SupportThemes = false;
            this.cmdSalir.TabIndex = 0;
            this.cmdSalir.Text = "Salir [ F12 ]";
            this.cmdSalir.Click += new System.EventHandler(this.cmdSalir_Click);
            this.cmdSalir.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmdSalir_KeyDown);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.grdGrupos);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(147, 280);
            this.panel2.TabIndex = 4;
            // 
            // grdGrupos
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.SystemColors.Control;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.grdGrupos.DisplayLayout.Appearance = appearance2;
            this.grdGrupos.DisplayLayout.AutoFitColumns = true;
            ultraGridColumn2.Header.Caption = "Nombre del Grupo";
            ultraGridColumn2.Width = 126;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn2});
            this.grdGrupos.DisplayLayout.BandsSerializer.AddRange(new object[] {
            ultraGridBand2});
            this.grdGrupos.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.grdGrupos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.grdGrupos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdGrupos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdGrupos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdGrupos.DisplayLayout.Override.MaxSelectedRows = 1;
            this.grdGrupos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdGrupos.Location = new System.Drawing.Point(0, 0);
            this.grdGrupos.Name = "grdGrupos";
            this.grdGrupos.Size = new System.Drawing.Size(147, 280);
            this.grdGrupos.TabIndex = 0;
            this.grdGrupos.Text = "Grupos";
            this.Tips.SetToolTip(this.grdGrupos, "Detalle de Grupos existentes.");
            this.grdGrupos.AfterRowActivate += new System.EventHandler(this.grdGrupos_AfterRowActivate);
            this.grdGrupos.KeyDown += new System.Windows.Forms.KeyEventHandler(this.grdGrupos_KeyDown);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.grdUsuarios);
            this.panel3.Controls.Add(this.panelArriba);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(152, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(396, 280);
            this.panel3.TabIndex = 6;
            // 
            // grdUsuarios
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BackColor2 = System.Drawing.SystemColors.Control;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.grdUsuarios.DisplayLayout.Appearance = appearance3;
            this.grdUsuarios.DisplayLayout.AutoFitColumns = true;
            ultraGridColumn1.EditorControl = this.cmbUsuarios;
            ultraGridColumn1.Header.Caption = "Nombre del Usuario";
            ultraGridColumn1.Width = 375;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn1});
            this.grdUsuarios.DisplayLayout.BandsSerializer.AddRange(new object[] {
            ultraGridBand3});
            this.grdUsuarios.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowOnTop;
            this.grdUsuarios.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.grdUsuarios.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.grdUsuarios.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdUsuarios.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdUsuarios.DisplayLayout.Override.MaxSelectedRows = 1;
            this.grdUsuarios.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdUsuarios.Location = new System.Drawing.Point(0, 30);
            this.grdUsuarios.Name = "grdUsuarios";
            this.grdUsuarios.Size = new System.Drawing.Size(396, 250);
            this.grdUsuarios.TabIndex = 0;
            this.grdUsuarios.Text = "Listado de Usuarios del Grupo";
            this.Tips.SetToolTip(this.grdUsuarios, "Lista de usuarios que pertenecen al grupo seleccionado.");
            this.grdUsuarios.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.grdUsuarios_BeforeCellUpdate);
            this.grdUsuarios.BeforeRowUpdate += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(this.grdUsuarios_BeforeRowUpdate);
            this.grdUsuarios.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.grdUsuarios_BeforeRowsDeleted);
            this.grdUsuarios.BeforeRowActivate += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.grdUsuarios_BeforeRowActivate);
            this.grdUsuarios.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.grdUsuarios_CellChange);
            this.grdUsuarios.KeyDown += new System.Windows.Forms.KeyEventHandler(this.grdUsuarios_KeyDown);
            // 
            // panelArriba
            // 
            this.panelArriba.BackColor = System.Drawing.SystemColors.ControlDark;
            this.panelArriba.Controls.Add(this.cmdAgregarGrupo);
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
            this.panelArriba.Size = new System.Drawing.Size(396, 30);
            this.panelArriba.TabIndex = 1;
            // 
            // cmdAgregarGrupo
            // 
            this.cmdAgregarGrupo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom;
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.Image = ((object)(resources.GetObject("appearance4.Image")));
            this.cmdAgregarGrupo.Appearance = appearance4;
            this.cmdAgregarGrupo.BackColor = System.Drawing.SystemColors.Control;
            this.cmdAgregarGrupo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdAgregarGrupo.Location = new System.Drawing.Point(294, 1);
            this.cmdAgregarGrupo.Name = "cmdAgregarGrupo";
            this.cmdAgregarGrupo.Size = new System.Drawing.Size(32, 28);
            this.cmdAgregarGrupo.SupportThemes = false;
            this.cmdAgregarGrupo.TabIndex = 7;
            this.Tips.SetToolTip(this.cmdAgregarGrupo, "Click aqui para agregar un Nuevo Grupo");
            this.cmdAgregarGrupo.Click += new System.EventHandler(this.cmdAgregarGrupo_Click);
            this.cmdAgregarGrupo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmdAgregarGrupo_KeyDown);
            // 
            // cmdAgregarUsuarios
            // 
            this.cmdAgregarUsuarios.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom;
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BackColor2 = System.Drawing.SystemColors.Control;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance5.Image = ((object)(resources.GetObject("appearance5.Image")));
            this.cmdAgregarUsuarios.Appearance = appearance5;
            this.cmdAgregarUsuarios.BackColor = System.Drawing.SystemColors.Control;
            this.cmdAgregarUsuarios.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdAgregarUsuarios.Location = new System.Drawing.Point(262, 1);
            this.cmdAgregarUsuarios.Name = "cmdAgregarUsuarios";
            this.cmdAgregarUsuarios.Size = new System.Drawing.Size(32, 28);
            this.cmdAgregarUsuarios.SupportThemes = false;
            this.cmdAgregarUsuarios.TabIndex = 6;
            this.Tips.SetToolTip(this.cmdAgregarUsuarios, "Click aqui para Agregar un Nuevo Usuario");
            this.cmdAgregarUsuarios.Click += new System.EventHandler(this.cmdAgregarUsuarios_Click);
            this.cmdAgregarUsuarios.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmdAgregarGrupo_KeyDown);
            // 
            // cmdRefrescarDatos
            // 
            this.cmdRefrescarDatos.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.Control;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance6.Image = ((object)(resources.GetObject("appearance6.Image")));
            this.cmdRefrescarDatos.Appearance = appearance6;
            this.cmdRefrescarDatos.BackColor = System.Drawing.SystemColors.Control;
            this.cmdRefrescarDatos.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdRefrescarDatos.Location = new System.Drawing.Point(230, 1);
            this.cmdRefrescarDatos.Name = "cmdRefrescarDatos";
            this.cmdRefrescarDatos.Size = new System.Drawing.Size(32, 28);
            this.cmdRefrescarDatos.SupportThemes = false;
            this.cmdRefrescarDatos.TabIndex = 5;
            this.Tips.SetToolTip(this.cmdRefrescarDatos, "Click aqui para recargar usuarios registrados!");
            this.cmdRefrescarDatos.Click += new System.EventHandler(this.cmdRefrescarDatos_Click);
            this.cmdRefrescarDatos.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmdAgregarGrupo_KeyDown);
            // 
            // cmdAnterior
            // 
            this.cmdAnterior.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom;
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.SystemColors.Control;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance7.Image = ((object)(resources.GetObject("appearance7.Image")));
            this.cmdAnterior.Appearance = appearance7;
            this.cmdAnterior.BackColor = System.Drawing.SystemColors.Control;
            this.cmdAnterior.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdAnterior.Location = new System.Drawing.Point(70, 1);
            this.cmdAnterior.Name = "cmdAnterior";
            this.cmdAnterior.Size = new System.Drawing.Size(32, 28);
            this.cmdAnterior.SupportThemes = false;
            this.cmdAnterior.TabIndex = 0;
            this.Tips.SetToolTip(this.cmdAnterior, "Click aqui para retroceder al registro anterior( si los hay)");
            this.cmdAnterior.Click += new System.EventHandler(this.cmdAnterior_Click);
            this.cmdAnterior.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmdAgregarGrupo_KeyDown);
            // 
            // cmdSiguiente
            // 
            this.cmdSiguiente.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom;
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColor2 = System.Drawing.SystemColors.Control;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance8.Image = ((object)(resources.GetObject("appearance8.Image")));
            this.cmdSiguiente.Appearance = appearance8;
            this.cmdSiguiente.BackColor = System.Drawing.SystemColors.Control;
            this.cmdSiguiente.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdSiguiente.Location = new System.Drawing.Point(102, 1);
            this.cmdSiguiente.Name = "cmdSiguiente";
            this.cmdSiguiente.Size = new System.Drawing.Size(32, 28);
            this.cmdSiguiente.SupportThemes = false;
            this.cmdSiguiente.TabIndex = 1;
            this.Tips.SetToolTip(this.cmdSiguiente, "Click aqui para avanzar al siguiente registro ( si hay mas registros ).");
            this.cmdSiguiente.Click += new System.EventHandler(this.cmdSiguiente_Click);
            this.cmdSiguiente.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmdAgregarGrupo_KeyDown);
            // 
            // cmdAgregarNuevo
            // 
            this.cmdAgregarNuevo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom;
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColor2 = System.Drawing.SystemColors.Control;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance9.Image = ((object)(resources.GetObject("appearance9.Image")));
            this.cmdAgregarNuevo.Appearance = appearance9;
            this.cmdAgregarNuevo.BackColor = System.Drawing.SystemColors.Control;
            this.cmdAgregarNuevo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdAgregarNuevo.Location = new System.Drawing.Point(134, 1);
            this.cmdAgregarNuevo.Name = "cmdAgregarNuevo";
            this.cmdAgregarNuevo.Size = new System.Drawing.Size(32, 28);
            this.cmdAgregarNuevo.SupportThemes = false;
            this.cmdAgregarNuevo.TabIndex = 2;
            this.Tips.SetToolTip(this.cmdAgregarNuevo, "Click aqui para agregar un nuevo registro.");
            this.cmdAgregarNuevo.Click += new System.EventHandler(this.cmdAgregarNuevo_Click);
            this.cmdAgregarNuevo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmdAgregarGrupo_KeyDown);
            // 
            // cmdModificarRegistro
            // 
            this.cmdModificarRegistro.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom;
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BackColor2 = System.Drawing.SystemColors.Control;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance10.Image = ((object)(resources.GetObject("appearance10.Image")));
            this.cmdModificarRegistro.Appearance = appearance10;
            this.cmdModificarRegistro.BackColor = System.Drawing.SystemColors.Control;
            this.cmdModificarRegistro.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdModificarRegistro.Location = new System.Drawing.Point(166, 1);
            this.cmdModificarRegistro.Name = "cmdModificarRegistro";
            this.cmdModificarRegistro.Size = new System.Drawing.Size(32, 28);
            this.cmdModificarRegistro.SupportThemes = false;
            this.cmdModificarRegistro.TabIndex = 3;
            this.Tips.SetToolTip(this.cmdModificarRegistro, "Click aqui para entrar en modo de edicion.");
            this.cmdModificarRegistro.Click += new System.EventHandler(this.cmdModificarRegistro_Click);
            this.cmdModificarRegistro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmdAgregarGrupo_KeyDown);
            // 
            // cmdEliminar
            // 
            this.cmdEliminar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom;
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BackColor2 = System.Drawing.SystemColors.Control;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance11.Image = ((object)(resources.GetObject("appearance11.Image")));
            this.cmdEliminar.Appearance = appearance11;
            this.cmdEliminar.BackColor = System.Drawing.SystemColors.Control;
            this.cmdEliminar.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdEliminar.Location = new System.Drawing.Point(198, 1);
            this.cmdEliminar.Name = "cmdEliminar";
            this.cmdEliminar.Size = new System.Drawing.Size(32, 28);
            this.cmdEliminar.SupportThemes = false;
            this.cmdEliminar.TabIndex = 4;
            this.cmdEliminar.Tag = "";
            this.Tips.SetToolTip(this.cmdEliminar, "Click aqui para remover al usuario seleccionado!");
            this.cmdEliminar.Click += new System.EventHandler(this.cmdEliminar_Click);
            this.cmdEliminar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmdAgregarGrupo_KeyDown);
            // 
            // Tips
            // 
            this.Tips.IsBalloon = true;
            this.Tips.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            // 
            // splitter1
            // 
            this.splitter1.BackColor = System.Drawing.SystemColors.ControlDark;
            this.splitter1.Location = new System.Drawing.Point(147, 0);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(5, 280);
            this.splitter1.TabIndex = 5;
            this.splitter1.TabStop = false;
            // 
            // frmMantenimientoGruposUsuarios
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(548, 317);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panelAbajo);
            this.Name = "frmMantenimientoGruposUsuarios";
            this.Text = "Mantenimiento de los Grupos de Usuarios";
            this.Load += new System.EventHandler(this.frmMantenimientoGruposUsuarios_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmMantenimientoGruposUsuarios_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.cmbUsuarios)).EndInit();
            this.panelAbajo.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdGrupos)).EndInit();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdUsuarios)).EndInit();
            this.panelArriba.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelAbajo;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private Infragistics.Win.Misc.UltraButton cmdSalir;
        private System.Windows.Forms.ToolTip Tips;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbUsuarios;
        private Infragistics.Win.UltraWinGrid.UltraGrid grdGrupos;
        private Infragistics.Win.UltraWinGrid.UltraGrid grdUsuarios;
        private System.Windows.Forms.Panel panelArriba;
        private System.Windows.Forms.Splitter splitter1;
        private Infragistics.Win.Misc.UltraButton cmdRefrescarDatos;
        private Infragistics.Win.Misc.UltraButton cmdAnterior;
        private Infragistics.Win.Misc.UltraButton cmdSiguiente;
        private Infragistics.Win.Misc.UltraButton cmdAgregarNuevo;
        private Infragistics.Win.Misc.UltraButton cmdModificarRegistro;
        private Infragistics.Win.Misc.UltraButton cmdEliminar;
        private Infragistics.Win.Misc.UltraButton cmdAgregarGrupo;
        private Infragistics.Win.Misc.UltraButton cmdAgregarUsuarios;
    }
}
