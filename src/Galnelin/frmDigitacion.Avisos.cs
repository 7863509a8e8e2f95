/*
 * Part of the main form that drives its status indicators and global error handling. Two timer
 * handlers each keep their own lazily opened connection, built from the connection string and
 * password of pscConnection_principal. On each tick they query a count and show or hide a counter
 * control: one for hand-held orders ready to invoice, one for deposits awaiting validation. A
 * positive deposit count also plays a sound on a BackgroundWorker, and clicking that counter opens
 * a search form on the same connection the timer polls with. A separate class shows a dialog for
 * unhandled UI-thread exceptions and can end the application.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Net.Mail;
using System.Windows.Forms;

using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;

using Devart.Data.PostgreSql;

using Galnelin.Core;
using Galnelin.Core.ConfiguracionDescuentoPorFamilia;
using Galnelin.Core.Users_Login;
using Galnelin.Mayoreo;
using Galnelin.Reportes;
using Galnelin.TeleMarketing;
using Galnelin.CuentasxCobrar;
using Galnelin.CuentasxCobrar.Reporte;
using Galnelin.CuentasxCobrar.FormaPagoDepositoBotonPago;
using Mayoreo;

using Galnelin.Bodega;


namespace Galnelin
{
    public partial class frmDigitacion : Form
    {
        private void button1_Click(object sender, EventArgs e)
        {
            // The connection is created only on the first click; later clicks reuse the same
            // instance as it stands.
            if (pscConnection == null)
            {
                pscConnection = new PgSqlConnection();
                pscConnection.ConnectionString = sConnectionString;
                pscConnection.Password = Password;
                pscConnection.ConnectionTimeout = 0;
                pscConnection.Open();
            }
         
            // The discount form receives the shared connection, the logged-in employee code and
            // the branch held in sSucursal.
            frmFamiliaDescuentoMaximo frmDescuento = new frmFamiliaDescuentoMaximo(pscConnection, UserLoginStatus.CodigoEmpleado, sSucursal);
            frmDescuento.MdiParent = this;
            frmDescuento.Show();
        }

        /// <summary>
        /// Polls on its own connection, kept apart from pscConnection_principal. Any exception from
        /// opening or querying falls to the outer catch, which leaves the indicator as it was on
        /// the previous tick.
        /// </summary>
        private void timer1_Tick_1(object sender, EventArgs e)
        {
            try
            {

                if (con_tmp_mayoreo == null)
                {
                    con_tmp_mayoreo = new PgSqlConnection(pscConnection_principal.ConnectionString);
                    con_tmp_mayoreo.Password = pscConnection_principal.Password;
                    con_tmp_mayoreo.ConnectionTimeout = 0;
                    con_tmp_mayoreo.Open(); 
                    

                }
                // Reopens whenever the state is anything other than Open, so a connection closed
                // since the last tick is brought back before querying.
                if (con_tmp_mayoreo.State != ConnectionState.Open)
                {
                   con_tmp_mayoreo.Open();
                }


                int pendientes_facturar = 0;
                try
                {
                    // Counts the rows returned by the database function. A failed query is caught
                    // here, leaving the count at 0 so the indicator hides.
                    pendientes_facturar = Convert.ToInt32(new PgSqlCommand("select count(*) from mayoreo.ft_mant_hand_held_pendientes_facturar();", con_tmp_mayoreo).ExecuteScalar());
                }
                catch { }

                // With 3 pending rows the counter shows 3 under the label "Listo para Facturar";
                // with 0 it is hidden.
                if (pendientes_facturar > 0)
                {
                    ctlEstadosFusibles1.Pro_valor = pendientes_facturar;
                    ctlEstadosFusibles1.Visible = true;
                    ctlEstadosFusibles1.Pro_nombre = "Listo para Facturar";
                }
                else
                {
                    ctlEstadosFusibles1.Visible = false;
                }
                
            }
            catch
            {

            }

        }

        private void button2_Click(object sender, EventArgs e)
        {

        }

        private void button3_Click(object sender, EventArgs e)
        {

            rptBoletodeRifa rpt = new rptBoletodeRifa(pscConnection, "04-00050", 5);
            frmReporteador frm = new frmReporteador(rpt);
            frm.Show();
            
        }

        private void tmVerificarValidarDepositosFacturas_Tick(object sender, EventArgs e)
        {
            try
            {

                if (con_tmp_validar_facturas == null)
                {
                    con_tmp_validar_facturas = new PgSqlConnection(pscConnection_principal.ConnectionString);
                    con_tmp_validar_facturas.Password = pscConnection_principal.Password;
                    con_tmp_validar_facturas.ConnectionTimeout = 0;
                    con_tmp_validar_facturas.Open();


                }
                if (con_tmp_validar_facturas.State != ConnectionState.Open)
                {
                    con_tmp_validar_facturas.Open();
                }


                int cantidad = 0;
                try
                {
                    // ExecuteScalar takes the first column of the first row. With no rows it
                    // returns null, which Convert.ToInt32 turns into 0.
                    cantidad = Convert.ToInt32(new PgSqlCommand("select * from public.ft_proc_get_cantidad_depositos_facturas_por_validar();", con_tmp_validar_facturas).ExecuteScalar());
                }
                catch { }

                if (cantidad > 0)
                {
                    ctlEstadosFusibles2.Pro_valor = cantidad;
                    ctlEstadosFusibles2.Visible = true;
                    ctlEstadosFusibles2.Pro_nombre = "Validar depositos";

                    // RunWorkerAsync throws if the worker is still running, so the check skips the
                    // sound on that tick. The sound repeats on later ticks for as long as the
                    // count stays above 0.
                    if (!bgwSonido.IsBusy)
                    {
                        bgwSonido.RunWorkerAsync();
                    }

                   
                }
                else
                {
                    ctlEstadosFusibles2.Visible = false;
                }

            }
            catch
            {

            }
        }

        private void ReproducirSonido()
        {
            System.Media.SoundPlayer simpleSound = new System.Media.SoundPlayer(LorreLix.Properties.Resources.Dingdong);
            simpleSound.Play();
        }


        /// <summary>
        /// Runs on the BackgroundWorker thread, so loading and starting the sound does not block
        /// the UI thread.
        /// </summary>
        private void bgwSonido_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            ReproducirSonido();
        }

        private void ctlEstadosFusibles2_Click(object sender, EventArgs e)
        {
            // The search form gets con_tmp_validar_facturas, the same connection the timer polls
            // with, so both use it while the form is open.
            frmBusquedaFacturasFormaPagoDepositoBoton frm = new frmBusquedaFacturasFormaPagoDepositoBoton(con_tmp_validar_facturas, sSucursal, this.UserLoginStatus.CodigoEmpleado);
            frm.MdiParent = this;
            frm.FormClosing += new FormClosingEventHandler(FrmLoad_FormClosing);
            frm.Show();
        }

        private void ctlEstadosFusibles2_Load(object sender, EventArgs e)
        {

        }
      }

          /// <summary>
          /// Handler meant for the Application.ThreadException event. Abort exits the application,
          /// while Retry and Ignore both return and let the message loop continue.
          /// </summary>
          internal class ThreadExceptionHandler
    {

        public void Application_ThreadException(object sender, System.Threading.ThreadExceptionEventArgs e)
        {
            try
            {
                if (this.ShowThreadExceptionDialog(e.Exception) == DialogResult.Abort)
                {
                    Application.Exit();
                }
            }
            catch (Exception ex)
            {
                // If showing the dialog itself fails, a short message is attempted, and the
                // finally block exits even when that message also fails.
                try
                {
                    MessageBox.Show("Fatal Error\n" + ex.Message, "Fatal Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                finally
                {
                    Application.Exit();
                }
            }
        }

        /// <summary>
        /// Button3 of AbortRetryIgnore is Ignore, so pressing Enter keeps the application running.
        /// </summary>
        private DialogResult ShowThreadExceptionDialog(Exception ex)
        {
            return MessageBox.Show("Excepcion no manejada:\n\n" + ex.Message + "\n\n"
                        + ex.GetType() + "\n\nTraza:\n" + ex.StackTrace, "Error de aplicacion", MessageBoxButtons.AbortRetryIgnore, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button3);
        }
    }
}
