/*
 * Collects two signatures for a delivery or return: the requesting employee first, then the
 * delivery employee, each identified by fingerprint or by a code typed or scanned into txtComando.
 * The opcion value is the step counter that the fingerprint and key handlers share: 1 means the
 * requester is expected and 2 means the delivery employee is expected. The requester must match
 * the code passed to the constructor. The delivery employee must pass a database permission check
 * for the branch. Once both steps succeed, cmdAceptar_Click asks for confirmation and sets
 * DialogResult to OK, after which a caller can read CodigoEmpleadoFirmaSolicitante and
 * CodigoEmpleadoFirmaEntregas.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace LorreLix.EntregasPedidosLocales
{
    public partial class frmFirmaEntregaDevolucionPedidosLocales : Form
    {
        /// <summary>
        /// Expected requester code and name; the first signature is rejected unless its trimmed
        /// code equals this code.
        /// </summary>
        private string sCodigoEmpleadoSolicitante;
        private string sNombreEmpleadoSolicitante;
        /// <summary>
        /// Branch code; it selects the photo directory and scopes the delivery permission check.
        /// </summary>
        private string sSucursal;

        private Devart.Data.PostgreSql.PgSqlConnection psConnection;
        private Galnelin.Core.Users_Login.UsersLogin UserActual;

        public frmFirmaEntregaDevolucionPedidosLocales(Devart.Data.PostgreSql.PgSqlConnection pConnection, string pSucursal, string pCodigoEmpleadoSolicitante, string pNombreEmpleadoSolicitante, Galnelin.Core.Huella_Digital.dsDetalleHuellas dsHuellas, Galnelin.Core.Users_Login.UsersLogin pUserActual)
        {
            InitializeComponent();
            psConnection = pConnection;
            UserActual = pUserActual;
            sSucursal = pSucursal;

            sCodigoEmpleadoSolicitante = pCodigoEmpleadoSolicitante;
            sNombreEmpleadoSolicitante = pNombreEmpleadoSolicitante;

            // The designer leaves item 1 checked, so the selection is cleared first; setting 1 is
            // then a real change, opcion_ValueChanged runs, and the requester label gets its
            // highlight.
            opcion.CheckedIndex = -1;
            opcion.Value = 1;
        }

        private void cmdCancelar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void cAnalizadorHuellasDigitales1_OnNoSePudoIdentificarEmpleado(object sender, EventArgs e)
        {
            LorreLix.Core.BarcodeReader.CajasdeMensajes.AvisoError("No se pudo reconocer la huella");
        }

        private void cAnalizadorHuellasDigitales1_OnEmpleadoIdentificado(object sender, EventArgs e)
        {
            // The fingerprint analyzer raises this after a match. The current step decides which
            // group box receives the identified employee.
            switch (Convert.ToInt32(opcion.Value))
            {
                case 1:
                    txtCodigoEmpleadoSolicitante.Value = cAnalizadorHuellasDigitales1.HuellaIngresada.MiEmpleado.Codigoempleado.Trim();
                    txtNombreEmpleadoSolicitante.Value = cAnalizadorHuellasDigitales1.HuellaIngresada.MiEmpleado.Primernombre + " " + cAnalizadorHuellasDigitales1.HuellaIngresada.MiEmpleado.Primerapellido;

                    // RecuperarImagenEmpleado chooses its picture box from opcion.Value, so it
                    // must run before the step advances.
                    RecuperarImagenEmpleado(txtCodigoEmpleadoSolicitante.Value.ToString().Trim());

                    // A mismatch returns with the step still at 1, so the next identification is
                    // treated as the requester again.
                    if (txtCodigoEmpleadoSolicitante.Value.ToString().Trim() != sCodigoEmpleadoSolicitante.Trim())
                    {
                        LorreLix.Core.BarcodeReader.CajasdeMensajes.AvisoError("Los productos que usted esta operando, fueron solicitados por :" + sNombreEmpleadoSolicitante + "\nNo puedo registrarle los movimientos a :" + txtNombreEmpleadoSolicitante.Value.ToString().Trim());
                        return;
                    }

                    opcion.Value = 2;
                    break;
                case 2:
                    txtCodigoEmpleadoEntregas.Value = cAnalizadorHuellasDigitales1.HuellaIngresada.MiEmpleado.Codigoempleado.Trim();
                    txtNombreEmpleadoEntregas.Value = cAnalizadorHuellasDigitales1.HuellaIngresada.MiEmpleado.Primernombre + " " + cAnalizadorHuellasDigitales1.HuellaIngresada.MiEmpleado.Primerapellido;
                    // A refused permission blanks the delivery fields and hides Aceptar, and the
                    // step stays at 2.
                    if (!VerificarEmpleadoTieneAutorizacionEntregasPrestamos(txtCodigoEmpleadoEntregas.Value.ToString().Trim()))
                    {
                        this.cmdAceptar.Visible = false;
                        this.txtCodigoEmpleadoEntregas.Value = DBNull.Value;
                        this.txtNombreEmpleadoEntregas.Value = DBNull.Value;
                        System.Windows.Forms.MessageBox.Show("¡No tiene permiso para efectuar entrega de Prestamos de Mercaderia en ésta sucursal!\nNecesita asignación de permiso para este nivel de autorización.", "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                        return;
                    }
                    else
                    {
                        this.cmdAceptar.Visible = true;
                    }

                    RecuperarImagenEmpleado(txtCodigoEmpleadoEntregas.Value.ToString().Trim());

                    // Setting the step back to 1 before confirming means a later cancel or a
                    // failed confirmation starts over from the requester.
                    opcion.Value = 1;

                    // Chains straight into the confirmation, which checks that both codes are
                    // present.
                    cmdAceptar_Click(sender, e);

                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Builds the photo path from the branch's configured directory plus the code and ".jpg".
        /// For example, directory "C:\Fotos\" and code "0457" give "C:\Fotos\0457.jpg". The image
        /// goes to the requester or delivery picture box according to the current step.
        /// </summary>
        void RecuperarImagenEmpleado(string pCodigoEmpleado)
        {
            string path = "";
            Devart.Data.PostgreSql.PgSqlCommand psCommand = new Devart.Data.PostgreSql.PgSqlCommand("select directoriofoto from planilla.configuracionciudades where sucursal = :sucursal", psConnection);
            psCommand.Parameters.Add("sucursal", Devart.Data.PostgreSql.PgSqlType.Char).Value = this.sSucursal;
            try
            {
                // Convert.ToString turns a null or DBNull result into an empty string, which
                // leaves a path made only of the code and ".jpg".
                path = Convert.ToString(psCommand.ExecuteScalar()) + pCodigoEmpleado.Trim() + ".jpg";
            }
            catch (Devart.Data.PostgreSql.PgSqlException ex)
            {
                // If the query fails, path stays empty. File.Exists then returns false and the
                // default image is shown.
                Galnelin.Bodega.AlertasSistema.Error(ex.Message);
            }
                       

            if (ExisteImagen(path))
            {
                switch ((int)this.opcion.Value)
                {
                    case 1:
                        try
                        {
                            // A file that exists but cannot be decoded as an image throws here,
                            // and the default image is used instead.
                            imgFotoEmpleadoSolicitante.Image = new Bitmap(path);
                        }
                        catch
                        {
                            this.imgFotoEmpleadoSolicitante.Image = imgFotoEmpleadoSolicitante.DefaultImage;
                        }
                        

                        break;
                    case 2:

                        try
                        {
                            imgFotoEmpleadoEntregas.Image = new Bitmap(path);
                        }
                        catch
                        {
                            this.imgFotoEmpleadoEntregas.Image = imgFotoEmpleadoEntregas.DefaultImage;
                        }

                        break;
                    default:
                        break;
                }
            }
            else
            {
                switch ((int)this.opcion.Value)
                {
                    case 1:
                        this.imgFotoEmpleadoSolicitante.Image = imgFotoEmpleadoSolicitante.DefaultImage;
                        break;
                    case 2:
                        this.imgFotoEmpleadoEntregas.Image = imgFotoEmpleadoEntregas.DefaultImage;
                        break;
                    default:
                        break;
                }
            }
        }

        private bool ExisteImagen(string rutaFoto)
        {
            return System.IO.File.Exists(rutaFoto);
        }

        /// <summary>
        /// Requires both code boxes to hold a value that is neither null nor DBNull, and rechecks
        /// the requester code against the expected one. When the user answers Yes, setting
        /// DialogResult to OK ends a modal ShowDialog session. Answering No leaves the form open
        /// and the entered codes unchanged.
        /// </summary>
        private void cmdAceptar_Click(object sender, EventArgs e)
        {
            if (txtCodigoEmpleadoEntregas.Value != null && txtCodigoEmpleadoSolicitante.Value != null && txtCodigoEmpleadoEntregas.Value != DBNull.Value && txtCodigoEmpleadoSolicitante.Value != DBNull.Value)
            {
                if (txtCodigoEmpleadoSolicitante.Value.ToString().Trim() == sCodigoEmpleadoSolicitante.Trim())
                {
                    if (LorreLix.Core.BarcodeReader.CajasdeMensajes.Pregunta("¿Salvar transacción?") == DialogResult.Yes)
                    {
                        this.DialogResult = DialogResult.OK;
                    }
                }
                else
                {
                    LorreLix.Core.BarcodeReader.CajasdeMensajes.AvisoError("Los productos que usted esta operando, fueron solicitados por :" + sNombreEmpleadoSolicitante + "\nNo puedo registrarle los movimientos a :" + txtNombreEmpleadoSolicitante.Value.ToString().Trim());
                }
            }
            else
            {
                LorreLix.Core.BarcodeReader.CajasdeMensajes.AvisoError("No se puede continuar debido a que faltan firmas en esta transacción");
            }
        }

        private void frmFirmaEntregaDevolucionPedidosLocales_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        /// <summary>
        /// Swaps the two labels between their lime highlight, Appearances[0], and their plain look,
        /// Appearances[1], so the label of the expected signer stands out. Values other than 1 and
        /// 2 leave both labels unchanged.
        /// </summary>
        private void opcion_ValueChanged(object sender, EventArgs e)
        {
            switch (Convert.ToInt32(opcion.Value))
            {
                case 1:
                    lbl1.Appearance = lbl1.Appearances[0];
                    lbl2.Appearance = lbl2.Appearances[1];
                    break;
                case 2:
                    lbl1.Appearance = lbl1.Appearances[1];
                    lbl2.Appearance = lbl2.Appearances[0];
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Both buttons share this key handler, so Escape and F5 behave the same whichever button
        /// has focus.
        /// </summary>
        private void cmdAceptar_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Escape:
                    this.Close();
                    break;
                case Keys.F5:
                    cmdAceptar_Click(sender, e);
                    break;
            }
        }

        /// <summary>
        /// Runs the database function with the trimmed code and branch and converts its scalar
        /// result to bool. A null result gives false. Any exception, including one raised when a
        /// DBNull result cannot be converted, also gives false and shows the error text.
        /// </summary>
        private bool VerificarEmpleadoTieneAutorizacionEntregasPrestamos(string pCodigoEmpleado)
        {
            bool tieneAutorizacion = false;
            try
            {
                Devart.Data.PostgreSql.PgSqlCommand Comandos = new Devart.Data.PostgreSql.PgSqlCommand("select * from public.ft_verifica_permiso_codigo_empleado_entrega_prestamo (:p_codigo_empleado, :p_sucursal);", psConnection);
                Comandos.Parameters.Add("p_codigo_empleado", Devart.Data.PostgreSql.PgSqlType.VarChar).Value = pCodigoEmpleado.Trim();
                Comandos.Parameters.Add("p_sucursal", Devart.Data.PostgreSql.PgSqlType.VarChar).Value = sSucursal.Trim();

                tieneAutorizacion = Convert.ToBoolean(Comandos.ExecuteScalar());
            }
            catch (Exception ex)
            {
                tieneAutorizacion = false;
                System.Windows.Forms.MessageBox.Show("¡No se pudo recuperar el nivel de autorización del empleado!\n" + ex.Message, "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
            return tieneAutorizacion;
        }

        /// <summary>
        /// Keeping focus on txtComando when the form loads or is reactivated makes scanned or typed
        /// codes land there.
        /// </summary>
        private void frmFirmaEntregaDevolucionPedidosLocales_Load(object sender, EventArgs e)
        {
            txtComando.Focus();
        }

        private void frmFirmaEntregaDevolucionPedidosLocales_Activated(object sender, EventArgs e)
        {
            txtComando.Focus();
        }

        private void txtComando_ValueChanged(object sender, EventArgs e)
        {

        }

        private void txtComando_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Each keystroke first clears the previous error icon. Only Enter triggers a lookup, using
        /// the trimmed text as the employee code.
        /// </summary>
        private void txtComando_KeyPress(object sender, KeyPressEventArgs e)
        {
            Error.Clear();
            if (e.KeyChar == (char)Keys.Enter)
            {
                    Galnelin.CuentasxCobrar.Clases.Empleado MiEmpleado = new Galnelin.CuentasxCobrar.Clases.Empleado(psConnection);
                    MiEmpleado.CargarDatosEmpleado(txtComando.Text.Trim());
                    if (MiEmpleado.Recuperado)
                    {
                        switch (Convert.ToInt32(opcion.Value))
                        {
                            case 1:
                                txtCodigoEmpleadoSolicitante.Value = MiEmpleado.Codigoempleado.Trim();
                                txtNombreEmpleadoSolicitante.Value = MiEmpleado.Primernombre + " " + MiEmpleado.Primerapellido;

                                // The photo loads before the code comparison, so a rejected
                                // requester's photo stays visible even though the code and name
                                // boxes are cleared.
                                RecuperarImagenEmpleado(txtCodigoEmpleadoSolicitante.Value.ToString().Trim());

                                if (txtCodigoEmpleadoSolicitante.Value.ToString().Trim() != sCodigoEmpleadoSolicitante.Trim())
                                {
                                    // Unlike the fingerprint path, a mismatch here empties the
                                    // requester boxes, while the step stays at 1.
                                    Error.SetError(txtComando, "Los productos que usted esta operando, fueron solicitados por :" + sNombreEmpleadoSolicitante + "\nNo puedo registrarle los movimientos a :" + txtNombreEmpleadoSolicitante.Value.ToString().Trim());
                                    this.txtCodigoEmpleadoSolicitante.Value = DBNull.Value;
                                    this.txtNombreEmpleadoSolicitante.Value = DBNull.Value;
                                    break;
                                }

                                opcion.Value = 2;
                                break;
                            case 2:
                                txtCodigoEmpleadoEntregas.Value = MiEmpleado.Codigoempleado.Trim();
                                txtNombreEmpleadoEntregas.Value = MiEmpleado.Primernombre + " " + MiEmpleado.Primerapellido;
                                if (!VerificarEmpleadoTieneAutorizacionEntregasPrestamos(MiEmpleado.Codigoempleado.Trim()))
                                {
                                    this.cmdAceptar.Visible = false;
                                    this.txtCodigoEmpleadoEntregas.Value = DBNull.Value;
                                    this.txtNombreEmpleadoEntregas.Value = DBNull.Value;
                                    // This branch returns early, so it clears and refocuses
                                    // txtComando itself instead of reaching the common reset at
                                    // the end.
                                    txtComando.Text = "";
                                    txtComando.Focus();
                                    txtComando.SelectAll();
                                    System.Windows.Forms.MessageBox.Show("¡No tiene permiso para efectuar entrega de Prestamos de Mercaderia en ésta sucursal!\nNecesita asignación de permiso para este nivel de autorización.", "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                                    return;
                                }
                                else
                                {
                                    this.cmdAceptar.Visible = true;
                                }
                                RecuperarImagenEmpleado(txtCodigoEmpleadoEntregas.Value.ToString().Trim());

                                opcion.Value = 1;

                                // The KeyPress sender and arguments are passed on;
                                // cmdAceptar_Click does not read them.
                                cmdAceptar_Click(sender, e);

                                break;
                            default:
                                break;
                        }
                    }
                    else
                    {
                        Error.SetError(txtComando, "El empleado no pudo ser recuperado...");
                    }
                // After every Enter that does not return early, the command box is emptied and
                // refocused for the next scan.
                txtComando.Value = DBNull.Value;
                txtComando.Focus();
            }
        }
    }
}
