/*
 * Handles clicks on the explorer bar and opens the child window tied to each item. The handler
 * first makes sure the shared PostgreSQL connection exists and is open, then builds one permission
 * checker on it. Each item key maps to a permission name, which may differ from the key. When the
 * check passes, a form is built and shown inside this MDI parent; otherwise an error names the
 * user, the item and the permission to grant. Some forms share the main connection and others get
 * their own opened copy. Two buttons run node removal and cone loading and pass focus between each
 * other.
 */
#region Using directives
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinExplorerBar;
using Galnelin.Core.Users_Login;

using Devart.Data.PostgreSql;
using Infragistics.Win.UltraWinTabControl;
using System.Data;

using Galnelin.Core;
using Galnelin.Core.Usuarios;
using TipoFacturacion = Galnelin.Core.Tools.TipoFacturacion;
using Galnelin.Bodega;
#endregion

namespace Galnelin
{
	public partial class frmDigitacion : System.Windows.Forms.Form
	{
        /// <summary>
        /// The whole dispatch depends on e.Item.Key. Keys in the first list show their form
        /// straight away. Every other key goes through the switch further down and is shown by the
        /// single block at its end.
        /// </summary>
        private void uExplorer_ItemClick(object sender, Infragistics.Win.UltraWinExplorerBar.ItemEventArgs e)
        {
            // The connection is created lazily on the first click only. It uses sConnectionString,
            // with the password set as a separate property, and is opened at once. Later clicks
            // reuse the same object.
            if (pscConnection == null)
            {
                pscConnection = new PgSqlConnection(sConnectionString);
                pscConnection.Password = Password;
                pscConnection.Open();
            }
            try
            {
                // This runs on every click, including the first one, just after the connection was
                // created and opened above. Any exception from the reassignment or either Open
                // lands in the catch below, is swallowed, and the handler carries on with the
                // connection in whatever state it is left.
                pscConnection.ConnectionString = sConnectionString;
                pscConnection.Open();

                if (pscConnection.State != ConnectionState.Open)
                {
                    // The connection string is restored only when it reads as empty, so the second
                    // Open has a string to use.
                    if ((pscConnection.ConnectionString == ""))
                    {
                        pscConnection.ConnectionString = sConnectionString;
                    }

                    pscConnection.Open();
                }
            }
            catch (System.Exception)
            {
                // The only recovery step is to put the connection string back. There is no retry,
                // so the permission check that follows may run on a connection that is not open.
                pscConnection.ConnectionString = sConnectionString;
            }

            // newForm stays null unless a switch case builds a form. The null test at the end of
            // the handler uses that to decide whether anything is shown.
            Form newForm = null;
            // One checker serves the whole click. It is built on the shared connection and the
            // login status, so it reads permissions through the same connection that the forms
            // use.
            PermisosVentana ValidadorVentana = new PermisosVentana(pscConnection, UserLoginStatus);
            try
            {
                // Seven keys take this first path. Here the permission check passes
                // pscConnection.UserId, the database user of the connection. The switch path
                // passes sUser, the application user name, so the two groups are authorised
                // against different identities.
                if ((e.Item.Key == "crearorden") || (e.Item.Key == "modificarorden") || (e.Item.Key == "monitoreo") || (e.Item.Key == "sumarcono") || (e.Item.Key == "restarcono") || (e.Item.Key == "terminado") || (e.Item.Key == "iniciar"))
                {
                    // The permission name is kept in a variable so the denial message can tell the
                    // administrator which window to grant. For example, a denied "crearorden"
                    // click ends with the hint "frmCrearOrdenTrabajo".
                    string NombreParaPermiso = "";
                    if (e.Item.Key == "crearorden")
                    {
                        NombreParaPermiso = "frmCrearOrdenTrabajo";
                        if (ValidadorVentana.VerificarPermisosDeVentana(NombreParaPermiso, pscConnection.UserId))
                        {
                            // The form gets its own connection, built from the shared one's string
                            // with the password copied explicitly, as at the top of this handler. If Open throws,
                            // the catch at the end reports the message and no window opens.
                            PgSqlConnection WorkShopNode = new PgSqlConnection(pscConnection.ConnectionString);
                            WorkShopNode.Password = pscConnection.Password;
                            WorkShopNode.Open();
                            WorkShop.frmCrearOrdenTrabajo f = new WorkShop.frmCrearOrdenTrabajo(WorkShopNode, sSucursal, sUser, UserLoginStatus);
                            // Setting MdiParent before Show makes the form open as a child window
                            // inside this one rather than as a free-standing window.
                            f.MdiParent = this;
                            f.Show();
                        }
                        else
                            AlertasSistema.Error("El Usuario \"" + sUser + "\" No tiene Acceso al Recurso \"" + e.Item.Text + "\"" + "\n\nPista: Dar permiso en la ventana: \"" + NombreParaPermiso + "\"");
                    }

                    // The key and the permission name differ here: the "modificarorden" item is
                    // guarded by the permission "frmBuscarOrdenTrabajo" and opens the order search
                    // form.
                    if (e.Item.Key == "modificarorden")
                    {
                        NombreParaPermiso = "frmBuscarOrdenTrabajo";
                        if (ValidadorVentana.VerificarPermisosDeVentana(NombreParaPermiso, pscConnection.UserId))
                        {
                            PgSqlConnection WorkShopNode = new PgSqlConnection(pscConnection.ConnectionString);
                            WorkShopNode.Password = pscConnection.Password;
                            WorkShopNode.Open();
                            WorkShop.frmBuscarOrdenTrabajo f = new WorkShop.frmBuscarOrdenTrabajo(WorkShopNode, sSucursal, sUser, UserLoginStatus);
                            f.MdiParent = this;
                            f.Show();
                        }
                        else
                            AlertasSistema.Error("El Usuario \"" + sUser + "\" No tiene Acceso al Recurso \"" + e.Item.Text + "\"" + "\n\nPista: Dar permiso en la ventana: \"" + NombreParaPermiso + "\"");
                    }

                    // Unlike the two order forms above, monitoring gets the shared pscConnection
                    // itself, not its own opened copy.
                    if (e.Item.Key == "monitoreo")
                    {
                        NombreParaPermiso = "frmMonitoreoTaller";
                        if (ValidadorVentana.VerificarPermisosDeVentana(NombreParaPermiso, pscConnection.UserId))
                        {
                            // Besides the connection, the constructor receives the branch, the
                            // user name and the login status, the same arguments the order forms
                            // get.
                            WorkShop.frmMonitoreoTaller f = new WorkShop.frmMonitoreoTaller(pscConnection, sSucursal, sUser, UserLoginStatus);
                            f.MdiParent = this;
                            f.Show();
                        }
                        else
                            AlertasSistema.Error("El Usuario \"" + sUser + "\" No tiene Acceso al Recurso \"" + e.Item.Text + "\"" + "\n\nPista: Dar permiso en la ventana: \"" + NombreParaPermiso + "\"");
                    }

    
                    // The "sumarcono" item is guarded by the permission "frmTipo". The form
                    // receives only the shared connection and the branch, not the user or the
                    // login status.
                    if (e.Item.Key == "sumarcono")
                    {
                        NombreParaPermiso = "frmTipo";
                        if (ValidadorVentana.VerificarPermisosDeVentana(NombreParaPermiso, pscConnection.UserId))
                        {
                            WorkShop.frmTipo f = new WorkShop.frmTipo(pscConnection, sSucursal);
                            f.MdiParent = this;
                            f.Show();
                        }
                        else
                            AlertasSistema.Error("El Usuario \"" + sUser + "\" No tiene Acceso al Recurso \"" + e.Item.Text + "\"" + "\n\nPista: Dar permiso en la ventana: \"" + NombreParaPermiso + "\"");
                    }

                    // The "restarcono" item maps to the permission and form "frmliberarcono". Like
                    // frmTipo, it gets the shared connection and the branch only.
                    if (e.Item.Key == "restarcono")
                    {
                        NombreParaPermiso = "frmliberarcono";
                        if (ValidadorVentana.VerificarPermisosDeVentana(NombreParaPermiso, pscConnection.UserId))
                        {
                            WorkShop.frmliberarcono f = new WorkShop.frmliberarcono(pscConnection, sSucursal);
                            f.MdiParent = this;
                            f.Show();
                        }
                        else
                            AlertasSistema.Error("El Usuario \"" + sUser + "\" No tiene Acceso al Recurso \"" + e.Item.Text + "\"" + "\n\nPista: Dar permiso en la ventana: \"" + NombreParaPermiso + "\"");

                    }

                    // The "terminado" item maps to "frmTerminado" and shares the main connection
                    // and the branch. It is the last branch of the first group, and forms from
                    // this group never pass through newForm.
                    if (e.Item.Key == "terminado")
                    {
                        NombreParaPermiso = "frmTerminado";
                        if (ValidadorVentana.VerificarPermisosDeVentana(NombreParaPermiso, pscConnection.UserId))
                        {
                            WorkShop.frmTerminado f = new WorkShop.frmTerminado(pscConnection, sSucursal);
                            f.MdiParent = this;
                            f.Show();
                        }
                        else
                            AlertasSistema.Error("El Usuario \"" + sUser + "\" No tiene Acceso al Recurso \"" + e.Item.Text + "\"" + "\n\nPista: Dar permiso en la ventana: \"" + NombreParaPermiso + "\"");

                    }

                }
                else
                {
                    // This variable serves the same purpose as its counterpart in the first group.
                    // The checks in this branch are made against sUser.
                    string NombreParaPermiso = "";
                    // Case labels are the raw item keys, some of them display-style strings with
                    // spaces and accents. A key that matches no case leaves newForm null, so
                    // nothing opens and no error is shown.
                    switch (e.Item.Key)
                    {
                        case "Consulta de Pedidos Locales":
                            NombreParaPermiso = "Consulta de Pedidos Locales";

                            if (ValidadorVentana.VerificarPermisosDeVentana(NombreParaPermiso, sUser))
                            {
                                // This copy follows the same pattern as the crearorden one: same string,
                                // password copied, opened before the form is built.
                                PgSqlConnection BodegaOperacionesNode = new PgSqlConnection(pscConnection.ConnectionString);
                                BodegaOperacionesNode.Password = pscConnection.Password;
                                BodegaOperacionesNode.Open();
                                // The prestamos query form gets the copied connection, the branch
                                // and the login status, but not the user name.
                                newForm = new LorreLix.SistemaSolicitudes.frmConsultaPrestamosMercaderia(BodegaOperacionesNode, sSucursal, UserLoginStatus);
                            }
                            else
                            {
                                // The denial message is the same text in every branch: the user
                                // name in quotes, the clicked item's visible text, and after a
                                // blank line the permission name to grant.
                                AlertasSistema.Error("El Usuario \"" + sUser + "\" No tiene Acceso al Recurso \"" + e.Item.Text + "\"" + "\n\nPista: Dar permiso en la ventana: \"" + NombreParaPermiso + "\"");
                            }

                            break;
                        // The permission name for this case is the key itself. The case copies the
                        // connection and opens the request monitor on that copy.
                        case "Monitor de Pedidos Locales":
                            NombreParaPermiso = "Monitor de Pedidos Locales";
                            if (ValidadorVentana.VerificarPermisosDeVentana(NombreParaPermiso, sUser))
                            {
                                PgSqlConnection BodegaOperacionesNode = new PgSqlConnection(pscConnection.ConnectionString);
                                BodegaOperacionesNode.Password = pscConnection.Password;
                                BodegaOperacionesNode.Open();
                                newForm = new Bodega.Entregas.SistemaSolicitudes.frmMonitorSolicitudes(BodegaOperacionesNode, sSucursal, UserLoginStatus);
                            }
                            else
                            {
                                AlertasSistema.Error("El Usuario \"" + sUser + "\" No tiene Acceso al Recurso \"" + e.Item.Text + "\"" + "\n\nPista: Dar permiso en la ventana: \"" + NombreParaPermiso + "\"");
                            }

                            break;
                        // The key has an accent but the permission name does not, and the name
                        // differs in wording, so permissions must be granted under "Administracion
                        // Citas del Dia". This opens the daily appointments view on the shared
                        // connection with no seller filter.
                        case "Administración de Citas":
                            NombreParaPermiso = "Administracion Citas del Dia";
                            if (ValidadorVentana.VerificarPermisosDeVentana(NombreParaPermiso, sUser))
                            {
                                newForm = new TeleMarketing.Formularios.frmConsultaDiarioCitas(pscConnection, sSucursal);
                            }
                            else
                            {
                                AlertasSistema.Error("El Usuario \"" + sUser + "\" No tiene Acceso al Recurso \"" + e.Item.Text + "\"" + "\n\nPista: Dar permiso en la ventana: \"" + NombreParaPermiso + "\"");
                            }
                            break;
                        case "Citas del Dia":
                            NombreParaPermiso = "Citas del Dia";
                            // Access is gated twice: first by the permission, then by a modal
                            // login dialog. The appointments view is built only when the dialog
                            // returns OK.
                            if (ValidadorVentana.VerificarPermisosDeVentana(NombreParaPermiso, sUser))
                            {
                                TeleMarketing.Formularios.frmLoginConsultaCitas fLogin = new TeleMarketing.Formularios.frmLoginConsultaCitas(pscConnection, sSucursal);
                                if(fLogin.ShowDialog() == DialogResult.OK)
                                {
                                    // This overload of the appointments form takes the employee
                                    // code and the seller code chosen in the login dialog, so the
                                    // view is limited to that seller.
                                    newForm = new TeleMarketing.Formularios.frmConsultaDiarioCitas(pscConnection, sSucursal, fLogin.CodigoEmpleadoVendedorSeleccionado, fLogin.CodigoVendedorSeleccionado);
                                }
                                // The dialog is disposed whether it returned OK or not. Its
                                // selected codes are read before this point, so disposing it here
                                // loses nothing.
                                fLogin.Dispose();
                            }
                            else
                            {
                                AlertasSistema.Error("El Usuario \"" + sUser + "\" No tiene Acceso al Recurso \"" + e.Item.Text + "\"" + "\n\nPista: Dar permiso en la ventana: \"" + NombreParaPermiso + "\"");
                            }
                            break;
                        // The key "Modulo Entregas" is checked against the permission "Modulo de
                        // Entregas". It opens the Bodega deliveries form on the shared connection.
                        case "Modulo Entregas":
                            NombreParaPermiso = "Modulo de Entregas";
                            if (ValidadorVentana.VerificarPermisosDeVentana(NombreParaPermiso, sUser))
                            {
                                newForm = new Bodega.Entregas.frmEntregas(pscConnection, sSucursal, UserLoginStatus);
                                // The form is fully constructed before this flag is read. When the
                                // flag is set the instance is disposed and not shown, so anything
                                // its constructor did has already happened.
                                if (((Bodega.Entregas.frmEntregas)newForm).V_DeshabilitarVentana)
                                {
                                    newForm.Dispose();
                                    // Clearing the reference makes the null check at the end of
                                    // the switch skip Show, so a disabled deliveries window simply
                                    // does not appear, with no message from this handler.
                                    newForm = null;
                                }
                            }
                            else
                            {
                                AlertasSistema.Error("El Usuario \"" + sUser + "\" No tiene Acceso al Recurso \"" + e.Item.Text + "\"" + "\n\nPista: Dar permiso en la ventana: \"" + NombreParaPermiso + "\"");

                            }
                            break;
                        // The "AsociaClienteOT" item links contacts to work orders and shares the
                        // main connection, passing the branch as well.
                        case "AsociaClienteOT":
                            NombreParaPermiso = "frmAsociarContactosOT";
                            if (ValidadorVentana.VerificarPermisosDeVentana(NombreParaPermiso, sUser))
                            {
                                newForm = new WorkShop.frmAsociarContactosOT(pscConnection, sSucursal);
                            }
                            else
                            {
                                AlertasSistema.Error("El Usuario \"" + sUser + "\" No tiene Acceso al Recurso \"" + e.Item.Text + "\"" + "\n\nPista: Dar permiso en la ventana: \"" + NombreParaPermiso + "\"");
                            }
                            break;

                        // The V2 spare-parts delivery screen gets its own opened connection copy,
                        // built the same way as in the other copying cases, plus the branch and
                        // login status.
                        case "Modulo Entrega Repuestos":
                            NombreParaPermiso = "frmModuloEntregaRepuestos";
                            if (ValidadorVentana.VerificarPermisosDeVentana(NombreParaPermiso, sUser))
                            {
                                PgSqlConnection BodegaOperacionesNode = new PgSqlConnection(pscConnection.ConnectionString);
                                BodegaOperacionesNode.Password = pscConnection.Password;
                                BodegaOperacionesNode.Open();
                                newForm = new Bodega.Entregas.Entregas_V2.Pantallas.frmModuloEntregaRepuestos(BodegaOperacionesNode, sSucursal, UserLoginStatus);
                                
                            }
                            else
                            {
                                AlertasSistema.Error("El Usuario \"" + sUser + "\" No tiene Acceso al Recurso \"" + e.Item.Text + "\"" + "\n\nPista: Dar permiso en la ventana: \"" + NombreParaPermiso + "\"");
                            }
                            break;
                        
                        // This lower-case "entregas" key opens WorkShop.frmEntregas, a different
                        // class from the Bodega.Entregas.frmEntregas opened by "Modulo Entregas".
                        // It runs on a copied connection and receives the user name instead of the
                        // login status.
                        case "entregas":
                            NombreParaPermiso = "frmEntregas";
                            if (ValidadorVentana.VerificarPermisosDeVentana(NombreParaPermiso, sUser))
                            {
                                PgSqlConnection BodegaOperacionesNode = new PgSqlConnection(pscConnection.ConnectionString);
                                BodegaOperacionesNode.Password = pscConnection.Password;
                                BodegaOperacionesNode.Open();
                                newForm = new WorkShop.frmEntregas(BodegaOperacionesNode, sSucursal, sUser);
                            }
                            else
                            {
                                AlertasSistema.Error("El Usuario \"" + sUser + "\" No tiene Acceso al Recurso \"" + e.Item.Text + "\"" + "\n\nPista: Dar permiso en la ventana: \"" + NombreParaPermiso + "\"");
                            }
                            break;

                        // The cone maintenance form takes only the shared connection, with no
                        // branch or user.
                        case "cono":
                            NombreParaPermiso = "frmConitosMantenimiento";
                            if (ValidadorVentana.VerificarPermisosDeVentana(NombreParaPermiso, sUser))
                            {
                                newForm = new WorkShop.frmConitosMantenimiento(pscConnection);
                            }
                            else
                            {
                                AlertasSistema.Error("El Usuario \"" + sUser + "\" No tiene Acceso al Recurso \"" + e.Item.Text + "\"" + "\n\nPista: Dar permiso en la ventana: \"" + NombreParaPermiso + "\"");
                            }
                            break;

                        // The "asociarcliente" item is guarded by the permission
                        // "frmAsociarCliente_Vehiculo" and passes the shared connection, the
                        // branch and the user name.
                        case "asociarcliente":
                            NombreParaPermiso = "frmAsociarCliente_Vehiculo";
                            if (ValidadorVentana.VerificarPermisosDeVentana(NombreParaPermiso, sUser))
                            {
                                newForm = new WorkShop.frmAsociarCliente_Vehiculo(pscConnection, sSucursal, sUser);
                            }
                            else
                            {
                                AlertasSistema.Error("El Usuario \"" + sUser + "\" No tiene Acceso al Recurso \"" + e.Item.Text + "\"" + "\n\nPista: Dar permiso en la ventana: \"" + NombreParaPermiso + "\"");
                            }
                            break;

                        // The catalog creation form receives the shared connection and the branch.
                        case "crearcatalogo":
                            NombreParaPermiso = "frmCrearCatalogo";
                            if (ValidadorVentana.VerificarPermisosDeVentana(NombreParaPermiso, sUser))
                            {
                                newForm = new WorkShop.frmCrearCatalogo(pscConnection, sSucursal);
                            }
                            else
                            {
                                AlertasSistema.Error("El Usuario \"" + sUser + "\" No tiene Acceso al Recurso \"" + e.Item.Text + "\"" + "\n\nPista: Dar permiso en la ventana: \"" + NombreParaPermiso + "\"");
                            }
                            break;

                        // The three facturacion keys open the same form class and differ only in
                        // the TipoFacturacion value passed. The Detalle variant uses the shared
                        // connection, while Mayorista and Flota each get an opened copy.
                        case "fact_detalle":
                            NombreParaPermiso = "Facturacion Detalle Acceso Directo";
                            if (ValidadorVentana.VerificarPermisosDeVentana(NombreParaPermiso, sUser))
                            {
                               
                                newForm = new Bodega.V2.Facturacion.Forms.frmFacturacion_Nuevo(pscConnection, sSucursal, sUser, Galnelin.Core.Tools.TipoFacturacion.Detalle, UserLoginStatus);
                            }
                            else
                            {
                                AlertasSistema.Error("El Usuario \"" + sUser + "\" No tiene Acceso al Recurso \"" + e.Item.Text + "\"" + "\n\nPista: Dar permiso en la ventana: \"" + NombreParaPermiso + "\"");
                            }
                            break;
                        // The Mayorista variant runs on its own opened connection, passing the
                        // Mayorista billing type, the branch, the user and the login status.
                        case "fact_mayor":
                            NombreParaPermiso = "Facturacion Mayorista Acceso Directo";
                            if (ValidadorVentana.VerificarPermisosDeVentana(NombreParaPermiso, sUser))
                            {
                                PgSqlConnection BodegaCostosNode = new PgSqlConnection(pscConnection.ConnectionString);
                                BodegaCostosNode.Password = pscConnection.Password;
                                BodegaCostosNode.Open();
                                newForm = new Bodega.V2.Facturacion.Forms.frmFacturacion_Nuevo(BodegaCostosNode, sSucursal, sUser, Galnelin.Core.Tools.TipoFacturacion.Mayorista, UserLoginStatus);
                            }
                            else
                            {
                                AlertasSistema.Error("El Usuario \"" + sUser + "\" No tiene Acceso al Recurso \"" + e.Item.Text + "\"" + "\n\nPista: Dar permiso en la ventana: \"" + NombreParaPermiso + "\"");
                            }
                            break;
                        // This case matches the Mayorista one except that it passes
                        // TipoFacturacion.Flota.
                        case "fact_flota":
                            NombreParaPermiso = "Facturacion Flota Acceso Directo";
                            if (ValidadorVentana.VerificarPermisosDeVentana(NombreParaPermiso, sUser))
                            {
                                PgSqlConnection BodegaCostosNode = new PgSqlConnection(pscConnection.ConnectionString);
                                BodegaCostosNode.Password = pscConnection.Password;
                                BodegaCostosNode.Open();
                                newForm = new Bodega.V2.Facturacion.Forms.frmFacturacion_Nuevo(BodegaCostosNode, sSucursal, sUser, Galnelin.Core.Tools.TipoFacturacion.Flota, UserLoginStatus);
                            }
                            else
                            {
                                AlertasSistema.Error("El Usuario \"" + sUser + "\" No tiene Acceso al Recurso \"" + e.Item.Text + "\"" + "\n\nPista: Dar permiso en la ventana: \"" + NombreParaPermiso + "\"");
                            }
                            break;

                        // The three product consulta keys build frmConsultaProducto on an opened
                        // copy of the connection. The cases differ only in the billing type
                        // passed, here Detalle through the aliased TipoFacturacion. No user name
                        // is passed, only the branch and the login status.
                        case "consulta_detalle":
                            NombreParaPermiso = "Consulta Producto Detalle Acceso Directo";
                            if (ValidadorVentana.VerificarPermisosDeVentana(NombreParaPermiso, sUser))
                            {
                                PgSqlConnection BodegaCostosNode = new PgSqlConnection(pscConnection.ConnectionString);
                                BodegaCostosNode.Password = pscConnection.Password;
                                BodegaCostosNode.Open();
                                newForm = new Bodega.V2.Busqueda.frmConsultaProducto(BodegaCostosNode, sSucursal, TipoFacturacion.Detalle, UserLoginStatus);
                            }
                            else
                            {
                                AlertasSistema.Error("El Usuario \"" + sUser + "\" No tiene Acceso al Recurso \"" + e.Item.Text + "\"" + "\n\nPista: Dar permiso en la ventana: \"" + NombreParaPermiso + "\"");
                            }
                            break;
                        // This case matches consulta_detalle but passes the Flota type.
                        case "consulta_flota":
                            NombreParaPermiso = "Consulta Producto Flota Acceso Directo";
                            if (ValidadorVentana.VerificarPermisosDeVentana(NombreParaPermiso, sUser))
                            {
                                PgSqlConnection BodegaCostosNode = new PgSqlConnection(pscConnection.ConnectionString);
                                BodegaCostosNode.Password = pscConnection.Password;
                                BodegaCostosNode.Open();
                                newForm = new Bodega.V2.Busqueda.frmConsultaProducto(BodegaCostosNode, sSucursal, TipoFacturacion.Flota, UserLoginStatus);
                            }
                            else
                            {
                                AlertasSistema.Error("El Usuario \"" + sUser + "\" No tiene Acceso al Recurso \"" + e.Item.Text + "\"" + "\n\nPista: Dar permiso en la ventana: \"" + NombreParaPermiso + "\"");
                            }
                            break;
                        // This case matches consulta_detalle but passes the Mayorista type.
                        case "consulta_mayor":
                            NombreParaPermiso = "Consulta Producto Mayorista Acceso Directo";
                            if (ValidadorVentana.VerificarPermisosDeVentana(NombreParaPermiso, sUser))
                            {
                                PgSqlConnection BodegaCostosNode = new PgSqlConnection(pscConnection.ConnectionString);
                                BodegaCostosNode.Password = pscConnection.Password;
                                BodegaCostosNode.Open();
                                newForm = new Bodega.V2.Busqueda.frmConsultaProducto(BodegaCostosNode, sSucursal, TipoFacturacion.Mayorista, UserLoginStatus);
                            }
                            else
                            {
                                AlertasSistema.Error("El Usuario \"" + sUser + "\" No tiene Acceso al Recurso \"" + e.Item.Text + "\"" + "\n\nPista: Dar permiso en la ventana: \"" + NombreParaPermiso + "\"");
                            }
                            break;



                    }
                    
                    // newForm is null when permission was denied, the login dialog was cancelled,
                    // the deliveries form disabled itself, or the key matched no case. In each of
                    // those cases nothing is shown.
                    if (newForm != null)
                    {
                        newForm.MdiParent = this;
                        newForm.Show();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception from the permission checks, from opening a connection copy, or
                // from a form constructor or Show ends here. Its message is shown and no further
                // window opens. A form already shown before the exception stays open.
                AlertasSistema.Error(ex.Message);
            }

        }

        
        #region MEtodos del Usuario
        /// <summary>
        /// Runs eliminar_nodos and then moves focus to the second button. Together with
        /// ultraButton2_Click, this makes the two buttons alternate focus.
        /// </summary>
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            eliminar_nodos();
            ultraButton2.Focus();
        }

        /// <summary>
        /// Runs CargarConosTaller, then hands focus back to the first button, the counterpart of
        /// ultraButton1_Click.
        /// </summary>
        private void ultraButton2_Click(object sender, EventArgs e)
        {
            CargarConosTaller();
            ultraButton1.Focus();
        }
        #endregion
        #region Timers
        /// <summary>
        /// The tick handler has no body, so any tick from timer1 does nothing in this class.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The handler is empty, like timer1_Tick, so timer2 ticks have no effect here.
        /// </summary>
        private void timer2_Tick(object sender, EventArgs e)
        {
        }
		#endregion
		
	}
}
