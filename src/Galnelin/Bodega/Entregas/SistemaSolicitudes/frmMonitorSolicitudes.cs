/*
 * Runs a monitor window for one branch's local product requests. It shows four request panels, one
 * per document type, whose visibility follows the matching check boxes, and reloads them on a
 * 20-second timer, on F4 and after each delivery or return. Delivery and return both go through a
 * requester picker and then a delivery form that receives the fingerprint templates loaded at
 * start-up. When the reproduce_sonidos_handheld setting is true, a background worker listens for
 * UDP alerts, acknowledges each one over TCP, reloads the requisition and local-order tables and
 * plays alarm sounds. Both the constructor and the listener read the server settings and the
 * thread connection.
 */
using System;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Net.Sockets;
using System.Net;
using System.Threading;
using System.Media;
using Devart.Data.PostgreSql;
using Core.BarcodeReader;
using Galnelin.Bodega;
using Galnelin.Bodega.Entregas;
using Galnelin.Bodega.Entregas.SistemaSolicitudes;
using Galnelin.Core.Bodega.Base;
using Infragistics.Win.UltraWinEditors;
using Galnelin.Core.Users_Login;
using Galnelin.Core.Huella_Digital;
using Galnelin.WorkShop.Historial_de_Vehiculos.Clases.Herramientas;
using LorreLix.SistemaSolicitudes;

namespace Galnelin.Bodega.Entregas.SistemaSolicitudes
{
    public partial class frmMonitorSolicitudes : Form
    {

        //Datos del sistema
        PgSqlConnection psConnection;
        /// <summary>
        /// Branch code; it is passed to the panels, to both loaders and to the forms this window
        /// opens.
        /// </summary>
        string sSucursal;
        UsersLogin UserActual;
        /// <summary>
        /// Fingerprint templates loaded in the constructor and passed unchanged to every delivery
        /// or return form; reloading data does not refresh them.
        /// </summary>
        private dsDetalleHuellas dsHuellas = new dsDetalleHuellas();
        #region SECCION EXPORTAR ARCHIVO

        /// <summary>
        /// Filled in the constructor for this branch; the listener reads its port and IP address
        /// from here.
        /// </summary>
        private ConfiguracionServidorHandHeld ConfiguracionServidor { get; set; }

        public event EventHandler RecargarDatos;

        public event EventHandler RecargarDatosRequisiciones;
        public event EventHandler RecargarDatosPedidosLocales;
        #endregion


        #region HILO REQUISICIONES


        /// <summary>
        /// Opened in the constructor on the UI thread. LlenarBarraRequisiciones only copies its
        /// connection string and password into a new connection for each call, so queries made from
        /// the listener never share a connection with the UI.
        /// </summary>
        private PgSqlConnection psConnection_Solo_Para_Hilo;

        /// <summary>
        /// File names are resolved against Application.StartupPath by both EjecutarSonidos
        /// overloads.
        /// </summary>
        public static class Sonidos_Alarma_Solicitudes
        {
            public static string Attention = "attention.wav";
            public static string Dingdong = "Dingdong.wav";
            public static string Ambulance = "ambulance_siren.wav";
            public static string SoundOther = "SoundOther";
            public static string PlayTecnico = "sonido_pinto_carro.wav";
        }

        System.Threading.Thread hilo;

