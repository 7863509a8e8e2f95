/*
 * Lets the user pick one requester for a local order delivery. The constructor queries a stored
 * function for requesters matching a document type and branch, and adds one tile per row, each
 * holding a cEmpleadoSeleccionado control. Clicking a control copies its code, name and item count
 * into the public output properties and sets DialogResult to OK. Escape closes without filling
 * them.
 */
using Galnelin.Core.Bodega.Base;
using Devart.Data.PostgreSql;
using Infragistics.Win.Misc;
using System;
using System.Data;
using System.Windows.Forms;

namespace Galnelin.Bodega.Entregas.SistemaSolicitudes
{
    public partial class frmSeleccionarSolicitantesEntregaPedidosLocales : Form
    {
        EnumeradoresPedidosLocales.SolicitudTipoDocumento TipoDocumento;
        PgSqlConnection psConnection;
        string sSucursal;

        // Outputs
        public string CodigoEmpleadoSeleccionado { get; set; }
        public string NombreEmpleadoSeleccionado { get; set; }
        public int CantidadProductoEmpleadoSeleccionado { get; set; }


        public frmSeleccionarSolicitantesEntregaPedidosLocales(PgSqlConnection pConnection,
                                                               EnumeradoresPedidosLocales.SolicitudTipoDocumento pTipoDocumento, 
                                                               string pSucursal)
        {
            InitializeComponent();

            psConnection = pConnection;
            sSucursal = pSucursal;
            TipoDocumento = pTipoDocumento;

            // Starts empty, so after Escape the caller sees no code chosen.
            CodigoEmpleadoSeleccionado = "";

            CargarDatos();
        }

        private bool CargarDatos()
        {
            PgSqlCommand CmdSolicitantes = new PgSqlCommand(@"select codigoempleado, nombreempleado, cantidadproducto_en_solicitante 
                           from pocketpc.sp_devuelve_solicitantes( :tipodocumento, :sucursal )", psConnection);

            // The enum value is sent as the integer parameter of the stored function.
            CmdSolicitantes.Parameters.Add("tipodocumento", PgSqlType.Integer).Value = TipoDocumento;
            CmdSolicitantes.Parameters.Add("sucursal", PgSqlType.VarChar).Value      = sSucursal;

            // The query runs during construction, so the connection must be usable before the form
            // is created.
            PgSqlDataReader rdrLector = CmdSolicitantes.ExecuteReader();

            try
            {
                while (rdrLector.Read())
                {
                    cEmpleadoSeleccionado myControl = new cEmpleadoSeleccionado();

                    myControl.CodigoEmpleado = rdrLector.GetString(0); 
                    myControl.NombreEmpleado = rdrLector.GetString(1); 
                    myControl.CantidadItems = rdrLector.GetInt32(2);
                    myControl.ControlDataBind();

                    // The tile caption is the employee's name.
                    UltraTile uTile1 = new UltraTile(myControl.NombreEmpleado);
                    uTile1.Control = myControl;

                    // Every tile's control reports its click to the same handler, which uses the
                    // sender to tell them apart.
                    myControl.EmpleadoSeleccionado += new EventHandler(ClicEnEmpleado);                

                    uTilePanel.Tiles.Add(uTile1);
                }
            }
            finally
            {
                // The reader is closed even if a row fails to load, so the connection is not left
                // with an open reader.
                rdrLector.Close();
            }
            return true;
        }

        private void ClicEnEmpleado(object sender, EventArgs e)
        {
            CodigoEmpleadoSeleccionado = ((cEmpleadoSeleccionado)sender).CodigoEmpleado;
            NombreEmpleadoSeleccionado = ((cEmpleadoSeleccionado)sender).NombreEmpleado;
            CantidadProductoEmpleadoSeleccionado = ((cEmpleadoSeleccionado)sender).CantidadItems;
            // On a modally shown form, setting the result also closes it.
            DialogResult = DialogResult.OK;
        }

        private void frmSeleccionarSolicitantesEntregaPedidosLocales_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
        }

        /// <summary>
        /// Escape is handled here as well, because KeyPreview is not set and the focused panel
        /// receives the key instead of the form.
        /// </summary>
        private void uTilePanel_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Escape:
                    {
                        Close();
                        break;
                    }
            }
        }
    }
}
