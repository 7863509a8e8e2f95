namespace Galnelin.Core.Users_Login
{
    partial class frmCambiarContrasenia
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

        #region Código generado por el Diseñador de Windows Forms

        private void InitializeComponent()
        {
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblUsuario = new Infragistics.Win.Misc.UltraLabel();
            this.lblPrimerLogin = new Infragistics.Win.Misc.UltraLabel();
            this.txtActual = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNueva = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtConfirmar = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cmdAceptar = new Infragistics.Win.Misc.UltraButton();
            this.cmdCancelar = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtActual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNueva)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConfirmar)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(12, 12);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(70, 20);
            this.ultraLabel1.TabIndex = 0;
            this.ultraLabel1.Text = "Usuario:";
            // 
            // lblUsuario
            // 
            this.lblUsuario.Location = new System.Drawing.Point(88, 12);
            this.lblUsuario.Name = "lblUsuario";
            this.lblUsuario.Size = new System.Drawing.Size(200, 20);
            this.lblUsuario.TabIndex = 1;
            // 
            // lblPrimerLogin
            // 
            this.lblPrimerLogin.Location = new System.Drawing.Point(12, 36);
            this.lblPrimerLogin.Name = "lblPrimerLogin";
            this.lblPrimerLogin.Size = new System.Drawing.Size(276, 20);
            this.lblPrimerLogin.TabIndex = 2;
            this.lblPrimerLogin.Text = "Primer login: debe cambiar su contraseña.";
            // 
            // txtActual
            // 
            this.txtActual.Location = new System.Drawing.Point(12, 34);
            this.txtActual.Name = "txtActual";
            this.txtActual.NullText = "Contraseña actual...";
            this.txtActual.PasswordChar = '●';
            this.txtActual.Size = new System.Drawing.Size(276, 24);
            this.txtActual.TabIndex = 2;
            // 
            // txtNueva
            // 
            this.txtNueva.Location = new System.Drawing.Point(12, 62);
            this.txtNueva.Name = "txtNueva";
            this.txtNueva.NullText = "Nueva contraseña...";
            this.txtNueva.PasswordChar = '●';
            this.txtNueva.Size = new System.Drawing.Size(276, 24);
            this.txtNueva.TabIndex = 3;
            // 
            // txtConfirmar
            // 
            this.txtConfirmar.Location = new System.Drawing.Point(12, 92);
            this.txtConfirmar.Name = "txtConfirmar";
            this.txtConfirmar.NullText = "Confirmar contraseña...";
            this.txtConfirmar.PasswordChar = '●';
            this.txtConfirmar.Size = new System.Drawing.Size(276, 24);
            this.txtConfirmar.TabIndex = 4;
            this.txtConfirmar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtConfirmar_KeyDown);
            // 
            // cmdAceptar
            // 
            this.cmdAceptar.Location = new System.Drawing.Point(112, 126);
            this.cmdAceptar.Name = "cmdAceptar";
            this.cmdAceptar.Size = new System.Drawing.Size(85, 28);
            this.cmdAceptar.TabIndex = 5;
            this.cmdAceptar.Text = "Aceptar";
            this.cmdAceptar.Click += new System.EventHandler(this.cmdAceptar_Click);
            // 
            // cmdCancelar
            // 
            this.cmdCancelar.Location = new System.Drawing.Point(203, 126);
            this.cmdCancelar.Name = "cmdCancelar";
            this.cmdCancelar.Size = new System.Drawing.Size(85, 28);
            this.cmdCancelar.TabIndex = 6;
            this.cmdCancelar.Text = "Cancelar";
            this.cmdCancelar.Click += new System.EventHandler(this.cmdCancelar_Click);
            // 
            // frmCambiarContrasenia
            // 
            this.ClientSize = new System.Drawing.Size(300, 166);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.lblUsuario);
            this.Controls.Add(this.lblPrimerLogin);
            this.Controls.Add(this.txtActual);
            this.Controls.Add(this.txtNueva);
            this.Controls.Add(this.txtConfirmar);
            this.Controls.Add(this.cmdAceptar);
            this.Controls.Add(this.cmdCancelar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCambiarContrasenia";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cambio de Contraseña";
            ((System.ComponentModel.ISupportInitialize)(this.txtActual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNueva)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConfirmar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel lblUsuario;
        private Infragistics.Win.Misc.UltraLabel lblPrimerLogin;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtActual;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNueva;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtConfirmar;
        private Infragistics.Win.Misc.UltraButton cmdAceptar;
        private Infragistics.Win.Misc.UltraButton cmdCancelar;
    }
}