        /// <summary>
        /// Runs for the life of the background worker and never returns. The outer loop binds a UDP
        /// listener, and the inner loop handles one datagram per pass. If anything in the inner
        /// loop throws, the socket is closed and the outer loop binds it again.
        /// </summary>
        private void RevisarRequisiciones()
        {
            while (true)
            {
                try
                {
                    //Traemos  las requisiciones del servidor
                    IPEndPoint ep = new IPEndPoint(IPAddress.Any, ConfiguracionServidor.Puerto_Servicio_Requisicion);
                    UdpClient udpc = new UdpClient(ep);
                    try
                    {

                        while (true)
                        {

                            // Blocks the worker thread until a datagram arrives; ep is overwritten
                            // with the sender's endpoint.
                            byte[] Recibido = udpc.Receive(ref ep);

                            if (Recibido != null)
                            {

                                string Req = System.Text.Encoding.ASCII.GetString(Recibido, 0, Recibido.Length);

                                #region CONEXION CON SERVIDOR DE REQUISICIONES

                                //Se establece conexión con el servidor 
                                Socket Mi_conexion = null;
                                try
                                {
                                    // The TCP acknowledgement goes to the configured server
                                    // address, not to the datagram's sender, on the same port
                                    // number the UDP listener is bound to.
                                    IPEndPoint remoteEndpoint = new IPEndPoint(IPAddress.Parse(ConfiguracionServidor.DireccionIP), ConfiguracionServidor.Puerto_Servicio_Requisicion);
                                    Mi_conexion = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                                    // A new socket starts unconnected, so Connect is always
                                    // attempted; a refused or unreachable endpoint throws and is
                                    // handled by the catch below.
                                    if (!Mi_conexion.Connected)
                                    {
                                        Mi_conexion.Connect(remoteEndpoint);
                                    }
                                    if (Mi_conexion.Connected)
                                    {

                                        /* SE TRATA DE CEONECTAR CON EL SERVIDOR BASE
                                         * SI SE PUDO REALIZAR LA CONEXION, SE LE ENVIA UN MENSAJE AL SERVIDOR BASE
                                         * INFORMANDO QUE SE REALIZO UN TRABAJO CORRECTAMENTE.
                                         * EN CASO CONTRARIO, NO SE MANDA.
                                         * */

                                        Byte[] Envio = Encoding.ASCII.GetBytes("Ok, gracias gran servidor de Requisiciones...");

                                        // The acknowledgement is sent and the socket closed before
                                        // the payload is parsed, so the server gets it even for a
                                        // payload that later fails to parse.
                                        Mi_conexion.Send(Envio);

                                        Mi_conexion.Shutdown(SocketShutdown.Both);

                                        Mi_conexion.Close();



                                        // The payload holds three integers separated by '%':
                                        // unassigned requisitions, assigned requisitions, pending
                                        // local orders. Example "2%0%1": the unassigned branch
                                        // reloads requisitions and plays sound 1, then the third
                                        // count reloads local orders and plays sound 4.
                                        String[] Alertas = Req.Split('%');

                                        int cant_req_sin_asignar = Convert.ToInt32(Alertas[0]);

                                        int cant_req_asignadas = Convert.ToInt32(Alertas[1]);

                                        int cant_ped_loc = Convert.ToInt32(Alertas[2]);

                                        // Both counts positive gives 3 (reload both tables, siren).
                                        // Otherwise only unassigned gives sound 1 and only assigned
                                        // sound 2, each reloading the requisitions (1). Both zero
                                        // gives nothing.
                                        if ((cant_req_asignadas > 0) && (cant_req_sin_asignar > 0))
                                        {
                                            //Hay ambos tipos de requisiciones
                                            LlenarBarraRequisiciones(3);
                                            EjecutarSonidos(3);

                                        }
                                        else if (cant_req_sin_asignar > 0)
                                        {
                                            LlenarBarraRequisiciones(1);
                                            EjecutarSonidos(1);
                                        }
                                        else if (cant_req_asignadas > 0)
                                        {
                                            LlenarBarraRequisiciones(1);
                                            EjecutarSonidos(2);
                                        }

                                        // This check does not depend on the requisition branches
                                        // above, so one datagram can trigger two reloads and two
                                        // sounds.
                                        if (cant_ped_loc > 0)
                                        {
                                            // recargar y ejecutar sonidos para avisar de pedidos locales Pendientes por atender
                                            LlenarBarraRequisiciones(2);
                                            EjecutarSonidos(4);
                                        }
                                    }
                                    else
                                    {
                                        CajasdeMensajes.AvisoError("No se pudo establecer la conexion con el servidor de requisiciones.");
                                    }
                                }
                                catch (Exception err)
                                {
                                    // A payload with fewer than three fields or a non-numeric
                                    // field also throws inside this try and lands here with the
                                    // same connection message.
                                    if (Mi_conexion != null) Mi_conexion.Close();
                                    CajasdeMensajes.AvisoError("No se pudo establece la conexion con el servidor de requisiciones." + err.Message);
                                }
                                #endregion
                            }
                        }
                    }
                    catch (Exception err)
                    {
                        // Closing the client frees the port so the next pass of the outer loop can
                        // bind it again.
                        udpc.Close();
                        CajaDialogo.Error("Error al intentar reproducir los sonidos: Error " + err);
                    }
                }
                catch (Exception err)
                {
                     // Reached when the UDP client cannot be created, for example when the port
                     // cannot be bound; the while loop then tries again.
                     CajaDialogo.Error("Error al intentar reproducir los sonidos: Error " + err);
                }
            }
        }

