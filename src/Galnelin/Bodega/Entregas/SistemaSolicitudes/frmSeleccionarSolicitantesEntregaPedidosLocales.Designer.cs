namespace Galnelin.Bodega.Entregas.SistemaSolicitudes
{
    partial class frmSeleccionarSolicitantesEntregaPedidosLocales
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
            this.ultraPictureBox1 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.uTilePanel = new Infragistics.Win.Misc.UltraTilePanel();
            ((System.ComponentModel.ISupportInitialize)(this.uTilePanel)).BeginInit();
            this.uTilePanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraPictureBox1
            // 
            this.ultraPictureBox1.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox1.Location = new System.Drawing.Point(49, 155);
            this.ultraPictureBox1.Name = "ultraPictureBox1";
            this.ultraPictureBox1.Size = new System.Drawing.Size(100, 50);
            this.ultraPictureBox1.TabIndex = 0;
            // 
            // uTilePanel
            // 
            this.uTilePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uTilePanel.Location = new System.Drawing.Point(0, 0);
            this.uTilePanel.Name = "uTilePanel";
            this.uTilePanel.NormalModeDimensions = new System.Drawing.Size(0, 0);
            this.uTilePanel.Size = new System.Drawing.Size(761, 349);
            this.uTilePanel.TabIndex = 1;
            this.uTilePanel.KeyDown += new System.Windows.Forms.KeyEventHandler(this.uTilePanel_KeyDown);
            // 
            // frmSeleccionarSolicitantesEntregaPedidosLocales
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(761, 349);
            this.Controls.Add(this.uTilePanel);
            this.Controls.Add(this.ultraPictureBox1);
            this.Name = "frmSeleccionarSolicitantesEntregaPedidosLocales";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Seleccione el Solicitante del Pedido Local - [ ESC PARA CANCELAR ]";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmSeleccionarSolicitantesEntregaPedidosLocales_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.uTilePanel)).EndInit();
            this.uTilePanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox1;
        public Infragistics.Win.Misc.UltraTilePanel uTilePanel;
    }
}
