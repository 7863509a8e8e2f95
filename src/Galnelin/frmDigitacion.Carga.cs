/*
 * Runs the main MDI window's startup and re-login sequence, and the database work that fills its
 * side panels. On Load a login dialog is shown. A first login, or a login under a different alias,
 * rebuilds the main PostgreSQL connection and opens it. It then registers this machine, sets
 * toolbars from permission checks, builds the menus and starts the timers, while logging in again
 * with the same alias only reopens the connection and restarts the inactivity timer. A failed step
 * shows an error and calls Load again, so the dialog reappears until a login succeeds or is
 * cancelled. The fields sConnectionString, Password, sSucursal, sUser and UserLoginStatus are set
 * during login and read afterwards by the client registration and the requisition list.
 */
using Infragistics.Win.UltraWinExplorerBar;
using System;
using System.Data;
using System.Drawing;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using Core.BarcodeReader;
using Core.Clases.CajaDialogo;

namespace Galnelin
{
    public partial class frmDigitacion : System.Windows.Forms.Form
    {
        private void eliminar_nodos()
        {
            // Only the first group of ExplorerTaller is emptied; its other groups keep their
            // items.
            ExplorerTaller.Groups[0].Items.Clear();
        }
        private void frmDigitacion_Resize(object sender, EventArgs e)
        {
            // The "texto" panel is zeroed first so the sum below counts only the other panels'
            // widths.
            sbStatus.Panels["texto"].Width = 0;
            int width = 0;
            foreach (Infragistics.Win.UltraWinStatusBar.UltraStatusPanel p in sbStatus.Panels)
            {
                width += p.Width;
            }
            // What the other panels leave of the form's width goes to "texto". For example, an
            // 800-wide form with 500 used elsewhere gives it 300, and a negative remainder gives 0
            // rather than a negative width.
            width = this.Width - width;
            if (width <= 0)
            {
                sbStatus.Panels["texto"].Width = 0;
            }
            else
            {
                sbStatus.Panels["texto"].Width = width;
            }
            this.Refresh();
        }
        private void frmDigitacion_Load(object sender, EventArgs e)
        {
            #region FONDO

            try
            {
                this.BackgroundImage = LorreLix.Properties.Resources.fondo_virtual;
            }
            catch
            {
                this.BackgroundImage = LorreLix.Properties.Resources.fondo_virtual;
            }

            this.BackgroundImageLayout = ImageLayout.Stretch;

            this.Icon = LorreLix.Properties.Resources.logo_icono;

            #endregion

            MouseAnteriorPosition = System.Windows.Forms.Control.MousePosition;
             // Pane 1 is closed before the login dialog opens. The branch on the user name further
             // down only changes whether it may be closed, and shows or closes pane 2.
             this.dManager.ControlPanes[1].Close();
            frmLogin login = new frmLogin();

            if (login.ShowDialog(this) == DialogResult.OK)
            {
                // A null UserLoginStatus means nobody has logged in yet in this window, and that
                // counts as a different user.
                bool UsuarioLogeadoAnterior = true;
                if(UserLoginStatus == null)
                    UsuarioLogeadoAnterior = false;

                bool MismoUsuario = false;
                if (UsuarioLogeadoAnterior)
                {
                    if (UserLoginStatus.EmpleadoObj.Alias == login.LogUser.EmpleadoObj.Alias)
                    {
                        MismoUsuario = true;
                    }
                    else
                    {
                        MismoUsuario = false;
                    }
                }

                // The full set-up runs on the first login or when the alias changes. The else
                // branch, for the same alias, keeps every open window and setting.
                if (MismoUsuario == false)
                {

                    cmbEstadoConexion.Value = true;
                    utManager.Toolbars["Mayoreo"].Visible = false;

                    #region Conexion PRINCIPAL
                    // These steps share one try with an empty catch, so an exception from any of
                    // them silently skips the rest. For example, if Dispose throws, the menu
                    // connection and the counter connections are left as they were.
                    try
                    {
                        pscConnection_principal.Dispose();

                        //Cierra la conexion
                        pscConnection_principal.Close();
                        
                        pscConnection_principal = new PgSqlConnection();

                        // The menu windows' connection is closed and emptied, so that the next menu click fills it in
                        // from the new user's connection string; the counters' connections go, to be built again.
                        pscConnection.Close();
                        pscConnection.ConnectionString = "";
                        con_tmp_mayoreo?.Dispose();
                        con_tmp_mayoreo = null;
                        con_tmp_validar_facturas?.Dispose();
                        con_tmp_validar_facturas = null;
                    }
                    catch
                    {
                       
                    }
                    #endregion

                    // This compares login names, not aliases. MDI child windows are closed only
                    // when the name differs from the one kept from the previous login.
                    if (sUser != login.User)
                    {
                        foreach (System.Windows.Forms.Form ventanaHija in base.MdiChildren)
                        {
                            ventanaHija.Close();
                        }
                       
                    }

                    ConectionStringAdvance = login.StringConexionAdvancedForDashboards;
                    ConectionStringNormal = login.StringConexionNormal;

                    sConnectionString = login.ConnectionString;
                    // sConnectionString ends up holding the login's normal connection string, and
                    // that is the string the main connection is opened with further down.
                    sConnectionString = login.StringConexionNormal;
                    sSucursal = login.Sucursal;
                    sUser = login.User;
                    

                    // Without a database user name no connection can be built. The dialog is
                    // disposed and Load is called again, which shows a fresh login. The return
                    // keeps the rest of this call, including the final Dispose, from running on
                    // the disposed dialog.
                    if(string.IsNullOrEmpty(login.LogUser.EmpleadoObj.UserDB))
                    {
                        CajaDialogo.Error("¡No se pudo cargar el usuario para armar la cadena de conexión!");
                        login.Dispose();
                        frmDigitacion_Load(sender, e);
                        return;
                    }

                    // An empty connection string on the login's own connection is filled from the
                    // login's ConnectionString before the password lookup below runs through that
                    // user object.
                    if(login.LogUser.psConnection.ConnectionString == "")
                        login.LogUser.psConnection.ConnectionString = login.ConnectionString;



                    //Si el usuario de postgres no tiene password, no se puede armar la cadena
                    if(string.IsNullOrEmpty(login.LogUser.BuscarPasswordUserDB(login.LogUser.EmpleadoObj.UserDB)))
                    {
                        CajaDialogo.Error("¡No se pudo cargar la contraseña del usuario de postgres para armar la cadena de conexión!");
                        login.Dispose();
                        frmDigitacion_Load(sender, e);
                        return;								
                    }

                    // The login's own connection is released here. UserLoginStatus.psConnection is
                    // pointed at the main connection further down, once that connection is open.
                    login.LogUser.psConnection.Dispose();
                    login.LogUser.psConnection = null;
                    try
                    {
                         //Se creo una nueva conexion, por lo tanto se requiere instaciar nuevamente la conexion
                         pscConnection_principal = new PgSqlConnection(this.sConnectionString);
                            // The password is saved before Open. CargarRequisiciones writes it
                            // back when it finds the main connection with an empty connection
                            // string.
                            Password = pscConnection_principal.Password;

                            pscConnection_principal.Open();

                            // Registration reads sSucursal and sUser, so it has to run after they
                            // are assigned above. Its own errors are swallowed, so a failed
                            // registration never stops the login.
                            RegistrarClienteEnSistema(login.LogUser);

                            this.UserLoginStatus = login.LogUser;
                            //Si no me pone esto cuando cierro la conexion me manda al garete a los FILL de los DATSOURCES
                            pscConnection_principal.LocalFailover = true;
                            UserLoginStatus.psConnection = pscConnection_principal;
                             Galnelin.Core.CambiosFiscales.AlertaCambiosFicales.frmAlertaCambiosFiscales TmpAlertaCambiosFiscales = new Galnelin.Core.CambiosFiscales.AlertaCambiosFicales.frmAlertaCambiosFiscales(pscConnection_principal,UserLoginStatus); //se cargan los datos en la tabla  	

                             // The fiscal-changes dialog is shown modally only when its
                             // constructor has set mostrar. Otherwise the instance is created and
                             // left unused.
                             if (TmpAlertaCambiosFiscales.mostrar == true)
                             {
                                TmpAlertaCambiosFiscales.ShowDialog();  //carga los datos de la grid con aviso de cambios fecha y versión
                             }
                            
                            Funcion_Consulta_Estado_Prestamos();
                            //Si tiene sistema de inactividad ahi cargar el tiempo que tiene que esperar
                            if(UserLoginStatus.UtilizaBloqueoPorInactividad(this.pscConnection_principal.UserId))
                            {
                                int milisegundos_validos = 600000;
                                // The 600000 default is replaced straight away by the query
                                // result. Only a positive result changes the interval; zero or a
                                // negative value leaves the timer at whatever interval it already
                                // had.
                                milisegundos_validos = UserLoginStatus.ObtenerTiempoValidoInactividad(UserLoginStatus.EmpleadoObj.UserDB.Trim());
                                if(milisegundos_validos > 0)
                                {
                                    TimerInactividad.Interval = milisegundos_validos;
                                }
                                // Stop followed by Start restarts the countdown from the full
                                // interval, so time counted under a previous session does not
                                // carry over.
                                TimerInactividad.Stop();
                                TimerInactividad.Start();
                                UtilizaBloqueoInactividad = true;
                            }
                            else
                            {
                                UtilizaBloqueoInactividad = false;
                                TimerInactividad.Stop();
                            }

                        }
                    catch (PgSqlException)
                    {
                        System.Windows.Forms.MessageBox.Show("Error al Abrir la Conexion con la base de Datos");
                        login.Dispose();
                        frmDigitacion_Load(sender, e);
                        return;
                    }
                    /*
                     * USUARIOS SUPER USUARIO
                     * Para que sea visible debe tener 10000000 en la funcion de los permisos
                     */
                    try { Galnelin.Core.ValidacionFormulario.ValidarPermisos(this.pscConnection_principal, this.sUser, "10000000");
                        utManager.Toolbars["tbSuperUsuario"].Visible = true;
                    }
                    catch (Galnelin.Core.GalnelinException si)
                    { utManager.Toolbars["tbSuperUsuario"].Visible = false; }

                    /*
                     * USUARIOS GERENTE
                     * Para que sea visible debe tener 01000000 en la funcion de los permisos
                     */
                    try { Galnelin.Core.ValidacionFormulario.ValidarPermisos(this.pscConnection_principal, this.sUser, "01000000");
                        utManager.Toolbars["tbGerencia"].Visible = true;
                    } catch (Galnelin.Core.GalnelinException si)
                    { utManager.Toolbars["tbGerencia"].Visible = false; }

                    /*
                     * USUARIOS ADMINISTRADOR
                     * Para que sea visible debe tener 00100000 en la funcion de los permisos
                     */
                    try { Galnelin.Core.ValidacionFormulario.ValidarPermisos(this.pscConnection_principal, this.sUser, "00100000");
                        utManager.Toolbars["tbAdministrador"].Visible = true;
                    }
                    catch (Galnelin.Core.GalnelinException si)
                    {utManager.Toolbars["tbAdministrador"].Visible = false;}

                    // CargarRequisiciones filters by sSucursal and needs the main connection open,
                    // so it runs after the connection set-up above.
                    AsignarSucursal();
                    this.barra();
                    this.CargarRequisiciones();

                    // The comparison trims and upper-cases the user name, so " facturador" also
                    // matches. Those two users get a pane 1 that cannot be closed and no pane 2;
                    // everyone else gets the opposite.
                    if (sUser.ToUpper().Trim() != "FACTURADOR" && sUser.ToUpper().Trim() != "ENTREGAS")
                    {
                        this.dManager.ControlPanes[1].Settings.AllowClose = Infragistics.Win.DefaultableBoolean.True;
                        this.dManager.ControlPanes[2].Show();
                    }
                    else
                    {
                        this.dManager.ControlPanes[1].Settings.AllowClose = Infragistics.Win.DefaultableBoolean.False;
                        this.dManager.ControlPanes[2].Close();
                    }


                    // The menu builder receives the open main connection, the connection string,
                    // the user and this form, and fills the "mnuPrinc" toolbar through the
                    // AMenuBuilder base type.
                    var menus = new Galnelin.ActivosFijos.IU.MenuBuilder.ActivosFijosMenuBuilder(pscConnection_principal,sConnectionString, sUser, this, UserLoginStatus);
                    Galnelin.Core.MenuBuilder.AMenuBuilder clase = (Galnelin.Core.MenuBuilder.AMenuBuilder)menus;
                    clase.Build(utManager, utManager.Toolbars["mnuPrinc"]);

                    // Any database name other than "allasdb" marks the session visually. The
                    // background image is removed, the MDI client area turns red and the title is
                    // replaced.
                    if (pscConnection_principal.Database != "allasdb")
                    {
                        this.BackgroundImage = null;
                        // Controls that are not the MdiClient throw InvalidCastException on the
                        // cast and are skipped by the empty catch, so only the MDI area is
                        // recoloured.
                        foreach (System.Windows.Forms.Control control in this.Controls)
                            try
                            {
                                ((System.Windows.Forms.MdiClient)(control)).BackColor = Color.Red;
                                this.Text = "ENTORNO PARA CAPACITACIÓN";
                            }
                            catch (InvalidCastException inv) { }
                    }

                    // Both branches leave ctlEstadosFusibles1 hidden; only timer1 is switched on
                    // or off according to the permission query.
                    if(EsteUsuarioPuedeVerFusible())
                    {
                        ctlEstadosFusibles1.Visible = false;
                        timer1.Enabled = true;
                    }
                    else
                    {
                        ctlEstadosFusibles1.Visible = false;
                        timer1.Enabled = false;
                    }
                    // This check takes the employee code of the user who just logged in and drives
                    // tmVerificarValidarDepositosFacturas the same way timer1 is driven above.
                    if(EsteUsuarioPuedeVerFusibleValidarFacturas(login.LogUser.CodigoEmpleado))
                    {
                        ctlEstadosFusibles2.Visible = false;
                        tmVerificarValidarDepositosFacturas.Enabled = true;
                    }
                    else
                    {
                        ctlEstadosFusibles2.Visible = false;
                        tmVerificarValidarDepositosFacturas.Enabled = false;
                    }
                }
                else
                {
					// Same-alias path: the connection is reopened only if it is not already open,
					// and a failure to open is ignored. The inactivity check below then runs
					// against whatever state the connection is in.
					if(this.pscConnection_principal.State != ConnectionState.Open)
					{
						try{
							this.pscConnection_principal.Open();
						}
						catch{}
					}
					// Unlike the full set-up, this path does not reload the interval. The timer
					// restarts with the interval it already has.
					if(this.UserLoginStatus.UtilizaBloqueoPorInactividad(this.pscConnection_principal.UserId))
					{
						this.UtilizaBloqueoInactividad = true;
                        TimerInactividad.Stop();
                        TimerInactividad.Start();
					}
					else
					{
						this.UtilizaBloqueoInactividad = false;
                        TimerInactividad.Stop();
					}
                }
            }
            else
            {
				// Cancelling the login closes the connection and the main window, which ends the
				// session. The window is closed once Load has returned, as it may still be being shown.
				try{
                	pscConnection_principal.Close();
                	pscConnection_principal.Dispose();
				}
				catch{}
                // Close is queued with BeginInvoke, so it runs after Load returns.
                BeginInvoke(new MethodInvoker(Close));
            }
            // Only the paths that fall through to here dispose the dialog; each early return above
            // has already disposed it.
            login.Dispose();
        }
        /// <summary>
        /// Any failure, such as a closed connection or a missing function, gives false. A NULL
        /// result also gives false, either directly from Convert.ToBoolean(null) or through the
        /// catch when DBNull cannot be converted.
        /// </summary>
        private bool EsteUsuarioPuedeVerFusible()
        {
            Boolean PuedeVerFusible = false;
            try
            {
                PgSqlCommand CmdConsultar = new PgSqlCommand("select * from public.sp_current_usuario_tiene_permiso_ver_mayoreo () "
                , pscConnection_principal);

                PuedeVerFusible = Convert.ToBoolean(CmdConsultar.ExecuteScalar());               
            }
            catch (System.Exception ex)
            {
            }
            return PuedeVerFusible;
        }
        /// <summary>
        /// Same rule as the check above, except the query also takes the employee code as a named
        /// VarChar parameter. Any exception gives false.
        /// </summary>
        private bool EsteUsuarioPuedeVerFusibleValidarFacturas(string codigoempleado)
        {
            Boolean PuedeVerFusible = false;
            try
            {
                PgSqlCommand CmdConsultar = new PgSqlCommand("select * from public.sp_current_usuario_tiene_permiso_ver_fusible_validar_facturas(:p_codigoempleado) "
                ,pscConnection_principal);
                CmdConsultar.Parameters.Add("p_codigoempleado",PgSqlType.VarChar).Value = codigoempleado;

                PuedeVerFusible = Convert.ToBoolean(CmdConsultar.ExecuteScalar());
            }
            catch (System.Exception ex)
            {
            }
            return PuedeVerFusible;
        }

