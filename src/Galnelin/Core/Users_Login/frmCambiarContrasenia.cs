/*
 * Lets an employee set a new login password. It checks that the two new entries match, finds the
 * employee through UsersLogin, and checks the current password unless this is a first login. It
 * then writes the encrypted password with a new expiry. Close is called only when the form is not
 * modal.
 */
using System;
using System.Windows.Forms;
using Core.Clases.CajaDialogo;
using Devart.Data.PostgreSql;

namespace Galnelin.Core.Users_Login
{
    // Change of an employee's login password: the new password twice (and, unless on a first login, the current one),
    // stored encrypted with a new expiry date.
    public partial class frmCambiarContrasenia : Form
    {
        private PgSqlConnection psConnection;
        private string sUsuario;
        private bool bPrimerLogin;

        /// <summary>
        /// pPrimerLogin hides the current-password box and shows the first-login notice, and the
        /// flag is kept for the check in cmdAceptar_Click.
        /// </summary>
        public frmCambiarContrasenia(ref PgSqlConnection pConnection, string pUsuario, bool pPrimerLogin)
        {
            InitializeComponent();
            psConnection = pConnection;
            sUsuario = pUsuario;
            lblUsuario.Text = pUsuario;
            lblPrimerLogin.Visible = pPrimerLogin;
            txtActual.Visible = !pPrimerLogin;
            bPrimerLogin = pPrimerLogin;
        }

        private void cmdAceptar_Click(object sender, EventArgs e)
        {
            // Every text is trimmed, so a password made only of spaces counts as empty and leading
            // or trailing spaces are never stored.
            if (string.IsNullOrEmpty(txtNueva.Text.Trim()))
            {
                CajaDialogo.Error("¡Debe ingresar la nueva contraseña!");
                txtNueva.Focus();
                return;
            }
            if (txtNueva.Text.Trim() != txtConfirmar.Text.Trim())
            {
                CajaDialogo.Error("¡La confirmación no coincide con la nueva contraseña!");
                txtConfirmar.Focus();
                return;
            }
            // If CodigoEmpleado is still empty after BuscarPass, no employee matched and nothing
            // is written.
            UsersLogin oUserLogin = new UsersLogin(ref psConnection);
            oUserLogin.BuscarPass(sUsuario);
            if (string.IsNullOrEmpty(oUserLogin.CodigoEmpleado))
            {
                CajaDialogo.Error("¡No se encontró el empleado " + sUsuario + "!");
                return;
            }
            // compared as the login compares it
            if (!bPrimerLogin && oUserLogin.DecryptPassword(oUserLogin.Pass.Trim()) != txtActual.Text.Trim())
            {
                CajaDialogo.Error("¡La contraseña actual no es correcta!");
                txtActual.Focus();
                return;
            }
            // current_date + 90 sets the expiry ninety days after the day of the change, and only
            // the row with the matching codigoempleado is updated.
            PgSqlCommand cmd = new PgSqlCommand(@"update planilla.empleados set password = :password,
                fechavencimientopassword = current_date + 90 where codigoempleado = :codigo", oUserLogin.ConexionAbierta());
            cmd.Parameters.Add("password", PgSqlType.VarChar).Value = oUserLogin.EncryptPassword(txtNueva.Text.Trim());
            cmd.Parameters.Add("codigo", PgSqlType.VarChar).Value = oUserLogin.CodigoEmpleado;
            cmd.ExecuteNonQuery();
            CajaDialogo.Information("¡Contraseña cambiada satisfactoriamente!");
            DialogResult = DialogResult.OK;
            // A modal form closes by itself once DialogResult is set, so Close is needed only when
            // the form was opened with Show.
            if (!Modal) Close(); // shown from the menu, not as a dialog
        }

        private void cmdCancelar_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            if (!Modal) Close();
        }

        private void txtConfirmar_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Enter in the confirmation box runs the same checks as the Aceptar button.
            if (e.KeyCode == Keys.Enter)
                cmdAceptar_Click(sender, EventArgs.Empty);
        }
    }
}
