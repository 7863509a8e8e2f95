/*
 * Holds helper logic for the main form: checking a branch option through a database function,
 * opening or refreshing the equivalents window, disposing child forms and their controls when they
 * close, and restoring the database connection. It also fills the status bar with branch and user
 * data, decides which explorer panes show, and sets up the loan-status panel. Most methods run
 * commands on the form's pscConnection, while the loan panel, branch lookup and sidebar check use
 * pscConnection_principal. Main registers a UI-thread exception handler before starting the
 * message loop with this form.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using System.Data;
using System.Security;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinGrid;
using GrapeCity.ActiveReports;
using Devart.Data.PostgreSql;
using System.Text;
using System.Linq;
using System.Threading;
using Infragistics.Win.UltraWinListView;
using Galnelin.Core.Users_Login;
using Galnelin.Bodega.V2.ResumenSolicitudes;
using Galnelin.Core;
using Galnelin.Core.Compras_Dashboard.Pantallas;

namespace Galnelin
{
    public partial class frmDigitacion : System.Windows.Forms.Form
    {
        #region Metodos

        /// <summary>
        /// Runs the stored function with the branch code and turns the first column of the first
        /// row into a bool, so a null scalar yields false.
        /// </summary>
        private bool OpcionValidaEnTienda(String pSucursal)
        {
            PgSqlCommand CommandoAux = new PgSqlCommand("select * from  funciones.sp_validar_sucursal_opcion ( :sucursal )", pscConnection);
            CommandoAux.Parameters.Add("sucursal", PgSqlType.VarChar).Value = pSucursal;
            return (Convert.ToBoolean(CommandoAux.ExecuteScalar()));
        }

        private void OnAgregarLista_ProductosReemplazo(string pCodigoProductoPadre, string pCodigoProductoHijo)
        {
            // Only the presence of some open frmCreacionEquivalentes is checked; the call then
            // goes through the frm field rather than the window found in the loop.
            bool Encontrado = false;
            foreach (System.Windows.Forms.Form ventana in System.Windows.Forms.Application.OpenForms)
                if (ventana.GetType() == typeof(frmCreacionEquivalentes))
                {
                    Encontrado = true;
                    break;
                }

            // An existing window is rebuilt in place; otherwise a new one gets the parent and
            // child codes before Show, and LlamarProceso(false) runs after it is visible.
            if (Encontrado)
                frm.ctlCreacionEquivalencias1.ContruirControl(pscConnection, pCodigoProductoPadre, pCodigoProductoHijo);
            else
            {
                frm = new frmCreacionEquivalentes(pscConnection);
                frm.Pro_CodigoProductoHijo = pCodigoProductoHijo;
                frm.Pro_CodigoProductoPadre = pCodigoProductoPadre;
                frm.Show();
                frm.LlamarProceso(false);
            }
        }

        private void OnAgregarListaProductosReemplazoActualizacion(string pCodigoProductoReemplazo,
            string pCodigoFamilia, string pCodigoCategoria, string pCodigoClase, string pCodigoSubclase,
            string pCodigoEstilo, string pNuevoCodigoProducto, string pCodigoComplemento, string pDescripcion, string pMarca,
            string pOem, int pUnidadVenta, int pCantidadProducto, string pID_Producto,
            bool pActualizarMargen, decimal pMargen, string pCodigoProveedor,
            decimal pImpuestoArancelario, bool pExtendido, decimal pCostoPromedio, decimal pCostoListaPrecio)
        {
            // Same lookup as in OnAgregarLista_ProductosReemplazo, but this path carries the full
            // product data and runs the update variant of the process.
            bool Encontrado = false;
            foreach (System.Windows.Forms.Form ventana in System.Windows.Forms.Application.OpenForms)
                if (ventana.GetType() == typeof(frmCreacionEquivalentes))
                {
                    Encontrado = true;
                    break;
                }

            // Both branches stamp the current employee from UserLoginStatus, so the work is tied
            // to whoever is logged in when the call is made.
            if (Encontrado)
                frm.ctlCreacionEquivalencias1.ConstruirControlPorActualizacion(pscConnection, pCodigoProductoReemplazo, pCodigoFamilia, pCodigoCategoria,
                    pCodigoClase, pCodigoSubclase, pCodigoEstilo, pNuevoCodigoProducto, pCodigoComplemento, pDescripcion, pMarca,
                    pOem, pUnidadVenta, pCantidadProducto, pID_Producto, pActualizarMargen, pMargen, pCodigoProveedor,
                    pImpuestoArancelario, pExtendido, pCostoPromedio, pCostoListaPrecio, UserLoginStatus.CodigoEmpleado);
            else
            {
                // The replacement code becomes the parent and the new product code the child, and
                // every field is set before Show so that LlamarProceso(true) sees complete data.
                frm = new frmCreacionEquivalentes(pscConnection);
                frm.Pro_CodigoProductoHijo = pNuevoCodigoProducto;
                frm.Pro_CodigoProductoPadre = pCodigoProductoReemplazo;
                frm.Pro_CodigoFamilia = pCodigoFamilia;
                frm.Pro_CodigoCategoria = pCodigoCategoria;
                frm.Pro_CodigoClase = pCodigoClase;
                frm.Pro_CodigoSubClase = pCodigoSubclase;
                frm.Pro_CodigoEstilo = pCodigoEstilo;
                frm.Pro_CodigoComplemento = pCodigoComplemento;
                frm.Pro_Descripcion = pDescripcion;
                frm.Pro_Marca = pMarca;
                frm.Pro_Oem = pOem;
                frm.Pro_UnidadVenta = pUnidadVenta;
                frm.Pro_CantidadProducto = pCantidadProducto;
                frm.Pro_ID_Producto = pID_Producto;
                frm.Pro_ActualizarMargen = pActualizarMargen;
                frm.Pro_Margen = pMargen;
                frm.Pro_CodigoProveedor = pCodigoProveedor;
                frm.Pro_ImpuestoArancelario = pImpuestoArancelario;
                frm.Pro_Extendido = pExtendido;
                frm.Pro_CostoPromedio = pCostoPromedio;
                frm.Pro_CostoListaPrecio = pCostoListaPrecio;
                frm.Pro_CodigoEmpleado = UserLoginStatus.CodigoEmpleado;
                frm.Show();
                frm.LlamarProceso(true);
            }
        }

        private void FrmLoad_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Memory totals are written to the console before and after cleanup, without forcing a
            // collection, so the figures are only rough.
            Console.WriteLine("Antes Total Memory:" + GC.GetTotalMemory(false));
            if (sender != null)
            {
                // Child controls are disposed depth-first before the form itself, so nested
                // controls are released even if the form's own Dispose does not reach them.
                DeshacerRecursivo(((Form)sender).Controls);
                ((Form)sender).Dispose();
                Console.WriteLine("Antes Total Memory:" + GC.GetTotalMemory(false));
            }
            int indice = -1;
            for (int i = 0; i < this.forms.Count; i++)
            {
                // The last matching index wins. If sender was never tracked, indice stays at -1
                // and the list is left as it is.
                if (this.forms[i] == sender) indice = i;
            }

            // The tracked entry is disposed and then cleared and removed, so the forms list no
            // longer holds a reference to the closed window.
            if (indice >= 0)
            {
                ((Form)this.forms[indice]).Dispose();
                this.forms[indice] = null;
                this.forms.RemoveAt(indice);
            }

            Console.WriteLine("Despues Total Memory:" + GC.GetTotalMemory(false));
            return;
        }

        /// <summary>
        /// Forces a full collection and waits for finalizers so that finalized objects are released
        /// before the working-set call.
        /// </summary>
        public void FlushMemory()
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();
            // The native working-set call is only made on NT-family platforms, with -1 for both
            // size arguments.
            if (Environment.OSVersion.Platform ==
                 PlatformID.Win32NT)
            {
                SetProcessWorkingSetSize(System.Diagnostics.Process.GetCurrentProcess().Handle,
                    -1, -1);
            }
        }

        /// <summary>
        /// An empty collection stops the recursion at once; otherwise each control's children are
        /// handled before the control, and any exception from Dispose is ignored so the walk
        /// continues.
        /// </summary>
        private void DeshacerRecursivo(Control.ControlCollection controls)
        {
            if (controls.Count == 0)
            {
                controls = null;
                return;
            }
            foreach (Control c in controls)
            {
                if (c.Controls.Count > 0) DeshacerRecursivo(c.Controls);
                try
                {
                    c.Dispose();
                }
                catch { }
            }
            controls = null;
        }

        /// <summary>
        /// Disposes the closed form again after FrmLoad_FormClosing; assigning null only clears the
        /// local parameter.
        /// </summary>
        private void FrmLoad_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (sender != null)
            {
                ((Form)sender).Dispose();
                sender = null;
            }
        }

        private void Funcion_Consulta_Estado_Prestamos()
        {
            // The panel's connection is reused while it is open; otherwise a new one is opened
            // from the principal connection's string, with the password copied over explicitly.
            if (cConsultaRapidoEstadoPrestamos1.Conexion == null || cConsultaRapidoEstadoPrestamos1.Conexion.State != ConnectionState.Open)
            {
                PgSqlConnection conBodega = new PgSqlConnection(pscConnection_principal.ConnectionString);
                conBodega.Password = pscConnection_principal.Password;
                conBodega.Open();
                cConsultaRapidoEstadoPrestamos1.Conexion = conBodega;
            }

            if (cConsultaRapidoEstadoPrestamos1.Conexion.ConnectionString != "")
            {
                cConsultaRapidoEstadoPrestamos1.Sucursal = sSucursal;
                // Dock area 3 is closed first and only reopened for a valid user, so an
                // unauthorised user never sees the panel.
                dManager.DockAreas[3].Closed = true;

                if (cConsultaRapidoEstadoPrestamos1.UsuarioValido(cConsultaRapidoEstadoPrestamos1.Conexion.UserId))
                {
                    dManager.DockAreas[3].Closed = false;
                    cConsultaRapidoEstadoPrestamos1.Visible = true;
                    cConsultaRapidoEstadoPrestamos1.ObtenerDatos();
                    cConsultaRapidoEstadoPrestamos1.StartTimer();
                }
                else
                {
                    // For an invalid user the refresh timer stops and the connection is disposed,
                    // so the next call finds it not open and builds a fresh one.
                    cConsultaRapidoEstadoPrestamos1.Visible = false;
                    cConsultaRapidoEstadoPrestamos1.StopTimer();
                    cConsultaRapidoEstadoPrestamos1.Conexion.Dispose();
                }
            }
        }


        private void AsignarSucursal()
        {
            try
            {
                #region Agregado

                StringBuilder concatenador = new StringBuilder();

                // Two separate Sucursal objects are loaded with the same branch code; soSucursal
                // supplies the status text here.
                soSucursal = new Sucursal(pscConnection_principal);
                soSucursal.RecuperarRegistro(this.sSucursal);

                cSucursal = new Sucursal(pscConnection_principal);
                cSucursal.RecuperarRegistro(this.sSucursal);

                // The text reads as number, description, address, city, country and phone; for
                // example "05 Centro,  Av 1, Lima, Peru,  555" with two spaces after the
                // description and after the country.
                concatenador.Append(soSucursal.NumSucursal);
                concatenador.Append(" ");
                concatenador.Append(soSucursal.Descripcion);
                concatenador.Append(",  ");
                concatenador.Append(soSucursal.Direccion);
                concatenador.Append(", ");
                concatenador.Append(soSucursal.Ciudad);
                concatenador.Append(", ");
                concatenador.Append(soSucursal.Pais);
                concatenador.Append(",  ");
                concatenador.Append(soSucursal.Telefono);

                sbStatus.Panels[0].Text = concatenador.ToString();
                // The branch code is replaced by the trimmed number only after both records were
                // fetched with the untrimmed value.
                this.sSucursal = soSucursal.NumSucursal.Trim();
                sbStatus.Panels["usuario"].Text = sUser.ToUpper();

                // Panel 2 shows "DB Principal" only when the database name equals that exact
                // literal, and "DB Prueba" for any other name.
                if (pscConnection_principal.Database == "allasdb")
                {
                    sbStatus.Panels[2].Text = "DB Principal";
                }
                else
                {
                    sbStatus.Panels[2].Text = "DB Prueba";
                }

                sbStatus.Panels["UsuarioLoginNew"].Text = UserLoginStatus.EmpleadoObj.RecuperarAliasEmpleado(UserLoginStatus.CodigoEmpleado.Trim());
            }
            catch (NullReferenceException exe)
            {
                Core.Clases.CajaDialogo.CajaDialogo.Error("Error al asignar la sucursal " + exe.Message);
            }

            #endregion
        }

        private void CargarCitas()
        {
        }

        public void barra()
        {
            // Branches "00", "02" and "03" skip the permission check and show the workshop
            // explorer and dock pane 1 at once; uExplorer and ExplorerRequisiciones are not
            // changed on that path.
            if (sSucursal != "00" && sSucursal != "02" && sSucursal != "03")
            {

                // For any other branch the database function decides by the trimmed database user
                // of the logged-in employee, and a true result shows all three explorers.
                PgSqlCommand comando = new PgSqlCommand("select * from public.ft_puede_ver_barra_lateral_izquierda(:p_user);", pscConnection_principal);
                comando.Parameters.Add("p_user", PgSqlType.VarChar).Value = UserLoginStatus.EmpleadoObj.UserDB.Trim();
                if (System.Convert.ToBoolean(comando.ExecuteScalar()))
                {
                    this.ExplorerTaller.Visible = true;
                    this.uExplorer.Visible = true;
                    this.ExplorerRequisiciones.Visible = true;
                    this.dManager.ControlPanes[1].Show();
                    CargarConosTaller();
                }
                else
                {
                    this.ExplorerTaller.Visible = false;
                    this.uExplorer.Visible = false;
                    this.ExplorerRequisiciones.Visible = false;
                    // Denied users return before the dock pane is shown and before CargarConosTaller runs.
                    return;
                }
            }
            else
            {
                this.ExplorerTaller.Visible = true;
                this.dManager.ControlPanes[1].Show();
                CargarConosTaller();
            }
        }

        public void EstablecerNuevamenteLaConexion(PgSqlConnection conexion)
        {
            // The probe runs on the form's current connection, not on the one passed in; success
            // means the link is alive and only a warning is shown.
            PgSqlCommand CommandTMP = new PgSqlCommand("SHOW SERVER_VERSION", pscConnection);
            try
            {
                CommandTMP.ExecuteScalar();
                System.Windows.Forms.MessageBox.Show("EL SISTEMA ESTA EN LINEA!!\nNO HAY NECESIDAD DE REESTABLECER LA CONEXION!!!!", "GALNELIN", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            catch (System.IO.IOException)
            {
                // Only an IOException is treated as a lost link. A new connection is built from
                // the passed connection's string and password, and once open it replaces pscConnection
                // for all later work in this form.
                PgSqlConnection pscConnectionNueva = new PgSqlConnection(conexion.ConnectionString);
                pscConnectionNueva.Password = conexion.Password;
                try
                {
                    pscConnectionNueva.Open();
                    // The field is replaced as soon as the new connection opens, so it stays in
                    // use even if the second probe below fails.
                    pscConnection = pscConnectionNueva;
                    try
                    {
                        CommandTMP.Connection = pscConnection;
                        CommandTMP.ExecuteScalar();
                        System.Windows.Forms.MessageBox.Show("CONEXION REESTABLECIDA SATISFACTORIAMENTE!!!", "GALNELIN", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    }
                    catch (System.IO.IOException)
                    {
                        System.Windows.Forms.MessageBox.Show("NO SE PUDO ESTABLECER LA CONEXION, NO HAY COMUNICACION CON EL SERVIDOR, INTENTELO MAS TARDE!!!", "GALNELIN", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                catch (System.IO.IOException)
                {
                    System.Windows.Forms.MessageBox.Show("NO SE PUDO ESTABLECER LA CONEXION, NO HAY COMUNICACION CON EL SERVIDOR!!!", "GALNELIN", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (PgSqlException ex)
            {
                if (ex.Message.Contains("ERROR:  current transaction is aborted, commands ignored until end of transaction block"))
                    pscConnection.Rollback();
                else
                    throw ex;
            }
        }

        #endregion

        #region Main

        [STAThread]
        private static void Main()
        {
            // The handler is attached before Application.Run so that exceptions on the UI thread
            // go to it instead of ending the message loop.
            System.Windows.Forms.Application.ThreadException += new ThreadExceptionEventHandler(new ThreadExceptionHandler().Application_ThreadException);
            try
            {
                // The catch blocks below only see exceptions that escape Application.Run itself.
                Application.Run(new frmDigitacion());
            }
            catch (NullReferenceException exa)
            {
                MessageBox.Show(exa.Message + exa.StackTrace + exa.Source);
            }
            catch (StackOverflowException exa)
            {
                MessageBox.Show(exa.Message + exa.StackTrace + exa.Source);
            }
        }

        public event EventHandler OnNecesitaRecargarConosTaller;

        #endregion

        private void frmDigitacion_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }
    }
}