        /// <summary>
        /// Every state change of pscConnection hands the field by reference to
        /// Conexion.CargarConexion, which may replace the instance. A false result only shows an
        /// error; nothing else is retried here.
        /// </summary>
        private void pscConnection_StateChange(object sender,
            System.Data.StateChangeEventArgs e)
        {
            if (pscConnection != null)
                if (!Conexion.CargarConexion(ref pscConnection))
                {
                    CajaDialogo.Error("No se pudo recuperar la conexión con la base de datos.");
                    return;
                }
        }
        /// <summary>
        /// Same recovery as the state-change handler, triggered when the driver reports the
        /// connection as lost.
        /// </summary>
        private void pscConnection_ConnectionLost(object sender,
            Devart.Common.ConnectionLostEventArgs e)
        {
            if (pscConnection != null)
                if (!Conexion.CargarConexion(ref pscConnection))
                {
                    CajaDialogo.Error("No se pudo recuperar la conexión con la base de datos.");
                    return;
                }
        }

        /// <summary>
        /// Sends this machine's details to a stored function on the main connection. The SQL
        /// placeholders are filled by parameter name, and any exception is swallowed so the login
        /// goes on without the record.
        /// </summary>
        private void RegistrarClienteEnSistema(Galnelin.Core.Users_Login.UsersLogin pUsuarioLogueado)
        {
            try
            {
                string strSQL = @"select * from sistemas.sp_inserta_actualiza_cliente (  :mac_address ,  
                                                                                      :nombre_equipo,  
                                                                                      :tipo_equipo,
                                                                                      :fecha_ultima_actualizacion,
                                                                                      :sucursal,
                                                                                      :version,
                                                                                      :direccionip,
                                                                                      :usuario_logueado,
                                                                                      :codigoempleado_logueado)";
                PgSqlCommand CmdRegistrarCliente;                
                CmdRegistrarCliente = new PgSqlCommand(strSQL, pscConnection_principal);
                // The MAC comes from the first network adapter whose status is Up, and may be an
                // empty string when none is up.
                CmdRegistrarCliente.Parameters.Add("mac_address", Devart.Data.PostgreSql.PgSqlType.MacAddr).Value = obtener_mac_address_aplicacion();
                CmdRegistrarCliente.Parameters.Add("nombre_equipo", Devart.Data.PostgreSql.PgSqlType.VarChar).Value = System.Environment.MachineName;				
                CmdRegistrarCliente.Parameters.Add("tipo_equipo", Devart.Data.PostgreSql.PgSqlType.Int).Value = 1; 
                
                // The update date sent is the last write time of the running assembly's file on
                // disk, not the time of this login.
                System.IO.FileInfo objFichero = new System.IO.FileInfo(System.Reflection.Assembly.GetExecutingAssembly().Location);
                System.DateTime FechaUltimaActualizacion = objFichero.LastWriteTime;
                CmdRegistrarCliente.Parameters.Add("fecha_ultima_actualizacion", Devart.Data.PostgreSql.PgSqlType.TimeStamp).Value = FechaUltimaActualizacion;
                CmdRegistrarCliente.Parameters.Add("sucursal", Devart.Data.PostgreSql.PgSqlType.VarChar).Value = sSucursal;
                CmdRegistrarCliente.Parameters.Add("direccionip", Devart.Data.PostgreSql.PgSqlType.VarChar).Value = obtener_direccion_ip_aplicacion();
                CmdRegistrarCliente.Parameters.Add("usuario_logueado", Devart.Data.PostgreSql.PgSqlType.VarChar).Value = sUser;
                CmdRegistrarCliente.Parameters.Add("codigoempleado_logueado", Devart.Data.PostgreSql.PgSqlType.VarChar).Value = pUsuarioLogueado.CodigoEmpleado;
                CmdRegistrarCliente.Parameters.Add("version", Devart.Data.PostgreSql.PgSqlType.VarChar).Value = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
                CmdRegistrarCliente.ExecuteNonQuery();
            }
            catch(Exception e)
            {
                
            }
        }