        /// <summary>
        /// Metodo que carga los datos de las requisiciones segun la opcion: si es 1 carga las
        /// requisiciones, si es 2 carga los pedidos locales, si es 3 carga ambos
        /// </summary>
        /// <param name="opcion"></param>
        public void LlenarBarraRequisiciones(int opcion)
        {
            // When the thread connection is missing or has no connection string, the call does
            // nothing and shows no message.
            if (psConnection_Solo_Para_Hilo != null && !string.IsNullOrEmpty(psConnection_Solo_Para_Hilo.ConnectionString))
            {
                    // The password is copied separately because it is set on the new connection
                    // apart from the connection string.
                    PgSqlConnection psConnection_Encarrilada = new PgSqlConnection(psConnection_Solo_Para_Hilo.ConnectionString);
                    psConnection_Encarrilada.Password = psConnection_Solo_Para_Hilo.Password;
                    psConnection_Encarrilada.Open();

                    switch (opcion)
                    {
                        // Requisitions asked of this branch with estado 1 or 2, shown as 'NT' and
                        // 'T', newest number first; solicita is the short name of the requesting
                        // branch.
                        case 1:
                            //cargar GRID de requisiciones local que solicita esta la sucursal
                            PgSqlCommand psCommandRequisiciones = new PgSqlCommand(@"
                            select numerorequisicion,
                                   (select nombrecorto from localidades where sucursal = sucursalsolicitante) as solicita, 
                                   fechasolicitada as fechasolicitada,
                                   case estado when 1 then 'NT'
   			                                   when 2 then 'T'
                                   end as estado,
                                   req.es_resurtido,
                                   req.razon
                            from public.requisiciones req
                            where (sucursalsolicitada =  :sucursal and (estado = '1' or  estado = '2')) 
                            order by numerorequisicion desc", psConnection_Encarrilada);

                            PgSqlDataAdapter pdaReq = new PgSqlDataAdapter(psCommandRequisiciones);
                            psCommandRequisiciones.Parameters.Add("sucursal", PgSqlType.VarChar).Value = sSucursal;
                            // The table is cleared before the fill, so a failed query leaves it
                            // empty and reports the error instead of keeping stale rows.
                            dsRequisiciones1.Requisiciones.Clear();
                            try
                            {
                                pdaReq.Fill(dsRequisiciones1.Requisiciones);

                            }
                            catch (Exception e)
                            {
                                CajasdeMensajes.AvisoError("Error al cargar datos de Requisiciones.\n" + e.Message);
                            }
                            break;
                        // Rows come from a server function keyed by branch; the two unnamed extra
                        // columns it returns are not mapped to the hidden grid.
                        case 2:
                            //cargar los pedidos locales de la sucursal
                            PgSqlCommand pscmd = new PgSqlCommand(@"select solicitudid, 
                                       nombreempleado,
                                       fechahora,
                                       numerodocumento,
                                       coalesce(factura_asociada_ot,false),
                                       codigo_empleado_libera_fact_ot
                                from pocketpc.v2_sp_devuelve_solicitudes_para_handheld(:sucursal)", psConnection_Encarrilada);

                            pscmd.Parameters.Add("sucursal", PgSqlType.VarChar).Value = sSucursal;

                            PgSqlDataAdapter pdaPedidos = new PgSqlDataAdapter(pscmd);
                            dsRequisiciones1.PedidosLocales.Clear();
                            try
                            {
                                pdaPedidos.Fill(dsRequisiciones1.PedidosLocales);

                            }
                            catch (Exception e)
                            {

                                CajasdeMensajes.AvisoError("Error al cargar datos de Pedidos Locales.\n" + e.Message);
                            }
                            break;
                        // Each recursive call opens a connection of its own. The connection opened
                        // for option 3 runs no query and is closed first. Any option other than 1-3
                        // opens and closes a connection and loads nothing.
                        case 3:
                            psConnection_Encarrilada.Close();
                            LlenarBarraRequisiciones(1);
                            LlenarBarraRequisiciones(2);
                            break;
                    }
                    psConnection_Encarrilada.Close();
                    psConnection_Encarrilada.Dispose();
            }
        }

        /// <summary>
        /// Metodo que se encarga de mostrar todos los sonidos que tiene la aplicaion asi como el de las requisiciones y el de los pedidos locales
        /// </summary>
        public void EjecutarSonidos()
        {
            // Unlike the overload below, the separator is a literal backslash.
            string archivo = Application.StartupPath + @"\";

            

            try
            {
                String Path_Sonido = archivo + Sonidos_Alarma_Solicitudes.Attention;

                SoundPlayer sound = new SoundPlayer();
                MemoryStream ms = new MemoryStream();

                using (FileStream fs = File.OpenRead(Path_Sonido))
                {
                    ms = new MemoryStream();
                    ms.SetLength(fs.Length);
                    // The whole file is copied into memory, so the file handle is released once
                    // the using block ends.
                    fs.Read(ms.GetBuffer(), 0, (int)fs.Length);
                }

                sound.Stream = ms;
                sound.Load();
                // Play is asynchronous. After the 1100 ms pause, the second Play restarts the same
                // sound, so the alert is heard twice with the calling thread blocked only for the
                // pause.
                sound.Play();


                Thread.Sleep(1100);
                sound.Play();
            }
            catch (Exception err)
            {
                CajasdeMensajes.AvisoError("No se pudo encontrar los archivos de audio en la ruta " + archivo + " " + err.Message);
            }
        }

        /// <summary>
        /// Sobrecarga del metodo EjecutarSonidos, sino no se ejecuta el metodo anterior se 
        /// hizo de esta forma para respetar el padron de diseño
        /// </summary>
        /// <param name="opcion"></param>
        public void EjecutarSonidos(int opcion)
        {
            // One player and one stream per call; each case replaces the stream with a copy of the
            // chosen file in memory.
            string archivo = System.Windows.Forms.Application.StartupPath + Path.DirectorySeparatorChar;

            SoundPlayer sound = new SoundPlayer();
            MemoryStream ms = new MemoryStream();
            try
            {

                // Option 1 plays attention, 2 dingdong, 3 the siren and 4 the PlayTecnico file.
                // Any other value plays nothing and raises no error.
                switch (opcion)
                {
                    /*
                     * reproduce el sonido de attention , notes o attention.wav
                     * */
                    case 1:

                        using (FileStream fs = File.OpenRead(archivo + Sonidos_Alarma_Solicitudes.Attention))
                        {
                            ms = new MemoryStream();
                            ms.SetLength(fs.Length);
                            fs.Read(ms.GetBuffer(), 0, (int)fs.Length);
                        }
                        sound.Stream = ms;
                        // PlaySync blocks the calling thread until the sound ends, and each case
                        // plays its sound twice, so the listener handles no new datagram during
                        // both playbacks.
                        sound.PlaySync();

                        sound.PlaySync();
                        break;
                    
                    /*
                     * reproduce el sonido de dingdong.wav, microsoft default
                     * */
                    case 2:

                        using (FileStream fs = File.OpenRead(archivo + Sonidos_Alarma_Solicitudes.Dingdong))
                        {
                            ms = new MemoryStream();
                            ms.SetLength(fs.Length);
                            fs.Read(ms.GetBuffer(), 0, (int)fs.Length);
                        }
                        sound.Stream = ms;
                        sound.PlaySync();

                        sound.PlaySync();

                        break;

                    case 3:


                        string Path_Sonido = archivo + Sonidos_Alarma_Solicitudes.Ambulance;
                        ms = new MemoryStream();
                        using (FileStream fs = File.OpenRead(Path_Sonido))
                        {
                            ms = new MemoryStream();
                            ms.SetLength(fs.Length);
                            fs.Read(ms.GetBuffer(), 0, (int)fs.Length);
                        }

                        sound.Stream = ms;
                        sound.PlaySync();

                        sound.PlaySync();

                        break;

                    case 4:

                        string Path_Sonido_Bodeguero = archivo + Sonidos_Alarma_Solicitudes.PlayTecnico;
                        ms = new MemoryStream();
                        using (FileStream fs = File.OpenRead(Path_Sonido_Bodeguero))
                        {
                            ms = new MemoryStream();
                            ms.SetLength(fs.Length);
                            fs.Read(ms.GetBuffer(), 0, (int)fs.Length);
                        }
                        sound.Stream = ms;
                        sound.PlaySync();

                        sound.PlaySync();
                        break;
                }
            }
            catch (Exception err)
            {
                // A missing or unreadable file for any option is reported here instead of stopping
                // the listener.
                CajasdeMensajes.AvisoError("No se pudo encontrar los archivos de audio en la ruta " + archivo + " " + err.Message);
            }
        }

        /// <summary>
        /// Metodo que inicia el hilo de escucha de requisiciones
        /// </summary>
        public void IniciarHiloEscuchaRequisiciones()
        {
            // DoWork never returns, so the worker stays busy for the life of the form; a second
            // call to RunWorkerAsync would throw.
            backgroundWorker1.RunWorkerAsync();
            // Loads both tables once here, so they hold data before the first datagram arrives.
            LlenarBarraRequisiciones(3);
        }

        #endregion


        /// <summary>
        /// The order of steps matters. The thread connection and server settings must exist before
        /// the listener starts, and the panels need the connection and branch that CargarDatos
        /// assigns.
        /// </summary>
        public frmMonitorSolicitudes(PgSqlConnection pConnection,string pSucursal,UsersLogin pUserActual)
        {
            InitializeComponent();
            psConnection = pConnection;

            #region CONEXION PARA EL HILO
            psConnection_Solo_Para_Hilo = new PgSqlConnection(psConnection.ConnectionString);
            psConnection_Solo_Para_Hilo.Password = psConnection.Password;
            // This connection is opened here but only its settings are reused; each listener query
            // opens its own copy.
            psConnection_Solo_Para_Hilo.Open();

            #endregion

            UserActual = pUserActual;
            sSucursal = pSucursal;
            //Ponemos la configuracion del servidor
            ConfiguracionServidor = new ConfiguracionServidorHandHeld(psConnection);
            // Loads the listener's port and server address for this branch; RevisarRequisiciones
            // reads them.
            ConfiguracionServidor.RecuperarRegistro(pSucursal);

            // The first timed reload comes one interval (20000 ms, 20 s) after this call;
            // CargarDatos just below does the first load.
            Tiempo.Start();
            CargarDatos();

            dsHuellas = getTemplates(sSucursal);

            bool reproduce_sonidos_handheld = false;
            try
            {
                // A missing key gives false through Convert.ToBoolean(null). Text that is not a
                // boolean throws, the exception is swallowed, and the value stays false, so the
                // listener does not start.
                reproduce_sonidos_handheld = Convert.ToBoolean(System.Configuration.ConfigurationSettings.AppSettings["reproduce_sonidos_handheld"]);
            }
            catch
            {

            }
            if (reproduce_sonidos_handheld)
            {
                IniciarHiloEscuchaRequisiciones();
            }
        }

        /// <summary>
        /// Returns fingerprint rows (employee, hand, finger, template) from a server function that
        /// takes the branch as a priority. An empty or null branch only shows a warning, and the
        /// query still runs with that value.
        /// </summary>
        public dsDetalleHuellas getTemplates(String SucursalPrioritaria)
        {
            if (SucursalPrioritaria == null ||
                SucursalPrioritaria == "")
            {
                MessageBox.Show("No se asigno sucursal, no puedo priorizar la sucursal.","GALNELIN");
            }
            PgSqlCommand cmd = new PgSqlCommand(
                @"  select huellaid,
                                codigoempleado,
                                mano,
                                dedo,
                                plantilla_huella
                                from planilla.sp_devuelve_detalle_huellas_para_entregas_pedidos_locales(:sucursal)",
                psConnection
              );
            cmd.Parameters.Add("sucursal", PgSqlType.VarChar).Value = SucursalPrioritaria;

            PgSqlDataAdapter adaptador = new PgSqlDataAdapter(cmd);

            dsDetalleHuellas dsHuellas = new dsDetalleHuellas();

            // Runs on the shared main connection; a query error is not caught here and propagates
            // to the constructor.
            adaptador.Fill(dsHuellas.Huellas);
            return dsHuellas;

        }
        private void cmdSalir_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void cmdRecargarDatos_Click(object sender, EventArgs e)
        {
            CargarDatos();
        }


        /// <summary>
        /// The designer leaves every panel's connection and branch null, so both must be assigned
        /// before each panel's CargarDatos runs. The timer, F4 and the refresh button all reload
        /// through here.
        /// </summary>
        private void CargarDatos()
        {
            cConsultaSolicitudesPOrTipoDocumento1.psConnection =
            cConsultaSolicitudesPOrTipoDocumento2.psConnection =
            cConsultaSolicitudesPOrTipoDocumento3.psConnection =
            cConsultaSolicitudesPOrTipoDocumento4.psConnection = psConnection;

            cConsultaSolicitudesPOrTipoDocumento1.Sucursal =
            cConsultaSolicitudesPOrTipoDocumento2.Sucursal =
            cConsultaSolicitudesPOrTipoDocumento3.Sucursal =
            cConsultaSolicitudesPOrTipoDocumento4.Sucursal = sSucursal;

            cConsultaSolicitudesPOrTipoDocumento1.CargarDatos();
            cConsultaSolicitudesPOrTipoDocumento2.CargarDatos();
            cConsultaSolicitudesPOrTipoDocumento3.CargarDatos();
            cConsultaSolicitudesPOrTipoDocumento4.CargarDatos();
        }

        private void chkPrestamo_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void chkPrestamo_CheckedChanged_1(object sender, EventArgs e)
        {
            // Each check box drives the visibility of one tile; the designer starts all four
            // checked.
            tlPrestamos.Visible = ((UltraCheckEditor)sender).Checked;
        }

        private void chkOT_CheckedChanged(object sender, EventArgs e)
        {
            tlOrdenesTrabajo.Visible = ((UltraCheckEditor)sender).Checked;
        }

        private void chkFacturas_CheckedChanged(object sender, EventArgs e)
        {
            tlFacturas.Visible = ((UltraCheckEditor)sender).Checked;
        }

        private void chkCD_CheckedChanged(object sender, EventArgs e)
        {
            tlCambiosDevoluciones.Visible = ((UltraCheckEditor)sender).Checked;
        }

        private void cmdEntregarProducto_Click(object sender, EventArgs e)
        {
            // The picker is built with the Prestamo type. When it yields no tiles the dialog is
            // never shown and only a warning appears.
            frmSeleccionarSolicitantesEntregaPedidosLocales frm = new frmSeleccionarSolicitantesEntregaPedidosLocales(this.psConnection, EnumeradoresPedidosLocales.SolicitudTipoDocumento.Prestamo, sSucursal);

            if (frm.uTilePanel.Tiles.Count > 0)
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {

                    // Opened in delivery mode (Entrega) for the employee chosen in the picker. The
                    // panels reload only after OK; a cancelled picker changes nothing.
                    frmEntregaReciboPedidosLocales frmEntporEmpleado = new frmEntregaReciboPedidosLocales(psConnection, frm.CodigoEmpleadoSeleccionado, frm.NombreEmpleadoSeleccionado, frm.CantidadProductoEmpleadoSeleccionado, sSucursal, EnumeradoresPedidosLocales.SolicitudTipoDocumento.Prestamo, frmEntregaReciboPedidosLocales.EnumeradorTipoPedidoLocal.TipoEntregaODevolucion.Entrega, dsHuellas,UserActual);
                    frmEntporEmpleado.ShowDialog();
                    frmEntporEmpleado.Dispose();
                    CargarDatos();
                }
            }
            else
            {
                AlertasSistema.Warning("No hay pedido nuevo...");
            }
            frm.Dispose();
        }

        private void cmdRecepcionProducto_Click(object sender, EventArgs e)
        {
            // Same flow as delivery, also built with the Prestamo type, with a different
            // empty-case warning.
            frmSeleccionarSolicitantesEntregaPedidosLocales frm = new frmSeleccionarSolicitantesEntregaPedidosLocales(this.psConnection, EnumeradoresPedidosLocales.SolicitudTipoDocumento.Prestamo, sSucursal);
            if (frm.uTilePanel.Tiles.Count > 0)
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Differs from delivery only in the Devolucion mode passed to the form.
                    frmEntregaReciboPedidosLocales frmEntporEmpleado = new frmEntregaReciboPedidosLocales(psConnection, frm.CodigoEmpleadoSeleccionado, frm.NombreEmpleadoSeleccionado, frm.CantidadProductoEmpleadoSeleccionado, sSucursal, EnumeradoresPedidosLocales.SolicitudTipoDocumento.Prestamo, frmEntregaReciboPedidosLocales.EnumeradorTipoPedidoLocal.TipoEntregaODevolucion.Devolucion, dsHuellas,UserActual);
                    frmEntporEmpleado.ShowDialog();
                    frmEntporEmpleado.Dispose();
                    CargarDatos();
                }
            }
            else
            {
                AlertasSistema.Warning("No hay producto pendiente de entregar...");
            }
            frm.Dispose();




        }

        private void Tiempo_Tick(object sender, EventArgs e)
        {
            // Fires every 20 s (Interval 20000) on the UI thread and reloads the four panels; it
            // does not touch the requisition tables that the listener fills.
            cmdRecargarDatos_Click(sender, e);
        }

        private void cmdEntregarProducto_KeyDown(object sender, KeyEventArgs e)
        {
            // The designer wires this handler to the form, the buttons, the tiles and the panels,
            // so the shortcuts work whichever of them has focus. Keys other than F2, F3 and F4 are
            // ignored.
            switch (e.KeyCode)
            {

                case Keys.F2:
                    cmdEntregarProducto_Click(sender, e);
                    break;
                case Keys.F3:
                    cmdRecepcionProducto_Click(sender, e);
                    break;
                case Keys.F4:
                    cmdRecargarDatos_Click(sender, e);
                    break;
            }
        }

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs the UDP listener on the worker's thread so that its blocking Receive and
            // PlaySync calls do not freeze the window.
            RevisarRequisiciones();
        }
    }
}
