/*
 * Looks up a scanned barcode for one branch and turns it into a product code and quantity. Leer
 * queries codigosbarra using the branch given at construction. When LeerCantidadManualmente is
 * set, it replaces the stored quantity with one typed into the small PedirCantidad dialog. Only on
 * success does it store the result in DetallesLecturaActual, which callers read after Leer returns
 * true.
 */
using System.Windows.Forms;
using Devart.Data.PostgreSql;

namespace Core.BarcodeReader
{
    /// <summary>
    /// Traduce un codigo de barra leido en la sucursal al codigo de producto y la cantidad que representa.
    /// </summary>
    public class LectorCodigoBarra
    {
        public class DetalleLectura
        {
            public string CodigoProducto { get; internal set; }
            public int CantidadLeida { get; internal set; }
        }

        private PgSqlConnection psConnection;
        private string sSucursal;

        /// <summary>Pide al usuario la cantidad en lugar de tomar la del codigo de barra.</summary>
        public bool LeerCantidadManualmente { get; set; }
        public bool PuedeAsociarNuevosCodigosBarra { get; set; }
        /// <summary>
        /// Holds the last successful read. A failed Leer leaves the previous value in place, so
        /// check Leer's result before reading this.
        /// </summary>
        public DetalleLectura DetallesLecturaActual { get; private set; }

        public LectorCodigoBarra(PgSqlConnection pConnection, string pSucursal)
        {
            psConnection = pConnection;
            sSucursal = pSucursal;
        }

        /// <summary>
        /// Devuelve false, avisando al usuario, cuando el codigo no esta registrado en la sucursal o no se dio la cantidad.
        /// </summary>
        public bool Leer(string pCodigoBarra)
        {
            PgSqlCommand psCommand = new PgSqlCommand("select codigoproducto, cantidad from public.codigosbarra where codigobarra = :codigobarra and sucursal = :sucursal", psConnection);
            psCommand.Parameters.Add("codigobarra", PgSqlType.VarChar).Value = pCodigoBarra;
            psCommand.Parameters.Add("sucursal", PgSqlType.VarChar).Value = sSucursal;
            DetalleLectura lectura = new DetalleLectura();
            // If the barcode is registered more than once for the branch, only the first row
            // returned is used.
            PgSqlDataReader rdrLector = psCommand.ExecuteReader();
            bool encontrado = rdrLector.Read();
            if (encontrado)
            {
                lectura.CodigoProducto = rdrLector.GetString(0);
                lectura.CantidadLeida = rdrLector.GetInt32(1);
            }
            // The reader is closed before the error box or the quantity dialog, so it does not
            // stay open while the code waits on the user.
            rdrLector.Close();

            if (!encontrado)
            {
                CajasdeMensajes.AvisoError("El código de barra \"" + pCodigoBarra + "\" no está registrado en esta sucursal.");
                return false;
            }
            if (LeerCantidadManualmente)
            {
                // The quantity from the table is discarded. A cancelled dialog gives 0, and Leer
                // then returns false without showing another message.
                lectura.CantidadLeida = PedirCantidad(lectura.CodigoProducto);
                if (lectura.CantidadLeida <= 0)
                    return false;
            }
            DetallesLecturaActual = lectura;
            return true;
        }

        private static int PedirCantidad(string pCodigoProducto)
        {
            // The spin box allows 1 to 99999, so a result of 0 only means the dialog closed
            // without Aceptar. For example, typing 12 and pressing Enter (the accept button)
            // returns 12.
            using (Form frmCantidad = new Form())
            {
                NumericUpDown txtCantidad = new NumericUpDown { Minimum = 1, Maximum = 99999, Value = 1, Dock = DockStyle.Top };
                Button cmdAceptar = new Button { Text = "Aceptar", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
                frmCantidad.Text = "Cantidad de " + pCodigoProducto;
                frmCantidad.ClientSize = new System.Drawing.Size(240, 56);
                frmCantidad.FormBorderStyle = FormBorderStyle.FixedDialog;
                frmCantidad.StartPosition = FormStartPosition.CenterParent;
                frmCantidad.AcceptButton = cmdAceptar;
                frmCantidad.Controls.Add(txtCantidad);
                frmCantidad.Controls.Add(cmdAceptar);
                return frmCantidad.ShowDialog() == DialogResult.OK ? (int)txtCantidad.Value : 0;
            }
        }
    }
}