        /// <summary>
        /// Returns the first IPv4 address in the host's DNS entry as text, or an empty string when
        /// the host has only IPv6 or no addresses. DNS errors are not caught here, so they reach
        /// the caller's try.
        /// </summary>
        private object obtener_direccion_ip_aplicacion()
        {
            string direccionip = "";
            IPAddress[] addresslist = Dns.GetHostEntry(Dns.GetHostName()).AddressList;
            foreach (IPAddress ip in addresslist)
            {
                if (ip.AddressFamily == AddressFamily.InterNetwork)
                {
                    direccionip = ip.ToString();
                    break;
                }
            }
            return direccionip;
        }

        /// <summary>
        /// Returns the hardware address of the first adapter found in the Up state.
        /// PhysicalAddress.ToString writes it as hex digits with no separators. The result is an
        /// empty string when no adapter is up.
        /// </summary>
        private string obtener_mac_address_aplicacion()
        {
            
            System.Net.NetworkInformation.NetworkInterface[] nics = System.Net.NetworkInformation.NetworkInterface.GetAllNetworkInterfaces();
            string macaddress = String.Empty;
            foreach (System.Net.NetworkInformation.NetworkInterface adapter in nics)
            {
                if (adapter.OperationalStatus == System.Net.NetworkInformation.OperationalStatus.Up)
                {
                    if (macaddress == String.Empty)
                    {
                        System.Net.NetworkInformation.IPInterfaceProperties properties = adapter.GetIPProperties();
                        macaddress = adapter.GetPhysicalAddress().ToString();
                        return macaddress;
                    }
                }
            }
            return macaddress;
        }

