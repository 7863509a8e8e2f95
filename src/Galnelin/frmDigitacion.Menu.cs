/*
 * Handles the toolbar manager's ToolClick events for the main window. The key of the clicked tool
 * is matched in one large switch. Most branches ask PermisosVentana whether sUser may open a named
 * window entry; on success they build the matching form from the shared PostgreSQL connection, the
 * current branch code and the login state. A denied check only records error_control and
 * name_form. After the switch, a built form is shown as an MDI child and tracked in forms, or a
 * message names the permission entry to grant. A few keys run actions in place instead (reload
 * panels, change branch, reconnect, close). The connection is made ready before any branch runs,
 * and the cursor is restored at the end.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using Devart.Data.PostgreSql;
using Galnelin.Core.Users_Login;
using Core.Clases.CajaDialogo;
using Galnelin.Core.Usuarios;
using Galnelin.Core.Compras_Otros.PrecioRecomendadoProveedor;
using Galnelin.Core.Credito_Corto_Plazo;
using Galnelin.Core.Factor_Cambiario_Contabilidad;
using Galnelin.Core.Mantenimiento_Asesores;
using TipoFacturacion = Galnelin.Core.Tools.TipoFacturacion;
using Galnelin.Core.Caja;
using Galnelin.Core.Reportes.Prestamos;
using Galnelin.Core.Lealtad.CanjePremios;
using Galnelin.Core;
using Galnelin.Bodega;
using LorreLix.Usuarios.Permisos;

namespace Galnelin
{
    public partial class frmDigitacion : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs once per click. The switch fills forma and, on a denial, error_control and
        /// name_form. The block after the switch turns that state into either a shown MDI child or
        /// an access-denied message. Branches that return early skip that block, so each of them
        /// restores the cursor itself before returning.
        /// </summary>
        private void utManager_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            // The window picked by the switch. It stays null for action-only keys, for keys the
            // switch does not list, and after any failed check. Only a non-null value reaches
            // forma.Show() after the switch. Because each click runs exactly one case, an else
            // branch that leaves forma untouched still ends with null.
            System.Windows.Forms.Form forma = null;
            // Set to true by every else branch of a window-permission check. After the switch it
            // does two things: it discards whatever form may have been built, and it selects the
            // access-denied message instead of doing nothing.
            System.Boolean error_control = false;
            // The permission entry named in the access-denied hint, so whoever manages rights
            // knows which entry to grant. It is assigned in the same else branch as error_control
            // and stays empty in every other path.
            System.String name_form = "";
            // Makes sure pscConnection exists and is open before any branch uses it. If it is
            // missing, it is created from sConnectionString and the Password field with
            // ConnectionTimeout 0, which ADO.NET-style providers treat as no time limit. If it
            // exists but is not open, it is reopened; when its connection string has been emptied,
            // the string, timeout and password are restored first. This runs before the try block,
            // so an exception here is not shown by the message boxes at the end of the method.
            if (pscConnection == null) { pscConnection = new PgSqlConnection(); pscConnection.ConnectionString = sConnectionString; pscConnection.Password = Password; pscConnection.ConnectionTimeout = 0; pscConnection.Open(); }
            else { if (pscConnection.State != System.Data.ConnectionState.Open) { if (pscConnection.ConnectionString == "") { pscConnection.ConnectionString = sConnectionString; pscConnection.ConnectionTimeout = 0; pscConnection.Password = Password; pscConnection.Open(); } else { pscConnection.Open(); } } }
            // Built again on every click from the now-open connection and the current
            // UserLoginStatus. A branch change that replaces UserLoginStatus is therefore picked
            // up on the next click. Each branch calls VerificarPermisosDeVentana with an entry
            // name and sUser and acts on the bool result.
            PermisosVentana permisos = new PermisosVentana(pscConnection, UserLoginStatus);
            // The busy cursor stays on until one of the Arrow assignments after the switch or
            // after the try block. Branches that return early set Default themselves, because a
            // return inside the try skips both Arrow assignments.
            this.Cursor = System.Windows.Forms.Cursors.AppStarting;
            // Everything from the switch to the display of the form is guarded. A
            // NullReferenceException, then a PgSqlException, then any other Exception is shown in
            // a message box with its message, source and stack trace. The handler then resets the
            // cursor and returns normally, so one failing window does not end the application
            // loop.
            try
            {
                // Matches the tool Key exactly, including case, spaces, accents and trailing
                // punctuation. The string given to VerificarPermisosDeVentana is a separate
                // literal and often differs from the key. Renaming a toolbar tool therefore means
                // changing the case label only, and renaming a stored permission entry means
                // changing the checked string and name_form only.
                switch (e.Tool.Key)
                {
// One-line form of the common pattern: check the entry, build the form from the shared connection
// on success, otherwise record the denial. Here name_form repeats the checked name, so the hint
// names the entry that was actually tested.
case "ArchivosPlanos":if(permisos.VerificarPermisosDeVentana("ArchivosPlanos", sUser)) forma=new Galnelin.Core.Planillas.ArchivosPlanos.frmArchivoPlano(pscConnection);else {error_control=true; name_form="ArchivosPlanos"; } break;
case "Validacion de Depositos Pago Facturas":
    // Receives the branch string and the employee code from UserLoginStatus, not the login name
    // sUser. What this form records is therefore tied to the employee record rather than to the
    // database user.
    if (permisos.VerificarPermisosDeVentana("Validacion de Depositos Pago Facturas", sUser)) forma = new CuentasxCobrar.FormaPagoDepositoBotonPago.frmBusquedaFacturasFormaPagoDepositoBoton(pscConnection, sSucursal, UserLoginStatus.CodigoEmpleado);
    else
    {
        // Only marks the denial. forma is already null from the top of the method, so this branch
        // does not clear it again.
        error_control = true;
        name_form = "Validacion de Depositos Pago Facturas";
    }
    break;
// Two gates apply in order: the window permission, then the branch test in OpcionValidaEnTienda.
case "Reemplazo Tarjetas Solo Exclusivos":
    if (permisos.VerificarPermisosDeVentana("Reemplazo Tarjetas Solo Exclusivos", sUser))
    {
        // When the current branch is not accepted, a warning is shown, and forma and error_control
        // both keep their initial values. The block after the switch then does nothing, so the
        // warning is not followed by an access-denied message.
        if (OpcionValidaEnTienda(sSucursal)) { forma=new SistemaLealtad.Formas.frmReemplazoTarjetaV2(pscConnection, sSucursal, UserLoginStatus); }
        else { CajaDialogo.Warning("Esta opcion de reemplazo no esta disponible en tu sucursal."); }
    }
    else
    {
        error_control = true;
        name_form = "Reemplazo Tarjetas Solo Exclusivos";
    } break;
case "Mant. Clientes Expertos":
    if (permisos.VerificarPermisosDeVentana("Mant. Clientes Expertos", sUser))
    {
        // Argument order here is connection, employee code, branch. Several neighbouring
        // constructors take the branch before the employee code, so the order must be checked per
        // form when arguments change.
        forma = new SistemaLealtad.Mantenimiento_Categoria_Clientes_Lealtad___Credito.frmMantCuentaCreditoClienteExperto(pscConnection, UserLoginStatus.CodigoEmpleado, sSucursal);

    }
    else
    {
        error_control = true;
        name_form = "Mant. Clientes Expertos";
    } break;
case "Mant. Descuentos por Tipo Cliente Lealtad":
    if (permisos.VerificarPermisosDeVentana("Mant. Descuentos por Tipo Cliente Lealtad", sUser))
    {
        // Takes the same three values in the same order as the expert-customer form above:
        // connection, employee code, branch.
        forma = new Core.ConfiguracionDescuentoPorFamilia.frmFamiliaDescuentoMaximo(pscConnection, UserLoginStatus.CodigoEmpleado, sSucursal);
    }
    else
    {
        error_control = true;
        name_form = "Mant. Descuentos por Tipo Cliente Lealtad";
    } break;
case "SUPERVISION DE NUEVAS FOTOS DE PRODUCTO":
                    // The photo-review window cannot be built through a constructor with
                    // arguments. It is created empty, and its data arrives through
                    // ConstruirControl on the next line.
                    if (permisos.VerificarPermisosDeVentana("SUPERVISION DE NUEVAS FOTOS DE PRODUCTO", sUser))
                    {
                        // The cast is needed because forma is declared as Form. ConstruirControl
                        // runs here, before the Show call after the switch, so the window has its
                        // connection, branch and employee code before it becomes visible.
                        forma = new Bodega.AdminProductos.frmRevisionFotosProductos();
                        ((Bodega.AdminProductos.frmRevisionFotosProductos)forma).ConstruirControl(pscConnection, sSucursal, UserLoginStatus.CodigoEmpleado);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "SUPERVISION DE NUEVAS FOTOS DE PRODUCTO";
                    } break;
// Opens frmCapturarMantenimientoImagenesProductosV2 with the whole UserLoginStatus. The key
// 'Captura y Mantenimiento de Imagenes de Producto' further down opens
// frmCapturarMantenimientoImagenesProductos under a different entry, so access to the two windows
// is granted separately.
case "NUEVA CAPTURA DE FOTOS DE PRODUCTO": if (permisos.VerificarPermisosDeVentana("NUEVA CAPTURA DE FOTOS DE PRODUCTO", sUser)) forma = new SistemaImagenes.frmCapturarMantenimientoImagenesProductosV2(pscConnection, sSucursal, UserLoginStatus); else { error_control = true; name_form = "NUEVA CAPTURA DE FOTOS DE PRODUCTO"; } break;
// The card-printing window is given only the connection: no branch and no login state.
case "Imprimir Tarjetas Pendientes de Entrega a Expertos": if (permisos.VerificarPermisosDeVentana("Imprimir Tarjetas Pendientes de Entrega a Expertos", sUser)) forma = new SistemaLealtad.Formas.frmEntregaTarjetaClienteLealtad(pscConnection); else { error_control = true; name_form = "Imprimir Tarjetas Pendientes de Entrega a Expertos"; } break;
// The wholesale collections query also receives only the connection, so any branch filtering
// happens inside that window.
case "CXC Mayoreo": if (permisos.VerificarPermisosDeVentana("CXC Mayoreo", sUser)) forma = new Mayoreo.Formulario.frmConsultaCobrosMayoreo(pscConnection); else { error_control = true; name_form = "CXC Mayoreo"; } break;
case "ProductosPrecioRecomendado":
                    if (permisos.VerificarPermisosDeVentana("ProductosPrecioRecomendado", sUser))
                    {
                        // Same two-step setup as the photo-review window: construct with no
                        // arguments, then hand connection, branch and employee code to
                        // ConstruirControl before the form is displayed.
                        forma = new frmMantPrecioRecomendadoProveedor();
                        ((frmMantPrecioRecomendadoProveedor)forma).ConstruirControl(pscConnection, sSucursal, UserLoginStatus.CodigoEmpleado);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "ProductosPrecioRecomendado";
                    } break;
case "Home de Compras":
                    if (permisos.VerificarPermisosDeVentana("Home de Compras", sUser))
                    {
                        // After building the purchasing dashboard, the next two lines subscribe
                        // this main form's OnAgregarListaProductosReemplazoActualizacion and
                        // OnAgregarLista_ProductosReemplazo handlers to the dashboard's events,
                        // using the delegate types declared inside the dashboard class. The
                        // subscriptions are in place before the form is shown, so events the
                        // dashboard raises while open reach the main window.
                        forma = new Galnelin.Core.Compras_Dashboard.Pantallas.frmPruebaDashboard(pscConnection, sSucursal, UserLoginStatus);
                        ((Galnelin.Core.Compras_Dashboard.Pantallas.frmPruebaDashboard)forma).OnAgregarListaProductosReemplazoActualizacion += new Galnelin.Core.Compras_Dashboard.Pantallas.frmPruebaDashboard.Equivalencias_Actualizacion_Producto(OnAgregarListaProductosReemplazoActualizacion);
                        ((Galnelin.Core.Compras_Dashboard.Pantallas.frmPruebaDashboard)forma).OnAgregarLista_ProductosReemplazo += new Galnelin.Core.Compras_Dashboard.Pantallas.frmPruebaDashboard.Equivalencias_Nuevo_Producto(OnAgregarLista_ProductosReemplazo);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Home de Compras";
                    } break;
case "Prestaciones y Derechos Laborales":
                    // The entry checked is 'Calculo de Prestaciones y Derechos Laborales', longer
                    // than the toolbar key 'Prestaciones y Derechos Laborales'. name_form uses the
                    // longer text as well, so the hint matches the entry that was tested.
                    if (permisos.VerificarPermisosDeVentana("Calculo de Prestaciones y Derechos Laborales", sUser))
                    {
                        forma = new Galnelin.Core.Planillas.Prestaciones_Derechos_Laborales.Pantallas.frmPrestaciones_Derechos_Laborales(pscConnection, UserLoginStatus.CodigoEmpleado);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Calculo de Prestaciones y Derechos Laborales";
                    }
                    break;
case "Mantenimiento Credito Corto Plazo":
                    if (permisos.VerificarPermisosDeVentana("Mantenimiento Credito Corto Plazo", sUser))
                    {
                        // The short-term credit maintenance window takes the connection and
                        // employee code only. frmMantenimientoClientesCredito resolves through the
                        // Galnelin.Core.Credito_Corto_Plazo using directive at the top.
                        forma = new frmMantenimientoClientesCredito(pscConnection, UserLoginStatus.CodigoEmpleado);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Mantenimiento Credito Corto Plazo";
                    }
                    break;
case "Reporte de Comisiones":
                    if (permisos.VerificarPermisosDeVentana("Reporte de Comisiones", sUser))
                    {
                        // The commissions report takes only the connection. Its class lives in the
                        // Analisis_Diario_Gerencia namespace, the same namespace as the daily
                        // sales summary opened further down.
                        forma = new AnalisisInformacion.Analisis_Diario_Gerencia.frmReporteComisionesPorVendedor(pscConnection);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Reporte de Comisiones";
                    }
                    break;
case "Historial Vehiculos Taller":
                    if (permisos.VerificarPermisosDeVentana("Historial Vehiculos Taller", sUser))
                    {
                        // The workshop vehicle history is the first WorkShop window in this switch
                        // to receive branch and employee code together with the connection.
                        forma = new Galnelin.WorkShop.Historial_de_Vehiculos.Pantallas.frmHistorialVehiculos(pscConnection, sSucursal, UserLoginStatus.CodigoEmpleado);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Historial Vehiculos Taller";
                    }
                    break;
case "Mantenimiento de Intercambios":
                    if (permisos.VerificarPermisosDeVentana("Mantenimiento de Intercambios", sUser))
                    {
                        // Exchange maintenance is built with the connection and employee code, the
                        // same pair used by the payroll benefits window.
                        forma = new Galnelin.Core.Lista_Precios.Mantenimiento_Intercambios.Pantallas.frmMantenimiento_Intercambios(pscConnection, UserLoginStatus.CodigoEmpleado);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Mantenimiento de Intercambios";
                    }
                    break;
// This case checks the window entry and then builds the expert-customer maintenance form from the
// shared pscConnection.
case "Mantenimiento de Expertos":
    if (permisos.VerificarPermisosDeVentana("Mantenimiento de Expertos", sUser))
    {
        PgSqlConnection conection = new PgSqlConnection(pscConnection.ConnectionString);
        conection.Password = pscConnection.Password;
        conection.Open();
        forma = new Galnelin.Core.ClasificacionClientes.frmMantenimientoClientesExpertos(pscConnection);
        conection.Close();
    }
    else
    {
        error_control = true;
        name_form = "Mantenimiento de Expertos";
    } break;
case "Reporte de Ausentismo":
    if (permisos.VerificarPermisosDeVentana("Reporte de Ausentismo", sUser))
    {
        // The absenteeism report receives only the connection. 'Conteo de Inasistencias' and
        // 'Inasistencias' further down are separate reports under their own entries.
        forma = new Galnelin.Core.Planillas.ReporteInasistencia.frmReporteInasistencia(pscConnection);
    }
    else
    {
        error_control = true;
        name_form = "Reporte de Ausentismo";
    } break;
case "Monitor de Ruteros":
    if (permisos.VerificarPermisosDeVentana("Monitor de Ruteros", sUser))
    {
        // The route monitor gets a connection of its own, copied from the shared connection's
        // string and password and opened here, instead of pscConnection. Whatever the monitor does
        // with its session leaves the shared connection's state alone. The password is copied
        // separately, matching the way the shared connection itself is set up, where Password is
        // assigned on its own.
        PgSqlConnection _Connection_Local = new PgSqlConnection(pscConnection.ConnectionString);
        _Connection_Local.Password = pscConnection.Password;
        _Connection_Local.Open();
        // Built with that dedicated connection, the branch string and the full login state.
        forma = new Administracion_de_Ruteros.V2.Pantallas.frmMonitorRuterosV2(_Connection_Local, sSucursal, UserLoginStatus);
    }
    else
    {
        error_control = true;
        name_form = "Monitor de Ruteros";
    } break;
case "Mantenimiento de Cotizadores y Conos":
    if (permisos.VerificarPermisosDeVentana("Mantenimiento de Cotizadores y Conos", sUser))
    {
        // frmMantenimientoAsesores resolves through the Mantenimiento_Asesores using directive and
        // receives the branch but no user or employee data.
        forma = new Galnelin.Core.Mantenimiento_Asesores.frmMantenimientoAsesores(pscConnection, sSucursal);
    }
    else
    {
        error_control = true;
        name_form = "Mantenimiento de Cotizadores y Conos";
    } break;
case "Ingreso Listas de Precios":
    if (permisos.VerificarPermisosDeVentana("Ingreso Listas de Precios", sUser))
    {
        // The price-list entry window gets the full UserLoginStatus object rather than only the
        // employee code.
        forma = new Galnelin.Core.Lista_Precios.Pantallas.frmListaPrecios(pscConnection, UserLoginStatus);
    }
    else
    {
        error_control = true;
        name_form = "Ingreso Listas de Precios";
    } break;
case "Impresion de Etiquetas SAC":
    // Uses the NumSucursal member of the soSucursal object instead of the sSucursal string that
    // most branches pass. The two are separate fields of this form and are not synchronised by
    // this method.
    if (permisos.VerificarPermisosDeVentana("Impresion de Etiquetas SAC", sUser)) forma = new Galnelin.Core.ImpresionEtiquetasSAC.frmReporteSAC(pscConnection, soSucursal.NumSucursal);
    else
    {
        error_control = true;
        name_form = "Impresion de Etiquetas SAC";
    } break;
case "Resurtido Tiendas (NUEVO)":
                    if (permisos.VerificarPermisosDeVentana("Resurtido Tiendas (NUEVO)", sUser))
                    {
                        // The restock window uses the construct-then-ConstruirControl sequence.
                        // The call on the next line is what supplies its connection, branch and
                        // employee code before the window is shown.
                        forma = new Bodega.Resurtido_Automatico.frmResurtidoAutomaticoRequisiciones();
                        ((Bodega.Resurtido_Automatico.frmResurtidoAutomaticoRequisiciones)forma).ConstruirControl(pscConnection, sSucursal, UserLoginStatus.CodigoEmpleado);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Resurtido Tiendas (NUEVO)";
                    } break;
case "Punto Reorden Sucursales":
                    if (permisos.VerificarPermisosDeVentana("Punto Reorden Sucursales", sUser))
                    {
                        // Reorder-point data per branch. This window receives only the connection,
                        // so the branch is chosen inside it.
                        forma = new Core.PuntoReordenSucursales.frmPruebaPuntoReordenSucursales(pscConnection);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Punto Reorden Sucursales";
                    } break;
case "Consulta de Puntos Reorden":
                    if (permisos.VerificarPermisosDeVentana("Consulta de Puntos Reorden", sUser))
                    {
                        // Reorder-point query window; like the previous one it is built with the
                        // connection alone.
                        forma = new Core.PuntoReorden.frm_prueba_punto_reorden(pscConnection);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Consulta de Puntos Reorden";
                    } break;
case "Reporte de Autorizacion Horas Diarias":
                    if (permisos.VerificarPermisosDeVentana("Reporte de Autorizacion Horas Diarias", sUser))
                    {
                        // global:: forces lookup from the root namespace. Inside namespace
                        // Galnelin a plain Planillass would resolve to Galnelin.Planillass, which
                        // also exists (see 'pl_Ingreso_Horas'), so the prefix is what reaches the
                        // root payroll forms used throughout this switch.
                        forma = new global::Planillass.ReporteMarcas.Form_ReporteDeMarcas(pscConnection);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Reporte de Autorizacion Horas Diarias";
                    } break;
case "Reporte Semana Corporativos por Asesor":
                    if (permisos.VerificarPermisosDeVentana("Reporte Semana Corporativos por Asesor", sUser))
                    {
                        // The corporate and expert weekly summaries each take connection, branch
                        // and login state, in that order.
                        forma = new AnalisisInformacion.VentasClientesCorporativos.frmResumenVentasSemanalAsesorCorporativo(pscConnection, sSucursal, UserLoginStatus);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Reporte Semana Corporativos por Asesor";
                    } break;
case "Reporte Semana Expertos por Asesor":
                    if (permisos.VerificarPermisosDeVentana("Reporte Semana Expertos por Asesor", sUser))
                    {
                        forma = new AnalisisInformacion.VentasClientesExpertosAsesor.frmResumenVentasSemanalAsesorExperto(pscConnection, sSucursal, UserLoginStatus);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Reporte Semana Expertos por Asesor";
                    } break;
case "Nuevo Compra PVDT":
                    if (permisos.VerificarPermisosDeVentana("Nuevo Compra PVDT", sUser))
                    {
                        // Passes pscConnection.UserId, the database user of the shared connection,
                        // as a separate argument alongside UserLoginStatus. The purchase form
                        // therefore receives both the database identity and the employee-level
                        // login data.
                        forma = new Galnelin.Bodega.V2.Compra.Pantallas.frmCompraProFormaPVDT(pscConnection, sSucursal, pscConnection.UserId, UserLoginStatus);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Nuevo Compra PVDT";
                    } break;
case "VALIDADOR VIN GERENTE SERVICIO":
                    if (permisos.VerificarPermisosDeVentana("VALIDADOR VIN GERENTE SERVICIO", sUser))
                    {
                        // The VIN validator takes connection and login state only; no branch is
                        // passed.
                        forma = new WorkShop.VerificadorVinGerencia.frmVerificadorVinGerencia(pscConnection, UserLoginStatus);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "VALIDADOR VIN GERENTE SERVICIO";
                    } break;
case "RAP - Fondos y Pensiones / Reserva Laboral":
                    if (permisos.VerificarPermisosDeVentana("RAP - Fondos y Pensiones / Reserva Laboral", sUser))
                    {
                        // Another root-namespace payroll form reached through global::Planillass,
                        // here the deductions report for the two labour funds.
                        forma = new global::Planillass.Formularios.Reporte_Deducciones_RL_FP.Formulario.frmReporteDeducciones(pscConnection);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "RAP - Fondos y Pensiones / Reserva Laboral";
                    } break;
case "MANTENIMIENTO DE INSPECCIONES ( NUEVO )":
                    if (permisos.VerificarPermisosDeVentana("MANTENIMIENTO DE INSPECCIONES ( NUEVO )", sUser))
                    {
                        // The new inspections maintenance takes login state before the branch, the
                        // reverse of several other forms in this switch.
                        forma = new WorkShop.Mantenimiento_inspecciones_nuevo.Ventanas.frmMantenimientoSistemaNuevo(pscConnection, UserLoginStatus, sSucursal);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "MANTENIMIENTO DE INSPECCIONES ( NUEVO )";
                    } break;
// The key ends with ' )' while the checked entry and name_form do not. The key must match the
// toolbar tool exactly; the checked string must match the stored entry.
case "Mant. Tiempos Operaciones Taller por Subclase /  Producto )":
                    if (permisos.VerificarPermisosDeVentana("Mant. Tiempos Operaciones Taller por Subclase /  Producto", sUser))
                    {
                        // The operation-times maintenance receives only the connection.
                        forma = new Galnelin.WorkShop.Mantenimiento_Tiempo_Operacion_Taller.frmMantenimientoTiempoOperacionTaller(pscConnection);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Mant. Tiempos Operaciones Taller por Subclase /  Producto";
                    } break;
case "Mantenimiento Especificaciones Genericas":
                    if (permisos.VerificarPermisosDeVentana("Mantenimiento Especificaciones Genericas", sUser))
                    {
                        forma = new Galnelin.WorkShop.Especificaciones_genricas.frmEspecificacionesGenericasPendientes(pscConnection);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Mantenimiento Especificaciones Genericas";
                    } break;
case "Reporte de Vehiculos Ingresos a Taller":
                    if (permisos.VerificarPermisosDeVentana("Reporte de Vehiculos Ingresos a Taller", sUser))
                    {
                        // exportador_vehiculo is a separate top-level name reached without a
                        // Galnelin prefix. The form gets the connection and login state.
                        forma = new exportador_vehiculo.frmvehiculos0(pscConnection,UserLoginStatus);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Reporte de Vehiculos Ingresos a Taller";
                    } break;
case "Check Out / Check In Probador":
                    if (permisos.VerificarPermisosDeVentana("Check Out / Check In Probador", sUser))
                    {
                        // The fitting-room check-in/out window takes the connection and branch
                        // only.
                        forma = new Probador.CheckInOut.frmCheckProbador(pscConnection, sSucursal);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Check Out / Check In Probador";
                    } break;
case "Reserva Laboral":
                    // Key 'Reserva Laboral' is guarded by the entry 'Planilla Reserva Laboral'.
                    // name_form repeats that entry so the hint points at the right one.
                    if (permisos.VerificarPermisosDeVentana("Planilla Reserva Laboral", sUser))
                    {
                        forma = new global::Planillass.frmPlanillaReservaLaboral(pscConnection, sSucursal);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Planilla Reserva Laboral";
                    } break;
// Key 'Reportes de Compras Nuevo' is guarded by the entry 'Reporte de Compras por Fecha'. The
// older 'mnuReportes_Compras_ComprasFecha' window uses the separate entry 'frmRptComprasFecha'.
case "Reportes de Compras Nuevo": if (permisos.VerificarPermisosDeVentana("Reporte de Compras por Fecha", sUser)) forma = new Galnelin.Reportes.V2.Bodega.frmReporteCompras(pscConnection); else { error_control = true; name_form = "Reporte de Compras por Fecha"; } break;
case "Lista Precio para Clientes Taller - Clientes Credito":
                    if (permisos.VerificarPermisosDeVentana("Lista Precio para Clientes Taller - Clientes Credito", sUser))
                    {
                        // The WorkShop price list for credit customers receives the branch along
                        // with the connection.
                        forma = new WorkShop.frmListaPrecioClienteCredito(pscConnection, sSucursal);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Lista Precio para Clientes Taller - Clientes Credito";
                    } break;
case "Produccion Mostrador, Servicios y Mecanicos":
                    if (permisos.VerificarPermisosDeVentana("Produccion Mostrador, Servicios y Mecanicos", sUser))
                    {
                        // The production monitor receives the branch. 'Produccion Mostrador' and
                        // 'Produccion Servicios' further down open narrower monitors on dedicated
                        // connections.
                        forma = new Bodega.V2.Facturacion.Forms.Monitor_Produccion_Mecanicos.frmProduccionGlobal(pscConnection, sSucursal);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Produccion Mostrador, Servicios y Mecanicos";
                    } break;
// Packing lists open with only the connection.
case "Lista de Empaque": if (permisos.VerificarPermisosDeVentana("Lista de Empaque", sUser)) forma = new Bodega.V2.Listas_de_Empaque.frmListasDeEmpaque(pscConnection); else { error_control = true; name_form = "Lista de Empaque"; } break;
case "Consulta y Reporte de Retenciones":
                    if (permisos.VerificarPermisosDeVentana("Consulta y Reporte de Retenciones", sUser))
                    {
                        // The withholdings report receives only the connection. Its class lives in
                        // Reportes.Contabilidad, like the fiscal reports two cases below.
                        forma = new Reportes.Contabilidad.frmReporteRetenciones(pscConnection);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Consulta y Reporte de Retenciones";
                    } break;
case "Cuentas por Pagar v2":
                    // Key 'Cuentas por Pagar v2' checks the entry 'Reporte de Cuentas por Pagar
                    // V2'. The capital V in the entry is part of the stored name.
                    if (permisos.VerificarPermisosDeVentana("Reporte de Cuentas por Pagar V2", sUser))
                    {
                        forma = new Reportes.CuentasPorPagar.frmCuentasPorPagar(pscConnection);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Reporte de Cuentas por Pagar V2";
                    } break;
case "Reportes Ventas Compras Internas e Importaciones para DEI":
                    if (permisos.VerificarPermisosDeVentana("Reportes Ventas Compras Internas e Importaciones para DEI", sUser))
                    {
                        // The fiscal reports window shares the Reportes.Contabilidad namespace
                        // with the withholdings report but sits under its own entry.
                        forma = new Reportes.Contabilidad.frmReportesFiscales(pscConnection);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Reportes Ventas Compras Internas e Importaciones para DEI";
                    } break;
case "Dashboards Canales de Venta":
                    if (permisos.VerificarPermisosDeVentana("Dashboards Canales de Venta", sUser))
                    {
                        // Opens the store-manager dashboard in its Mostrador view. Other keys open
                        // the same class with the Devolucion, Talleres_Galnelin and Mayoreo values
                        // of VerInformacion, or through other constructor overloads, so the
                        // argument chosen here is what separates these menu entries.
                        forma = new AnalisisInformacion.frmMainDashboardsGerentesTienda(pscConnection, AnalisisInformacion.frmMainDashboardsGerentesTienda.VerInformacion.Mostrador);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Dashboards Canales de Venta";
                    } break;
case "Reporte de Evaluacion de Calidad del Servicio":
                    if (permisos.VerificarPermisosDeVentana("Reporte de Evaluacion de Calidad del Servicio", sUser))
                    {
                        // The service-quality evaluation report receives the branch.
                        forma = new Reportes.V2.Facturacion.Vendedores.frmReporteCalidadServicioFacturacion(pscConnection, sSucursal);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Reporte de Evaluacion de Calidad del Servicio";
                    } break;
case "Resumen de Ventas Diarias":
                    if (permisos.VerificarPermisosDeVentana("Resumen de Ventas Diarias", sUser))
                    {
                        // The daily sales summary receives the branch; the commissions report from
                        // the same namespace does not.
                        forma = new AnalisisInformacion.Analisis_Diario_Gerencia.frmAnalisisDiarioGerencia(pscConnection, sSucursal);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Resumen de Ventas Diarias";
                    } break;
case "Etiquetas de Cajas para Transferencia":
                    if (permisos.VerificarPermisosDeVentana("Etiquetas de Cajas para Transferencia", sUser))
                    {
                        // Transfer box labels print for the current branch, which is passed in.
                        forma = new Bodega.V2.Forms.frmImprimirEtiquetaEmpaqueTransferencia(pscConnection, sSucursal);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Etiquetas de Cajas para Transferencia";
                    } break;
// Opens without any window-permission check. Every user who can reach this tool gets the
// warehouse-movements report, and error_control can never be set on this path.
case "Reporte movimiento de productos": forma = new Bodega.reporteBodega.frmReporteBodegaMovimientos(pscConnection); break;
case "Procesar Aportaciones Pendientes ( Nueva Herramienta )":
                    // Pending contributions are processed in a window that receives the connection
                    // and login state.
                    if (permisos.VerificarPermisosDeVentana("Procesar Aportaciones Pendientes ( Nueva Herramienta )", sUser)) forma=new Galnelin.Bodega.V2.Busqueda.Aportaciones_Manuales.frmTrabajarAportaciones(pscConnection, UserLoginStatus); else { error_control=true; name_form="Procesar Aportaciones Pendientes ( Nueva Herramienta )"; } break;
case "Sistema de Control de Tareas":
                    if (permisos.VerificarPermisosDeVentana("Sistema de Control de Tareas", sUser))
                    {
                        // The task-control system is started through its frmInicio window with
                        // connection and login state.
                        forma = new ControlTareas.frmInicio(pscConnection, UserLoginStatus);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Sistema de Control de Tareas";
                    }
                    break;
case "Supervision de Guardado de Mercaderia":
                    if (permisos.VerificarPermisosDeVentana("Supervision de Guardado de Mercaderia", sUser))
                    {
                        // The putaway supervision report is a PocketPC report given the branch.
                        forma = new Galnelin.Reportes.V2.PocketPC.frmReporteSupervisionGuardado(pscConnection, sSucursal);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Supervision de Guardado de Mercaderia";
                    } break;
case "Comparador de Cotizacion vrs Pedido":
                    if (permisos.VerificarPermisosDeVentana("Comparador de Cotizacion vrs Pedido", sUser))
                    {
                        // The quotation-versus-order comparison export takes only the connection.
                        // The two cases after it open other windows from the same namespace with
                        // branch and login state.
                        forma = new Galnelin.Bodega.V2.Pedidos_comparador_cotizaciones.frmExportarComparacionPedidoConfirmadoCotizado(pscConnection);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Comparador de Cotizacion vrs Pedido";
                    } break;
case "Reporte de Deducciones por Planilla":
                    if (permisos.VerificarPermisosDeVentana("Reporte de Deducciones por Planilla", sUser))
                    {
                        // Passes UserLoginStatus before the connection, the reverse of the usual
                        // argument order in this switch.
                        forma = new CuentasxCobrar.Reportes.frmReporteDetalleDeducciones(UserLoginStatus, pscConnection);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Reporte de Deducciones por Planilla";
                    } break;
case "Validar Canje de Premios Especiales":
                    if (permisos.VerificarPermisosDeVentana("Validar Canje de Premios Especiales", sUser))
                    {
                        // Approval of special prize redemptions opens the loyalty mega-query
                        // window with connection, login state and branch.
                        forma = new SistemaLealtad.Formas.frmMegaConsultaClientesLealtad(pscConnection, UserLoginStatus, sSucursal);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Validar Canje de Premios Especiales";
                    } break;
case "Pedido basado en procesamiento de cotizaciones":
                    if (permisos.VerificarPermisosDeVentana("Pedido basado en procesamiento de cotizaciones", sUser))
                    {
                        // This case and the next open different windows from the
                        // Pedidos_comparador_cotizaciones namespace, each with connection, branch
                        // and login state.
                        forma = new Galnelin.Bodega.V2.Pedidos_comparador_cotizaciones.frmPedidos_MegaVentana(pscConnection, sSucursal, UserLoginStatus);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Pedido basado en procesamiento de cotizaciones";
                    } break;
case "Procesador de Cotizaciones y Pedido":
                    if (permisos.VerificarPermisosDeVentana("Procesador de Cotizaciones y Pedido", sUser))
                    {
                        forma = new Galnelin.Bodega.V2.Pedidos_comparador_cotizaciones.frmPedidos_Comparador_Cotizaciones(pscConnection, sSucursal, UserLoginStatus);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Procesador de Cotizaciones y Pedido";
                    } break;
case "Importador de Cotizaciones":
                    // global::Bodega selects the root Bodega namespace. Galnelin.Bodega also
                    // exists and would be found first from inside namespace Galnelin. The key
                    // 'Importador de Cotizaciones' checks the longer entry 'Importador de
                    // Cotizaciones de Pedido'.
                    if (permisos.VerificarPermisosDeVentana("Importador de Cotizaciones de Pedido", sUser)) forma=new global::Bodega.frmImportacionCotizacionesProveedores(pscConnection, UserLoginStatus); else { error_control=true; name_form="Importador de Cotizaciones de Pedido"; } break;
case "Repetir Nota de Credito":
                    if (permisos.VerificarPermisosDeVentana("Repetir Nota de Credito", sUser))
                    {
                        // The credit-note reprint window lives under CambiosFiscales and receives
                        // the full login state.
                        forma = new Galnelin.Core.CambiosFiscales.Reportes.Facturacion.Reportes.Repetir_Nota_Credito.frmRepetirNotaCredito(pscConnection, UserLoginStatus);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Repetir Nota de Credito";
                    } break;
// The key contains an accented 'ó'; the checked entry 'Anulacion de Notas de Credito Contado' is
// spelled without it. The accent must stay in the label so it matches the toolbar tool.
case "Anulación de Notas de Credito Contado":
                    if (permisos.VerificarPermisosDeVentana("Anulacion de Notas de Credito Contado", sUser))
                    {
                        forma = new Galnelin.CuentasxCobrar.frmAnularNotasCredito(pscConnection);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Anulacion de Notas de Credito Contado";
                    } break;
case "Preanulación de Facturas":
                    // The entry checked is 'Preanulacion de Facturas', without the accent the key
                    // carries.
                    if (permisos.VerificarPermisosDeVentana("Preanulacion de Facturas", sUser))
                    {
                        forma = new Galnelin.Bodega.frmPreAnularFacturas(pscConnection, sSucursal, UserLoginStatus);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Preanulación de Facturas";
                    } break;
case "Autorización de Documentos Fiscales":
                    // The key is accented; the checked entry 'Autorizacion de Documentos Fiscales'
                    // is not. The window maintains fiscal document authorisations and takes only
                    // the connection.
                    if (permisos.VerificarPermisosDeVentana("Autorizacion de Documentos Fiscales", sUser))
                    {
                        forma = new Galnelin.Core.CambiosFiscales.frmMantenimientoCAI(pscConnection);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Autorizacion de Documentos Fiscales";
                    } break;
case "Consulta de Transferencias ( Nuevo )":
                    if (permisos.VerificarPermisosDeVentana("Consulta de Transferencias ( Nuevo )", sUser))
                    {
                        // The transfer query belongs to Galnelin.Bodega.Inventarios and receives
                        // the branch.
                        forma = new Galnelin.Bodega.Inventarios.frmConsultaTransferencias(pscConnection, sSucursal);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Consulta de Transferencias ( Nuevo )";
                    } break;
case "Movimiento de CXC Empleados":
                    if (permisos.VerificarPermisosDeVentana("Movimiento de CXC Empleados", sUser))
                    {
                        // The employee receivables movement report receives the branch.
                        forma = new Galnelin.Reportes.CuentasPorCobrar.Empleados.frmRPTCuentasporCobrarEmpleados(pscConnection, sSucursal);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Movimiento de CXC Empleados";
                    } break;
case "Reporte de Toma de Inventario segun Facturas Nulas":
                    if (permisos.VerificarPermisosDeVentana("Reporte de Toma de Inventario segun Facturas Nulas", sUser))
                    {
                        // Argument order here is connection, login state, branch.
                        forma = new Galnelin.Reportes.InventarioBasadoFacturasNulas.frmTomaInventarioFacturasNulas(pscConnection, UserLoginStatus, sSucursal);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Reporte de Toma de Inventario segun Facturas Nulas";
                    } break;
case "Reporte de Inventario Sucursal ( Nuevo )":
                    if (permisos.VerificarPermisosDeVentana("Reporte de Inventario Sucursal ( Nuevo )", sUser))
                    {
                        // The branch inventory listing receives the login state but no branch
                        // string.
                        forma = new Galnelin.Core.ReporteListadoInventario.frmReporteListadoInventario(pscConnection, UserLoginStatus);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Reporte de Inventario Sucursal ( Nuevo )";
                    } break;
case "Dashboard de Devoluciones":
    if (permisos.VerificarPermisosDeVentana("Dashboard de Devoluciones", sUser))
    {
        // Runs on a connection built from ConectionStringAdvance, a different connection-string
        // field from the one behind pscConnection, and opened here. No password is copied onto it,
        // unlike the connections copied from pscConnection.
        PgSqlConnection conection = new PgSqlConnection(ConectionStringAdvance);
        conection.Open();
        // Devolucion is the VerInformacion value for this entry. The other values in use in this
        // switch are Mostrador, Talleres_Galnelin and Mayoreo.
        forma = new AnalisisInformacion.frmMainDashboardsGerentesTienda(conection, AnalisisInformacion.frmMainDashboardsGerentesTienda.VerInformacion.Devolucion);
    }
    else
    {
        error_control = true;
        name_form = "Dashboard de Devoluciones";
    } break;
case "Produccion Call Center":
    if (permisos.VerificarPermisosDeVentana("Produccion Call Center", sUser))
    {
        // Same dedicated-connection pattern as the route monitor: copy string and password from
        // pscConnection and open, so the ticket monitor does not work on the shared session.
        PgSqlConnection conection = new PgSqlConnection(pscConnection.ConnectionString);
        conection.Password = pscConnection.Password;
        conection.Open();
        // Same ticket-monitor class as 'Monitoreo de Tickets' further down. Here it gets a
        // dedicated connection and the sSucursal string; that other key passes pscConnection and
        // soSucursal.NumSucursal.
        forma = new SistemaTeleventas.frmMonitoreoDeTickets(conection, sSucursal, UserLoginStatus);
    }
    else
    {
        error_control = true;
        name_form = "Produccion Call Center";
    }
    break;
case "Produccion Mostrador":
                    if (permisos.VerificarPermisosDeVentana("Produccion Mostrador", sUser))
                    {
                        // Counter production monitor on its own opened connection, with the branch
                        // string.
                        PgSqlConnection conection = new PgSqlConnection(pscConnection.ConnectionString);
                        conection.Password = pscConnection.Password;
                        conection.Open();
                        forma = new Bodega.V2.Facturacion.Forms.Monitor_Ventas_Mostrador.frmMonitorVentasMostrador(conection, sSucursal);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Produccion Mostrador";
                    } break;
case "Produccion Servicios":
                    if (permisos.VerificarPermisosDeVentana("Produccion Servicios", sUser))
                    {
                        // Service production monitor, built the same way as the counter monitor
                        // above but with a different form class.
                        PgSqlConnection conection = new PgSqlConnection(pscConnection.ConnectionString);
                        conection.Password = pscConnection.Password;
                        conection.Open();
                        forma = new Bodega.V2.Facturacion.Forms.Monitor_Ventas_Servicios.frmMonitorVentasServicios(conection, sSucursal);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Produccion Servicios";
                    } break;
case "Ventas Semanales a Corporativos":
    if (permisos.VerificarPermisosDeVentana("Ventas Semanales a Corporativos", sUser))
    {
        // The weekly corporate sales table receives connection and branch.
        forma = new AnalisisInformacion.EstadisticasExpertos.frmTablaClasificacionMonitoreoClientesCreditoDiario(pscConnection, sSucursal);
    }
    else
    {
        error_control = true;
        name_form = "Ventas Semanales a Corporativos";
    } break;
case "Ventas Mensuales a Corporativos":
    if (permisos.VerificarPermisosDeVentana("Ventas Mensuales a Corporativos", sUser))
    {
        // The monthly corporate table is built like the weekly one, with connection and branch.
        forma = new AnalisisInformacion.EstadisticasExpertos.frmTablaClasificacionMonitoreoCreditoMes_(pscConnection, sSucursal);
    }
    else
    {
        error_control = true;
        name_form = "Ventas Mensuales a Corporativos";
    } break;
case "Ventas Semanales a Expertos":
    if (permisos.VerificarPermisosDeVentana("Ventas Semanales a Expertos", sUser))
    {
        // The weekly expert sales table is built like the corporate ones, with connection and
        // branch.
        forma = new AnalisisInformacion.EstadisticasExpertos.frmTablaClasificacionMonitoreoClientesExpertosSemana(pscConnection, sSucursal);
    }
    else
    {
        error_control = true;
        name_form = "Ventas Semanales a Expertos";
    } break;
case "Ventas a expertos por canal":
    if (permisos.VerificarPermisosDeVentana("Ventas a expertos por canal", sUser))
    {
        // The purchasing-behaviour monitor for expert customers is built with only the connection.
        forma = new Galnelin.Core.MonitoreoComportamientoComprasClientes.frmMonitoreoComportamientoComprasClientes(pscConnection);
    }
    else
    {
        error_control = true;
        name_form = "Ventas a expertos por canal";
    } break;
case "Agenda de Rutero":
    if (permisos.VerificarPermisosDeVentana("Agenda de Rutero", sUser))
    {
        // The agenda date comes from Galnelin.Core.Tools.Now called with the shared connection at
        // the moment of the click, not from DateTime.Now.
        forma = new Administracion_de_Ruteros.frmPantallaParaRutero(pscConnection, UserLoginStatus, sSucursal, Galnelin.Core.Tools.Now(pscConnection));
    }
    else
    {
        error_control = true;
        name_form = "Agenda de Rutero";
    } break;
case "Monitor de Expertos":
    if (permisos.VerificarPermisosDeVentana("Monitor de Expertos", sUser))
    {
        // The expert monitor table takes only the connection; the weekly and monthly tables above
        // also receive the branch.
        forma = new AnalisisInformacion.EstadisticasExpertos.frmTablaClasificacionMonitoreoClientesExpertos(pscConnection);
    }
    else
    {
        error_control = true;
        name_form = "Monitor de Expertos";
    }
    break;
case "Rastreo de Requisiciones":
    if (permisos.VerificarPermisosDeVentana("Rastreo de Requisiciones", sUser))
    {
        // The requisition tracking window takes connection, branch and login state.
        forma = new Galnelin.Core.Tracking.frmTrackingFacturaReq(pscConnection, sSucursal, UserLoginStatus);
    }
    else
    {
        error_control = true;
        name_form = "Rastreo de Requisiciones";
    }
    break;
case "Monitor de Ruteros y Conserjes":
    if (permisos.VerificarPermisosDeVentana("Monitor de Ruteros y Conserjes", sUser))
    {
        // The route and caretaker monitor takes login state before the branch, like the
        // task-creation window in the next case.
        forma = new Administracion_de_Ruteros.frmMonitorDeRuteros(pscConnection, UserLoginStatus, sSucursal);
    }
    else
    {
        error_control = true;
        name_form = "Monitor de Ruteros y Conserjes";
    } break;
case "Crear tarea para Rutero / Conserje":
    if (permisos.VerificarPermisosDeVentana("Crear tarea para Rutero / Conserje", sUser))
    {
        // Tasks for route drivers or caretakers are created in a window that gets connection,
        // login state and branch.
        forma = new Administracion_de_Ruteros.frmAgregarTareaRutero(pscConnection, UserLoginStatus, sSucursal);
    }
    else
    {
        error_control = true;
        name_form = "Crear tarea para Rutero / Conserje";
    }
    break;
case "Consulta de Clasificacion de Clientes Expertos y Clientes Credito":
    if (permisos.VerificarPermisosDeVentana("Consulta de Clasificacion de Clientes Expertos y Clientes Credito", sUser))
    {
        // The customer classification query lives in the loyalty credit-category namespace and
        // gets connection, login state and branch.
        forma = new SistemaLealtad.Mantenimiento_Categoria_Clientes_Lealtad___Credito.frmConsultaClasificacionClientesExpertosCredito(pscConnection, UserLoginStatus, sSucursal);
    }
    else
    {
        error_control = true;
        name_form = "Consulta de Clasificacion de Clientes Expertos y Clientes Credito";
    }
    break;
case "Consulta de CXC Clientes":
                    if (permisos.VerificarPermisosDeVentana("Consulta de CXC Clientes", sUser))
                    {
                        // Customer receivables query, built with the same argument order as the
                        // classification query above.
                        forma = new Galnelin.Reportes.Cuentas_Credito.frmConsultaCuentasCreditoReporte(pscConnection, UserLoginStatus, sSucursal);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Consulta de CXC Clientes";
                    } break;
case "Consulta de CXC Empleados":
                    if (permisos.VerificarPermisosDeVentana("Consulta de CXC Empleados", sUser))
                    {
                        // The employee receivables query is a Contabilidad_RPT form with login
                        // state and branch.
                        forma = new Galnelin.Reportes.Contabilidad_RPT.frmReporteCuentasxCobrarEmpleadosRetenciones(pscConnection, UserLoginStatus, sSucursal);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Consulta de CXC Empleados";
                    } break;
case "Mantenimiento de Tasa de Cambio de Contabilidad":
                    if (permisos.VerificarPermisosDeVentana("Mantenimiento de Tasa de Cambio de Contabilidad", sUser))
                    {
                        // Opens the same frmMantenimientoFactorCambiarioContabilidad as the later
                        // key 'Mantenimiento Factor Cambiario'. The two keys check different
                        // entries, so a user may reach the window through one and be denied
                        // through the other.
                        forma = new Galnelin.Core.Factor_Cambiario_Contabilidad.frmMantenimientoFactorCambiarioContabilidad(pscConnection);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Mantenimiento de Tasa de Cambio de Contabilidad";
                    } break;
// Two labels share one body: 'Borrar Inasistencias 2' has an empty label and falls into 'Borrar
// Inasistencias'. Both tools check the same entry and open the same payroll form.
case "Borrar Inasistencias 2":
case "Borrar Inasistencias":
                    if (permisos.VerificarPermisosDeVentana("Borrar Inasistencias", sUser))
                    {
                        forma = new global::Planillass.Inasistencias.frmBorrarInasistencias(pscConnection);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Borrar Inasistencias";
                    } break;
case "Consulta de Deducciones por Fecha":
                    if (permisos.VerificarPermisosDeVentana("Consulta de Deducciones por Fecha", sUser))
                    {
                        // The deductions-by-date query is a CuentasxCobrar.Deducciones form given
                        // the branch.
                        forma = new Galnelin.CuentasxCobrar.Deducciones.frmConsultaDeduccionesPorRangoFechas(pscConnection, sSucursal);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Consulta de Deducciones por Fecha";
                    } break;
case "Exportador de Inventarios de Sucursal":
                    if (permisos.VerificarPermisosDeVentana("Exportador de Inventarios de Sucursal", sUser))
                    {
                        // frmExportarReporteInventarioSucursal is also opened by 'Exportar
                        // Reportes de Inventario', there with a trimmed branch code and under a
                        // different entry.
                        forma = new Galnelin.Core.frmExportarReporteInventarioSucursal(pscConnection, sSucursal);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Exportador de Inventarios de Sucursal";
                    } break;
case "Analizador/Verificador de Pedidos":
                    if (permisos.VerificarPermisosDeVentana("Analizador/Verificador de Pedidos", sUser))
                    {
                        // frmVerificadorPedidosCompras is also opened by 'Verificador de Pedidos',
                        // which checks its own entry and trims the branch first. This case passes
                        // sSucursal unchanged.
                        forma = new Galnelin.Bodega.V2.Compra.Pantallas.frmVerificadorPedidosCompras(pscConnection, sSucursal, UserLoginStatus);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Analizador/Verificador de Pedidos";
                    } break;
case "Consulta de Aportaciones Detallado":
                    if (permisos.VerificarPermisosDeVentana("Consulta de Aportaciones Detallado", sUser))
                    {
                        // The root-namespace contributions query. 'Consulta Aportaciones' opens
                        // the same class with the same arguments under another entry.
                        forma = new global::Bodega.frmConsultaAportaciones(pscConnection, sSucursal);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Consulta de Aportaciones Detallado";
                    } break;
case "Reporte Detallado de Devoluciones por Vendedor":
                    if (permisos.VerificarPermisosDeVentana("Reporte Detallado de Devoluciones por Vendedor", sUser))
                    {
                        // The same class is opened by 'Cambios Devolucion por Vendedor Detalle',
                        // again with connection and branch but under a separate entry.
                        forma = new Galnelin.Reportes.V2.Cambios_Devoluciones.frmDetalleDevolucionesPorVendedor(pscConnection, sSucursal);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Reporte Detallado de Devoluciones por Vendedor";
                    } break;
case "Ajuste Proforma Acumulados":
                    if (permisos.VerificarPermisosDeVentana("Ajuste Proforma Acumulados", sUser))
                    {
                        // The accumulated proforma adjustments report receives the branch.
                        forma = new Galnelin.Core.AjustesInventario.frmReporteAjustesProformaAcumulado(pscConnection, sSucursal);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Ajuste Proforma Acumulados";
                    } break;
case "Captura de Huellas Por Empleado":
                    if (permisos.VerificarPermisosDeVentana("Captura de Huellas Por Empleado", sUser))
                    {
                        // Fingerprint capture per employee is a root-namespace payroll form given
                        // the branch.
                        forma = new global::Planillass.frmCapturaHuellaPorEmpleadoEspecial(pscConnection, sSucursal);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Captura de Huellas Por Empleado";
                    } break;
case "Reporte de Prestamos Handhelds":
                    if (permisos.VerificarPermisosDeVentana("Reporte de Prestamos Handhelds", sUser))
                    {
                        // frmReportePrestamosHandhelds resolves through the Reportes.Prestamos
                        // using directive. It receives the branch.
                        forma = new Galnelin.Core.Reportes.Prestamos.frmReportePrestamosHandhelds(pscConnection, sSucursal);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Reporte de Prestamos Handhelds";
                    } break;
case "Exportador de Configuraciones de Precio":
                    if (permisos.VerificarPermisosDeVentana("Exportador de Configuraciones de Precio", sUser))
                    {
                        // Export and maintenance of price configurations are two forms in the same
                        // namespace, each with connection and branch, under separate entries.
                        forma = new Galnelin.Core.ConfiguracionPrecios.frmConsultaExportacionConfiguracionPrecioProductos(pscConnection, sSucursal);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Exportador de Configuraciones de Precio";
                    } break;
case "Mantenimiento de Configuracion de Precios":
                    if (permisos.VerificarPermisosDeVentana("Mantenimiento de Configuracion de Precios", sUser))
                    {
                        forma = new Galnelin.Core.ConfiguracionPrecios.frmModificacionConfiguracionPrecio(pscConnection, sSucursal);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Mantenimiento de Configuracion de Precios";
                    } break;
case "Reporte de Movimientos de Cuenta":
                    // Key 'Reporte de Movimientos de Cuenta' checks the entry 'Reporte de
                    // Movimientos de Cuenta Cliente Lealtad'. The same statement form is opened by
                    // 'Estado de Cuenta' under that key's own entry.
                    if (permisos.VerificarPermisosDeVentana("Reporte de Movimientos de Cuenta Cliente Lealtad", sUser))
                    {
                        forma = new Galnelin.Reportes.Lealtad.frmEstadoDeCuentaMisPuntosLocal(pscConnection, sSucursal);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Reporte de Movimientos de Cuenta Cliente Lealtad";
                    } break;
case "Detalle de Transacciones Cotizado vrs Facturado Talleres GALNELIN por Vendedor":
                    if (permisos.VerificarPermisosDeVentana("Detalle de Transacciones Cotizado vrs Facturado Talleres GALNELIN por Vendedor", sUser))
                    {
                        // The quoted-versus-invoiced detail for the workshops receives connection,
                        // branch and login state.
                        forma = new SistemaLealtad.Cotizado_vs_Facturado_Talleres_GALNELIN.frmCotizadovsFacturadoVendedoresTalleresGALNELIN(pscConnection, sSucursal, UserLoginStatus);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Detalle de Transacciones Cotizado vrs Facturado Talleres GALNELIN por Vendedor";
                    } break;
case "Dashboard de Talleres GALNELIN":
                    if (permisos.VerificarPermisosDeVentana("Dashboard de Talleres GALNELIN", sUser))
                    {
                        // The workshops dashboard runs on its own ConectionStringAdvance
                        // connection with the Talleres_Galnelin view. 'DashBoard Talleres' further
                        // down opens the same view on pscConnection instead.
                        PgSqlConnection conection = new PgSqlConnection(ConectionStringAdvance);
                        conection.Open();
                        forma = new AnalisisInformacion.frmMainDashboardsGerentesTienda(conection, AnalisisInformacion.frmMainDashboardsGerentesTienda.VerInformacion.Talleres_Galnelin);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Dashboard de Talleres GALNELIN";
                    } break;
case "Monitoreo de Ruteros":
                    if (permisos.VerificarPermisosDeVentana("Monitoreo de Ruteros", sUser))
                    {
                        // Route-driver statistics belong to the telesales system and take
                        // connection and branch.
                        forma = new SistemaTeleventas.frmEstadisticasRuteros(pscConnection, sSucursal);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Monitoreo de Ruteros";
                    } break;
case "Dashboard Mercadeo":
                    if (permisos.VerificarPermisosDeVentana("Dashboard Mercadeo", sUser))
                    {
                        PgSqlConnection Db_conexion = new PgSqlConnection(ConectionStringAdvance);
                        Db_conexion.Open();
                        // The three-argument overload with true and a user identifier is used here
                        // and for 'DashBoards Mercadeo'. Here the identifier is
                        // pscConnection.UserId; there it is sUser.
                        forma = new AnalisisInformacion.frmMainDashboardsGerentesTienda(pscConnection, true, pscConnection.UserId);
                        Db_conexion.Close();
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Dashboard Mercadeo";
                    }
                    break;
case "Monitor Programa Clientes Expertos - Talleres":
                    if (permisos.VerificarPermisosDeVentana("Monitor Programa Clientes Expertos - Talleres", sUser))
                    {
                        PgSqlConnection Db_conexion = new PgSqlConnection(ConectionStringAdvance);
                        Db_conexion.Open();
                        // The expert programme monitor for workshops receives the
                        // ConectionStringAdvance connection opened just above.
                        forma = new AnalisisInformacion.frmMonitorProgramarClienteExpertosTalleres(Db_conexion);
                    }
                    else
                    {
                        error_control = true;
                        name_form = "Monitor Programa Clientes Expertos - Talleres";
                    } break;
case "Verificador de Pedidos":
                    if (permisos.VerificarPermisosDeVentana("Verificador de Pedidos", sUser))
                    {
                        // sSucursal is trimmed before being passed. 'Analizador/Verificador de
                        // Pedidos' opens the same class with the untrimmed value.
                        forma = new Galnelin.Bodega.V2.Compra.Pantallas.frmVerificadorPedidosCompras(pscConnection, sSucursal.Trim(), UserLoginStatus);
                    }
                    else { forma = null; error_control = true; name_form = "Verificador de Pedidos"; }
                    break;
case "Agregar Item a Lista Precio Proveedor":
                    if (permisos.VerificarPermisosDeVentana("Agregar Item a Lista Precio Proveedor", sUser))
                    {
                        // TipoTarea.Listado_CXP selects which task the edit-and-add form performs.
                        // It is the only TipoTarea value passed anywhere in this switch.
                        forma = new Galnelin.Core.BarcodeReader.Compras.frmEditAndAddRow(pscConnection, Galnelin.Core.BarcodeReader.Compras.frmEditAndAddRow.TipoTarea.Listado_CXP);
                    }
                    else { forma = null; error_control = true; name_form = "Agregar Item a Lista Precio Proveedor"; }
                    break;
case "Inventario Basado en Devoluciones":
                    if (permisos.VerificarPermisosDeVentana("Inventario Basado en Devoluciones", sUser))
                    {
                        PgSqlConnection Db_conexion = new PgSqlConnection(ConectionStringAdvance);
                        Db_conexion.Open();
                        // Builds the inventory count from returns with the trimmed branch code and
                        // pscConnection.
                        forma = new Bodega.Toma_Inventario_basado_Devoluciones.frmGenerarTomaInventarioBasadoDevoluciones(pscConnection, sSucursal.Trim());
                        Db_conexion.Close();
                    }
                    else { forma = null; error_control = true; name_form = "Inventario Basado en Devoluciones"; }
                    break;
case "Imprimir Viñetas de Activo":
                    if (permisos.VerificarPermisosDeVentana("Imprimir Viñetas de Activo", sUser))
                    {
                        PgSqlConnection Db_conexion = new PgSqlConnection(ConectionStringAdvance);
                        Db_conexion.Open();
                        // Asset label printing takes the shared connection only.
                        forma = new Galnelin.Core.Activos.frmImprimirVinetasActivosFijos(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "Imprimir Viñetas de Activo"; }
                    break;
case "Exportar Reportes de Inventario":
                    if (permisos.VerificarPermisosDeVentana("Exportar Reportes de Inventario", sUser))
                    {
                        PgSqlConnection Db_conexion = new PgSqlConnection(ConectionStringAdvance);
                        Db_conexion.Open();
                        // Same export form as 'Exportador de Inventarios de Sucursal', here with a
                        // trimmed branch.
                        forma = new Core.frmExportarReporteInventarioSucursal(pscConnection, sSucursal.Trim());
                        Db_conexion.Close();
                    }
                    else { forma = null; error_control = true; name_form = "Exportar Reportes de Inventario"; }
                    break;
case "DashBoards Mercadeo":
                    if (permisos.VerificarPermisosDeVentana("DashBoards Mercadeo", sUser))
                    {
                        PgSqlConnection Db_conexion = new PgSqlConnection(ConectionStringAdvance);
                        Db_conexion.Open();
                        // Overload taking true and sUser, the login name. The sibling 'Dashboard
                        // Mercadeo' passes the database user of the connection instead.
                        forma = new AnalisisInformacion.frmMainDashboardsGerentesTienda(pscConnection, true, sUser);
                    }
                    else { forma = null; error_control = true; name_form = "DashBoards Mercadeo"; }
                    break;
case "Cambios Devolucion por Vendedor Detalle":
                    if (permisos.VerificarPermisosDeVentana("Cambios Devolucion por Vendedor Detalle", sUser))
                    {
                        PgSqlConnection Db_conexion = new PgSqlConnection(ConectionStringAdvance);
                        Db_conexion.Open();
                        forma = new Reportes.V2.Cambios_Devoluciones.frmDetalleDevolucionesPorVendedor(pscConnection, sSucursal);
                    }
                    else { forma = null; error_control = true; name_form = "Cambios Devolucion por Vendedor Detalle"; }
                    break;
case "Consulta Aportaciones":
                    if (permisos.VerificarPermisosDeVentana("Consulta Aportaciones", sUser))
                    {
                        PgSqlConnection Db_conexion = new PgSqlConnection(ConectionStringAdvance);
                        Db_conexion.Open();
                        // Same contributions query as 'Consulta de Aportaciones Detallado',
                        // guarded by the entry 'Consulta Aportaciones'.
                        forma = new global::Bodega.frmConsultaAportaciones(pscConnection, sSucursal);
                        Db_conexion.Close();
                    }
                    else { forma = null; error_control = true; name_form = "Consulta Aportaciones"; }
                    break;
                case "Mantenimiento de Colonias":
                    if (permisos.VerificarPermisosDeVentana("Mantenimiento de Colonias", sUser))
                    {
                        PgSqlConnection Db_conexion = new PgSqlConnection(ConectionStringAdvance);
                        Db_conexion.Open();
                        // Neighbourhood maintenance takes soSucursal.NumSucursal rather than
                        // sSucursal, like the SAC label printing.
                        forma = new SistemaLealtad.Mantenimiento_de_Colonias.frmMantenimientoDeColonias(pscConnection, soSucursal.NumSucursal);
                    }
                    else { forma = null; error_control = true; name_form = "Mantenimiento de Colonias"; }
                    break;
                case "Resumen Esfuerzos Televentas":
                    if (permisos.VerificarPermisosDeVentana("Resumen Esfuerzos Televentas", sUser))
                    {
                        PgSqlConnection Db_conexion = new PgSqlConnection(ConectionStringAdvance);
                        Db_conexion.Open();
                        // The telesales effort summary takes the shared connection and branch.
                        forma = new SistemaTeleventas.frmConsultaEsfuerzosTeleVendedores(pscConnection, sSucursal);
                    }
                    else { forma = null; error_control = true; name_form = "Resumen Esfuerzos Televentas"; }
                    break;
                case "Estado de Cuenta":
                    if (permisos.VerificarPermisosDeVentana("Estado de Cuenta", sUser))
                    {
                        PgSqlConnection Db_conexion = new PgSqlConnection(ConectionStringAdvance);
                        Db_conexion.Open();
                        // Same loyalty statement form as 'Reporte de Movimientos de Cuenta', under
                        // the entry 'Estado de Cuenta'.
                        forma = new Galnelin.Reportes.Lealtad.frmEstadoDeCuentaMisPuntosLocal(pscConnection, sSucursal);
                        Db_conexion.Close();
                    }
                    else { forma = null; error_control = true; name_form = "Estado de Cuenta"; }
                    break;
                case "Monitoreo de Tickets":
                    if (permisos.VerificarPermisosDeVentana("Monitoreo de Tickets", sUser))
                    {
                        // Ticket monitor on pscConnection with soSucursal.NumSucursal. See
                        // 'Produccion Call Center' for the other way this class is opened.
                        forma = new SistemaTeleventas.frmMonitoreoDeTickets(pscConnection, soSucursal.NumSucursal, UserLoginStatus);
                    }
                    else { forma = null; error_control = true; name_form = "Monitoreo de Tickets"; }
                    break;
                case "DashBoard Talleres":
                    if (permisos.VerificarPermisosDeVentana("DashBoard Talleres", sUser))
                    {
                        PgSqlConnection Db_conexion = new PgSqlConnection(ConectionStringAdvance);
                        Db_conexion.Open();
                        // Talleres_Galnelin view on the shared connection, the same view
                        // 'Dashboard de Talleres GALNELIN' opens on an advance connection.
                        forma = new AnalisisInformacion.frmMainDashboardsGerentesTienda(pscConnection, AnalisisInformacion.frmMainDashboardsGerentesTienda.VerInformacion.Talleres_Galnelin);
                    }
                    else { forma = null; error_control = true; name_form = "DashBoard Talleres"; }
                    break;
                // The key carries an accent; the entry 'Consulta de Clientes Credito' does not.
                case "Consulta de Clientes Crédito":
                    if (permisos.VerificarPermisosDeVentana("Consulta de Clientes Credito", sUser))
                    {
                        PgSqlConnection Db_conexion = new PgSqlConnection(ConectionStringAdvance);
                        Db_conexion.Open();
                        forma = new Galnelin.CuentasxCobrar.Consulta_Cuentas_Credito.frmVentanaConsultaCuentasCredito(pscConnection ,sSucursal );
                    }
                    else { forma = null; error_control = true; name_form = "Consulta de Clientes Credito"; }
                    break;
                case "DashBoard Mayoreo":
                    if (permisos.VerificarPermisosDeVentana("DashBoard Mayoreo", sUser))
                    {
                        PgSqlConnection Db_conexion = new PgSqlConnection(ConectionStringAdvance);
                        Db_conexion.Open();
                        // Mayoreo value of VerInformacion, built on pscConnection.
                        forma = new AnalisisInformacion.frmMainDashboardsGerentesTienda(pscConnection, AnalisisInformacion.frmMainDashboardsGerentesTienda.VerInformacion.Mayoreo);
                    }
                    else { forma = null; error_control = true; name_form = "DashBoard Mayoreo"; }
                    break;
                case "Mantenimiento de Poligonos":
                    if (permisos.VerificarPermisosDeVentana("Mantenimiento de Poligonos", sUser))
                    {
                        PgSqlConnection Db_conexion = new PgSqlConnection(ConectionStringAdvance);
                        Db_conexion.Open();
                        // Polygon maintenance receives the connection and branch.
                        forma = new SistemaLealtad.Poligonos.frmMantenimientoDePoligonos(pscConnection, sSucursal);
                    }
                    else { forma = null; error_control = true; name_form = "Mantenimiento de Poligonos"; }
                    break;
                case "Dashboard Televentas":
                    if (permisos.VerificarPermisosDeVentana("Dashboard para Televentas", sUser))
                    {
                        PgSqlConnection Db_conexion = new PgSqlConnection(ConectionStringAdvance);
                        Db_conexion.Open();

                        // The bool overload of the dashboard constructor is chosen with true, on
                        // the ConectionStringAdvance connection opened above. Key 'Dashboard
                        // Televentas' is guarded by the entry 'Dashboard para Televentas'.
                        Boolean Ver__Televenta = true;
                        forma = new AnalisisInformacion.frmMainDashboardsGerentesTienda(Db_conexion, Ver__Televenta);
                    }
                    else
                    {
                        forma = null;
                        error_control = true;
                        name_form = "Dashboard para Televentas";
                    }
                    break;
                case "Canje de Premios _2":
                    if (permisos.VerificarPermisosDeVentana("Canje de Premios _2", sUser))
                    {
                        // 'Canje de Premios _2' and 'Crear Canje de Premios' open frmCanjePremios
                        // with the same four arguments but check different entries, so either
                        // grant opens the same window.
                        forma = new Galnelin.Core.Lealtad.CanjePremios.frmCanjePremios(pscConnection, sSucursal, sUser, UserLoginStatus);
                    }
                    else { forma = null; error_control = true; name_form = "Canje de Premios _2"; }
                    break;
                case "Posteo de Ganadores":
                    if (permisos.VerificarPermisosDeVentana("Posteo de Ganadores", sUser))
                    {
                        // Posting draw winners and maintaining draws are two Sorteo_Premios forms,
                        // each given connection, branch and the login name.
                        forma = new SistemaLealtad.Poligonos.Sorteo_Premios.frmConsultaPosteoGanadorSorteo(pscConnection, sSucursal, sUser);
                    }
                    else { forma = null; error_control = true; name_form = "Posteo de Ganadores"; }
                    break;
                case "Configuración de Restricciones/Recomendaciones":
                    // The key carries an accent; the entry 'Configuracion de
                    // Restricciones/Recomendaciones' does not.
                    if (permisos.VerificarPermisosDeVentana("Configuracion de Restricciones/Recomendaciones", sUser))
                    {
                        forma = new Bodega.V2.Facturacion.Forms.frmRestriccionesYRecomendacionesFactura(pscConnection, sSucursal);
                    }
                    else { forma = null; error_control = true; name_form = "Configuracion de Restricciones/Recomendaciones"; }
                    break;
                case "Mantenimiento de Sorteos":
                    if (permisos.VerificarPermisosDeVentana("Mantenimiento de Sorteos", sUser))
                    {
                        forma = new SistemaLealtad.Poligonos.Sorteo_Premios.frmMantenimientoSorteo(pscConnection, sSucursal, sUser);
                    }
                    else { forma = null; error_control = true; name_form = "Mantenimiento de Sorteos"; }
                    break;
                case "Imprimir Facturas Emitidas":
                    if (permisos.VerificarPermisosDeVentana("Imprimir Facturas Emitidas", sUser))
                    {
                        // Reprinting issued invoices uses a Facturacion form given connection and
                        // branch.
                        forma = new Galnelin.Core.Facturacion.frmImprimirFacturasArqueo3plg(pscConnection, sSucursal);
                    }
                    else { forma = null; error_control = true; name_form = "Imprimir Facturas Emitidas"; }
                    break;
                case "Consulta Rapida de O/T":
                    if (permisos.VerificarPermisosDeVentana("Consulta Rapida de O/T", sUser))
                    {
                        // The quick work-order lookup is a utility form given connection and
                        // branch.
                        forma = new Galnelin.Core.Utilidades.frmConsultaEstadoVehiculoEnTaller(pscConnection,sSucursal);
                    }
                    else { forma = null; error_control = true; name_form = "Consulta Rapida de O/T"; }
                    break;

                case "Mantenimiento de Publicidad en Factura":
                    if (permisos.VerificarPermisosDeVentana("Mantenimiento de Publicidad en Factura", sUser))
                    {
                        // Invoice advertising maintenance receives the login name sUser as a third
                        // argument.
                        forma = new Galnelin.CuentasxCobrar.Reporte.Nuevo_Reporte_Facturacion.frmMantenimientoPublicidadFactura2(pscConnection, sSucursal, sUser);
                    }
                    else { forma = null; error_control = true; name_form = "Mantenimiento de Publicidad en Factura"; }
                    break;
                case "Poligonos":
                    if (permisos.VerificarPermisosDeVentana("Poligonos", sUser))
                    {
                        // The workshop-polygon mapping form receives connection and branch.
                        forma = new SistemaLealtad.Formas.frmMapearTalleresPoligonos(pscConnection,sSucursal );
                    }
                    else { forma = null; error_control = true; name_form = "frmMapearTalleresPoligonos"; }
                    break;

                case "Crear Canje de Premios":
                    if (permisos.VerificarPermisosDeVentana("Crear Canje de Premios", sUser))
                    {
                        forma = new Galnelin.Core.Lealtad.CanjePremios.frmCanjePremios(pscConnection, sSucursal, sUser, UserLoginStatus);
                    }
                    else { forma = null; error_control = true; name_form = "Crear Canje de Premios"; }
                    break;
                case "Canjes de Premios Emitidos":
                    if (permisos.VerificarPermisosDeVentana("Canjes de Premios Emitidos", sUser))
                    {
                        // Redeemed-prize report, built with connection and branch.
                        forma = new Galnelin.Core.Lealtad.CanjePremios.Reporte.frmReporteCanjesEmitidos(pscConnection, sSucursal);
                    }
                    else { forma = null; error_control = true; name_form = "frmReporteCanjesEmitidos"; }
                    break;
                case "Mantenimiento de Premios":
                    if (permisos.VerificarPermisosDeVentana("Mantenimiento de Premios", sUser))
                    {
                        // Prize maintenance takes only the connection. It belongs to the
                        // CanjePremios namespace imported at the top.
                        forma = new Galnelin.Core.Lealtad.CanjePremios.frmPremios(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "Mantenimiento de Premios"; }
                    break;
                case "Kardex Transaccion de Premio":
                    if (permisos.VerificarPermisosDeVentana("Kardex Transaccion de Premio", sUser))
                    {
                        // The prize kardex report takes connection and branch.
                        forma = new Galnelin.Core.Lealtad.CanjePremios.Reporte.frmReporteSalidaPremioKardex(pscConnection,sSucursal );
                    }
                    else { forma = null; error_control = true; name_form = "Kardex Transaccion de Premio"; }
                    break;
                case "Anulacion / Devolucion de Premios":
                    if (permisos.VerificarPermisosDeVentana("Anulacion / Devolucion de Premios", sUser))
                    {
                        // Cancelling or returning a redemption uses frmAnularCanje with the same
                        // four arguments as frmCanjePremios.
                        forma = new Galnelin.Core.Lealtad.CanjePremios.frmAnularCanje(pscConnection, sSucursal, sUser, UserLoginStatus);
                    }
                    else { forma = null; error_control = true; name_form = "Anulacion / Devolucion de Premios"; }
                    break;
                case "Monitor de Tienda":
                    // Key 'Monitor de Tienda' is guarded by the entry 'Monitor de Gerente de
                    // Tienda'.
                    if (permisos.VerificarPermisosDeVentana("Monitor de Gerente de Tienda", sUser))
                    {
                        // A second gate after the window permission: PermisoDashboards must grant
                        // this database user on this branch. If it does not, an error names the
                        // user and the branch, and the handler returns at once. That return skips
                        // the display block and both Arrow resets, which is why the cursor is set
                        // to Default on the way out.
                        if (new Core.Dashboards.PermisoDashboards(pscConnection).TienePermiso(pscConnection.UserId, sSucursal))
                        {
                            Devart.Data.PostgreSql.PgSqlConnection Db_conexion = new Devart.Data.PostgreSql.PgSqlConnection(ConectionStringAdvance);
                            Db_conexion.Open();
                            // Built with the advance connection and the branch string, one more
                            // overload of the same dashboard class.
                            forma = new AnalisisInformacion.frmMainDashboardsGerentesTienda(Db_conexion, sSucursal);
                        }
                        else
                        {
                            // Uses pscConnection.UserId and sSucursal directly in the text, so the
                            // message shows exactly what was passed to TienePermiso.
                            CajaDialogo.Error("El usuario " + pscConnection.UserId + " no tiene permiso para ver dashboards en la sucursal '" + sSucursal + "'.");
                            this.Cursor = System.Windows.Forms.Cursors.Default;
                            return;
                        }
                    }
                    else { forma = null; error_control = true; name_form = "Monitor de Gerente de Tienda"; }
                    break;
                case "Reemplazo de tarjetas":
                    if (permisos.VerificarPermisosDeVentana("Reemplazo de tarjetas", sUser))
                    {
                        PgSqlConnection conection = new PgSqlConnection(pscConnection.ConnectionString);
                        conection.Password = pscConnection.Password;
                        conection.Open();
                        // Card replacement on a dedicated connection. 'Reemplazo de Tarjeta de
                        // Cliente' opens the same class on pscConnection, and 'Reemplazo Tarjetas
                        // Solo Exclusivos' opens frmReemplazoTarjetaV2.
                        forma = new SistemaLealtad.Formas.frmReemplazoTarjeta(conection, sSucursal, UserLoginStatus);
                    }
                    else { forma = null; error_control = true; name_form = "Reemplazo de tarjetas"; }
                    break;
                case "Administracion de Televentas":
                    if (permisos.VerificarPermisosDeVentana("Administrador de Televentas", sUser))
                    {
                        // Key 'Administracion de Televentas' checks 'Administrador de Televentas'.
                        // The admin form receives pscConnection.UserId besides the login state.
                        forma = new SistemaTeleventas.frmPantallaAdmonTeleventas(pscConnection, pscConnection.UserId, sSucursal, UserLoginStatus);
                    }
                    else { forma = null; error_control = true; name_form = "Administrador de Televentas"; }
                    break;
                case "Consulta Compra Compacta":
                    // Reuses the 'frmConsultaCompra' entry that also guards 'mCompras_Consulta'
                    // and 'mCompras_Consulta2', so one grant opens all three purchase query
                    // windows.
                    if (permisos.VerificarPermisosDeVentana("frmConsultaCompra", sUser)) forma=new Galnelin.Bodega.V2.Compra.Pantallas.frmConsultaCompraCompacta(pscConnection, sSucursal, UserLoginStatus); else { error_control=true; name_form="frmConsultaCompra"; } break;
case "Facturación Rapida":
                    // Key 'Facturación Rapida' is guarded by the entry 'Facturacion Expocentro'
                    // and opens frmFacturacionExpocentro, passing the login name before the
                    // branch.
                    if (permisos.VerificarPermisosDeVentana("Facturacion Expocentro", sUser)) forma=new Galnelin.Bodega.V2.Facturacion.Forms.frmFacturacionExpocentro(pscConnection, sUser, sSucursal); else { error_control=true; name_form="Facturacion Expocentro"; } break;
case "Tasa de Cambio para Vales":
                    if (permisos.VerificarPermisosDeVentana("Tasa de Cambio para Vales", sUser))
                    {
                        // Voucher exchange rates: a CuentasxCobrar form given connection and
                        // branch.
                        forma = new Galnelin.CuentasxCobrar.frmCambioTasaMoneda(pscConnection, sSucursal);
                    }
                    else { forma = null; error_control = true; name_form = "Tasa de Cambio para Vales"; }
                    break;
                case "Ingreso a Sistema de Televentas":
                    if (permisos.VerificarPermisosDeVentana("Ingreso a Sistema de Televentas", sUser))
                    {
                        PgSqlConnection conection = new PgSqlConnection(pscConnection.ConnectionString);
                        conection.Password = pscConnection.Password;
                        conection.Open();
                        // Telesales ticket entry on its own opened connection, with the branch and
                        // login state.
                        forma = new SistemaTeleventas.frmTickets(conection,  sSucursal, UserLoginStatus);
                    }
                    else { forma = null; error_control = true; name_form = "Ingreso a Sistema de Televentas"; }
                    break;
                case "Estadisticas Programa Actualizacion de Datos":
                    if (permisos.VerificarPermisosDeVentana("Estadisticas Programa Actualizacion de Datos", sUser))
                    {
                        // The update-programme statistics report takes only the connection.
                        forma = new SistemaLealtad.Formas.frmReporteEstadiscitoClientesExperto(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "Estadisticas Programa Actualizacion de Datos"; }
                    break;
                case "Reemplazo de Tarjeta de Cliente":
                    if (permisos.VerificarPermisosDeVentana("Reemplazo de Tarjeta de Cliente", sUser)) forma=new SistemaLealtad.Formas.frmReemplazoTarjeta(pscConnection, sSucursal, UserLoginStatus); else { error_control=true; name_form="Reemplazo de Tarjeta de Cliente"; } break;
// Home-delivery invoicing passes TipoFacturacion.Mostrador and an explicit null before the login
// state.
case "Facturacion a Domicilio": if (permisos.VerificarPermisosDeVentana("Facturacion a Domicilio", sUser)) forma = new Bodega.V2.Facturacion.Forms.frmFacturacion_Nuevo_Televendedores(pscConnection, sSucursal, sUser, TipoFacturacion.Mostrador, null, UserLoginStatus); else { error_control = true; name_form = "Facturacion a Domicilio"; } break;
case "Mantemiento de Pedidos - Aportaciones":
                    if (permisos.VerificarPermisosDeVentana("Mantemiento de Pedidos - Aportaciones", sUser))
                    {
                        // The key reads 'Mantemiento de Pedidos - Aportaciones', and the checked
                        // entry carries the same spelling. Both must match their stored
                        // counterparts.
                        forma = new Bodega.V2.Pedidos.Pantallas.frmMantenimientoPedidoAportaciones(pscConnection, sSucursal, UserLoginStatus);
                    }
                    else { forma = null; error_control = true; name_form = "Mantemiento de Pedidos - Aportaciones"; }
                    break;
                case "Afiliación de Clientes":
                    // The key carries an accent; the checked entry 'Afiliacion de Clientes' does
                    // not.
                    if (permisos.VerificarPermisosDeVentana("Afiliacion de Clientes", sUser))
                    {
                        PgSqlConnection conection = new PgSqlConnection(pscConnection.ConnectionString);
                        conection.Password = pscConnection.Password;
                        conection.Open();
                        // Loyalty customer maintenance on a dedicated connection with branch and
                        // login state.
                        forma = new SistemaLealtad.Formas.frmMantenimientoClientesLealtad(conection, sSucursal,UserLoginStatus);
                    }
                    else { forma = null; error_control = true; name_form = "Afiliacion de Clientes"; }
                    break;
                case "Mapear Talleres":
                    // 'Mapear Talleres' and 'Mantenimiento de Talleres' both check the
                    // 'Mantenimiento de Talleres' entry but open different forms, each on its own
                    // connection.
                    if (permisos.VerificarPermisosDeVentana("Mantenimiento de Talleres", sUser))
                    {
                        PgSqlConnection conection = new PgSqlConnection(pscConnection.ConnectionString);
                        conection.Password = pscConnection.Password;
                        conection.Open();
                        forma = new SistemaLealtad.Formas.frmMapearTalleres(conection);
                    }
                    else { forma = null; error_control = true; name_form = "Mantenimiento de Talleres"; }
                    break;
                case "Mantenimiento de Talleres":
                    if (permisos.VerificarPermisosDeVentana("Mantenimiento de Talleres", sUser))
                    {
                        PgSqlConnection conection = new PgSqlConnection(pscConnection.ConnectionString);
                        conection.Password = pscConnection.Password;
                        conection.Open();
                        forma = new SistemaLealtad.Formas.frmMantenimientoTaller(conection, sSucursal);
                    }
                    else { forma = null; error_control = true; name_form = "Mantenimiento de Talleres"; }
                    break;
                case "Monitor de Ventas, Utilidades e Inventarios":
                    if (permisos.VerificarPermisosDeVentana("Monitor de Ventas, Utilidades e Inventarios", sUser))
                    { PgSqlConnection Db_conexion = new PgSqlConnection(ConectionStringAdvance); Db_conexion.Open(); forma = new AnalisisInformacion.frmMainDashboardsGerentesTienda(Db_conexion); }
                    else { forma = null; error_control = true; name_form = "Monitor de Ventas, Utilidades e Inventarios"; }
                    break;
                case "Pedidos basado en aportaciones":
                    if (permisos.VerificarPermisosDeVentana("Pedidos basado en aportaciones", sUser))
                    {
                        // Orders based on contributions and contribution maintenance are root
                        // Bodega forms given connection, branch and login state.
                        forma = new global::Bodega.frmPedidoBasadoEnAportaciones(pscConnection, sSucursal, UserLoginStatus);
                    }
                    else { forma = null; error_control = true; name_form = "Pedidos basado en aportaciones"; }
                    break;
                case "Registro y mantenimiento de aportaciones":
                    if (permisos.VerificarPermisosDeVentana("Registro y mantenimiento de aportaciones", sUser)) { forma = new global::Bodega.frmMantenimientoAportaciones(pscConnection, sSucursal, UserLoginStatus); }
                    else { forma = null; error_control = true; name_form = "Registro y mantenimiento de aportaciones"; }
                    break;
                case "Importador de listas de precio de proveedor":
                    if (permisos.VerificarPermisosDeVentana("Importador de listas de precio de proveedor", sUser))
                    {
                        // Supplier price-list import, also from the root Bodega namespace, takes
                        // only the connection.
                        forma = new global::Bodega.frmImportacionListaPrecioProveedor(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "Importador de listas de precio de proveedor"; }
                    break;
                case "Inventario por debajo del minimo":
                    if (permisos.VerificarPermisosDeVentana("Reporte de inventarios debajo del minimo", sUser))
                    {
                        // Key 'Inventario por debajo del minimo' checks 'Reporte de inventarios
                        // debajo del minimo'.
                        forma = new Reportes.frmRptInventarioPorDebajoMinimo(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "Reporte de inventarios debajo del minimo"; }
                    break;
                case "Procesamiento de archivos de aportaciones de vendedores":
                    if (permisos.VerificarPermisosDeVentana("Procesamiento de archivos de aportaciones de vendedores", sUser))
                    {
                        // Processing of salespeople's contribution files is a ModuloAportaciones
                        // form given connection, branch and login state.
                        forma = new Bodega.ModuloAportaciones.frmRegistroDeAportaciones(pscConnection, sSucursal, UserLoginStatus);
                    }
                    else { forma = null; error_control = true; name_form = "Procesamiento de archivos de aportaciones de vendedores"; }
                    break;
                case "Puntos Acumulados por Ventas":
                    if (permisos.VerificarPermisosDeVentana("Puntos Acumulados por Ventas", sUser))
                    {
                        forma = new SistemaLealtad.Formas.frmReportePuntosAcumuladosClientesPorVentas(pscConnection, sSucursal);
                    }
                    else { forma = null; error_control = true; name_form = "Puntos Acumulados por Ventas"; }
                    break;
                case "Mantenimiento de Promociones":
                    // The entry here begins with a lower-case 'p' in 'promociones' while the key
                    // is capitalised. The WorkShop key 'Mantenimiento Promociones' is a different
                    // window under 'frmMantenimientoPromociones'.
                    if (permisos.VerificarPermisosDeVentana("Mantenimiento de promociones", sUser))
                    {
                        forma = new SistemaLealtad.frmMantenimiento_Promociones_Mercadeo(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "Mantenimiento de promociones"; }
                    break;
                case "Captura y Mantenimiento de Imagenes de Producto":
                    // The capture form without the V2 suffix, under the entry 'Captura y
                    // mantenimiento de imagenes de producto'.
                    if (permisos.VerificarPermisosDeVentana("Captura y mantenimiento de imagenes de producto", sUser)) forma=new SistemaImagenes.frmCapturarMantenimientoImagenesProductos(pscConnection, sSucursal, UserLoginStatus); else { error_control=true; name_form="Captura y mantenimiento de imagenes de producto"; } break;
case "Consulta Detallada de Deducciones Empleados":
                    // Key 'Consulta Detallada de Deducciones Empleados' checks 'Consulta Detalle
                    // Deducciones Empleados'.
                    if (permisos.VerificarPermisosDeVentana("Consulta Detalle Deducciones Empleados", sUser)) { forma = new global::Planillass.frmDetalleDeduccionesPeriodo(pscConnection, sSucursal); }
                    else { forma = null; error_control = true; name_form = "Consulta Detalle Deducciones Empleados"; }
                    break;
                case "Generación de Planilla":
                    // Key 'Generación de Planilla' checks 'Generador de Planilla' and opens
                    // frmGenerarPlanillaProforma. 'pl_Generar_Planilla' opens frmGenerarPlanilla
                    // under its own entry.
                    if (permisos.VerificarPermisosDeVentana("Generador de Planilla", sUser))
                    {
                        forma = new global::Planillass.frmGenerarPlanillaProforma(pscConnection, sSucursal);
                    }
                    else { forma = null; error_control = true; name_form = "Generador de Planilla"; }
                    break;
                case "Administrador de Pedidos":
                    // Allowed only when the current branch code is exactly "80". Any other branch
                    // shows an error, resets the cursor and returns, so neither the permission
                    // check nor the display block runs.
                    if (sSucursal == "80")
                    {
                        // Inside branch "80" the entry is 'Administrador de Pedidos de Mayoreo',
                        // and cmbEstadoConexion must also hold true.
                        if (permisos.VerificarPermisosDeVentana("Administrador de Pedidos de Mayoreo", sUser))
                        {
                            // cmbEstadoConexion.Value is unboxed to bool. A null value throws
                            // NullReferenceException, which the first catch reports. A false value
                            // makes the user connect first; the handler then returns early with
                            // the cursor reset.
                            if ((bool)cmbEstadoConexion.Value) forma = new Mayoreo.Formulario.frmAdministradorPedidos(pscConnection, sSucursal, UserLoginStatus);
                            else { CajaDialogo.Error("Para administrar un pedido debe estar conectado a la red."); this.Cursor = System.Windows.Forms.Cursors.Default; return; }
                        }
                        else { forma = null; error_control = true; name_form = "Administrador de Pedidos de Mayoreo"; }
                    }
                    else { CajaDialogo.Error("Para realizar un Administrar un pedido de mayoreo debe estar en la Sucursal de Mayoreo '80'"); this.Cursor = System.Windows.Forms.Cursors.Default; return; }
                    break;
                case "Ingreso / Mantenimiento Pedidos":
                    if (permisos.VerificarPermisosDeVentana("Ingreso de Pedidos de Mayoreo", sUser))
                    {
                        // Online, the order-entry form gets the shared connection plus branch
                        // "80". Offline, it is built through the overload that takes only the
                        // branch. The branch is fixed at "80" whatever sSucursal holds.
                        if ((bool)cmbEstadoConexion.Value) forma = new Mayoreo.Formulario.frmPedidoVenta(pscConnection, "80");
                        else forma = new Mayoreo.Formulario.frmPedidoVenta("80");

                    }
                    else { forma = null; error_control = true; name_form = "Ingreso de Pedidos de Mayoreo"; }
                    break;
                case "Sincronización ( Requiere conexión )":
                    // Key 'Sincronización ( Requiere conexión )' checks 'Sincronizar Data
                    // Mayoreo'.
                    if (permisos.VerificarPermisosDeVentana("Sincronizar Data Mayoreo", sUser))
                    {
                        // Synchronisation requires cmbEstadoConexion to be true. Otherwise an
                        // error is shown and the handler returns before the display block, with
                        // the cursor restored.
                        if ((bool)cmbEstadoConexion.Value) forma = new Mayoreo.Formulario.frmSincronizadorDatosMayoreo(pscConnection);
                        else { CajaDialogo.Error("Para sincronizar con servidor remoto debe estar conectado a la red."); this.Cursor = System.Windows.Forms.Cursors.Default; return; }
                    }
                    else { forma = null; error_control = true; name_form = "Sincronizar Data Mayoreo"; }
                    break;
                case "Habilitar Conexión Remota":
                    // Re-runs the main form's Load handler with the toolbar as sender. forma stays
                    // null, so nothing else happens after the switch.
                    frmDigitacion_Load(sender, EventArgs.Empty);
                    break;
                case "Trabajar sin conexión":
                    // Calls the same Load handler but passes the boxed value true as sender. That
                    // is the only difference from 'Habilitar Conexión Remota', so the handler
                    // receives a bool sender on this path.
                    frmDigitacion_Load(true, EventArgs.Empty);

                    break;
                case "Listado de Aplicaciones de Producto por Factura":
                    // Key 'Listado de Aplicaciones de Producto por Factura' checks the entry '...
                    // segun Factura'.
                    if (permisos.VerificarPermisosDeVentana("Listado de Aplicaciones de Producto segun Factura", sUser))
                    {
                        forma = new Bodega.frmImprimirListadoAplicacionProductoPorFactura(pscConnection, sSucursal);
                    }
                    else { forma = null; error_control = true; name_form = "Listado de Aplicaciones de Producto segun Factura"; }
                    break;

                case "Otras Propiedades de Vehiculos":
                    // Key 'Otras Propiedades de Vehiculos' checks 'Mantenimiento de
                    // Caracteristicas Avanzadas de Vehiculos'.
                    if (permisos.VerificarPermisosDeVentana("Mantenimiento de Caracteristicas Avanzadas de Vehiculos", sUser))
                    {
                        forma = new WorkShop.frmMantenimientoPropiedadesAdicionalesEspecificacionesVehiculos(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "Mantenimiento de Caracteristicas Avanzadas de Vehiculos"; }
                    break;
                case "Posteo de Reembolso":
                    // Key 'Posteo de Reembolso' checks 'Posteo de Reembolso de Gastos / Compras'.
                    // The form gets connection and branch.
                    if (permisos.VerificarPermisosDeVentana("Posteo de Reembolso de Gastos / Compras", sUser))
                    {
                        forma = new Galnelin.CuentasxCobrar.frmPosteoReembolso(pscConnection, sSucursal);
                    }
                    else { forma = null; error_control = true; name_form = "Posteo de Reembolso de Gastos / Compras"; }
                    break;
                case "Excel Parser":
                    if (permisos.VerificarPermisosDeVentana("Excel Parser", sUser))
                    {
                        // global::LorreLix reaches the utility library from the root namespace.
                        // The Excel parser takes only the connection.
                        forma = new global::LorreLix.Utilitarios.ExcelFileParser.frmExcelFileParser(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "Excel Parser"; }
                    break;
                case "Consulta Rápida de Proveedores":
                    // The key carries an accent on 'Rápida'; the entry does not.
                    if (permisos.VerificarPermisosDeVentana("Consulta Rapida de Proveedores", sUser))
                    {
                        forma = new Galnelin.Core.Proveedores.frmNuevaConsultaProveedores(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "Consulta Rapida de Proveedores"; }
                    break;
                case "Exportar Reporte Retencion ISR para el DET":
                    // The entry names here are form class names ('frmReporteRetencionDET',
                    // 'frmMantenimientoComprobantesISR') rather than menu captions. The older menu
                    // entries further down follow the same convention.
                    if (permisos.VerificarPermisosDeVentana("frmReporteRetencionDET", sUser)) { forma = new Galnelin.CuentasxCobrar.RetencionISR.frmReporteExportacionDETComprobantesISR(pscConnection); }
                    else { forma = null; error_control = true; name_form = "frmReporteRetencionDET"; }
                    break;
                case "Emision de Comprobantes ISR":
                    if (permisos.VerificarPermisosDeVentana("frmMantenimientoComprobantesISR", sUser)) { forma = new Galnelin.CuentasxCobrar.RetencionISR.frmMantenimientoComprobantesISR(pscConnection, sSucursal); }
                    else { forma = null; error_control = true; name_form = "frmMantenimientoComprobantesISR"; }
                    break;
                case "Reimpresion de Comprobantes Retencion ISR":
                    if (permisos.VerificarPermisosDeVentana("Reimpresion de Comprobantes Retencion ISR", sUser))
                    {
                        // ISR certificate reprints take only the connection.
                        forma = new Galnelin.CuentasxCobrar.RetencionISR.frmReimpresionComprobanteISR(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "Reimpresion de Comprobantes Retencion ISR"; }
                    break;
                case "Venta Bruta origen Televentas":
                    // Key 'Venta Bruta origen Televentas' checks 'Reporte Venta Bruta Origen
                    // Telemercadeo'.
                    if (permisos.VerificarPermisosDeVentana("Reporte Venta Bruta Origen Telemercadeo", sUser))
                    {
                        forma = new TeleMarketing.Formularios.frmReporteVentaBrutaTeleventas(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "Reporte Venta Bruta Origen Telemercadeo"; }
                    break;
                case "Reporte de Inhabilitación de Productos":
                    // The key mentions 'Inhabilitación' with an accent; the checked entry is
                    // 'Reporte de Estado de Productos Inhabilitados'.
                    if (permisos.VerificarPermisosDeVentana("Reporte de Estado de Productos Inhabilitados", sUser))
                    {
                        forma = new Reportes.frmReporteProductoMarcadosParaInhabilitar(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "Reporte de Estado de Productos Inhabilitados"; }
                    break;
                case "Dias Feriados":
                    // Key 'Dias Feriados' checks 'Mantenimiento Dias Feriados'. The holidays form
                    // takes only the connection.
                    if (permisos.VerificarPermisosDeVentana("Mantenimiento Dias Feriados", sUser))
                    {
                        forma = new global::Planillass.frmMantenimientoFeriados(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "Mantenimiento Dias Feriados"; }
                    break;
                case "Mant. Sistema Handheld":
                    // The key abbreviates 'Mant.'; the entry spells 'Mantenimiento Sistema de
                    // Handheld'.
                    if (permisos.VerificarPermisosDeVentana("Mantenimiento Sistema de Handheld", sUser))
                    {
                        forma = new Core.HandHeld.Mantenimientos.frmMantenimientoPocketPCs(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "Mantenimiento Sistema de Handheld"; }
                    break;
                case "Consulta de Deducciones por Cheques":
                    // Deductions by cheque: the entry text is lower-case 'Reporte detallado
                    // deducciones por cheque'.
                    if (permisos.VerificarPermisosDeVentana("Reporte detallado deducciones por cheque", sUser)) { forma = new global::Planillass.frmReporteDetalleDeduccionesPorCheque(pscConnection); }
                    else { forma = null; error_control = true; name_form = "Reporte detallado deducciones por cheque"; }
                    break;
                case "ModificarRechequeo":
                    // Opens the inventory-count maintenance in
                    // Modo_Ventana.MantenimientoRechequeo. 'mSalidas_TomaInventario_Modificar'
                    // opens the same class in MantenimientoTomaInventario mode under
                    // 'frmMantenimientoTomaInventario'.
                    if (permisos.VerificarPermisosDeVentana("frmMantenimientoTomaInventarioRechequeo", sUser)) { forma = new Bodega.frmMantenimientoTomaInventario(pscConnection, sSucursal, frmMantenimientoTomaInventario.Modo_Ventana.MantenimientoRechequeo); }
                    else { forma = null; error_control = true; name_form = "frmMantenimientoTomaInventarioRechequeo"; }
                    break;
                case "Manejador de Cola de Trabajo":
                    if (permisos.VerificarPermisosDeVentana("frmColaTrabajoManager", sUser))
                    {
                        // The work-queue manager is a TeleMarketing form given connection and
                        // branch.
                        forma = new TeleMarketing.Formularios.frmColaTrabajoManager(pscConnection, sSucursal);
                    }
                    else { forma = null; error_control = true; name_form = "frmColaTrabajoManager"; }
                    break;
                case "Mantenimiento Avanzado de Descuentos en Productos":
                    if (permisos.VerificarPermisosDeVentana("Mantenimiento Avanzado de Descuentos en Productos", sUser))
                    {
                        PgSqlConnection conection = new PgSqlConnection(pscConnection.ConnectionString);
                        conection.Password = pscConnection.Password;
                        conection.Open();
                        // Mandatory-discount product maintenance on its own opened connection.
                        forma = new Bodega.AdminProductos.frmMantenimientoProductosDescuentosObligatorios(conection, sSucursal);
                    }
                    else { forma = null; error_control = true; name_form = "Mantenimiento Avanzado de Descuentos en Productos"; }
                    break;
                case "Consulta Detallada de Saldos":
                    // Key 'Consulta Detallada de Saldos' checks 'Consulta Resumida de Cuentas por
                    // Cobrar'.
                    if (permisos.VerificarPermisosDeVentana("Consulta Resumida de Cuentas por Cobrar", sUser))
                    {
                        forma = new Galnelin.CuentasxCobrar.frmrptSaldoClientes(pscConnection, sSucursal);
                    }
                    else { forma = null; error_control = true; name_form = "Consulta Resumida de Cuentas por Cobrar"; }
                    break;
                case "Consulta de Ajustes por Asiento Contable":
                    // Key 'Consulta de Ajustes por Asiento Contable' checks 'Consulta de Ajustes
                    // Resumida por Asientos Contables'. The form gets the login name.
                    if (permisos.VerificarPermisosDeVentana("Consulta de Ajustes Resumida por Asientos Contables", sUser))
                    {
                        forma = new CuentasxCobrar.Contabilidad.frmConsultaAjustesPorAsiento(pscConnection, sSucursal, sUser);
                    }
                    else { forma = null; error_control = true; name_form = "Consulta de Ajustes Resumida por Asientos Contables"; }
                    break;
                case "Consulta de Ajustes":
                    if (permisos.VerificarPermisosDeVentana("Consulta de Ajustes", sUser))
                    {
                        // The plain adjustments query gets connection and login name, without the
                        // branch.
                        forma = new CuentasxCobrar.Contabilidad.frmConsultaAjustes(pscConnection, sUser);
                    }
                    else { forma = null; error_control = true; name_form = "Consulta de Ajustes"; }
                    break;
                case "Query Browser":
                    // Key 'Query Browser' checks 'Query Browser GALNELIN' and opens the LorreLix
                    // query browser on pscConnection.
                    if (permisos.VerificarPermisosDeVentana("Query Browser GALNELIN", sUser))
                    {
                        forma = new global::LorreLix.Utilitarios.QueryBrowser.frmQueryBrowser(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "Query Browser GALNELIN"; }
                    break;
                // Advanced product administration receives connection, branch, login name and
                // login state, the widest argument list among the Bodega product windows.
                case "Consulta y Administración Avanzada de Productos": if (permisos.VerificarPermisosDeVentana("frmConsultaAdministracionProductoAvanzada", sUser)) { forma = new Bodega.AdminProductos.frmConsultaAdministracionProductoAvanzada(pscConnection, sSucursal, sUser, UserLoginStatus); } else { forma = null; error_control = true; name_form = "frmConsultaAdministracionProductoAvanzada"; } break;
                case "Ingreso de Planilla Confidencial":
                    if (permisos.VerificarPermisosDeVentana("frmIngresoPlanillaConfidencial", sUser))
                    {
                        // The confidential payroll entry is guarded by
                        // 'frmIngresoPlanillaConfidencial' and receives the branch.
                        forma = new global::Planillass.frmIngresoPlanillaConfidencial(pscConnection, sSucursal);
                    }
                    else { forma = null; error_control = true; name_form = "frmIngresoPlanillaConfidencial"; }
                    break;
                case "Impresion de Etiquetas desde Listado":
                    if (permisos.VerificarPermisosDeVentana("frmVentanaImpresionEtiquetasDesdeListado", sUser))
                    {
                        // Key 'Impresion de Etiquetas desde Listado' checks
                        // 'frmVentanaImpresionEtiquetasDesdeListado' but opens
                        // frmVentanaImpresionMasivaEtiquetas.
                        forma = new global::Galnelin.Bodega.ProductosCodigosBarra.frmVentanaImpresionMasivaEtiquetas(pscConnection, sSucursal, UserLoginStatus);
                    }
                    else { forma = null; error_control = true; name_form = "frmVentanaImpresionEtiquetasDesdeListado"; }
                    break;
                case "Impresion de Etiquetas":
                    if (permisos.VerificarPermisosDeVentana("frmImpresiondeEtiquetas", sUser))
                    {
                        // Single-label printing from Galnelin.Reportes, given connection, branch
                        // and login state.
                        forma = new global::Galnelin.Reportes.frmImpresiondeEtiquetas(pscConnection, sSucursal, UserLoginStatus);
                    }
                    else { forma = null; error_control = true; name_form = "frmImpresiondeEtiquetas"; }
                    break;
                case "Reporte de Utilidades Modificado":
                    if (permisos.VerificarPermisosDeVentana("frmConsultaUtilidadesSegunKardex2", sUser))
                    {
                        // Key 'Reporte de Utilidades Modificado' opens
                        // frmConsultaUtilidadesSegunKardex2. 'Reporte de Utilidades Segun kardex'
                        // opens frmConsultaUtilidadesEnKardex under its own entry.
                        forma = new WorkShop.Reportes.frmConsultaUtilidadesSegunKardex2(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "frmConsultaUtilidadesSegunKardex2"; }
                    break;
                case "Mantenimiento de Conversiones de Monedas":
                    if (permisos.VerificarPermisosDeVentana("frmMantenimientoFamiliaCambioMoneda", sUser))
                    {
                        // Currency conversion per family takes only the connection.
                        forma = new global::Galnelin.Bodega.frmMantenimientoFamiliaCambioMoneda(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "frmMantenimientoFamiliaCambioMoneda"; }
                    break;
                case "Detalle de Precio de Producto":
                    if (permisos.VerificarPermisosDeVentana("frmCalculoPrecio", sUser))
                    {
                        // The price-detail calculation takes connection and branch.
                        forma = new Bodega.frmCalculoPrecio(pscConnection, sSucursal);
                    }
                    else { forma = null; error_control = true; name_form = "frmCalculoPrecio"; }
                    break;
                case "Mantenimiento de Origenes de Producto":
                    if (permisos.VerificarPermisosDeVentana("frmMantenimientoOrigenesProducto", sUser))
                    {
                        forma = new Galnelin.Bodega.frmMantenimientoOrigenesProducto(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "frmMantenimientoOrigenesProducto"; }
                    break;
                case "Permisos de Ventana":
                    // The entry 'frmMantenimientoPermisosUsersVentana' also guards 'Posteo de
                    // Depositos' further down, so granting one grants the other.
                    if (permisos.VerificarPermisosDeVentana("frmMantenimientoPermisosUsersVentana", sUser))
                    {
                        // frmMantenimientoPermisosUsuariosVentana is the window where entries like
                        // the ones checked throughout this switch are assigned.
                        forma = new frmMantenimientoPermisosUsuariosVentana(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "frmMantenimientoPermisosUsersVentana"; }
                    break;
                case "Mantenimiento de Grupos y Usuarios":
                    // The groups and users maintenance comes from LorreLix.Usuarios.
                    if (permisos.VerificarPermisosDeVentana("frmMantenimientoGruposUsuarios", sUser)) { forma = new LorreLix.Usuarios.frmMantenimientoGruposUsuarios(pscConnection); }
                    else { forma = null; error_control = true; name_form = "frmMantenimientoGruposUsuarios"; }
                    break;
                case "Prueba Lectura de Codigos":
                    if (permisos.VerificarPermisosDeVentana("frmMantenimientoCodigosBarraOEM", sUser))
                    {
                        // Key 'Prueba Lectura de Codigos' checks 'frmMantenimientoCodigosBarraOEM'
                        // and opens that OEM barcode maintenance with the branch.
                        forma = new Galnelin.Bodega.ProductosCodigosBarra.frmMantenimientoCodigosBarraOEM(pscConnection, sSucursal);
                    }
                    else { forma = null; error_control = true; name_form = "frmMantenimientoCodigosBarraOEM"; }
                    break;
                case "Estadisticas segun Requisiciones":
                    // Requisition statistics take connection and branch.
                    if (permisos.VerificarPermisosDeVentana("frmEstadisticasSegunRequisiciones", sUser)) { forma = new Galnelin.Bodega.EstadisticasRequisiciones.frmEstadisticasSegunRequisiciones(pscConnection, sSucursal); }
                    else { forma = null; error_control = true; name_form = "frmEstadisticasSegunRequisiciones"; }
                    break;
                case "Orden de Compra ProForma":
                    if (permisos.VerificarPermisosDeVentana("frmOrdenCompraProForma", sUser))
                    {
                        PgSqlConnection conection = new PgSqlConnection(pscConnection.ConnectionString);
                        conection.Password = pscConnection.Password;
                        conection.Open();
                        // The proforma purchase order form is given pscConnection together with
                        // branch, login name and login state.
                        forma = new Galnelin.Bodega.V2.OrdenCompra.frmOrdenCompraProForma(pscConnection, sSucursal, sUser, UserLoginStatus);
                        conection.Close();
                    }
                    else { forma = null; error_control = true; name_form = "frmOrdenCompraProForma"; }
                    break;
                case "Cantidad de Ventas por Vendedor o Mecanico":
                    if (permisos.VerificarPermisosDeVentana("frmRptCantidadItemsVendidosXVendedeorMecanico", sUser))
                    {
                        // Items sold per salesperson or mechanic, with connection and branch.
                        forma = new Galnelin.Reportes.frmRptCantidadItemsVendidosXVendedeorMecanico(pscConnection, sSucursal);
                    }
                    else { forma = null; error_control = true; name_form = "frmRptCantidadItemsVendidosXVendedeorMecanico"; }
                    break;
                case "IngresoPedidosLocales":
                    if (permisos.VerificarPermisosDeVentana("frmIngresoPedidosLocales", sUser))
                    {
                        // Local order entry takes only the connection.
                        forma = new Galnelin.Bodega.frmIngresoPedidosLocales(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "frmIngresoPedidosLocales"; }
                    break;
                case "Estadisticas de Taller por Sucursal":
                    // Key 'Estadisticas de Taller por Sucursal' checks
                    // 'frmEstadisticasTallerxBahia'.
                    if (permisos.VerificarPermisosDeVentana("frmEstadisticasTallerxBahia", sUser))
                    {
                        forma = new Galnelin.WorkShop.frmEstadisticasTallerxBahia(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "frmEstadisticasTallerxBahia"; }
                    break;
                case "Trabajos Realizados por Mecanicos":
                    if (permisos.VerificarPermisosDeVentana("frmReporteTrabajosMecanicos", sUser))
                    {
                        // Mechanics' work report with the branch.
                        forma = new Galnelin.WorkShop.Reportes.frmReporteTrabajosMecanicos(pscConnection, sSucursal);
                    }
                    else { forma = null; error_control = true; name_form = "frmReporteTrabajosMecanicos"; }
                    break;
                case "Reporte de Utilidades Segun kardex":
                    if (permisos.VerificarPermisosDeVentana("frmConsultaUtilidadesEnKardex", sUser))
                    {
                        forma = new Galnelin.WorkShop.Reportes.frmConsultaUtilidadesEnKardex(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "frmConsultaUtilidadesEnKardex"; }
                    break;
                case "Estadisticas Taller":
                    if (permisos.VerificarPermisosDeVentana("frmEstadisticasTaller", sUser))
                    {
                        // 'Estadisticas Taller' opens frmEstadisticasTaller with the branch, a
                        // different class from the per-bay statistics above.
                        forma = new WorkShop.frmEstadisticasTaller(pscConnection, sSucursal);
                    }
                    else { forma = null; error_control = true; name_form = "frmEstadisticasTaller"; }
                    break;
                case "Resultados y Estadisticas":
                    // Key 'Resultados y Estadisticas' checks
                    // 'frmIndicadoresEstadisticasTelemercadeo'.
                    if (permisos.VerificarPermisosDeVentana("frmIndicadoresEstadisticasTelemercadeo", sUser)) { forma = new TeleMarketing.Formularios.frmIndicadoresEstadisticasTelemercadeo(pscConnection); }
                    else { forma = null; error_control = true; name_form = "frmIndicadoresEstadisticasTelemercadeo"; }
                    break;
                // Action-only key: reloads the requisitions and leaves forma null. No permission
                // is checked, and the block after the switch shows nothing.
                case "Actualizar Barra Requisiciones": CargarRequisiciones(); forma = null; break;
                case "Mantenimiento Promociones":
                    if (permisos.VerificarPermisosDeVentana("frmMantenimientoPromociones", sUser))
                    {
                        // WorkShop promotions maintenance takes connection, branch and login name.
                        forma = new WorkShop.frmMantenimientoPromociones(pscConnection, sSucursal, sUser);
                    }
                    else { forma = null; error_control = true; name_form = "frmMantenimientoPromociones"; }
                    break;
                case "Consulta Productos( Detalle, Flota, Mayorista)":
                    if (permisos.VerificarPermisosDeVentana("frmConsultaProductoDetalleFlotaMayorista", sUser))
                    {
                        // The trailing 0 selects an overload taking an int after the login name.
                        // 'mReportes_Tienda_ConsultaProductos' opens the same class through a
                        // TipoFacturacion overload on a dedicated connection.
                        forma = new Galnelin.Bodega.V2.Busqueda.frmConsultaProducto(pscConnection, sSucursal, sUser,0);
                    }
                    else { forma = null; error_control = true; name_form = "frmConsultaProductoDetalleFlotaMayorista"; }
                    break;
                case "Mantenimiento de Fotografia de Producto":
                    if (permisos.VerificarPermisosDeVentana("frmMantenimientoFotosProductos", sUser))
                    {
                        // Product photo maintenance takes connection and branch.
                        forma = new Bodega.frmMantenimientoFotosProductos(pscConnection, sSucursal);
                    }
                    else { forma = null; error_control = true; name_form = "frmMantenimientoFotosProductos"; }
                    break;
                case "Mantenimiento de Codigos de Barra":
                    if (permisos.VerificarPermisosDeVentana("frmMantenimientoCodigosBarra", sUser))
                    {
                        forma = new Bodega.frmMantenimientoCodigosBarra(pscConnection);
                    }
                    else { error_control = true; name_form = "frmMantenimientoCodigosBarra"; }
                           forma = new Bodega.frmMantenimientoCodigosBarra(pscConnection);
                    break;
                case "Cambiar Configuracion del Sistema":
                    // The configuration-file window is guarded like the others, by
                    // 'frmChangeConfigFile'.
                    if (permisos.VerificarPermisosDeVentana("frmChangeConfigFile", sUser))
                    {
                        // Receives Application.StartupPath, the folder of the running executable,
                        // instead of a connection. It is the only window here built without
                        // database access.
                        forma = new LorreLix.frmChangeConfigFile(System.Windows.Forms.Application.StartupPath);
                    }
                    else { forma = null; error_control = true; name_form = "frmChangeConfigFile"; }
                    break;
                case "Historial de Carnets Emitidos a Empleados":
                    if (permisos.VerificarPermisosDeVentana("frmRptHistorialCarnets", sUser))
                    {
                        // Employee ID-card history is a Planillass.Formularios form given
                        // connection and branch.
                        forma = new global::Planillass.Formularios.frmRptHistorialCarnets(pscConnection, sSucursal);
                    }
                    else { forma = null; error_control = true; name_form = "frmRptHistorialCarnets"; }
                    break;
                case "Mantenimiento de Catalogo":
                    // Catalog maintenance takes connection, branch and login name.
                    if (permisos.VerificarPermisosDeVentana("frmMantenimientoCatalogo", sUser)) { forma = new WorkShop.frmMantenimientoCatalogo(pscConnection, sSucursal, sUser); }
                    else { forma = null; error_control = true; name_form = "frmMantenimientoCatalogo"; }
                    break;

                // The telemarketing login opens with no permission check, for any user who can
                // reach the tool.
                case "Login":
                    forma = new TeleMarketing.Formularios.frmLogin(pscConnection, sSucursal);
                    break;
                case "Asistente de Fusion de Clientes":
                    if (permisos.VerificarPermisosDeVentana("frmFuzionarCliente", sUser))
                    {
                        // Customer merge and vehicle merge are two WorkShop assistants, each given
                        // connection and branch. Note the class name spelling frmFuzionarCliente.
                        forma = new Galnelin.WorkShop.frmFuzionarCliente(pscConnection, sSucursal);
                    }
                    else { forma = null; error_control = true; name_form = "frmFuzionarCliente"; }
                    break;
                case "Asistente de Fusion de Vehiculos":
                    if (permisos.VerificarPermisosDeVentana("frmFusionarVehiculos", sUser))
                    {
                        forma = new Galnelin.WorkShop.frmFusionarVehiculos(pscConnection, sSucursal);
                    }
                    else { forma = null; error_control = true; name_form = "frmFusionarVehiculos"; }
                    break;
                case "Kardex de Llantas por Flota":
                    if (permisos.VerificarPermisosDeVentana("frmRptKardex", sUser))
                    {
                        // Key 'Kardex de Llantas por Flota' checks 'frmRptKardex'.
                        forma = new Flotas.Formularios.frmRptKardex(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "frmRptKardex"; }
                    break;
                case "Saldos Vencidos":
                    // Key 'Saldos Vencidos' builds frmReporteSaldosVencidosClientes from the
                    // connection only. 'mReportes_CxC_SaldosVencidos' uses the same entry and
                    // class with a branch argument.
                    if (permisos.VerificarPermisosDeVentana("frmReporteSaldosVencidosClientes", sUser))
                    {
                        forma = new Galnelin.Reportes.frmReporteSaldosVencidosClientes(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "frmReporteSaldosVencidosClientes"; }
                    break;
                case "Mantenimiento de Niveles de Autorizacion de Usuarios":
                    if (permisos.VerificarPermisosDeVentana("frmMantenimientoPermisosSistema", sUser))
                    {
                        // System authorisation levels come from LorreLix and receive connection
                        // and branch.
                        forma = new LorreLix.frmMantenimientoPermisosSistema(pscConnection, sSucursal);
                    }
                    else { forma = null; error_control = true; name_form = "frmMantenimientoPermisosSistema"; }
                    break;
                case "Cuentas x Pagar Resumen":
                    // Key 'Cuentas x Pagar Resumen' checks 'frmConsultaCompraResumen'.
                    if (permisos.VerificarPermisosDeVentana("frmConsultaCompraResumen", sUser))
                    {
                        forma = new Galnelin.CuentasxCobrar.frmConsultaCompraResumen(pscConnection, sSucursal);
                    }
                    else { forma = null; error_control = true; name_form = "frmConsultaCompraResumen"; }
                    break;
                case "Consulta y Generacion Calculo de Vacaciones":
                    if (permisos.VerificarPermisosDeVentana("frmCalculoVacaciones", sUser))
                    {
                        // Vacation calculation is a payroll form given the branch.
                        forma = new global::Planillass.frmCalculoVacaciones(pscConnection, sSucursal);
                    }
                    else { forma = null; error_control = true; name_form = "frmCalculoVacaciones"; }
                    break;
                case "Pagos Autorizados_3":
                    if (permisos.VerificarPermisosDeVentana("frmConsultaPagosAutorizados", sUser))
                    {
                        // Authorised payments take connection, branch, login name and login state.
                        // 'Pagos Autorizados_1' opens a different Bodega form.
                        forma = new Galnelin.CuentasxCobrar.frmConsultaPagosAutorizados(pscConnection, sSucursal, sUser, UserLoginStatus);
                    }
                    else { forma = null; error_control = true; name_form = "frmConsultaPagosAutorizados"; }
                    break;
                case "Consulta y Generacion del ISR":
                    if (permisos.VerificarPermisosDeVentana("frmConsultayGeneracionISR", sUser))
                    {
                        // ISR query and generation takes only the connection.
                        forma = new global::Planillass.frmConsultayGeneracionISR(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "frmConsultayGeneracionISR"; }
                    break;
                case "Reporte Detallado de Ingresos de Empleado":
                    // Key 'Reporte Detallado de Ingresos de Empleado' checks
                    // 'frmRptDetallleSalariosPorDepartamento', with the triple 'l' as stored.
                    if (permisos.VerificarPermisosDeVentana("frmRptDetallleSalariosPorDepartamento", sUser))
                    {
                        forma = new global::Planillass.frmRptDetallleSalariosPorDepartamento(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "frmRptDetallleSalariosPorDepartamento"; }
                    break;
                case "Conteo de Inasistencias":
                    if (permisos.VerificarPermisosDeVentana("frmRptConteoInasistencias", sUser))
                    {
                        // Absence counts per branch.
                        forma = new global::Planillass.frmRptConteoInasistencias(pscConnection, sSucursal);
                    }
                    else { forma = null; error_control = true; name_form = "frmRptConteoInasistencias"; }
                    break;
                case "Deshacer Horas Periodo":
                    // Key 'Deshacer Horas Periodo' checks 'frmMantenimientoHOrasPeriodo'. The
                    // mixed-case 'HO' is part of both the entry and the class name.
                    if (permisos.VerificarPermisosDeVentana("frmMantenimientoHOrasPeriodo", sUser))
                    {
                        forma = new global::Planillass.frmMantenimientoHOrasPeriodo(pscConnection, sSucursal);
                    }
                    else { forma = null; error_control = true; name_form = "frmMantenimientoHOrasPeriodo"; }
                    break;
                case "Reporte de CXC Empleados":
                    if (permisos.VerificarPermisosDeVentana("frmRptCXCEmpleado", sUser))
                    {
                        // Employee receivables report per branch.
                        forma = new global::Planillass.frmRptCXCEmpleado(pscConnection, sSucursal);
                    }
                    else { forma = null; error_control = true; name_form = "frmRptCXCEmpleado"; }
                    break;
                case "Horas Periodo":
                    if (permisos.VerificarPermisosDeVentana("frmRptHorasPeriodo", sUser))
                    {
                        // Period hours report per branch. 'pl_Horas_Periodo' opens
                        // frmHorasPeriodo, a different class.
                        forma = new global::Planillass.frmRptHorasPeriodo(pscConnection, sSucursal);
                    }
                    else { forma = null; error_control = true; name_form = "frmRptHorasPeriodo"; }
                    break;
                case "Consulta de Ingresos Resumen":
                    if (permisos.VerificarPermisosDeVentana("frmConsultaIngresos", sUser))
                    {
                        // The income summary takes the login name rather than the branch.
                        forma = new CuentasxCobrar.frmConsultaIngresos(pscConnection, sUser);
                    }
                    else { forma = null; error_control = true; name_form = "frmConsultaIngresos"; }
                    break;
                case "Estado de Cuenta x Pagar  Proveedores_":
                    // The key ends in an underscore, and so do the entry and the class
                    // frmReporteEstadoCuentaCliente_.
                    if (permisos.VerificarPermisosDeVentana("frmReporteEstadoCuentaCliente_", sUser))
                    {
                        forma = new Galnelin.Reportes.frmReporteEstadoCuentaCliente_(pscConnection, sSucursal, sUser);
                    }
                    else { forma = null; error_control = true; name_form = "frmReporteEstadoCuentaCliente_"; }
                    break;
                case "Liquidacion de Caja (Nueva Pantalla)":
                    // Key 'Liquidacion de Caja (Nueva Pantalla)' checks 'frmArqueoCaja' and opens
                    // frmArqueoCaja2 with branch and login state.
                    if (permisos.VerificarPermisosDeVentana("frmArqueoCaja", sUser))
                    {
                        forma = new Galnelin.CuentasxCobrar.frmArqueoCaja2(pscConnection, sSucursal, UserLoginStatus);
                    }
                    else { forma = null; error_control = true; name_form = "frmArqueoCaja"; }
                    break;
                case "Reportes Auxiliares Liquidacion":
                    if (permisos.VerificarPermisosDeVentana("frmReportesLiquidacion", sUser))
                    {
                        // Auxiliary cash-settlement reports, with connection and branch.
                        forma = new CuentasxCobrar.frmReportesLiquidacion(pscConnection, sSucursal);
                    }
                    else { forma = null; error_control = true; name_form = "frmReportesLiquidacion"; }
                    break;
                case "Man_Empleado_galnelin":
                    // Key 'Man_Empleado_galnelin' checks 'frmEmpleados' and opens that payroll
                    // form with the branch.
                    if (permisos.VerificarPermisosDeVentana("frmEmpleados", sUser))
                    {
                        forma = new global::Planillass.frmEmpleados(pscConnection, sSucursal);
                    }
                    else { forma = null; error_control = true; name_form = "frmEmpleados"; }
                    break;
                case "Anulacion de Documentos de CXC":
                    if (permisos.VerificarPermisosDeVentana("frmAnularDocumentosCXC", sUser))
                    {
                        // Cancelling receivable documents takes connection and branch.
                        forma = new Galnelin.CuentasxCobrar.frmAnularDocumentosCXC(pscConnection, sSucursal);
                    }
                    else { forma = null; error_control = true; name_form = "frmAnularDocumentosCXC"; }
                    break;
                case "Consulta General de Gastos":
                    if (permisos.VerificarPermisosDeVentana("frmConsultaGeneralGastos", sUser))
                    {
                        // The general expenses query takes only the connection.
                        forma = new Galnelin.CuentasxCobrar.frmConsultaGeneralGastos(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "frmConsultaGeneralGastos"; }
                    break;
                case "Consulta de Saldos de Empleados (DEDUCCIONES)":
                    // Key 'Consulta de Saldos de Empleados (DEDUCCIONES)' checks
                    // 'frmSaldosPlanilla'.
                    if (permisos.VerificarPermisosDeVentana("frmSaldosPlanilla", sUser))
                    {
                        forma = new global::Planillass.frmSaldosPlanilla(pscConnection, sSucursal);
                    }
                    else { forma = null; error_control = true; name_form = "frmSaldosPlanilla"; }
                    break;
                case "Operaciones de Diario":
                    if (permisos.VerificarPermisosDeVentana("frmLibroOperaciondeDiario", sUser))
                    {
                        // The daily operations book takes only the connection.
                        forma = new Galnelin.CuentasxCobrar.frmLibroOperaciondeDiario(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "frmLibroOperaciondeDiario"; }
                    break;
                case "Reporte de Impuesto Sobre Ventas":
                    if (permisos.VerificarPermisosDeVentana("frmReporteImpuestosSobreVentas", sUser))
                    {
                        // The sales-tax report takes only the connection.
                        forma = new Galnelin.CuentasxCobrar.frmReporteImpuestosSobreVentas(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "frmReporteImpuestosSobreVentas"; }
                    break;
                case "Liquidacion de Caja":
                    // Key 'Liquidacion de Caja' checks 'frmCorteDeCaja'. The new-screen variant
                    // above is guarded by 'frmArqueoCaja'.
                    if (permisos.VerificarPermisosDeVentana("frmCorteDeCaja", sUser))
                    {
                        forma = new Galnelin.CuentasxCobrar.frmCorteDeCaja(pscConnection, sSucursal);
                    }
                    else { forma = null; error_control = true; name_form = "frmCorteDeCaja"; }
                    break;
                case "Consulta Libro debanco":
                    if (permisos.VerificarPermisosDeVentana("frmConsultaLibro", sUser))
                    {
                        // The bank book query takes connection and branch.
                        forma = new Galnelin.CuentasxCobrar.frmConsultaLibro(pscConnection, sSucursal);
                    }
                    else { forma = null; error_control = true; name_form = "frmConsultaLibro"; }
                    break;
                case "Contabilizar Partida de Especial":
                    if (permisos.VerificarPermisosDeVentana("frmPartidaVentasEspecial", sUser))
                    {
                        // Special sales entry posting with connection and branch.
                        forma = new Galnelin.CuentasxCobrar.frmPartidaVentasEspecial(pscConnection, sSucursal);
                    }
                    else { forma = null; error_control = true; name_form = "frmPartidaVentasEspecial"; }
                    break;
                case "Resumen de Movimientos de Llantas por Flota":
                    if (permisos.VerificarPermisosDeVentana("frmMovimientoLlantasFlotas", sUser))
                    {
                        // Tyre movements per fleet, from Flotas.Formularios.
                        forma = new Flotas.Formularios.frmMovimientoLlantasFlotas(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "frmMovimientoLlantasFlotas"; }
                    break;
                case "Mantenimiento de Odometros":
                    if (permisos.VerificarPermisosDeVentana("frmMantenimientoOdometros", sUser))
                    {
                        // Odometer maintenance, WorkShop, connection only.
                        forma = new Galnelin.WorkShop.frmMantenimientoOdometros(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "frmMantenimientoOdometros"; }
                    break;
                case "Totales de Planilla":
                    if (permisos.VerificarPermisosDeVentana("frmRptDetallePlanillaDesglose", sUser))
                    {
                        // Key 'Totales de Planilla' checks 'frmRptDetallePlanillaDesglose'.
                        forma = new global::Planillass.frmRptDetallePlanillaDesglose(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "frmRptDetallePlanillaDesglose"; }
                    break;
                case "Administracion Compras Proforma":
                    if (permisos.VerificarPermisosDeVentana("frmAdministracionComprasProFormas", sUser))
                    {
                        // Proforma purchase administration takes connection, branch and login
                        // name.
                        forma = new Galnelin.Bodega.frmAdministracionComprasProFormas(pscConnection, sSucursal, sUser);
                    }
                    else { forma = null; error_control = true; name_form = "frmAdministracionComprasProFormas"; }
                    break;
                // This key is a class name, 'frmConciliarBancos', the same text as the entry
                // checked.
                case "frmConciliarBancos":
                    if (permisos.VerificarPermisosDeVentana("frmConciliarBancos", sUser))
                    {
                        forma = new Galnelin.CuentasxCobrar.frmConciliarBancos(pscConnection, sSucursal, sUser, UserLoginStatus);
                    }
                    else { forma = null; error_control = true; name_form = "frmConciliarBancos"; }
                    break;
                case "Inventarios Sucursales":
                    if (permisos.VerificarPermisosDeVentana("frmReporteInventarioSucursales", sUser))
                    {
                        // Branch inventories report, with connection only.
                        forma = new Galnelin.Bodega.frmReporteInventarioSucursales(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "frmReporteInventarioSucursales"; }
                    break;
                case "Consulta Bancos":
                    if (permisos.VerificarPermisosDeVentana("frmRptLibroBancos", sUser))
                    {
                        // Key 'Consulta Bancos' checks 'frmRptLibroBancos'.
                        forma = new Galnelin.CuentasxCobrar.frmRptLibroBancos(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "frmRptLibroBancos"; }
                    break;
                case "Consulta de Libro Cuentas por Cobrar":
                    // Key 'Consulta de Libro Cuentas por Cobrar' checks 'frmConsultaLibroCompras'
                    // and opens that form.
                    if (permisos.VerificarPermisosDeVentana("frmConsultaLibroCompras", sUser))
                    {
                        forma = new Galnelin.CuentasxCobrar.frmConsultaLibroCompras(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "frmConsultaLibroCompras"; }
                    break;
                case "Consulta Ingresos/Egresos Resumen":
                    // Key 'Consulta Ingresos/Egresos Resumen' checks 'frmRptIngresosDetallado'.
                    if (permisos.VerificarPermisosDeVentana("frmRptIngresosDetallado", sUser))
                    {
                        forma = new Galnelin.CuentasxCobrar.frmRptIngresosDetallado(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "frmRptIngresosDetallado"; }
                    break;
                case "Cheques Detallado":
                    if (permisos.VerificarPermisosDeVentana("frmReporteDetalladoCheques", sUser))
                    {
                        // Detailed cheques report, connection only.
                        forma = new Galnelin.CuentasxCobrar.frmReporteDetalladoCheques(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "frmReporteDetalladoCheques"; }
                    break;
                case "Consulta Libro de Ingresos":
                    if (permisos.VerificarPermisosDeVentana("frmConsultaLibroIngresos", sUser))
                    {
                        // The income book query takes the login name.
                        forma = new CuentasxCobrar.frmConsultaLibroIngresos(pscConnection, sUser);
                    }
                    else { forma = null; error_control = true; name_form = "frmConsultaLibroIngresos"; }
                    break;
                case "Mant. Numero de Activo":
                    // Key 'Mant. Numero de Activo' checks 'frmMantenimientoLlantaId' and opens the
                    // Flotas tyre-ID form.
                    if (permisos.VerificarPermisosDeVentana("frmMantenimientoLlantaId", sUser))
                    {
                        forma = new Flotas.Formularios.frmMantenimientoLlantaId(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "frmMantenimientoLlantaId"; }
                    break;
                case "Cuentas por Pagar( Varios Proveedores)":
                    // The entry 'frmMovimientoCuentaxPagarMultiple' guards the class
                    // frmMovimientoCuentaxPagarMultiplev2.
                    if (permisos.VerificarPermisosDeVentana("frmMovimientoCuentaxPagarMultiple", sUser))
                    {
                        forma = new Galnelin.Bodega.CuentasPorPagar.Formas.frmMovimientoCuentaxPagarMultiplev2(pscConnection, sSucursal, sUser);
                    }
                    else { forma = null; error_control = true; name_form = "frmMovimientoCuentaxPagarMultiple"; }
                    break;
                case "Consulta Cuentas x Pagar":
                    // The entry 'frmConsultaCuentasPorPagar' guards
                    // frmConsultaCuentasPorPagarCore, given connection, branch, login name and
                    // login state.
                    if (permisos.VerificarPermisosDeVentana("frmConsultaCuentasPorPagar", sUser)) { forma = new Galnelin.Bodega.CuentasPorPagar.Formas.frmConsultaCuentasPorPagarCore(pscConnection, sSucursal, sUser, UserLoginStatus); }
                    else { forma = null; error_control = true; name_form = "frmConsultaCuentasPorPagar"; }
                    break;
                case "Consulta Egresos_1":
                    if (permisos.VerificarPermisosDeVentana("frmConsultaEgresosMaster", sUser))
                    {
                        // Key 'Consulta Egresos_1' checks 'frmConsultaEgresosMaster'. 'Consulta de
                        // Egresos' opens frmConsultaEgresos under its own entry.
                        forma = new Galnelin.CuentasxCobrar.frmConsultaEgresosMaster(pscConnection, sSucursal, sUser, UserLoginStatus);
                    }
                    else { forma = null; error_control = true; name_form = "frmConsultaEgresosMaster"; }
                    break;
                case "Consulta de Egresos":
                    if (permisos.VerificarPermisosDeVentana("frmConsultaEgresos", sUser))
                    {
                        forma = new Galnelin.CuentasxCobrar.frmConsultaEgresos(pscConnection, sSucursal, sUser);
                    }
                    else { forma = null; error_control = true; name_form = "frmConsultaEgresos"; }
                    break;
                case "Posteo de Abonos a CXP":
                    if (permisos.VerificarPermisosDeVentana("frmIngresoAbonosCXP", sUser))
                    {
                        // Passes the soSucursal object itself, not its NumSucursal member and not
                        // the sSucursal string.
                        forma = new Galnelin.Bodega.CuentasPorPagar.Formas.frmIngresoAbonosCXP(pscConnection, soSucursal, sUser);
                    }
                    else { forma = null; error_control = true; name_form = "frmIngresoAbonosCXP"; }
                    break;
                case "Pagos Autorizados_1":
                    if (permisos.VerificarPermisosDeVentana("frmPagosAutorizadosProveedores", sUser))
                    {
                        // Key 'Pagos Autorizados_1' opens the supplier payments form from
                        // Bodega.CuentasPorPagar.Formas.
                        forma = new Galnelin.Bodega.CuentasPorPagar.Formas.frmPagosAutorizadosProveedores(pscConnection, sSucursal);
                    }
                    else { forma = null; error_control = true; name_form = "frmPagosAutorizadosProveedores"; }
                    break;
                case "Consulta Facturas Vencidas":
                    if (permisos.VerificarPermisosDeVentana("frmFacturasVencidas", sUser))
                    {
                        // Overdue invoices for payables, with connection, branch and login name.
                        forma = new Galnelin.Bodega.CuentasPorPagar.frmFacturasVencidas(pscConnection, sSucursal, sUser);
                    }
                    else { forma = null; error_control = true; name_form = "frmFacturasVencidas"; }
                    break;
                case "Descontabilizar Partida de Ventas":
                    if (permisos.VerificarPermisosDeVentana("frmDescontabilizarPartidaVentas", sUser))
                    {
                        // Undoing a sales entry posting takes only the connection.
                        // 'DescontabilizarPartidas' further down opens a Bodega form under a
                        // different entry.
                        forma = new Galnelin.CuentasxCobrar.frmDescontabilizarPartidaVentas(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "frmDescontabilizarPartidaVentas"; }
                    break;
                case "Auditar Asientos Contables":
                    if (permisos.VerificarPermisosDeVentana("frmAuditarAsientosContables", sUser))
                    {
                        // The journal-entry audit takes the login name.
                        forma = new Galnelin.CuentasxCobrar.frmAuditarAsientosContables(pscConnection, sUser);
                    }
                    else { forma = null; error_control = true; name_form = "frmAuditarAsientosContables"; }
                    break;
                case "Saldos Disponibles":
                    if (permisos.VerificarPermisosDeVentana("frmConsultaSaldos", sUser))
                    {
                        // Key 'Saldos Disponibles' checks 'frmConsultaSaldos'.
                        forma = new Galnelin.CuentasxCobrar.frmConsultaSaldos(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "frmConsultaSaldos"; }
                    break;
                case "Mantenimiento Fondos Retenidos":
                    if (permisos.VerificarPermisosDeVentana("frmMantenimientoRetencionFondosBanco", sUser))
                    {
                        // Retained bank funds maintenance, connection only.
                        forma = new Galnelin.CuentasxCobrar.frmMantenimientoRetencionFondosBanco(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "frmMantenimientoRetencionFondosBanco"; }
                    break;
                case "Movimientos de Cuenta":
                    if (permisos.VerificarPermisosDeVentana("frmMovimientoCuentasxPagar", sUser))
                    {
                        // Starting values for the payables movement form: no provider code or
                        // name, balance 0, no document, operation 1, folio 0 and the local time of
                        // the click. These are the values the form opens with when reached from
                        // the menu.
                        string codigo_proveedor = "";
                        string nombre_proveedor = "";
                        decimal saldo_proveedor = 0;
                        string documento = "";
                        int operacion = 1;
                        int folio_movimiento = 0;
                        DateTime fecha_movimiento = System.DateTime.Now;
                        // The branch argument is the cSucursal field, not sSucursal. The two are
                        // separate members of this form.
                        forma = new Galnelin.Bodega.frmMovimientoCuentasxPagar(pscConnection,cSucursal, codigo_proveedor, nombre_proveedor, saldo_proveedor, documento, operacion, folio_movimiento, fecha_movimiento, sUser);
                    }
                    else { forma = null; error_control = true; name_form = "frmMovimientoCuentasxPagar"; }
                    break;
                case "Mantenimiento de Asientos Contables":
                    if (permisos.VerificarPermisosDeVentana("frmMantenimientoPartidas", sUser))
                    {
                        // Journal-entry maintenance takes the login name before the branch.
                        forma = new Galnelin.CuentasxCobrar.frmMantenimientoPartidas(pscConnection, sUser, sSucursal);
                    }
                    else { forma = null; error_control = true; name_form = "frmMantenimientoPartidas"; }
                    break;
                case "Posteo Salarios Adicionales":
                    if (permisos.VerificarPermisosDeVentana("frmIngresoSalariosAdicionales", sUser))
                    {
                        // Posting additional salaries is a payroll form with the branch.
                        // 'pl_Salarios_Adicionales' opens frmSalariosAdicionales under its own
                        // entry.
                        forma = new global::Planillass.frmIngresoSalariosAdicionales(pscConnection, sSucursal);
                    }
                    else { forma = null; error_control = true; name_form = "frmIngresoSalariosAdicionales"; }
                    break;
                case "Ingreso Conceptos":
                    if (permisos.VerificarPermisosDeVentana("frmIngresoConceptos", sUser))
                    {
                        // Concept entry for payroll, with branch.
                        forma = new global::Planillass.frmIngresoConceptos(pscConnection, sSucursal);
                    }
                    else { forma = null; error_control = true; name_form = "frmIngresoConceptos"; }
                    break;
                case "Asiento Contable":
                    // Key 'Asiento Contable' checks 'frmRepetirComprobantePago' and opens that
                    // payment-voucher reprint.
                    if (permisos.VerificarPermisosDeVentana("frmRepetirComprobantePago", sUser))
                    {
                        forma = new Galnelin.CuentasxCobrar.frmRepetirComprobantePago(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "frmRepetirComprobantePago"; }
                    break;
                case "Partida de Ventas":
                    // Key 'Partida de Ventas' checks 'frmPartidaDeVentas' and opens
                    // frmPartidaDeVentasNew.
                    if (permisos.VerificarPermisosDeVentana("frmPartidaDeVentas", sUser))
                    {
                        forma = new Galnelin.CuentasxCobrar.frmPartidaDeVentasNew(pscConnection, sSucursal);
                    }
                    else { forma = null; error_control = true; name_form = "frmPartidaDeVentas"; }
                    break;
                case "Consultas de Movimientos":
                    if (permisos.VerificarPermisosDeVentana("frmConsultaMovimientosCuentaBancarias", sUser))
                    {
                        // Bank account movements query with connection, branch, login name and
                        // login state.
                        forma = new Galnelin.CuentasxCobrar.frmConsultaMovimientosCuentaBancarias(pscConnection, sSucursal, sUser, UserLoginStatus);
                    }
                    else { forma = null; error_control = true; name_form = "frmConsultaMovimientosCuentaBancarias"; }
                    break;
                case "Relacionar Bancos - Cuentas Contabilidad":
                    if (permisos.VerificarPermisosDeVentana("frmRelacionarCuentasContables", sUser))
                    {
                        // Linking banks to accounting accounts takes only the connection.
                        forma = new Galnelin.CuentasxCobrar.frmRelacionarCuentasContables(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "frmRelacionarCuentasContables"; }
                    break;
                case "Mantenimiento de Cuentas Contables":
                    if (permisos.VerificarPermisosDeVentana("frmMantenimientoCuentaContabilidad", sUser))
                    {
                        // Chart-of-accounts maintenance, connection only.
                        forma = new Galnelin.CuentasxCobrar.frmMantenimientoCuentaContabilidad(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "frmMantenimientoCuentaContabilidad"; }
                    break;
                case "Posteo de Chequeras":
                    if (permisos.VerificarPermisosDeVentana("frmCrearChequeras", sUser))
                    {
                        // Chequebook posting with the branch.
                        forma = new Galnelin.CuentasxCobrar.frmCrearChequeras(pscConnection, sSucursal);
                    }
                    else { forma = null; error_control = true; name_form = "frmCrearChequeras"; }
                    break;
                case "Posteo de Cheques":
                    if (permisos.VerificarPermisosDeVentana("frmPosteoChequesBancos", sUser))
                    {
                        // Cheque posting takes the full set: connection, branch, login name and
                        // login state.
                        forma = new Galnelin.CuentasxCobrar.frmPosteoChequesBancos(pscConnection, sSucursal, sUser, UserLoginStatus);
                    }
                    else { forma = null; error_control = true; name_form = "frmPosteoChequesBancos"; }
                    break;
                case "Posteo de NC y ND":
                    if (permisos.VerificarPermisosDeVentana("frmPosteoNotasDebitoCredito", sUser))
                    {
                        // Debit and credit notes posting with connection, branch and login name.
                        forma = new Galnelin.CuentasxCobrar.frmPosteoNotasDebitoCredito(pscConnection, sSucursal, sUser);
                    }
                    else { forma = null; error_control = true; name_form = "frmPosteoNotasDebitoCredito"; }
                    break;
                case "Posteo de Depositos":
                    // Guarded by 'frmMantenimientoPermisosUsersVentana', the same entry as
                    // 'Permisos de Ventana', and name_form repeats it.
                    if (permisos.VerificarPermisosDeVentana("frmMantenimientoPermisosUsersVentana", sUser))
                    {
                        forma = new Galnelin.CuentasxCobrar.frmPosteoDepositos(pscConnection, sSucursal);
                    }
                    else { forma = null; error_control = true; name_form = "frmMantenimientoPermisosUsersVentana"; }
                    break;
                case "Mantenimiento de Cuentas Bancarias":
                    if (permisos.VerificarPermisosDeVentana("frmMantenimientoCuentasBancarias", sUser))
                    {
                        // Bank accounts maintenance with the branch.
                        forma = new Galnelin.CuentasxCobrar.frmMantenimientoCuentasBancarias(pscConnection, sSucursal);
                    }
                    else { forma = null; error_control = true; name_form = "frmMantenimientoCuentasBancarias"; }
                    break;
                case "CambiarClaveEmpleado":
                    // Employee password change for payroll, given the branch.
                    // 'm_File_CambiarClave' is the login-password window.
                    if (permisos.VerificarPermisosDeVentana("frmCambiarClaveEmpleado", sUser))
                    {
                        forma = new global::Planillass.frmCambiarClaveEmpleado(pscConnection, sSucursal);
                    }
                    else { forma = null; error_control = true; name_form = "frmCambiarClaveEmpleado"; }
                    break;
                case "Modificar Numero Orden de Compra":
                    if (permisos.VerificarPermisosDeVentana("frmModificarNumeroOrdenCompra", sUser))
                    {
                        // Purchase order number changes take connection and branch.
                        forma = new Galnelin.Bodega.frmModificarNumeroOrdenCompra(pscConnection, sSucursal);
                    }
                    else { forma = null; error_control = true; name_form = "frmModificarNumeroOrdenCompra"; }
                    break;
                case "Ingresos":
                    if (permisos.VerificarPermisosDeVentana("frmIngresoCaja", sUser))
                    {
                        // Only employees with a cashier record may proceed. Cajero looks it up by
                        // the trimmed employee code, and its trimmed name and code are passed on
                        // to the cash-entry form.
                        Cajero cajero = new Cajero(pscConnection);
                        if (cajero.RecuperarRegistroPorCodigoEmpleado(UserLoginStatus.CodigoEmpleado.Trim()))
                        {
                            // The invoicing date for this branch comes from Tools.FacturacionDate.
                            // pscConnection is passed by ref, so that call may replace the shared
                            // connection object; the dedicated connection on the next lines is
                            // copied from whatever pscConnection holds afterwards.
                            System.DateTime fechaFactura = Galnelin.Core.Tools.FacturacionDate(ref pscConnection, sSucursal);
                            PgSqlConnection conection = new PgSqlConnection(pscConnection.ConnectionString);
                            conection.Password = pscConnection.Password;
                            conection.Open();
                            // The cash-entry form works on its own opened connection, with the
                            // computed invoicing date.
                            forma = new Galnelin.CuentasxCobrar.frmIngresoCaja(conection, sSucursal, cajero.NombreCajero.Trim(), cajero.CodigoCajero.Trim(), fechaFactura, UserLoginStatus);
                        }
                        else
                        {
                            // Without a cashier record an error explains the requirement. forma is
                            // cleared while error_control stays false, so no access-denied message
                            // follows.
                            CajaDialogo.Error("¡No posee un perfil de Cajero!\nSolo usuarios con perfil de Cajero Pueden acceder al Sistema de Caja.\nSolicite a RRHH su Perfil de Cajero o Asistente Administrativo");
                            forma = null;
                        }
                    }
                    else { forma = null; error_control = true; name_form = "frmIngresoCaja"; }
                    break;
                case "Recibos":
                    if (permisos.VerificarPermisosDeVentana("frmImprimirRecibos", sUser))
                    {
                        // Receipt printing takes connection, branch and login state.
                        forma = new Galnelin.CuentasxCobrar.frmImprimirRecibos(pscConnection, sSucursal, UserLoginStatus);
                    }
                    else { forma = null; error_control = true; name_form = "frmImprimirRecibos"; }
                    break;
                case "Llantas Instaladas":
                    if (permisos.VerificarPermisosDeVentana("frmConsultaLlantas", sUser))
                    {
                        // Installed tyres query, Flotas.Formularios, connection only.
                        forma = new Flotas.Formularios.frmConsultaLlantas(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "frmConsultaLlantas"; }
                    break;
                case "Cajeros":
                    // Key 'Cajeros' checks 'frmMantenimientoEmisoresRecibos'.
                    if (permisos.VerificarPermisosDeVentana("frmMantenimientoEmisoresRecibos", sUser))
                    {
                        forma = new Galnelin.CuentasxCobrar.frmMantenimientoEmisoresRecibos(pscConnection, sSucursal);
                    }
                    else { forma = null; error_control = true; name_form = "frmMantenimientoEmisoresRecibos"; }
                    break;
                case "Mantenimiento a Listas de Precios de Flotas":
                    if (permisos.VerificarPermisosDeVentana("frmMantenimientoListasdePrecio", sUser))
                    {
                        // Fleet price-list maintenance takes connection, branch and login name.
                        forma = new Galnelin.Bodega.frmMantenimientoListasdePrecio(pscConnection, sSucursal, sUser);
                    }
                    else { forma = null; error_control = true; name_form = "frmMantenimientoListasdePrecio"; }
                    break;
                case "Consulta de Requisicion":
                    // Opens the requisition query with no permission check.
                    forma = new Galnelin.Bodega.frmConsultaRequisiciones(pscConnection,sSucursal);
                    break;
                // Two labels share one body: 'Mecanicos' is empty and falls into 'Mantenimiento de
                // Mecanicos del Taller'.
                case "Mecanicos":
                case "Mantenimiento de Mecanicos del Taller":
                    if (permisos.VerificarPermisosDeVentana("frmMantenimiento_Mecanicos_Taller", sUser))
                    {
                        forma = new Galnelin.WorkShop.frmMantenimiento_Mecanicos_Taller(pscConnection, sSucursal);
                    }
                    else { forma = null; error_control = true; name_form = "frmMantenimiento_Mecanicos_Taller"; }
                    break;
                case "Reporte Prueba":
                    // Key 'Reporte Prueba' checks 'frmRptMarcaLlantas' and opens that Flotas
                    // tyre-brand report.
                    if (permisos.VerificarPermisosDeVentana("frmRptMarcaLlantas", sUser))
                    {
                        forma = new Flotas.frmRptMarcaLlantas(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "frmRptMarcaLlantas"; }
                    break;
                case "Cerrar Inspeccion":
                    if (permisos.VerificarPermisosDeVentana("frmCerrarInspeccion", sUser))
                    {
                        // Closing an inspection passes the login name.
                        forma = new Flotas.frmCerrarInspeccion(pscConnection, sUser);
                    }
                    else { forma = null; error_control = true; name_form = "frmCerrarInspeccion"; }
                    break;
                case "Condiciones de Mantenimiento":
                    if (permisos.VerificarPermisosDeVentana("frmMantenimientoCondicionMantenimiento", sUser))
                    {
                        forma = new Flotas.frmMantenimientoCondicionMantenimiento(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "frmMantenimientoCondicionMantenimiento"; }
                    break;
                case "Condiciones de Desgaste":
                    if (permisos.VerificarPermisosDeVentana("frmMantenimientoCondicionDesgaste", sUser))
                    {
                        forma = new Flotas.frmMantenimientoCondicionDesgaste(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "frmMantenimientoCondicionDesgaste"; }
                    break;
                case "Observaciones":
                    if (permisos.VerificarPermisosDeVentana("frmMantenimientoObservaciones", sUser))
                    {
                        forma = new Flotas.frmMantenimientoObservaciones(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "frmMantenimientoObservaciones"; }
                    break;
                // Key 'Ingreso' checks 'frmInspeccion' and opens the Flotas inspection entry.
                case "Ingreso":
                    if (permisos.VerificarPermisosDeVentana("frmInspeccion", sUser))
                    {
                        forma = new Flotas.frmInspeccion(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "frmInspeccion"; }
                    break;
                case "Reencauche_llantas":
                    if (permisos.VerificarPermisosDeVentana("frmReencauchaLlanta", sUser))
                    {
                        // The keys from here to 'Llanta' belong to the Flotas namespace. Each
                        // checks the entry named after its form class and passes only the
                        // connection, except 'Asignar Llantas', which adds the branch.
                        forma = new Flotas.frmReencauchaLlanta(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "frmReencauchaLlanta"; }
                    break;
                case "Especificacion_Reencauche":
                    if (permisos.VerificarPermisosDeVentana("frmMantenimientoEspecificaciones", sUser))
                    {
                        forma = new Flotas.frmMantenimientoEspecificaciones(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "frmMantenimientoEspecificaciones"; }
                    break;
                case "Modelos_Reencauche":
                    if (permisos.VerificarPermisosDeVentana("frmMantenimientoModeloReencauche", sUser))
                    {
                        forma = new Flotas.frmMantenimientoModeloReencauche(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "frmMantenimientoModeloReencauche"; }
                    break;
                case "Marca_Reencauche":
                    if (permisos.VerificarPermisosDeVentana("frmMantenimientoMarcaReencauche", sUser))
                    {
                        forma = new Flotas.frmMantenimientoMarcaReencauche(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "frmMantenimientoMarcaReencauche"; }
                    break;
                case "Asignar Vehiculo a Flota":
                    if (permisos.VerificarPermisosDeVentana("frmMantenimientoFlotaVehiculos", sUser))
                    {
                        forma = new Flotas.frmMantenimientoFlotaVehiculos(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "frmMantenimientoFlotaVehiculos"; }
                    break;
                case "Llantas Desmontadas por Reencauche":
                    if (permisos.VerificarPermisosDeVentana("frmRptLlantasDesmontadasReencauche", sUser))
                    {
                        forma = new Flotas.frmRptLlantasDesmontadasReencauche(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "frmRptLlantasDesmontadasReencauche"; }
                    break;
                case "Montar LLantas a Vehiculo":
                    if (permisos.VerificarPermisosDeVentana("frmMontajeLlantas", sUser))
                    {
                        forma = new Flotas.frmMontajeLlantas(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "frmMontajeLlantas"; }
                    break;
                // Key 'desintalar' checks 'frmDesintalarLlantas', both with the stored spelling.
                case "desintalar":
                    if (permisos.VerificarPermisosDeVentana("frmDesintalarLlantas", sUser))
                    {
                        forma = new Flotas.frmDesintalarLlantas(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "frmDesintalarLlantas"; }
                    break;
                case "Rendimento de Llantas Retiradas":
                    if (permisos.VerificarPermisosDeVentana("frmRptrendimientoRetiradas", sUser))
                    {
                        forma = new Flotas.frmRptrendimientoRetiradas(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "frmRptrendimientoRetiradas"; }
                    break;
                case "Asignar Llantas":
                    if (permisos.VerificarPermisosDeVentana("frmAsignarLlantas", sUser))
                    {
                        // Tyre assignment is the one Flotas form in this group that receives the
                        // branch.
                        forma = new Flotas.frmAsignarLlantas(pscConnection, sSucursal);
                    }
                    else { forma = null; error_control = true; name_form = "frmAsignarLlantas"; }
                    break;
                case "Marcas":
                    if (permisos.VerificarPermisosDeVentana("frmMantenimientoMarcas", sUser))
                    {
                        forma = new Flotas.frmMantenimientoMarcas(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "frmMantenimientoMarcas"; }
                    break;
                case "Modelos":
                    if (permisos.VerificarPermisosDeVentana("frmMantenimientoModelos", sUser))
                    {
                        forma = new Flotas.frmMantenimientoModelos(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "frmMantenimientoModelos"; }
                    break;
                
                
                case "Numero de Llanta":
                    if (permisos.VerificarPermisosDeVentana("frmMantenimientoNumeroLlantas", sUser))
                    {
                        forma = new Flotas.frmMantenimientoNumeroLlantas(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "frmMantenimientoNumeroLlantas"; }
                    break;
                case "Mantenimiento Flotas":
                    if (permisos.VerificarPermisosDeVentana("frmMantenimientoFlotas", sUser))
                    {
                        forma = new Flotas.frmMantenimientoFlotas(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "frmMantenimientoFlotas"; }
                    break;
                case "Llanta":
                    if (permisos.VerificarPermisosDeVentana("frmMantenimientoLlantas", sUser))
                    {
                        forma = new Flotas.frmMantenimientoLlantas(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "frmMantenimientoLlantas"; }
                    break;
                case "Compras":
                    // Key 'Compras' checks 'frmRptCompras_1'. 'mReportes_Compras_Compra' opens
                    // frmRptCompras under a different entry.
                    if (permisos.VerificarPermisosDeVentana("frmRptCompras_1", sUser)) forma=new Galnelin.Reportes.frmRptCompras_1(pscConnection, sSucursal); else { error_control=true; name_form="frmRptCompras_1"; } break;
case "Utilidades Por Cliente":
                    if (permisos.VerificarPermisosDeVentana("frmRptUtilidadesCliente", sUser))
                    {
                        // Profits per customer, connection only.
                        forma = new Galnelin.Reportes.frmRptUtilidadesCliente(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "frmRptUtilidadesCliente"; }
                    break;
                case "Inasistencias":
                    if (permisos.VerificarPermisosDeVentana("frmReporteInasistencias", sUser))
                    {
                        // Absence report from root Planillass, connection only.
                        forma = new global::Planillass.frmReporteInasistencias(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "frmReporteInasistencias"; }
                    break;
                case "m_File_CambiarClave":
                    // pscConnection is passed by ref to the password-change form, together with
                    // the employee's trimmed alias and false.
                    if (permisos.VerificarPermisosDeVentana("frmCambiarContrasenia", sUser)) { forma = new Galnelin.Core.Users_Login.frmCambiarContrasenia(ref pscConnection, UserLoginStatus.EmpleadoObj.Alias.Trim(), false); }
                    else { forma = null; error_control = true; name_form = "frmCambiarContrasenia"; }
                    break;
                case "m_analisis_min_max":
                    // Min/max analysis for the branch.
                    if (permisos.VerificarPermisosDeVentana("frmRptAnalisis_min_max", sUser)) forma=new Galnelin.Bodega.frmRptAnalisis_min_max(pscConnection, sSucursal); else { forma=null; error_control=true; name_form="frmRptAnalisis_min_max"; }
                    break;
                case "mFile_Desconectar":
                    // Re-runs the Load handler and returns at once. Because the return is inside
                    // the try, neither the display block nor either Arrow cursor assignment runs
                    // for this key.
                    frmDigitacion_Load(sender, EventArgs.Empty);
                    return;
                case "mFile_Close":
                    // Closes the main window and returns, skipping the display block and the
                    // cursor resets.
                    Close();
                    return;
                // Branch maintenance and city maintenance are Galnelin.Bodega forms given only the
                // connection.
                case "mMaestros_Sucursales_Sucursal": if (permisos.VerificarPermisosDeVentana("frmMantenimientoSucursales", sUser)) { forma = new Galnelin.Bodega.frmMantenimientoSucursales(pscConnection); } else { forma = null; error_control = true; name_form = "frmMantenimientoSucursales"; }  break;
                case "mMaestros_Sucursales_Ciudades":
                    if (permisos.VerificarPermisosDeVentana("frmMantenimientoCiudad", sUser)) { forma = new Galnelin.Bodega.frmMantenimientoCiudad(pscConnection); } else { forma = null; error_control = true; name_form = "frmMantenimientoCiudad"; } 
                    break;
                case "mMaestros_Sucursales_FamiliasxSucursal":
                    if (permisos.VerificarPermisosDeVentana("frmUtilidadSucursal", sUser))
                    {
                        // Key 'mMaestros_Sucursales_FamiliasxSucursal' checks
                        // 'frmUtilidadSucursal'.
                        forma = new Galnelin.Bodega.frmUtilidadSucursal(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "frmUtilidadSucursal"; }
                    break;
                case "actualizar_barra":
                    // Shows the docked pane at index 1 of dManager, reopens the shared connection
                    // if it has closed since the top of the method, clears the existing nodes and
                    // reloads the workshop cones, in that order. The test after the switch skips
                    // the display block for this key.
                    dManager.ControlPanes[1].Show();
                    if (pscConnection.State != System.Data.ConnectionState.Open) pscConnection.Open();
                    eliminar_nodos();
                    CargarConosTaller();
                    break;
                // Currency maintenance, Bodega, connection only.
                case "mMaestros_Monedas": if (permisos.VerificarPermisosDeVentana("frmMantenimientoMonedas", sUser)) { forma = new Bodega.frmMantenimientoMonedas(pscConnection); } else { forma = null; error_control = true; name_form = "frmMantenimientoMonedas"; }  break;
                case "mMaestros_Proveedores":
                    if (permisos.VerificarPermisosDeVentana("frmMantenimientoProveedor", sUser)) { forma = new Galnelin.Bodega.frmMantenimientoProveedor(pscConnection); } else { forma = null; error_control = true; name_form = "frmMantenimientoProveedor"; } break;
                case "mMaestros_Productos_Familia":
                    if (permisos.VerificarPermisosDeVentana("frmMantenimientoFamilia", sUser)) { forma = new Bodega.frmMantenimientoFamilia(pscConnection); } else { forma = null; error_control = true; name_form = "frmMantenimientoFamilia"; }  break;
                case "mMaestros_Productos_Producto":
                    if (permisos.VerificarPermisosDeVentana("frmMantenimientoProductos", sUser))
                    {
                        PgSqlConnection conection = new PgSqlConnection(pscConnection.ConnectionString);
                        conection.Password = pscConnection.Password;
                        conection.Open();
                        // Product maintenance on its own opened connection, with the login name
                        // and login state.
                        forma = new Galnelin.Bodega.frmMantenimientoProductos(conection, sUser,UserLoginStatus);

                    }
                    else { forma = null; error_control = true; name_form = "frmMantenimientoProductos"; }
                    break;
                case "mMaestros_Producto_Inventario":
                    if (permisos.VerificarPermisosDeVentana("frmMantenimientoUbicacion", sUser))
                    {
                        // Key 'mMaestros_Producto_Inventario' checks 'frmMantenimientoUbicacion'
                        // and opens location maintenance with branch and login name.
                        forma = new Bodega.frmMantenimientoUbicacion(pscConnection, sSucursal, sUser);
                    }
                    else { forma = null; error_control = true; name_form = "frmMantenimientoUbicacion"; }
                    break;
                case "mMaestros_Productos_Equivalentes":
                    if (permisos.VerificarPermisosDeVentana("frmMantenimientoEquivalentes", sUser))
                    {
                        // "E" here and "C" in the next case are the mode arguments that tell the
                        // two uses of frmMantenimientoEquivalentes apart. Both keys check the same
                        // 'frmMantenimientoEquivalentes' entry.
                        forma = new Galnelin.Bodega.V2.Forms.frmMantenimientoEquivalentes(pscConnection, "E");
                    }
                    else { forma = null; error_control = true; name_form = "frmMantenimientoEquivalentes"; }
                    break;
                case "mMaestros_Productos_Combos":
                    if (permisos.VerificarPermisosDeVentana("frmMantenimientoEquivalentes", sUser))
                    {
                        forma = new Galnelin.Bodega.V2.Forms.frmMantenimientoEquivalentes(pscConnection, "C");
                    }
                    else { forma = null; error_control = true; name_form = "frmMantenimientoEquivalentes"; }
                    break;
                case "bg_Mantenimiento_Inventario":
                    if (permisos.VerificarPermisosDeVentana("frmMantenimientoInventario", sUser))
                    {
                        // Inventory maintenance takes connection, branch, login name and login
                        // state.
                        forma = new Bodega.frmMantenimientoInventario(pscConnection, sSucursal, sUser,UserLoginStatus);
                    }
                    else { forma = null; error_control = true; name_form = "frmMantenimientoInventario"; }
                    break;
                case "bd_categoria": if (permisos.VerificarPermisosDeVentana("frmMantenimientoCategoria", sUser)) { forma = new Bodega.frmMantenimientoCategoria(pscConnection,sSucursal); } else { forma = null; error_control = true; name_form = "frmMantenimientoCategoria"; }  break;
                // Sub-transfer creation for the branch.
                case "bd_subtranspro": if (permisos.VerificarPermisosDeVentana("frmCrearSubTransferencia", sUser)) { forma = new Bodega.frmCrearSubTransferencia(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmCrearSubTransferencia"; } break;
                case "bd_cambiocant": if (permisos.VerificarPermisosDeVentana("frmConsultaCantidadProducto", sUser)) forma = new Galnelin.Bodega.frmConsultaCantidadProducto(pscConnection); else { error_control = true; name_form = "frmConsultaCantidadProducto"; } break;
                case "bd_clase": if (permisos.VerificarPermisosDeVentana("frmMantenimientoClase", sUser)) forma = new Galnelin.Bodega.frmMantenimientoClase(pscConnection); else { error_control = true; name_form = "frmMantenimientoClase"; } break;
                case "bd_subclase": if (permisos.VerificarPermisosDeVentana("frmMantenimientoSubClase", sUser)) forma = new Galnelin.Bodega.frmMantenimientoSubClase(pscConnection); else { error_control = true; name_form = "frmMantenimientoSubClase"; } break;
                // Item maintenance receives the employee code.
                case "bd_items": if (permisos.VerificarPermisosDeVentana("frmMantenimientoItem", sUser)) forma = new Bodega.frmMantenimientoItem(pscConnection,UserLoginStatus.CodigoEmpleado); else { error_control = true; name_form = "frmMantenimientoItem"; } break;
                case "bd_requisicion":
                    // The new requisition window is the Bodega.V2.Compra one, given the branch.
                    if (permisos.VerificarPermisosDeVentana("frmNuevaRequisicion", sUser)) { forma = new Bodega.V2.Compra.Pantallas.frmNuevaRequisicion(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmNuevaRequisicion"; } break;
                case "bd_mantrequisicion": if (permisos.VerificarPermisosDeVentana("frmMantenimientoRequisicion", sUser)) { forma = new Bodega.frmMantenimientoRequisicion(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmMantenimientoRequisicion"; } break;
                // Transfer from requisition receives the login name after the branch.
                case "bd_transf_req": if (permisos.VerificarPermisosDeVentana("frmtransferenciaRequisicion", sUser)) { forma = new Bodega.frmtransferenciaRequisicion(pscConnection, sSucursal,sUser); } else { forma = null; error_control = true; name_form = "frmtransferenciaRequisicion"; } break;
                case "Productos_Sin_Foto": if (permisos.VerificarPermisosDeVentana("frmRptProductosSinFoto", sUser)) forma = new Galnelin.Reportes.frmRptProductosSinFoto(pscConnection, sSucursal); else { error_control = true; name_form = "frmRptProductosSinFoto"; }  break;
                case "bp_Buscar_Foto":
                    if (permisos.VerificarPermisosDeVentana("frmBuscarFotoProducto", sUser))
                    {
                        forma = new Galnelin.Bodega.V2.Busqueda.frmBuscarFotoProducto(pscConnection, sSucursal);
                    }
                    else { forma = null; error_control = true; name_form = "frmBuscarFotoProducto"; }
                    break;
                // Key 'prueba' checks 'frmAceites' and opens the WorkShop oils form.
                case "prueba": if (permisos.VerificarPermisosDeVentana("frmAceites", sUser)) { forma = new Galnelin.WorkShop.frmAceites(pscConnection); } else { forma = null; error_control = true; name_form = "frmAceites"; }  break;
                case "pl_Totales_Salarios": if (permisos.VerificarPermisosDeVentana("frmRptTotalesSalarios", sUser)) forma = new global::Planillass.frmRptTotalesSalarios(pscConnection, sSucursal); else { error_control = true; name_form = "frmRptTotalesSalarios"; }  break;
                case "Partida_de_Planilla":
                    if (permisos.VerificarPermisosDeVentana("frmRptPartidaPlanilla", sUser))
                    {
                        forma = new global::Planillass.frmRptPartidaPlanilla(pscConnection, sSucursal);
                    }
                    else { forma = null; error_control = true; name_form = "frmRptPartidaPlanilla"; }
                    break;
                case "pl_RptSalarios_Adicionales": if (permisos.VerificarPermisosDeVentana("frmRptSalariosAdiciolaes", sUser)) forma = new global::Planillass.frmRptSalariosAdiciolaes(pscConnection, sSucursal); else { error_control = true; name_form = "frmRptSalariosAdiciolaes"; }  break;
                case "pl_Salarios_Adicionales": if (permisos.VerificarPermisosDeVentana("frmSalariosAdicionales", sUser)) forma = new global::Planillass.frmSalariosAdicionales(pscConnection, sSucursal); else { error_control = true; name_form = "frmSalariosAdicionales"; }  break;
                case "pl_Agregar_Horas_Extras": if (permisos.VerificarPermisosDeVentana("frmAgregarHorasExtras", sUser)) forma = new global::Planillass.frmAgregarHorasExtras(pscConnection, sSucursal); else { error_control = true; name_form = "frmAgregarHorasExtras"; }  break;
                case "pl_cierre": if (permisos.VerificarPermisosDeVentana("frmCierreDia", sUser)) forma = new global::Planillass.frmCierreDia(pscConnection, sSucursal); else { error_control = true; name_form = "frmCierreDia"; }  break;
                case "pl_Reporte_Horas_Diarias": if (permisos.VerificarPermisosDeVentana("frmRptHorasDiarias", sUser)) forma = new global::Planillass.frmRptHorasDiarias(pscConnection, sSucursal); else { error_control = true; name_form = "frmRptHorasDiarias"; }  break;
                case "pl_Historial_Horas_ Empleado": if (permisos.VerificarPermisosDeVentana("frmHistorialEmpleados", sUser)) forma = new global::Planillass.frmHistorialEmpleados(pscConnection, sSucursal); else { error_control = true; name_form = "frmHistorialEmpleados"; }  break;
                case "pl_Detalle_Deducciones": if (permisos.VerificarPermisosDeVentana("frmRptDetalleDeduccionnes", sUser)) forma = new global::Planillass.frmRptDetalleDeduccionnes(pscConnection, sSucursal); else { error_control = true; name_form = "frmRptDetalleDeduccionnes"; }  break;
                case "pl_Desglose_Billetes": if (permisos.VerificarPermisosDeVentana("frmRptDesgloseBilletes", sUser)) forma = new global::Planillass.frmRptDesgloseBilletes(pscConnection, sSucursal); else { error_control = true; name_form = "frmRptDesgloseBilletes"; }  break;
                case "pl_Ingreso_Deducciones": if (permisos.VerificarPermisosDeVentana("frmDeducciones", sUser)) forma = new global::Planillass.frmDeducciones(pscConnection, sSucursal); else { error_control = true; name_form = "frmDeducciones"; }  break;
                case "bd_Compras_Extensivas": if (permisos.VerificarPermisosDeVentana("frmRptComprasExtensivo", sUser)) forma = new Galnelin.Bodega.frmRptComprasExtensivo(pscConnection, sSucursal); else { error_control = true; name_form = "frmRptComprasExtensivo"; }  break;
                case "pl_Deducciones": if (permisos.VerificarPermisosDeVentana("frmRptDeducciones", sUser)) forma = new global::Planillass.frmRptDeducciones(pscConnection, sSucursal); else { error_control = true; name_form = "frmRptDeducciones"; }  break;
                case "pl_Asistencias_Diarias": if (permisos.VerificarPermisosDeVentana("frmRptAsistencias", sUser)) forma = new global::Planillass.frmRptAsistencias(pscConnection, sSucursal); else { error_control = true; name_form = "frmRptAsistencias"; }  break;
                case "pl_Comprobante_Pago": if (permisos.VerificarPermisosDeVentana("frmRptComprobantePago", sUser)) forma = new global::Planillass.frmRptComprobantePago(pscConnection, sSucursal); else { error_control = true; name_form = "frmRptComprobantePago"; }  break;
                case "pl_Ingreso_Jefes": if (permisos.VerificarPermisosDeVentana("frmJefes", sUser)) forma = new global::Planillass.frmJefes(pscConnection, sSucursal); else { error_control = true; name_form = "frmJefes"; }  break;
                case "pl_Generar_Planilla": if (permisos.VerificarPermisosDeVentana("frmGenerarPlanilla", sUser)) forma = new global::Planillass.frmGenerarPlanilla(pscConnection, sSucursal); else { error_control = true; name_form = "frmGenerarPlanilla"; }  break;
                case "pl_Horas_Periodo": if (permisos.VerificarPermisosDeVentana("frmHorasPeriodo", sUser)) forma = new global::Planillass.frmHorasPeriodo(pscConnection, sSucursal); else { error_control = true; name_form = "frmHorasPeriodo"; }  break;
                // Uses Galnelin.Planillass rather than the global::Planillass of the neighbouring
                // payroll keys. Both namespaces exist, and this form is taken from the nested one.
                case "pl_Ingreso_Horas": if (permisos.VerificarPermisosDeVentana("frmIngresoHoras", sUser)) forma = new Galnelin.Planillass.frmIngresoHoras(pscConnection, sSucursal); else { error_control = true; name_form = "frmIngresoHoras"; }  break;
                case "pl_Mantenimiento_Empleados": if (permisos.VerificarPermisosDeVentana("frmMantenimientoEmpleados", sUser)) forma = new global::Planillass.frmMantenimientoEmpleados(pscConnection, sSucursal); else { error_control = true; name_form = "frmMantenimientoEmpleados"; }  break;
                case "pl_Detalle_Planilla": if (permisos.VerificarPermisosDeVentana("frmRptDetallePlanilla", sUser)) forma = new global::Planillass.frmRptDetallePlanilla(pscConnection, sSucursal, sUser); else { error_control = true; name_form = "frmRptDetallePlanilla"; }  break;
                case "pl_Control_Inasistencia": if (permisos.VerificarPermisosDeVentana("frmControlInasistencia", sUser)) forma = new global::Planillass.frmControlInasistencia(pscConnection, sSucursal); else { error_control = true; name_form = "frmControlInasistencia"; }  break;
                // Key 'pl_Horas_Manuales' checks 'frmClaveJefes' and opens that payroll form.
                case "pl_Horas_Manuales": if (permisos.VerificarPermisosDeVentana("frmClaveJefes", sUser)) forma = new global::Planillass.frmClaveJefes(pscConnection, sSucursal); else { error_control = true; name_form = "frmClaveJefes"; }  break;
                case "p_inasistencias": if (permisos.VerificarPermisosDeVentana("frmRptInasistenciasHoraperiodo", sUser)) forma = new global::Planillass.frmRptInasistenciasHoraperiodo(pscConnection, sSucursal); else { error_control = true; name_form = "frmRptInasistenciasHoraperiodo"; }  break;
                case "mInhabilitacion_productos": if (permisos.VerificarPermisosDeVentana("frmInhabilitacionProductos", sUser)) { forma = new Galnelin.Bodega.frmInhabilitacionProductos(pscConnection, sSucursal, sUser); } else { forma = null; error_control = true; name_form = "frmInhabilitacionProductos"; } break;
                case "mVendedores_Ingreso": if (permisos.VerificarPermisosDeVentana("frmIngresoVendedores", sUser)) { forma = new Galnelin.Bodega.frmIngresoVendedores(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmIngresoVendedores"; } break;
                case "mVendedores_Modificacion": if (permisos.VerificarPermisosDeVentana("frmModificacionVendedores", sUser)) { forma = new Galnelin.Bodega.frmModificacionVendedores(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmModificacionVendedores"; } break;
                case "mVendedores_Inhabilitacion": if (permisos.VerificarPermisosDeVentana("frmInhabilitacionVendedores", sUser)) { forma = new Galnelin.Bodega.frmInhabilitacionVendedores(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmInhabilitacionVendedores"; } break;
                case "mMecanicos_Ingreso": if (permisos.VerificarPermisosDeVentana("frmIngresoMecanicos", sUser)) { forma = new Galnelin.Bodega.frmIngresoMecanicos(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmIngresoMecanicos"; } break;
                case "mMecanicos_Modificacion": if (permisos.VerificarPermisosDeVentana("frmModificacionMecanicos", sUser)) { forma = new Galnelin.Bodega.frmModificacionMecanicos(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmModificacionMecanicos"; } break;
                case "mMecanicos_Inhabilitacion": if (permisos.VerificarPermisosDeVentana("frmInhabilitacionMecanicos", sUser)) { forma = new Galnelin.Bodega.frmInhabilitacionMecanicos(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmInhabilitacionMecanicos"; } break;
                case "mSalidas_Transferencias_Ingreso": if (permisos.VerificarPermisosDeVentana("frmIngresoPreTransferencia", sUser)) { forma = new Galnelin.Bodega.frmIngresoPreTransferencia(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmIngresoPreTransferencia"; } break;
                case "mSalidas_Transferencias_Resurtido": if (permisos.VerificarPermisosDeVentana("frmIngresoTransferenciasResurtido", sUser)) { forma = new Galnelin.Bodega.frmIngresoTransferenciasResurtido(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmIngresoTransferenciasResurtido"; } break;
                case "mSalidas_Transferencias_Modificacion": if (permisos.VerificarPermisosDeVentana("frmModificacionTransferencias", sUser)) { forma = new Galnelin.Bodega.frmModificacionTransferencias(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmModificacionTransferencias"; } break;
                // 'mSalidas_Ajustes' and 'mEntradas_Ajustes' open the same frmIngresoAjustesP
                // under the same entry, so both tools behave identically.
                case "mSalidas_Ajustes": if (permisos.VerificarPermisosDeVentana("frmIngresoAjustesP", sUser)) { forma = new Galnelin.Bodega.frmIngresoAjustesP(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmIngresoAjustesP"; } break;
                case "mModificar_Transferencia_Salida": if (permisos.VerificarPermisosDeVentana("frmModificarTransferencia", sUser)) { forma = new Galnelin.Bodega.frmModificarTransferencia(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmModificarTransferencia"; } break;
                case "mEntradas_Transferencias": if (permisos.VerificarPermisosDeVentana("frmIngresoTransferenciasAutomatico", sUser)) { forma = new Galnelin.Bodega.frmIngresoTransferenciasAutomatico(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmIngresoTransferenciasAutomatico"; } break;
                case "mEntradas_Ajustes": if (permisos.VerificarPermisosDeVentana("frmIngresoAjustesP", sUser)) { forma = new Galnelin.Bodega.frmIngresoAjustesP(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmIngresoAjustesP"; } break;
                case "requisicion":
                    if (permisos.VerificarPermisosDeVentana("frmIngresoRequisiciones", sUser))
                    {
                        PgSqlConnection conection = new PgSqlConnection(pscConnection.ConnectionString);
                        conection.Password = pscConnection.Password;
                        conection.Open();
                        // Requisition entry on its own opened connection, with branch, login name
                        // and login state.
                        forma = new Galnelin.Bodega.frmIngresoRequisiciones(conection, sSucursal, sUser, UserLoginStatus);
                    }
                    else { forma = null; error_control = true; name_form = "frmIngresoRequisiciones"; }
                    break;
                // Purchases can be entered only at branch "00". Elsewhere AlertasSistema reports
                // it, the cursor is reset and the handler returns before any permission check.
                case "Nueva_Compra": if (sSucursal == "00") { if (permisos.VerificarPermisosDeVentana("frmCompraProForma", sUser)) forma = new Galnelin.Bodega.V2.Compra.Pantallas.frmCompraProForma(pscConnection,sSucursal,sUser,UserLoginStatus); else { forma = null; error_control = true; name_form = "frmCompraProForma"; } }
                    else { AlertasSistema.Error("No pueden ingresarse compras en una sucursal que no sea Bodega Principal."); this.Cursor = System.Windows.Forms.Cursors.Default; return; }
                    break;
                case "Borrar_Compra":
                    // The same "00" rule applies to deleting purchases, with its own message.
                    if (sSucursal == "00") { if (permisos.VerificarPermisosDeVentana("frmAnularCompra", sUser)) forma = new Galnelin.Bodega.V2.Compra.Pantallas.frmAnularCompra(pscConnection,sSucursal,sUser,UserLoginStatus); else { forma = null; error_control = true; name_form = "frmAnularCompra"; } }
                    else { AlertasSistema.Error("No pueden eliminar compras en una sucursal que no sea Bodega Principal."); this.Cursor = System.Windows.Forms.Cursors.Default; return; }
                    break;
                case "mFacturacion_Facturacion":
                    if (permisos.VerificarPermisosDeVentana("frmFacturacion_Nuevo", sUser))
                    {
                        PgSqlConnection conection = new PgSqlConnection(pscConnection.ConnectionString);
                        conection.Password = pscConnection.Password;
                        conection.Open();
                        // Counter invoicing on a dedicated connection copied from the shared one,
                        // with TipoFacturacion.Mostrador. The brace closing the if sits at the end
                        // of this line.
                        forma = new Galnelin.Bodega.V2.Facturacion.Forms.frmFacturacion_Nuevo(conection, sSucursal, sUser, TipoFacturacion.Mostrador, UserLoginStatus); }
                    else { forma = null; error_control = true; name_form = "frmFacturacion_Nuevo"; }
                    break;
                case "mFacturacion_Anulacion": if (permisos.VerificarPermisosDeVentana("frmAnulacionFacturas", sUser)) { forma = new Galnelin.Bodega.frmAnulacionFacturas(pscConnection, sSucursal,UserLoginStatus); } else { forma = null; error_control = true; name_form = "frmAnulacionFacturas"; }  break;
                // The entry 'frmRepeticionFacturas' guards the class frmRepeticionFacturasD.
                case "mFacturacion_Repetir": if (permisos.VerificarPermisosDeVentana("frmRepeticionFacturas", sUser)) { forma = new Galnelin.Bodega.frmRepeticionFacturasD(pscConnection, sSucursal,UserLoginStatus); } else { forma = null; error_control = true; name_form = "frmRepeticionFacturas"; }  break;
                case "fct_regcom": if (permisos.VerificarPermisosDeVentana("frmregenerarcomision", sUser)) forma = new Galnelin.Bodega.frmregenerarcomision(pscConnection, sSucursal); else { error_control = true; name_form = "frmregenerarcomision"; } break;
                case "mFacturacion_VentasPerdidas": if (permisos.VerificarPermisosDeVentana("frmVentasPerdidas", sUser)) forma = new Galnelin.Bodega.frmVentasPerdidas(pscConnection, sSucursal); else { error_control = true; name_form = "frmVentasPerdidas"; }  break;
                case "m_Facturacion_Generar": if (permisos.VerificarPermisosDeVentana("frmGenerarComision", sUser)) { forma = new Galnelin.Bodega.frmGenerarComision(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmGenerarComision"; }  break;
                case "mAnulacion_Cambios_Devoluciones": if (permisos.VerificarPermisosDeVentana("frmAnulacionCambioDevolucion", sUser)) { forma = new Galnelin.Bodega.frmAnulacionCambioDevolucion(pscConnection, sSucursal,UserLoginStatus); } else { forma = null; error_control = true; name_form = "frmAnulacionCambioDevolucion"; }  break;
                case "mAnulacion_Comision_Mecanico": if (permisos.VerificarPermisosDeVentana("frmAnulacionComision", sUser)) { forma = new Galnelin.Bodega.frmAnulacionComision(pscConnection, sSucursal,UserLoginStatus); } else { forma = null; error_control = true; name_form = "frmAnulacionComision"; }  break;
                // Pending invoices open for DateTime.Today, the local date at the moment of the
                // click.
                case "m_facturaspendientes": if (permisos.VerificarPermisosDeVentana("frmFacturasPendientes", sUser)) { forma = new Galnelin.Bodega.frmFacturasPendientes(pscConnection, sSucursal,System.DateTime.Today); } else { forma = null; error_control = true; name_form = "frmFacturasPendientes"; }  break;
                case "mCompras_Consulta": if (permisos.VerificarPermisosDeVentana("frmConsultaCompra", sUser)) forma = new Galnelin.Bodega.V2.Compra.Pantallas.frmConsultaCompra(pscConnection,sSucursal,UserLoginStatus); else { error_control = true; name_form = "frmConsultaCompra"; } break;
                // Same purchase query window as 'mCompras_Consulta', through an overload with an
                // extra 1 before the login state.
                case "mCompras_Consulta2": if (permisos.VerificarPermisosDeVentana("frmConsultaCompra", sUser)) forma = new Galnelin.Bodega.V2.Compra.Pantallas.frmConsultaCompra(pscConnection,sSucursal,1,UserLoginStatus); else { error_control = true; name_form = "frmConsultaCompra"; } break;
                case "mCompras_Pedidos_Creacion": if (permisos.VerificarPermisosDeVentana("frmCrearPedido", sUser)) { forma = new Bodega.frmCrearPedido(pscConnection,UserLoginStatus); } else { forma = null; error_control = true; name_form = "frmCrearPedido"; }  break;
                // Order maintenance takes the login name before the login state and the branch
                // last.
                case "mCompras_Pedidos_Mantenimiento": if (permisos.VerificarPermisosDeVentana("frmMantenimientoPedido", sUser)) forma = new Galnelin.Bodega.V2.Pedidos.Pantallas.frmMantenimientoPedido(pscConnection,sUser,UserLoginStatus,sSucursal); else { error_control = true; name_form = "frmMantenimientoPedido"; } break;
                case "Mantenimiento Factor Cambiario":
                    if (permisos.VerificarPermisosDeVentana("Mantenimiento Factor Cambiario", sUser))
                    {
                        // Same exchange-rate form as 'Mantenimiento de Tasa de Cambio de
                        // Contabilidad', under the entry 'Mantenimiento Factor Cambiario'.
                        forma = new Galnelin.Core.Factor_Cambiario_Contabilidad.frmMantenimientoFactorCambiarioContabilidad(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "Mantenimiento Factor Cambiario"; }
                    break;
                case "mCompras_ListaPrecios": if (permisos.VerificarPermisosDeVentana("frmIngresoListaPrecios", sUser)) { forma = new Galnelin.Bodega.frmIngresoListaPrecios(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmIngresoListaPrecios"; }  break;
                case "mCompras_OemSecundarios": if (permisos.VerificarPermisosDeVentana("frmMantenimientoOemSecundarios", sUser)) { forma = new Galnelin.Bodega.frmMantenimientoOemSecundarios(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmMantenimientoOemSecundarios"; }  break;
                // The CxC customer keys use Galnelin.CuentasXCobrar with a capital X, a different
                // namespace spelling from Galnelin.CuentasxCobrar used elsewhere in this switch.
                case "mCxC_Clientes_Ingreso": if (permisos.VerificarPermisosDeVentana("frmIngresoClientes", sUser)) { forma = new Galnelin.CuentasXCobrar.frmIngresoClientes(pscConnection); } else { forma = null; error_control = true; name_form = "frmIngresoClientes"; }  break;
                case "mCxC_Clientes_Modificacion": if (permisos.VerificarPermisosDeVentana("frmModificacionClientes", sUser)) { forma = new Galnelin.CuentasXCobrar.frmModificacionClientes(pscConnection); } else { forma = null; error_control = true; name_form = "frmModificacionClientes"; }  break;
                case "mCxC_Clientes_Inhabilitar": if (permisos.VerificarPermisosDeVentana("frmInhabilitacionClientes", sUser)) { forma = new Galnelin.CuentasXCobrar.frmInhabilitacionClientes(pscConnection); } else { forma = null; error_control = true; name_form = "frmInhabilitacionClientes"; }  break;
                case "mCxC_ClientesCredito_Consulta": if (permisos.VerificarPermisosDeVentana("frmConsultaClientesCredito", sUser)) { forma = new Galnelin.CuentasXCobrar.frmConsultaClientesCredito(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmConsultaClientesCredito"; }  break;
                case "mCxC_ClientesCredito_Ingreso": if (permisos.VerificarPermisosDeVentana("frmIngresoClientesCredito", sUser)) { forma = new Galnelin.CuentasXCobrar.frmIngresoClientesCredito(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmIngresoClientesCredito"; }  break;
                case "mCxC_ClientesCredito_Modificacion": if (permisos.VerificarPermisosDeVentana("frmModificacionClientesCredito", sUser)) { forma = new Galnelin.CuentasXCobrar.frmModificacionClientesCredito(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmModificacionClientesCredito"; }  break;
                case "mCxC_ClientesCredito_Inhabilitar": if (permisos.VerificarPermisosDeVentana("frmInhabilitacionClientesCredito", sUser)) { forma = new Galnelin.CuentasXCobrar.frmInhabilitacionClientesCredito(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmInhabilitacionClientesCredito"; }  break;
                case "mCxC_Ingreso_Notas": if (permisos.VerificarPermisosDeVentana("frmIngresoNotas", sUser)) { forma = new Galnelin.CuentasXCobrar.frmIngresoNotas(pscConnection, sSucursal, sUser,UserLoginStatus); } else { forma = null; error_control = true; name_form = "frmIngresoNotas"; }  break;
                case "mCxC_Ingreso_Recibos": if (permisos.VerificarPermisosDeVentana("frmIngresoRecibos", sUser)) { forma = new Galnelin.CuentasXCobrar.frmIngresoRecibos(pscConnection, sSucursal, sUser,UserLoginStatus); } else { forma = null; error_control = true; name_form = "frmIngresoRecibos"; }  break;
                case "mReportes_Bodega_Transferencias_ProForma": if (permisos.VerificarPermisosDeVentana("frmRptTransferenciasProForma", sUser)) { forma = new Galnelin.Bodega.frmRptTransferenciasProForma(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmRptTransferenciasProForma"; }  break;
                // The restock report is the only transfer report here that receives the login
                // state.
                case "mReportes_Bodega_Transferencias_Resurtido": if (permisos.VerificarPermisosDeVentana("frmResurtidoProductoReport", sUser)) { forma = new Galnelin.Bodega.frmResurtidoProductoReport(pscConnection, sSucursal, UserLoginStatus); } else { forma = null; error_control = true; name_form = "frmResurtidoProductoReport"; }  break;
                case "mReportes_Bodega_Transferencias_Transferencia": if (permisos.VerificarPermisosDeVentana("frmRptTransferencias", sUser)) { forma = new Galnelin.Bodega.frmRptTransferencias(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmRptTransferencias"; }  break;
                case "mReportes_Bodega_Transferencias_NoCompletas": if (permisos.VerificarPermisosDeVentana("frmRptTransferenciasResolver", sUser)) { forma = new Galnelin.Bodega.frmRptTransferenciasResolver(pscConnection); } else { forma = null; error_control = true; name_form = "frmRptTransferenciasResolver"; }  break;
                case "mReportes_Bodega_Ajustes": if (permisos.VerificarPermisosDeVentana("frmRptAjustes", sUser)) { forma = new Galnelin.Bodega.frmRptAjustes(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmRptAjustes"; }  break;
                case "mReportes_Bodega_Kardex": if (permisos.VerificarPermisosDeVentana("frmRptHojaKardex", sUser)) { forma = new Galnelin.Bodega.frmRptHojaKardex(pscConnection, UserLoginStatus); } else { forma = null; error_control = true; name_form = "frmRptHojaKardex"; }  break;
                case "mReportes_Bodega_FaltantesEnviar": if (permisos.VerificarPermisosDeVentana("frmRptFaltantesEnviar", sUser)) { forma = new Galnelin.Bodega.frmRptFaltantesEnviar(pscConnection); } else { forma = null; error_control = true; name_form = "frmRptFaltantesEnviar"; }  break;
                // 'mReportes_Bodega_Etiquetas' and 'mReportes_Compras_Etiquetas' open the same
                // label report under the same entry.
                case "mReportes_Bodega_Etiquetas": if (permisos.VerificarPermisosDeVentana("frmRptEtiquetas", sUser)) { forma = new Galnelin.Bodega.frmRptEtiquetas(pscConnection,UserLoginStatus); } else { forma = null; error_control = true; name_form = "frmRptEtiquetas"; }  break;
                case "mReportes_Bodega_Salidas": if (permisos.VerificarPermisosDeVentana("frmRptSalidas", sUser)) { forma = new Galnelin.Bodega.frmRptSalidas(pscConnection); } else { forma = null; error_control = true; name_form = "frmRptSalidas"; }  break;
                case "mReportes_Bodega_TotalesInventario": if (permisos.VerificarPermisosDeVentana("frmTotalesInventario", sUser)) { forma = new Galnelin.Reportes.V2.Facturacion.Utilidades.frmTotalesInventario(pscConnection); } else { forma = null; error_control = true; name_form = "frmTotalesInventario"; }  break;
                case "mReportes_Tienda_PromediosVenta": if (permisos.VerificarPermisosDeVentana("frmRptPromediosVenta", sUser)) { forma = new Galnelin.Bodega.frmRptPromediosVenta(pscConnection); } else { forma = null; error_control = true; name_form = "frmRptPromediosVenta"; }  break;
                case "mReportes_Tienda_ConsultaProductos":
                    if (permisos.VerificarPermisosDeVentana("frmConsultaProducto", sUser))
                    {
                        PgSqlConnection conection = new PgSqlConnection(pscConnection.ConnectionString);
                        conection.Password = pscConnection.Password;
                        conection.Open();
                        // Product query on a dedicated connection through the
                        // TipoFacturacion.Mostrador overload.
                        forma = new Galnelin.Bodega.V2.Busqueda.frmConsultaProducto(conection, sSucursal, TipoFacturacion.Mostrador, UserLoginStatus);
                    }
                    else { forma = null; error_control = true; name_form = "frmConsultaProducto"; }
                    break;
                case "mReportes_CxC_ListadoClientes": if (permisos.VerificarPermisosDeVentana("frmReporteCodigosClientes", sUser)) { forma = new Galnelin.Reportes.frmReporteCodigosClientes(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmReporteCodigosClientes"; }  break;
                case "mReportes_CxC_TransaccionesDiarias": if (permisos.VerificarPermisosDeVentana("frmReporteTransaccionesDiarias", sUser)) { forma = new Galnelin.Reportes.frmReporteTransaccionesDiarias(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmReporteTransaccionesDiarias"; }  break;
                case "mReportes_CxC_SaldosClientes": if (permisos.VerificarPermisosDeVentana("frmReporteSaldosClientes", sUser)) { forma = new Galnelin.Reportes.frmReporteSaldosClientes(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmReporteSaldosClientes"; }  break;
                case "mReportes_CxC_SaldosVencidos": if (permisos.VerificarPermisosDeVentana("frmReporteSaldosVencidosClientes", sUser)) { forma = new Galnelin.Reportes.frmReporteSaldosVencidosClientes(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmReporteSaldosVencidosClientes"; }  break;
                case "mReportes_CxC_ListadoNotas": if (permisos.VerificarPermisosDeVentana("frmReporteNCND", sUser)) { forma = new Galnelin.Reportes.frmReporteNCND(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmReporteNCND"; }  break;
                case "mReportes_CxC_EstadoCuenta": if (permisos.VerificarPermisosDeVentana("frmReporteEstadoCuentaCliente", sUser)) { forma = new Galnelin.Reportes.frmReporteEstadoCuentaCliente(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmReporteEstadoCuentaCliente"; }  break;
                case "Movimientos de Cuentas x Pagar":
                    // Payables movements report per supplier, with connection, branch and login
                    // name.
                    if (permisos.VerificarPermisosDeVentana("frmReporteMovimientosCuentasxPagarProveedores", sUser)) { forma = new Bodega.CuentasPorPagar.Formas.frmReporteMovimientosCuentasxPagarProveedores(pscConnection, sSucursal, sUser); }
                    else { forma = null; error_control = true; name_form = "frmReporteMovimientosCuentasxPagarProveedores"; }
                    break;
                case "mReportes_CxC_MovimientosClientes": if (permisos.VerificarPermisosDeVentana("frmReporteMovimientosCuentaCliente", sUser)) { forma = new Galnelin.Reportes.frmReporteMovimientosCuentaCliente(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmReporteMovimientosCuentaCliente"; }  break;
                case "mReportes_Compras_Transito": if (permisos.VerificarPermisosDeVentana("frmRptProductoTransito", sUser)) { forma = new Galnelin.Bodega.frmRptProductoTransito(pscConnection); } else { forma = null; error_control = true; name_form = "frmRptProductoTransito"; }  break;
                case "mReportes_Compras_Pedidos": if (permisos.VerificarPermisosDeVentana("frmRptPedido", sUser)) { forma = new Galnelin.Bodega.frmRptPedido(pscConnection); } else { forma = null; error_control = true; name_form = "frmRptPedido"; }  break;
                case "bdg_Comparar_Transferencias": if (permisos.VerificarPermisosDeVentana("frmrptComparaTransferencia", sUser)) { forma = new Galnelin.Reportes.frmrptComparaTransferencia(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmrptComparaTransferencia"; }  break;
                case "mReportes_Compras_Etiquetas": if (permisos.VerificarPermisosDeVentana("frmRptEtiquetas", sUser)) { forma = new Galnelin.Bodega.frmRptEtiquetas(pscConnection, UserLoginStatus); } else { forma = null; error_control = true; name_form = "frmRptEtiquetas"; }  break;
                // 'mReportes_Facturacion_ComprobanteComision' and
                // 'mFacturacion_RepetirComprobantePago' open the same class under the same entry.
                case "mReportes_Facturacion_ComprobanteComision": if (permisos.VerificarPermisosDeVentana("frmRepeticionComprobantes", sUser)) { forma = new Galnelin.Bodega.frmRepeticionComprobantes(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmRepeticionComprobantes"; }  break;
                case "mReportes_Facturacion_VendedorFamilia": if (permisos.VerificarPermisosDeVentana("frmVentasFamiliasVendedores", sUser)) { forma = new Galnelin.Reportes.frmVentasFamiliasVendedores(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmVentasFamiliasVendedores"; }  break;
                case "mReportes_Facturacion_VendedorItem": if (permisos.VerificarPermisosDeVentana("frmVentasItemsVendedores", sUser)) { forma = new Galnelin.Reportes.frmVentasItemsVendedores(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmVentasItemsVendedores"; }  break;
                // The three lost-sales reports check the entries 'frmVentasPerdidas1' to
                // 'frmVentasPerdidas3', one per report class.
                case "mReportes_Facturacion_VentasPerdidas_Inventario": if (permisos.VerificarPermisosDeVentana("frmVentasPerdidas1", sUser)) { forma = new Galnelin.Reportes.frmVentasPerdidas1(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmVentasPerdidas1"; }  break;
                case "mReportes_Facturacion_VentasPerdidas_Manejo": if (permisos.VerificarPermisosDeVentana("frmVentasPerdidas2", sUser)) { forma = new Galnelin.Reportes.frmVentasPerdidas2(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmVentasPerdidas2"; }  break;
                case "mReportes_Facturacion_VentasPerdidas_Precio": if (permisos.VerificarPermisosDeVentana("frmVentasPerdidas3", sUser)) { forma = new Galnelin.Reportes.frmVentasPerdidas3(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmVentasPerdidas3"; }  break;
                case "mReportes_Facturacion_Comisiones_Mecanicos": if (permisos.VerificarPermisosDeVentana("frmComisionesMecanicos", sUser)) { forma = new Galnelin.Reportes.frmComisionesMecanicos(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmComisionesMecanicos"; }  break;
                case "mReportes_Facturacion_Comisiones_Vendedores": if (permisos.VerificarPermisosDeVentana("frmComisionesVendedores", sUser)) { forma = new Galnelin.Reportes.frmComisionesVendedores(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmComisionesVendedores"; }  break;
                case "mReportes_Facturacion_Comisiones_Acumuladas_Mecanicos": if (permisos.VerificarPermisosDeVentana("frmComisionesAcumuladasMecanicos", sUser)) { forma = new Galnelin.Reportes.frmComisionesAcumuladasMecanicos(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmComisionesAcumuladasMecanicos"; }  break;
                case "mReportes_Facturacion_Comisiones_Acumuladas_Vendedores": if (permisos.VerificarPermisosDeVentana("frmComisionesAcumuladasVendedores", sUser)) { forma = new Galnelin.Reportes.frmComisionesAcumuladasVendedores(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmComisionesAcumuladasVendedores"; }  break;
                case "mReportes_Facturacion_Comisiones_Mensuales_Mecanicos": if (permisos.VerificarPermisosDeVentana("frmComisionesMensualesMecanicos", sUser)) { forma = new Galnelin.Reportes.frmComisionesMensualesMecanicos(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmComisionesMensualesMecanicos"; }  break;
                case "mReportes_Facturacion_Comisiones_Mensuales_Vendedores": if (permisos.VerificarPermisosDeVentana("frmComisionesMensualesVendedores", sUser)) { forma = new Galnelin.Reportes.frmComisionesMensualesVendedores(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmComisionesMensualesVendedores"; }  break;
                case "mReportes_Facturacion_Totales_FacturasEmitidas": if (permisos.VerificarPermisosDeVentana("frmTotalesFacturasEmitidas", sUser)) { forma = new Galnelin.Reportes.frmTotalesFacturasEmitidas(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmTotalesFacturasEmitidas"; }  break;
                case "mReportes_Facturacion_Totales_Vendedores": if (permisos.VerificarPermisosDeVentana("frmVentasTotalesVendedores", sUser)) { forma = new Galnelin.Reportes.frmVentasTotalesVendedores(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmVentasTotalesVendedores"; }  break;
                case "mReportes_Facturacion_Totales_Clientes": if (permisos.VerificarPermisosDeVentana("frmVentasAcumuladasClientes", sUser)) { forma = new Galnelin.Reportes.frmVentasAcumuladasClientes(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmVentasAcumuladasClientes"; }  break;
                case "mReportes_Facturacion_UtilidadesFamiliaVendedor": if (permisos.VerificarPermisosDeVentana("frmUtilidadesFamiliaVendedor", sUser)) { forma = new Galnelin.Reportes.V2.Facturacion.Vendedores.frmUtilidadesFamiliaVendedor(pscConnection); } else { forma = null; error_control = true; name_form = "frmUtilidadesFamiliaVendedor"; }  break;
                case "mPartidadeVentas": if (permisos.VerificarPermisosDeVentana("frmRptPartidadeVentas", sUser)) forma = new Galnelin.Reportes.frmRptPartidadeVentas(pscConnection, sSucursal); else { error_control = true; name_form = "frmRptPartidadeVentas"; }  break;
                case "rpt_requisicion": if (permisos.VerificarPermisosDeVentana("frmrptrequisicion", sUser)) { forma = new Galnelin.Reportes.frmrptrequisicion(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmrptrequisicion"; }  break;
                case "Historial Vehiculo": if (permisos.VerificarPermisosDeVentana("frmRptHistorialVehiculo", sUser)) { forma = new Galnelin.WorkShop.Reportes.frmRptHistorialVehiculo(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmRptHistorialVehiculo"; }  break;
                // User maintenance from LorreLix.Usuarios, connection only.
                case "mFile_Usuarios": if (permisos.VerificarPermisosDeVentana("frmMantenimientoUsuarios", sUser)) { forma = new LorreLix.Usuarios.frmMantenimientoUsuarios(pscConnection); } else { forma = null; error_control = true; name_form = "frmMantenimientoUsuarios"; }  break;
                case "mFile_Pantallas": if (permisos.VerificarPermisosDeVentana("frmMantenimientoFormas", sUser)) { forma = new frmMantenimientoFormas(pscConnection); } else { forma = null; error_control = true; name_form = "frmMantenimientoFormas"; }  break;
                case "mFacturacion_Facturacion_rapida":
                    if (permisos.VerificarPermisosDeVentana("frmFacturacion_Nuevo", sUser))
                    {
                        PgSqlConnection conection = new PgSqlConnection(pscConnection.ConnectionString);
                        conection.Password = pscConnection.Password;
                        conection.Open();
                        // Rapid invoicing uses the same frmFacturacion_Nuevo as counter invoicing,
                        // told apart by the extra true argument. Together with the Mayorista and
                        // Flota variants that follow, all four share the 'frmFacturacion_Nuevo'
                        // entry.
                        forma = new Galnelin.Bodega.V2.Facturacion.Forms.frmFacturacion_Nuevo(conection, sSucursal, sUser,TipoFacturacion.Mostrador,true,UserLoginStatus);
                    }
                    else { forma = null; error_control = true; name_form = "frmFacturacion_Nuevo"; }
                    break;
                // Wholesale invoicing on a dedicated connection with TipoFacturacion.Mayorista.
                case "mFacturacion_FacturacionMayorista": if (permisos.VerificarPermisosDeVentana("frmFacturacion_Nuevo", sUser)) { PgSqlConnection conection = new PgSqlConnection(pscConnection.ConnectionString); conection.Password = pscConnection.Password; conection.Open(); forma = new Galnelin.Bodega.V2.Facturacion.Forms.frmFacturacion_Nuevo(conection, sSucursal, sUser,TipoFacturacion.Mayorista, UserLoginStatus); } else { forma = null; error_control = true; name_form = "frmFacturacion_Nuevo"; } break;
                // Fleet invoicing on a dedicated connection with TipoFacturacion.Flota.
                case "mFacturacion_FacturacionFlota": if (permisos.VerificarPermisosDeVentana("frmFacturacion_Nuevo", sUser)) { PgSqlConnection conection = new PgSqlConnection(pscConnection.ConnectionString); conection.Password = pscConnection.Password; conection.Open(); forma = new Galnelin.Bodega.V2.Facturacion.Forms.frmFacturacion_Nuevo(conection, sSucursal, sUser,TipoFacturacion.Flota,UserLoginStatus); } else { forma = null; error_control = true; name_form = "frmFacturacion_Nuevo"; } break;
                case "mCambiosDevoluciones_Detalle":
                    if (permisos.VerificarPermisosDeVentana("frmCambioDevolucion", sUser))
                    {
                        PgSqlConnection conection = new PgSqlConnection(pscConnection.ConnectionString);
                        conection.Password = pscConnection.Password;
                        conection.Open();
                        // Returns and exchanges for the counter channel on their own connection.
                        // The wholesale and fleet variants below add a preliminary validation
                        // step.
                        forma = new Galnelin.Bodega.frmCambioDevolucion(conection, sSucursal, TipoFacturacion.Mostrador, sUser,UserLoginStatus);
                    }
                    else { forma = null; error_control = true; name_form = "frmCambioDevolucion"; }
                    break;
                case "mCambiosDevoluciones_Mayorista":
                    // ValidacionFormulario.ValidarPermisos is tried first with a fixed code. If it
                    // throws anything, the catch asks frmValidacionUsuario to validate sUser and
                    // then runs the same window check and form construction. Each path ends in its
                    // own break, so the case never falls through to the next label.
                    try
                    {
                        ValidacionFormulario.ValidarPermisos(pscConnection, sUser, "01100000");
                        if (permisos.VerificarPermisosDeVentana("frmCambioDevolucion", sUser))
                        {
                            PgSqlConnection conection = new PgSqlConnection(pscConnection.ConnectionString);
                            conection.Password = pscConnection.Password;
                            conection.Open();
                            forma = new Galnelin.Bodega.frmCambioDevolucion(conection, sSucursal, TipoFacturacion.Mayorista, sUser,UserLoginStatus);
                        }
                        else { forma = null; error_control = true; name_form = "frmCambioDevolucion"; }
                        // This break leaves the switch from inside the try, after the wholesale
                        // return form has been built or the denial recorded.
                        break;
                    }
                    catch(Exception)
                    {
                        // Reached only when ValidarPermisos threw. frmValidacionUsuario is built
                        // on the shared connection and asked to validate sUser before the same
                        // entry check runs.
                        Galnelin.Bodega.frmValidacionUsuario validacion = new Galnelin.Bodega.frmValidacionUsuario(pscConnection); validacion.ValidarUsuario(sUser);
                        if (permisos.VerificarPermisosDeVentana("frmCambioDevolucion", sUser))
                        {
                            PgSqlConnection conection = new PgSqlConnection(pscConnection.ConnectionString);
                            conection.Password = pscConnection.Password;
                            conection.Open();
                            forma = new Galnelin.Bodega.frmCambioDevolucion(conection, sSucursal, TipoFacturacion.Mayorista, sUser,UserLoginStatus);
                        }
                        else { forma = null; error_control = true; name_form = "frmCambioDevolucion"; }
                        break;
                    }
                case "mCambiosDevolucionesFlota":
                    try
                    {
                        // Same validation sequence as the wholesale case, but building the fleet
                        // variant with TipoFacturacion.Flota.
                        ValidacionFormulario.ValidarPermisos(pscConnection, sUser, "01100000");
                        if (permisos.VerificarPermisosDeVentana("frmCambioDevolucion", sUser))
                        {
                            PgSqlConnection conection = new PgSqlConnection(pscConnection.ConnectionString);
                            conection.Password = pscConnection.Password;
                            conection.Open();
                            forma = new Galnelin.Bodega.frmCambioDevolucion(conection, sSucursal, TipoFacturacion.Flota, sUser,UserLoginStatus);
                        }
                        else { forma = null; error_control = true; name_form = "frmCambioDevolucion"; }
                        break;
                    }
                    catch (Exception)
                    {
                        // Before falling back to user validation, this path reopens the shared
                        // connection if it has closed, restoring sConnectionString when the string
                        // is empty. frmValidacionUsuario and the dedicated connection below then
                        // start from an open connection.
                        if (pscConnection.State != System.Data.ConnectionState.Open)
                        {
                            if (pscConnection.ConnectionString == "")
                            {
                                pscConnection.ConnectionString = sConnectionString;
                            }
                            pscConnection.Open();
                        }
                        Galnelin.Bodega.frmValidacionUsuario validacion = new Galnelin.Bodega.frmValidacionUsuario(pscConnection); validacion.ValidarUsuario(sUser);
                            if (permisos.VerificarPermisosDeVentana("frmCambioDevolucion", sUser))
                            {
                                PgSqlConnection conection = new PgSqlConnection(pscConnection.ConnectionString);
                                conection.Password = pscConnection.Password;
                                conection.Open();
                                forma = new Galnelin.Bodega.frmCambioDevolucion(conection, sSucursal, TipoFacturacion.Flota, sUser,UserLoginStatus);
                            }
                            else { forma = null; error_control = true; name_form = "frmCambioDevolucion"; }
                            break;
                    }
                // Group maintenance through frmGroups, connection only.
                case "mFile_Grupos": if (permisos.VerificarPermisosDeVentana("frmGroups", sUser)) { forma = new frmGroups(pscConnection); } else { forma = null; error_control = true; name_form = "frmGroups"; }  break;
                case "mFile_CambiarSucursal":
                    // The branch picker is shown modally here rather than through the MDI display
                    // below. forma is set back to null at the end of this block, so the closed
                    // dialog is neither added to forms nor shown again.
                    if (permisos.VerificarPermisosDeVentana("frmCambiarSucursal", sUser)) { forma = new frmCambiarSucursal(pscConnection, sSucursal);  forma.ShowDialog();
                        // Reads the branch chosen in the dialog and refreshes what depends on it,
                        // in this order: AsignarSucursal, the toolbar through barra, the
                        // requisitions and the loan status. All of this happens before the login
                        // state is rebuilt.
                        sSucursal=((frmCambiarSucursal)forma).Sucursal;
                        AsignarSucursal();
                        barra();
                        CargarRequisiciones();
                        Funcion_Consulta_Estado_Prestamos();
                        // The employee code is saved first because UserLoginStatus is replaced on
                        // the next line by a fresh UsersLogin, which BuscarPass then reloads from
                        // that code.
                        String Codigo_Temp = UserLoginStatus.CodigoEmpleado;
                        UserLoginStatus = new Galnelin.Core.Users_Login.UsersLogin(ref pscConnection);
                        UserLoginStatus.BuscarPass(Codigo_Temp);
                        // Inactivity locking is re-evaluated for the database user of the
                        // connection. The interval starts at 300000 ms (5 minutes) and is replaced
                        // by the configured value only when that value is positive. Setting
                        // Enabled and then calling Stop and Start restarts the countdown from
                        // zero. When locking is off, the timer is stopped and the flag cleared.
                        if (UserLoginStatus.UtilizaBloqueoPorInactividad(pscConnection.UserId) == true) {
                            Int32 milisegundos_validos = 300000;
                            milisegundos_validos = UserLoginStatus.ObtenerTiempoValidoInactividad(UserLoginStatus.EmpleadoObj.UserDB.Trim());
                            if (milisegundos_validos > 0)
                                TimerInactividad.Interval = milisegundos_validos;
                            TimerInactividad.Enabled = true;
                            TimerInactividad.Stop();
                            TimerInactividad.Start();
                            UtilizaBloqueoInactividad = true;
                        } else
                        {
                            UtilizaBloqueoInactividad = false;
                            TimerInactividad.Stop();
                        }
                        forma = null;
                    }
                    else { forma = null; error_control = true; name_form = "frmCambiarSucursal"; }
                    break;
                // Entry of shortages to send, for the branch.
                case "mSalidas_Transferencia_FaltantesEnviar": if (permisos.VerificarPermisosDeVentana("frmIngresoFaltantes", sUser)) { forma = new Galnelin.Bodega.frmIngresoFaltantes(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmIngresoFaltantes"; }  break;
                case "mReportes_Compras_Compra": if (permisos.VerificarPermisosDeVentana("frmRptCompras", sUser)) { forma = new Galnelin.Bodega.frmRptCompras(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmRptCompras"; }  break;
                case "mReportes_Tienda_Cotizacion": if (permisos.VerificarPermisosDeVentana("frmEnviarCotizacion", sUser)) { forma = new Galnelin.Bodega.frmEnviarCotizacion(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmEnviarCotizacion"; }  break;
                case "mFacturacion_RepetirComprobantePago": if (permisos.VerificarPermisosDeVentana("frmRepeticionComprobantes", sUser)) { forma = new Galnelin.Bodega.frmRepeticionComprobantes(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmRepeticionComprobantes"; }  break;
                case "mReportes_Facturacion_UtilidadBruta": if (permisos.VerificarPermisosDeVentana("frmUtilidadBruta", sUser)) { forma = new Galnelin.Reportes.V2.Facturacion.Utilidades.frmUtilidadBruta(pscConnection); } else { forma = null; error_control = true; name_form = "frmUtilidadBruta"; }  break;
                case "mnuReportes_TomaInventario": if (permisos.VerificarPermisosDeVentana("frmRptTomaInventario", sUser)) { forma = new Galnelin.Bodega.frmRptTomaInventario(pscConnection); } else { forma = null; error_control = true; name_form = "frmRptTomaInventario"; }  break;
                // The general reports window takes connection and branch.
                case "mReportes_Reportes": if (permisos.VerificarPermisosDeVentana("frmReportes", sUser)) { forma = new Galnelin.Reportes.frmReportes(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmReportes"; }  break;
                case "mnuReportes_Compras_ComprasFecha": if (permisos.VerificarPermisosDeVentana("frmRptComprasFecha", sUser)) { forma = new Galnelin.Bodega.frmRptComprasFecha(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmRptComprasFecha"; }  break;
                case "mReportes_Compras_PedidosPromedios": if (permisos.VerificarPermisosDeVentana("frmPedidosPromedios", sUser)) { forma = new Galnelin.Reportes.V2.Bodega.Pedidos.frmPedidosPromedios(pscConnection); } else { forma = null; error_control = true; name_form = "frmPedidosPromedios"; }  break;
                case "mMaestros_Producto_Codigo": if (permisos.VerificarPermisosDeVentana("frmMantenimientoCodigo", sUser)) { forma = new Galnelin.Bodega.frmMantenimientoCodigo(pscConnection); } else { forma = null; error_control = true; name_form = "frmMantenimientoCodigo"; }  break;
                case "mReportes_Tienda_ListaPrecios": if (permisos.VerificarPermisosDeVentana("frmRptListaPrecios", sUser)) { forma = new Galnelin.Bodega.frmRptListaPrecios(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmRptListaPrecios"; }  break;
                case "mReportes_Compras_FaltantesComprar": if (permisos.VerificarPermisosDeVentana("frmRptFaltantesComprar", sUser)) { forma = new Galnelin.Bodega.frmRptFaltantesComprar(pscConnection); } else { forma = null; error_control = true; name_form = "frmRptFaltantesComprar"; }  break;
                case "mCompras_FaltantesComprar": if (permisos.VerificarPermisosDeVentana("frmFaltantesComprar", sUser)) { forma = new Galnelin.Bodega.frmFaltantesComprar(pscConnection); } else { forma = null; error_control = true; name_form = "frmFaltantesComprar"; }  break;
                case "mCompras_Consultacodigos": if (permisos.VerificarPermisosDeVentana("frmConsultaCodigos", sUser)) { forma = new Galnelin.Bodega.frmConsultaCodigos(pscConnection); } else { forma = null; error_control = true; name_form = "frmConsultaCodigos"; }  break;
                case "m_facturacion_pagarcomision": if (permisos.VerificarPermisosDeVentana("frmPagarComisionMecanicos", sUser)) { forma = new Galnelin.Bodega.frmPagarComisionMecanicos(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmPagarComisionMecanicos"; }  break;
                case "mReportes_Facturacion_Comisiones_MecanicosPagadas": if (permisos.VerificarPermisosDeVentana("frmRptComisionMecanicosPagadas", sUser)) { forma = new Galnelin.Bodega.frmRptComisionMecanicosPagadas(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmRptComisionMecanicosPagadas"; }  break;
                case "m_Maestros_ClaveCosto": if (permisos.VerificarPermisosDeVentana("frmClaveCosto", sUser)) { forma = new Galnelin.Bodega.frmClaveCosto(pscConnection); } else { forma = null; error_control = true; name_form = "frmClaveCosto"; }  break;
                case "mFacturacion_RepetirDevolucion": if (permisos.VerificarPermisosDeVentana("frmRptRepeticionDevolucion", sUser)) { forma = new Galnelin.Bodega.frmRptRepeticionDevolucion(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmRptRepeticionDevolucion"; }  break;
                case "mSalidas_TomaInventario_Crear": if (permisos.VerificarPermisosDeVentana("frmCrearTomaInventario", sUser)) { forma = new Galnelin.Bodega.frmCrearTomaInventario(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmCrearTomaInventario"; }  break;
                // The same count-maintenance class as 'ModificarRechequeo', here in
                // MantenimientoTomaInventario mode under 'frmMantenimientoTomaInventario'.
                case "mSalidas_TomaInventario_Modificar": if (permisos.VerificarPermisosDeVentana("frmMantenimientoTomaInventario", sUser)) { forma = new Galnelin.Bodega.frmMantenimientoTomaInventario(pscConnection, sSucursal, frmMantenimientoTomaInventario.Modo_Ventana.MantenimientoTomaInventario); } else { forma = null; error_control = true; name_form = "frmMantenimientoTomaInventario"; }  break;
                case "mReportes_Bodega_AjConsolidados": if (permisos.VerificarPermisosDeVentana("frmRptAjustesPConsolidado", sUser)) { forma = new Galnelin.Bodega.frmRptAjustesPConsolidado(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmRptAjustesPConsolidado"; }  break;
                case "mReportes_Ajustes_TomaInv": if (permisos.VerificarPermisosDeVentana("frmRptTomaInventariosAjustesP", sUser)) { forma = new Galnelin.Bodega.frmRptTomaInventariosAjustesP(pscConnection); } else { forma = null; error_control = true; name_form = "frmRptTomaInventariosAjustesP"; }  break;
                case "mBodega_Ajustes_AjustesProForma": if (permisos.VerificarPermisosDeVentana("frmRptAjustesP", sUser)) { forma = new Galnelin.Bodega.frmRptAjustesP(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmRptAjustesP"; }  break;
                case "mReportes_Facturacion_VentasXTipo": if (permisos.VerificarPermisosDeVentana("frmRptVentasXTipo", sUser)) { forma = new Galnelin.Bodega.frmRptVentasXTipo(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmRptVentasXTipo"; }  break;
                case "mBodega_KardexTransfers": if (permisos.VerificarPermisosDeVentana("frmRptKardexAjusteP", sUser)) { forma = new Galnelin.Bodega.frmRptKardexAjusteP(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmRptKardexAjusteP"; }  break;
                case "mReportes_Facturacion_VentasxVendedor":
                    if (permisos.VerificarPermisosDeVentana("frmVentasUtilidadesPorVendedor", sUser))
                    {
                        // "detalle" and "resumen" choose between the two modes of the same report,
                        // both behind 'frmVentasUtilidadesPorVendedor'. 'ventas_vendedor' further
                        // down opens the "resumen" mode as well.
                        forma = new Galnelin.Reportes.V2.Facturacion.Vendedores.frmVentasUtilidadesPorVendedor(pscConnection, "detalle");
                    }
                    else { forma = null; error_control = true; name_form = "frmVentasUtilidadesPorVendedor"; }
                    break;
                case "mReportes_Facturacion_ResumenVentasxVededor":
                    if (permisos.VerificarPermisosDeVentana("frmVentasUtilidadesPorVendedor", sUser))
                    {
                        forma = new Galnelin.Reportes.V2.Facturacion.Vendedores.frmVentasUtilidadesPorVendedor(pscConnection, "resumen");
                    }
                    else { forma = null; error_control = true; name_form = "frmVentasUtilidadesPorVendedor"; }
                    break;
                case "mTaller_Mantenimiento_Vehiculos_Marcas": if (permisos.VerificarPermisosDeVentana("frmMarcaMantenimiento", sUser)) { forma = new Galnelin.WorkShop.frmMarcaMantenimiento(pscConnection); } else { forma = null; error_control = true; name_form = "frmMarcaMantenimiento"; }  break;
                case "mTaller_Mantenimiento_Vehiculo_Modelos": if (permisos.VerificarPermisosDeVentana("frmModeloMantenimiento", sUser)) { forma = new Galnelin.WorkShop.frmModeloMantenimiento(pscConnection); } else { forma = null; error_control = true; name_form = "frmModeloMantenimiento"; }  break;
                // The vehicle search passes false before the login name and branch.
                case "mTaller_BuscarVehiculo": if (permisos.VerificarPermisosDeVentana("frmVehiculoBase", sUser)) { forma = new Galnelin.WorkShop.frmVehiculoBase(pscConnection, false, sUser, sSucursal); } else { forma = null; error_control = true; name_form = "frmVehiculoBase"; }  break;
                case "mTaller_Mantenimiento_Clientes": if (permisos.VerificarPermisosDeVentana("frmClienteMantenimiento", sUser)) { forma = new Galnelin.WorkShop.frmClienteMantenimiento(pscConnection, sSucursal, sUser); } else { forma = null; error_control = true; name_form = "frmClienteMantenimiento"; }  break;
                case "mTaller_Mantenimiento_Vehiculos_Especificaciones": if (permisos.VerificarPermisosDeVentana("frmEspecificacionMantenimiento", sUser)) { forma = new Galnelin.WorkShop.frmEspecificacionMantenimiento(pscConnection); } else { forma = null; error_control = true; name_form = "frmEspecificacionMantenimiento"; }  break;
                case "mTaller_Mantenimiento_Plantillas_AreaServicio": if (permisos.VerificarPermisosDeVentana("frmAreaServicioMantenimiento", sUser)) { forma = new Galnelin.WorkShop.frmAreaServicioMantenimiento(pscConnection); } else { forma = null; error_control = true; name_form = "frmAreaServicioMantenimiento"; }  break;
                case "mTaller_Mantenimiento_Plantillas_Servicios": if (permisos.VerificarPermisosDeVentana("frmServicioMantenimiento", sUser)) { forma = new Galnelin.WorkShop.frmServicioMantenimiento(pscConnection); } else { forma = null; error_control = true; name_form = "frmServicioMantenimiento"; }  break;
                case "mTaller_Mantenimiento_Plantillas_TareasInspeccion": if (permisos.VerificarPermisosDeVentana("frmTareaInspeccionMantenimiento", sUser)) { forma = new Galnelin.WorkShop.frmTareaInspeccionMantenimiento(pscConnection); } else { forma = null; error_control = true; name_form = "frmTareaInspeccionMantenimiento"; }  break;
                case "mTaller_Mantenimiento_Plantillas_Inspeccion": if (permisos.VerificarPermisosDeVentana("frmInspeccionMantenimiento", sUser)) { forma = new Galnelin.WorkShop.frmInspeccionMantenimiento(pscConnection); } else { forma = null; error_control = true; name_form = "frmInspeccionMantenimiento"; }  break;
                case "mTaller_Mantenimiento_Plantilla_Sintoma": if (permisos.VerificarPermisosDeVentana("frmSintomaMantenimiento", sUser)) { forma = new Galnelin.WorkShop.frmSintomaMantenimiento(pscConnection); } else { forma = null; error_control = true; name_form = "frmSintomaMantenimiento"; }  break;
                case "Totales_Meses": if (permisos.VerificarPermisosDeVentana("frmTotalesMeses", sUser)) { forma = new Galnelin.Reportes.frmTotalesMeses(pscConnection); } else { forma = null; error_control = true; name_form = "frmTotalesMeses"; }  break;
                case "mod_ub_prod": if (permisos.VerificarPermisosDeVentana("frmModificaUbicacion", sUser)) { forma = new Bodega.frmModificaUbicacion(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmModificaUbicacion"; }  break;
                case "ventas_vendedor":
                    if (permisos.VerificarPermisosDeVentana("frmVentasUtilidadesPorVendedor", sUser))
                    {
                        // Opens the same "resumen" mode as
                        // 'mReportes_Facturacion_ResumenVentasxVededor', under the same entry.
                        forma = new Galnelin.Reportes.V2.Facturacion.Vendedores.frmVentasUtilidadesPorVendedor(pscConnection, "resumen");
                    }
                    else 
                    { forma = null; error_control = true; name_form = "frmVentasUtilidadesPorVendedor"; }
                    break;
                case "MantenimientodeFacturas": if (permisos.VerificarPermisosDeVentana("frmMantenimientoFacturas", sUser)) { forma = new Galnelin.Bodega.frmMantenimientoFacturas(pscConnection); } else { forma = null; error_control = true; name_form = "frmMantenimientoFacturas"; }  break;
                // Undoing postings through the Bodega form. 'Descontabilizar Partida de Ventas'
                // opens a CuentasxCobrar form under 'frmDescontabilizarPartidaVentas'.
                case "DescontabilizarPartidas": if (permisos.VerificarPermisosDeVentana("frmDescontabilizarPartida", sUser)) { forma = new Galnelin.Bodega.frmDescontabilizarPartida(pscConnection); } else { forma = null; error_control = true; name_form = "frmDescontabilizarPartida"; }  break;
                case "Man_Vehiculos": if (permisos.VerificarPermisosDeVentana("frmMantenimientoVehiculo", sUser)) { forma = new Galnelin.WorkShop.frmMantenimientoVehiculo(pscConnection); } else { forma = null; error_control = true; name_form = "frmMantenimientoVehiculo"; }  break;
                case "man_item_sucursal": if (permisos.VerificarPermisosDeVentana("frmMantenimientoItemsSucursal", sUser)) { forma = new Galnelin.Bodega.frmMantenimientoItemsSucursal(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmMantenimientoItemsSucursal"; }  break;
                case "man_cierre_dia": if (permisos.VerificarPermisosDeVentana("frmMantenimientoCierreDia", sUser)) { forma = new global::Planillass.frmMantenimientoCierreDia(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmMantenimientoCierreDia"; }  break;
                case "man_familia": if (permisos.VerificarPermisosDeVentana("frmMantenimientoFamiliaSucursal", sUser)) { forma = new Galnelin.Bodega.frmMantenimientoFamiliaSucursal(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmMantenimientoFamiliaSucursal"; }  break;
                case "man_categoria": if (permisos.VerificarPermisosDeVentana("frmMantenimientoCategoriaSucursal", sUser)) { forma = new Galnelin.Bodega.frmMantenimientoCategoriaSucursal(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmMantenimientoCategoriaSucursal"; }  break;
                case "ma_clase": if (permisos.VerificarPermisosDeVentana("frmMantenimientoClaseSucursal", sUser)) { forma = new Galnelin.Bodega.frmMantenimientoClaseSucursal(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmMantenimientoClaseSucursal"; }  break;
                case "man_subclase": if (permisos.VerificarPermisosDeVentana("frmMantenimientoSubClaseSucursal", sUser)) { forma = new Galnelin.Bodega.frmMantenimientoSubClaseSucursal(pscConnection, sSucursal); } else { forma = null; error_control = true; name_form = "frmMantenimientoSubClaseSucursal"; }  break;
                // Customer balance ageing, connection only.
                case "ant_cxc_saldos": if (permisos.VerificarPermisosDeVentana("frmRptAntiguedadSaldosClientes", sUser)) forma = new Galnelin.CuentasxCobrar.frmRptAntiguedadSaldosClientes(pscConnection); else { error_control = true; name_form = "frmRptAntiguedadSaldosClientes"; }  break;
                case "ReportedeSaldosporFecha": if (permisos.VerificarPermisosDeVentana("frmRptSaldosCXC", sUser)) forma = new Galnelin.CuentasxCobrar.frmRptSaldosCXC(pscConnection); else { error_control = true; name_form = "frmRptSaldosCXC"; }  break;
                case "vehiculosdelsistema":
                    if (permisos.VerificarPermisosDeVentana("frmRptVehiculos", sUser))
                    {
                        forma = new Galnelin.WorkShop.ReportesVehiculos.frmRptVehiculos(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "frmRptVehiculos"; }
                    break;
                // Template maintenance in the WorkShop takes the login name.
                case "m_plantillas": if (permisos.VerificarPermisosDeVentana("frmPlantillasMantenimiento", sUser)) { forma = new Galnelin.WorkShop.frmPlantillasMantenimiento(pscConnection, sUser); } else { forma = null; error_control = true; name_form = "frmPlantillasMantenimiento"; }  break;
                case "mTaller_Mantenimiento_Plantillas_Razones":
                    if (permisos.VerificarPermisosDeVentana("frmRazonMantenimiento", sUser))
                    {
                        forma = new Galnelin.WorkShop.frmRazonMantenimiento(pscConnection);
                    }
                    else { forma = null; error_control = true; name_form = "frmRazonMantenimiento"; }
                    break;
            } this.Cursor = System.Windows.Forms.Cursors.Arrow;

                                    // actualizar_barra only refreshes panels, so the display and
                                    // message steps are skipped for it. Every other key that
                                    // reaches this point goes through the else branch.
                                    if (e.Tool.Key == "actualizar_barra")
                                    {
                                    } else
                                    { 
                                    // A failed check always wins: whatever a case assigned to
                                    // forma, a set error_control discards it, so no window opens
                                    // after a denied check.
                                    if (error_control) { forma = null; }
                    if (forma != null)
                    {
                        // The form is recorded in forms, made an MDI child of this window, wired
                        // to FrmLoad_FormClosing and shown without blocking. MdiParent is set
                        // before Show, so the form opens inside the main window.
                        forms.Add(forma);
                        forma.MdiParent = this;
                        forma.FormClosing += new System.Windows.Forms.FormClosingEventHandler(FrmLoad_FormClosing);
                        forma.Show();
                    }
                             else
                             {
                                // Only a denied check produces a message. A null forma from an
                                // action key, an unknown key, or a branch that already showed its
                                // own warning stays silent.
                                if (error_control)
                                {
                                    // The message quotes the login name, the tool's resolved
                                    // caption and name_form as the entry to grant. For example,
                                    // clicking the tool captioned 'Cheques Detallado' without
                                    // rights names 'frmReporteDetalladoCheques' in the hint.
                                    AlertasSistema.Error("El Usuario \"" + sUser + "\" No tiene Acceso al Recurso \"" + e.Tool.CaptionResolved + "\"\n\n" + "Pista: Dar permiso en la ventana: \"" + name_form + "\"");
                                }
                             }
                                        }
            }
            catch (NullReferenceException err) { System.Windows.Forms.MessageBox.Show("Mensaje de Error: " + err.Message + "\nOrigen del Error: " + err.Source + "\nPila de Llamadas: " + err.StackTrace); }
            catch (PgSqlException err) { System.Windows.Forms.MessageBox.Show("Mensaje de Error: " + err.Message + "\nOrigen del Error: " + err.Source + "\nPila de Llamadas: " + err.StackTrace); }
            catch (Exception err) { System.Windows.Forms.MessageBox.Show("Mensaje de Error: " + err.Message + "\nOrigen del Error: " + err.Source + "\nPila de Llamadas: " + err.StackTrace); }
            // Runs after the try completes or after a catch has shown its message, so the cursor
            // returns to Arrow on both normal and failed paths. Early returns inside the switch do
            // not reach it.
            this.Cursor = System.Windows.Forms.Cursors.Arrow;
        }
    }
}