        private void CargarRequisiciones()
        {
            // The main connection may have been emptied by a re-login. When its connection string
            // is blank, it is rebuilt from sConnectionString, and the password saved at login is
            // set separately. Open is outside the try, so a failure to open goes to the caller.
            if (pscConnection_principal.State != System.Data.ConnectionState.Open)
            {
                if (pscConnection_principal.ConnectionString == "")
                {
                    pscConnection_principal.ConnectionString = sConnectionString;
                    pscConnection_principal.Password = Password;
                }
				pscConnection_principal.Open();
            }
            // The list is cleared before the query, so on a query error it stays empty instead of
            // showing stale entries.
            ExplorerRequisiciones.Groups[0].Items.Clear();
            // Selects requisitions addressed to this branch whose estado is 1 or 2, newest number
            // first. The requesting branch's short name comes from localidades through a subquery.
            PgSqlCommand Cmd = new PgSqlCommand(@"select numerorequisicion, (select nombrecorto from localidades where sucursal = sucursalsolicitante) as ""Sucursal Solicitante"", fechasolicitada as ""Fecha Solicitada"",estado from public.requisiciones where (sucursalsolicitada =  :sucursal and (estado = '1' or  estado = '2')) order by numerorequisicion desc",
                pscConnection_principal);
            Cmd.Parameters.Add("sucursal", PgSqlType.VarChar).Value = sSucursal;
            PgSqlDataReader Lector = null;
            try
            {
                Lector = Cmd.ExecuteReader();
                while (Lector.Read())
                {
                    Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem Item = new UltraExplorerBarItem();

                    Item.Text = Lector.GetString(0);
                    Item.ToolTipText =
                        "No. Requisicion: " + Lector.GetString(0) +
                        "\nSolicitante : " + Lector.GetString(1) +
                        "\nFecha Solicitada: " + Lector.GetString(2);
                    // The requisition number serves as the item's text and also its key.
                    Item.Key = Lector.GetString(0);

                    // An estado of 1 takes pictureBox2's image; any other value returned, which
                    // the filter limits to 2, takes pictureBox1's image.
                    if (Lector.GetInt32(3) == 1)
                    {
                        Item.Settings.AppearancesSmall.Appearance.Image = this.pictureBox2.Image;
                    }
                    else
                    {
                        Item.Settings.AppearancesSmall.Appearance.Image = this.pictureBox1.Image;
                    }
                    ExplorerRequisiciones.Groups[0].Items.Add(Item);
                }
            }
            catch (PgSqlException E)
            {
                Galnelin.Bodega.AlertasSistema.Error(E.Message);
            }
            finally
            {
                if (Lector != null) Lector.Close();
            }
        }
        /// <summary>
        /// Has the EventArgs handler signature so that any event can restart the inactivity
        /// countdown. Each call starts the full interval again.
        /// </summary>
        public void ResetTimerInactividad(object sender, EventArgs ev)
		{
            TimerInactividad.Stop();
            TimerInactividad.Start();
		}
    }
}
