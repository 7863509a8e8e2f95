// Plain stand-ins for windows and parts of a module of the ERP that is not part of this project (namespace Galnelin.Bodega):
// only the constructors and members the main window and the login call. They do nothing; what they must answer
// answers the plain path (Cancel, false, empty).
using System;
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using Galnelin.Core.Users_Login;
using TipoFacturacion = Galnelin.Core.Tools.TipoFacturacion;

namespace Galnelin.Bodega
{
    public class frmAdministracionComprasProFormas : Form { public frmAdministracionComprasProFormas(PgSqlConnection cn, string s1, string s2) { Text = "frmAdministracionComprasProFormas"; } }
    public class frmAnulacionCambioDevolucion : Form { public frmAnulacionCambioDevolucion(PgSqlConnection cn, string s, UsersLogin ul) { Text = "frmAnulacionCambioDevolucion"; } }
    public class frmAnulacionComision : Form { public frmAnulacionComision(PgSqlConnection cn, string s, UsersLogin ul) { Text = "frmAnulacionComision"; } }
    public class frmAnulacionFacturas : Form { public frmAnulacionFacturas(PgSqlConnection cn, string s, UsersLogin ul) { Text = "frmAnulacionFacturas"; } }
    public class frmCalculoPrecio : Form { public frmCalculoPrecio(PgSqlConnection cn, string s) { Text = "frmCalculoPrecio"; } }
    public class frmCambioDevolucion : Form { public frmCambioDevolucion(PgSqlConnection cn, string s1, TipoFacturacion tf, string s2, UsersLogin ul) { Text = "frmCambioDevolucion"; } }
    public class frmCerrarRequisicion : Form { public frmCerrarRequisicion(PgSqlConnection cn, string s) { Text = "frmCerrarRequisicion"; } }
    public class frmClaveCosto : Form { public frmClaveCosto(PgSqlConnection cn) { Text = "frmClaveCosto"; } }
    public class frmConsultaCantidadProducto : Form { public frmConsultaCantidadProducto(PgSqlConnection cn) { Text = "frmConsultaCantidadProducto"; } }
    public class frmConsultaCodigos : Form { public frmConsultaCodigos(PgSqlConnection cn) { Text = "frmConsultaCodigos"; } }
    public class frmConsultaRequisiciones : Form { public frmConsultaRequisiciones(PgSqlConnection cn, string s) { Text = "frmConsultaRequisiciones"; } }
    public class frmCrearPedido : Form { public frmCrearPedido(PgSqlConnection cn, UsersLogin ul) { Text = "frmCrearPedido"; } }
    public class frmCrearSubTransferencia : Form { public frmCrearSubTransferencia(PgSqlConnection cn, string s) { Text = "frmCrearSubTransferencia"; } }
    public class frmCrearTomaInventario : Form { public frmCrearTomaInventario(PgSqlConnection cn, string s) { Text = "frmCrearTomaInventario"; } }
    public class frmDescontabilizarPartida : Form { public frmDescontabilizarPartida(PgSqlConnection cn) { Text = "frmDescontabilizarPartida"; } }
    public class frmEnviarCotizacion : Form { public frmEnviarCotizacion(PgSqlConnection cn, string s) { Text = "frmEnviarCotizacion"; } }
    public class frmFacturasPendientes : Form { public frmFacturasPendientes(PgSqlConnection cn, string s, DateTime f) { Text = "frmFacturasPendientes"; } }
    public class frmFaltantesComprar : Form { public frmFaltantesComprar(PgSqlConnection cn) { Text = "frmFaltantesComprar"; } }
    public class frmGenerarComision : Form { public frmGenerarComision(PgSqlConnection cn, string s) { Text = "frmGenerarComision"; } }
    public class frmImprimirListadoAplicacionProductoPorFactura : Form { public frmImprimirListadoAplicacionProductoPorFactura(PgSqlConnection cn, string s) { Text = "frmImprimirListadoAplicacionProductoPorFactura"; } }
    public class frmIngresoAjustesP : Form { public frmIngresoAjustesP(PgSqlConnection cn, string s) { Text = "frmIngresoAjustesP"; } }
    public class frmIngresoFaltantes : Form { public frmIngresoFaltantes(PgSqlConnection cn, string s) { Text = "frmIngresoFaltantes"; } }
    public class frmIngresoListaPrecios : Form { public frmIngresoListaPrecios(PgSqlConnection cn, string s) { Text = "frmIngresoListaPrecios"; } }
    public class frmIngresoMecanicos : Form { public frmIngresoMecanicos(PgSqlConnection cn, string s) { Text = "frmIngresoMecanicos"; } }
    public class frmIngresoPedidosLocales : Form { public frmIngresoPedidosLocales(PgSqlConnection cn) { Text = "frmIngresoPedidosLocales"; } }
    public class frmIngresoPreTransferencia : Form { public frmIngresoPreTransferencia(PgSqlConnection cn, string s) { Text = "frmIngresoPreTransferencia"; } }
    public class frmIngresoRequisiciones : Form { public frmIngresoRequisiciones(PgSqlConnection cn, string s1, string s2, UsersLogin ul) { Text = "frmIngresoRequisiciones"; } }
    public class frmIngresoTransferenciasAutomatico : Form { public frmIngresoTransferenciasAutomatico(PgSqlConnection cn, string s) { Text = "frmIngresoTransferenciasAutomatico"; } }
    public class frmIngresoTransferenciasResurtido : Form { public frmIngresoTransferenciasResurtido(PgSqlConnection cn, string s) { Text = "frmIngresoTransferenciasResurtido"; } }
    public class frmIngresoVendedores : Form { public frmIngresoVendedores(PgSqlConnection cn, string s) { Text = "frmIngresoVendedores"; } }
    public class frmInhabilitacionMecanicos : Form { public frmInhabilitacionMecanicos(PgSqlConnection cn, string s) { Text = "frmInhabilitacionMecanicos"; } }
    public class frmInhabilitacionProductos : Form { public frmInhabilitacionProductos(PgSqlConnection cn, string s1, string s2) { Text = "frmInhabilitacionProductos"; } }
    public class frmInhabilitacionVendedores : Form { public frmInhabilitacionVendedores(PgSqlConnection cn, string s) { Text = "frmInhabilitacionVendedores"; } }
    public class frmMantenimientoCategoria : Form { public frmMantenimientoCategoria(PgSqlConnection cn, string s) { Text = "frmMantenimientoCategoria"; } }
    public class frmMantenimientoCategoriaSucursal : Form { public frmMantenimientoCategoriaSucursal(PgSqlConnection cn, string s) { Text = "frmMantenimientoCategoriaSucursal"; } }
    public class frmMantenimientoCiudad : Form { public frmMantenimientoCiudad(PgSqlConnection cn) { Text = "frmMantenimientoCiudad"; } }
    public class frmMantenimientoClase : Form { public frmMantenimientoClase(PgSqlConnection cn) { Text = "frmMantenimientoClase"; } }
    public class frmMantenimientoClaseSucursal : Form { public frmMantenimientoClaseSucursal(PgSqlConnection cn, string s) { Text = "frmMantenimientoClaseSucursal"; } }
    public class frmMantenimientoCodigo : Form { public frmMantenimientoCodigo(PgSqlConnection cn) { Text = "frmMantenimientoCodigo"; } }
    public class frmMantenimientoCodigosBarra : Form { public frmMantenimientoCodigosBarra(PgSqlConnection cn) { Text = "frmMantenimientoCodigosBarra"; } }
    public class frmMantenimientoFacturas : Form { public frmMantenimientoFacturas(PgSqlConnection cn) { Text = "frmMantenimientoFacturas"; } }
    public class frmMantenimientoFamilia : Form { public frmMantenimientoFamilia(PgSqlConnection cn) { Text = "frmMantenimientoFamilia"; } }
    public class frmMantenimientoFamiliaCambioMoneda : Form { public frmMantenimientoFamiliaCambioMoneda(PgSqlConnection cn) { Text = "frmMantenimientoFamiliaCambioMoneda"; } }
    public class frmMantenimientoFamiliaSucursal : Form { public frmMantenimientoFamiliaSucursal(PgSqlConnection cn, string s) { Text = "frmMantenimientoFamiliaSucursal"; } }
    public class frmMantenimientoFotosProductos : Form { public frmMantenimientoFotosProductos(PgSqlConnection cn, string s) { Text = "frmMantenimientoFotosProductos"; } }
    public class frmMantenimientoInventario : Form { public frmMantenimientoInventario(PgSqlConnection cn, string s1, string s2, UsersLogin ul) { Text = "frmMantenimientoInventario"; } }
    public class frmMantenimientoItem : Form { public frmMantenimientoItem(PgSqlConnection cn, string s) { Text = "frmMantenimientoItem"; } }
    public class frmMantenimientoItemsSucursal : Form { public frmMantenimientoItemsSucursal(PgSqlConnection cn, string s) { Text = "frmMantenimientoItemsSucursal"; } }
    public class frmMantenimientoListasdePrecio : Form { public frmMantenimientoListasdePrecio(PgSqlConnection cn, string s1, string s2) { Text = "frmMantenimientoListasdePrecio"; } }
    public class frmMantenimientoMonedas : Form { public frmMantenimientoMonedas(PgSqlConnection cn) { Text = "frmMantenimientoMonedas"; } }
    public class frmMantenimientoOemSecundarios : Form { public frmMantenimientoOemSecundarios(PgSqlConnection cn, string s) { Text = "frmMantenimientoOemSecundarios"; } }
    public class frmMantenimientoOrigenesProducto : Form { public frmMantenimientoOrigenesProducto(PgSqlConnection cn) { Text = "frmMantenimientoOrigenesProducto"; } }
    public class frmMantenimientoProductos : Form { public frmMantenimientoProductos(PgSqlConnection cn, string s, UsersLogin ul) { Text = "frmMantenimientoProductos"; } }
    public class frmMantenimientoProveedor : Form { public frmMantenimientoProveedor(PgSqlConnection cn) { Text = "frmMantenimientoProveedor"; } }
    public class frmMantenimientoRequisicion : Form { public frmMantenimientoRequisicion(PgSqlConnection cn, string s) { Text = "frmMantenimientoRequisicion"; } }
    public class frmMantenimientoSubClase : Form { public frmMantenimientoSubClase(PgSqlConnection cn) { Text = "frmMantenimientoSubClase"; } }
    public class frmMantenimientoSubClaseSucursal : Form { public frmMantenimientoSubClaseSucursal(PgSqlConnection cn, string s) { Text = "frmMantenimientoSubClaseSucursal"; } }
    public class frmMantenimientoSucursales : Form { public frmMantenimientoSucursales(PgSqlConnection cn) { Text = "frmMantenimientoSucursales"; } }
    public class frmMantenimientoTomaInventario : Form { public frmMantenimientoTomaInventario(PgSqlConnection cn, string s, Modo_Ventana m) { Text = "frmMantenimientoTomaInventario"; } public enum Modo_Ventana { MantenimientoRechequeo, MantenimientoTomaInventario } }
    public class frmMantenimientoUbicacion : Form { public frmMantenimientoUbicacion(PgSqlConnection cn, string s1, string s2) { Text = "frmMantenimientoUbicacion"; } }
    public class frmModificaUbicacion : Form { public frmModificaUbicacion(PgSqlConnection cn, string s) { Text = "frmModificaUbicacion"; } }
    public class frmModificacionMecanicos : Form { public frmModificacionMecanicos(PgSqlConnection cn, string s) { Text = "frmModificacionMecanicos"; } }
    public class frmModificacionTransferencias : Form { public frmModificacionTransferencias(PgSqlConnection cn, string s) { Text = "frmModificacionTransferencias"; } }
    public class frmModificacionVendedores : Form { public frmModificacionVendedores(PgSqlConnection cn, string s) { Text = "frmModificacionVendedores"; } }
    public class frmModificarNumeroOrdenCompra : Form { public frmModificarNumeroOrdenCompra(PgSqlConnection cn, string s) { Text = "frmModificarNumeroOrdenCompra"; } }
    public class frmModificarTransferencia : Form { public frmModificarTransferencia(PgSqlConnection cn, string s) { Text = "frmModificarTransferencia"; } }
    public class frmMovimientoCuentasxPagar : Form { public frmMovimientoCuentasxPagar(PgSqlConnection cn, Galnelin.Core.Sucursal su, string s1, string s2, decimal d, string s3, int i1, int i2, DateTime f, string s4) { Text = "frmMovimientoCuentasxPagar"; } }
    public class frmPagarComisionMecanicos : Form { public frmPagarComisionMecanicos(PgSqlConnection cn, string s) { Text = "frmPagarComisionMecanicos"; } }
    public class frmPreAnularFacturas : Form { public frmPreAnularFacturas(PgSqlConnection cn, string s, UsersLogin ul) { Text = "frmPreAnularFacturas"; } }
    public class frmRepeticionComprobantes : Form { public frmRepeticionComprobantes(PgSqlConnection cn, string s) { Text = "frmRepeticionComprobantes"; } }
    public class frmRepeticionFacturasD : Form { public frmRepeticionFacturasD(PgSqlConnection cn, string s, UsersLogin ul) { Text = "frmRepeticionFacturasD"; } }
    public class frmReporteInventarioSucursales : Form { public frmReporteInventarioSucursales(PgSqlConnection cn) { Text = "frmReporteInventarioSucursales"; } }
    public class frmResurtidoProductoReport : Form { public frmResurtidoProductoReport(PgSqlConnection cn, string s, UsersLogin ul) { Text = "frmResurtidoProductoReport"; } }
    public class frmRptAjustes : Form { public frmRptAjustes(PgSqlConnection cn, string s) { Text = "frmRptAjustes"; } }
    public class frmRptAjustesP : Form { public frmRptAjustesP(PgSqlConnection cn, string s) { Text = "frmRptAjustesP"; } }
    public class frmRptAjustesPConsolidado : Form { public frmRptAjustesPConsolidado(PgSqlConnection cn, string s) { Text = "frmRptAjustesPConsolidado"; } }
    public class frmRptAnalisis_min_max : Form { public frmRptAnalisis_min_max(PgSqlConnection cn, string s) { Text = "frmRptAnalisis_min_max"; } }
    public class frmRptComisionMecanicosPagadas : Form { public frmRptComisionMecanicosPagadas(PgSqlConnection cn, string s) { Text = "frmRptComisionMecanicosPagadas"; } }
    public class frmRptCompras : Form { public frmRptCompras(PgSqlConnection cn, string s) { Text = "frmRptCompras"; } }
    public class frmRptComprasExtensivo : Form { public frmRptComprasExtensivo(PgSqlConnection cn, string s) { Text = "frmRptComprasExtensivo"; } }
    public class frmRptComprasFecha : Form { public frmRptComprasFecha(PgSqlConnection cn, string s) { Text = "frmRptComprasFecha"; } }
    public class frmRptEtiquetas : Form { public frmRptEtiquetas(PgSqlConnection cn, UsersLogin ul) { Text = "frmRptEtiquetas"; } }
    public class frmRptFaltantesComprar : Form { public frmRptFaltantesComprar(PgSqlConnection cn) { Text = "frmRptFaltantesComprar"; } }
    public class frmRptFaltantesEnviar : Form { public frmRptFaltantesEnviar(PgSqlConnection cn) { Text = "frmRptFaltantesEnviar"; } }
    public class frmRptHojaKardex : Form { public frmRptHojaKardex(PgSqlConnection cn, UsersLogin ul) { Text = "frmRptHojaKardex"; } }
    public class frmRptKardexAjusteP : Form { public frmRptKardexAjusteP(PgSqlConnection cn, string s) { Text = "frmRptKardexAjusteP"; } }
    public class frmRptListaPrecios : Form { public frmRptListaPrecios(PgSqlConnection cn, string s) { Text = "frmRptListaPrecios"; } }
    public class frmRptPedido : Form { public frmRptPedido(PgSqlConnection cn) { Text = "frmRptPedido"; } }
    public class frmRptProductoTransito : Form { public frmRptProductoTransito(PgSqlConnection cn) { Text = "frmRptProductoTransito"; } }
    public class frmRptPromediosVenta : Form { public frmRptPromediosVenta(PgSqlConnection cn) { Text = "frmRptPromediosVenta"; } }
    public class frmRptRepeticionDevolucion : Form { public frmRptRepeticionDevolucion(PgSqlConnection cn, string s) { Text = "frmRptRepeticionDevolucion"; } }
    public class frmRptSalidas : Form { public frmRptSalidas(PgSqlConnection cn) { Text = "frmRptSalidas"; } }
    public class frmRptTomaInventario : Form { public frmRptTomaInventario(PgSqlConnection cn) { Text = "frmRptTomaInventario"; } }
    public class frmRptTomaInventariosAjustesP : Form { public frmRptTomaInventariosAjustesP(PgSqlConnection cn) { Text = "frmRptTomaInventariosAjustesP"; } }
    public class frmRptTransferencias : Form { public frmRptTransferencias(PgSqlConnection cn, string s) { Text = "frmRptTransferencias"; } }
    public class frmRptTransferenciasProForma : Form { public frmRptTransferenciasProForma(PgSqlConnection cn, string s) { Text = "frmRptTransferenciasProForma"; } }
    public class frmRptTransferenciasResolver : Form { public frmRptTransferenciasResolver(PgSqlConnection cn) { Text = "frmRptTransferenciasResolver"; } }
    public class frmRptVentasXTipo : Form { public frmRptVentasXTipo(PgSqlConnection cn, string s) { Text = "frmRptVentasXTipo"; } }
    public class frmUtilidadSucursal : Form { public frmUtilidadSucursal(PgSqlConnection cn) { Text = "frmUtilidadSucursal"; } }
    public class frmValidacionUsuario : Form { public frmValidacionUsuario(PgSqlConnection cn) { Text = "frmValidacionUsuario"; } public bool ValidarUsuario(string s) { return false; } }
    public class frmVentasPerdidas : Form { public frmVentasPerdidas(PgSqlConnection cn, string s) { Text = "frmVentasPerdidas"; } }
    public class frmregenerarcomision : Form { public frmregenerarcomision(PgSqlConnection cn, string s) { Text = "frmregenerarcomision"; } }
    public class frmtransferenciaRequisicion : Form { public frmtransferenciaRequisicion(PgSqlConnection cn, string s1, string s2) { Text = "frmtransferenciaRequisicion"; } public TextBox txtClave = new TextBox(); public void txtclave() { } }
}

namespace Galnelin.Bodega.AdminProductos
{
    public class frmConsultaAdministracionProductoAvanzada : Form { public frmConsultaAdministracionProductoAvanzada(PgSqlConnection cn, string s1, string s2, UsersLogin ul) { Text = "frmConsultaAdministracionProductoAvanzada"; } }
    public class frmMantenimientoProductosDescuentosObligatorios : Form { public frmMantenimientoProductosDescuentosObligatorios(PgSqlConnection cn, string s) { Text = "frmMantenimientoProductosDescuentosObligatorios"; } }
    public class frmRevisionFotosProductos : Form { public frmRevisionFotosProductos() { Text = "frmRevisionFotosProductos"; } public void ConstruirControl(PgSqlConnection cn, string s1, string s2) { } }
}

namespace Galnelin.Bodega.CuentasPorPagar
{
    public class frmFacturasVencidas : Form { public frmFacturasVencidas(PgSqlConnection cn, string s1, string s2) { Text = "frmFacturasVencidas"; } }
}

namespace Galnelin.Bodega.CuentasPorPagar.Formas
{
    public class frmConsultaCuentasPorPagarCore : Form { public frmConsultaCuentasPorPagarCore(PgSqlConnection cn, string s1, string s2, UsersLogin ul) { Text = "frmConsultaCuentasPorPagarCore"; } }
    public class frmIngresoAbonosCXP : Form { public frmIngresoAbonosCXP(PgSqlConnection cn, Galnelin.Core.Sucursal su, string s) { Text = "frmIngresoAbonosCXP"; } }
    public class frmMovimientoCuentaxPagarMultiplev2 : Form { public frmMovimientoCuentaxPagarMultiplev2(PgSqlConnection cn, string s1, string s2) { Text = "frmMovimientoCuentaxPagarMultiplev2"; } }
    public class frmPagosAutorizadosProveedores : Form { public frmPagosAutorizadosProveedores(PgSqlConnection cn, string s) { Text = "frmPagosAutorizadosProveedores"; } }
    public class frmReporteMovimientosCuentasxPagarProveedores : Form { public frmReporteMovimientosCuentasxPagarProveedores(PgSqlConnection cn, string s1, string s2) { Text = "frmReporteMovimientosCuentasxPagarProveedores"; } }
}

namespace Galnelin.Bodega.Entregas
{
    public class frmEntregas : Form { public frmEntregas(PgSqlConnection cn, string s, UsersLogin ul) { Text = "frmEntregas"; } public bool V_DeshabilitarVentana; }
}

namespace Galnelin.Bodega.Entregas.Entregas_V2.Pantallas
{
    public class frmModuloEntregaRepuestos : Form { public frmModuloEntregaRepuestos(PgSqlConnection cn, string s, UsersLogin ul) { Text = "frmModuloEntregaRepuestos"; } }
}

namespace Galnelin.Bodega.EstadisticasRequisiciones
{
    public class frmEstadisticasSegunRequisiciones : Form { public frmEstadisticasSegunRequisiciones(PgSqlConnection cn, string s) { Text = "frmEstadisticasSegunRequisiciones"; } }
}

namespace Galnelin.Bodega.Inventarios
{
    public class frmConsultaTransferencias : Form { public frmConsultaTransferencias(PgSqlConnection cn, string s) { Text = "frmConsultaTransferencias"; } }
}

namespace Galnelin.Bodega.ModuloAportaciones
{
    public class frmRegistroDeAportaciones : Form { public frmRegistroDeAportaciones(PgSqlConnection cn, string s, UsersLogin ul) { Text = "frmRegistroDeAportaciones"; } }
}

namespace Galnelin.Bodega.ProductosCodigosBarra
{
    public class frmMantenimientoCodigosBarraOEM : Form { public frmMantenimientoCodigosBarraOEM(PgSqlConnection cn, string s) { Text = "frmMantenimientoCodigosBarraOEM"; } }
    public class frmVentanaImpresionMasivaEtiquetas : Form { public frmVentanaImpresionMasivaEtiquetas(PgSqlConnection cn, string s, UsersLogin ul) { Text = "frmVentanaImpresionMasivaEtiquetas"; } }
}

namespace Galnelin.Bodega.Resurtido_Automatico
{
    public class frmResurtidoAutomaticoRequisiciones : Form { public frmResurtidoAutomaticoRequisiciones() { Text = "frmResurtidoAutomaticoRequisiciones"; } public void ConstruirControl(PgSqlConnection cn, string s1, string s2) { } }
}

namespace Galnelin.Bodega.Toma_Inventario_basado_Devoluciones
{
    public class frmGenerarTomaInventarioBasadoDevoluciones : Form { public frmGenerarTomaInventarioBasadoDevoluciones(PgSqlConnection cn, string s) { Text = "frmGenerarTomaInventarioBasadoDevoluciones"; } }
}

namespace Galnelin.Bodega.V2.Busqueda
{
    public class frmBuscarFotoProducto : Form { public frmBuscarFotoProducto(PgSqlConnection cn, string s) { Text = "frmBuscarFotoProducto"; } }
    public class frmConsultaProducto : Form { public frmConsultaProducto(PgSqlConnection cn, string s1, string s2, int i) { Text = "frmConsultaProducto"; } public frmConsultaProducto(PgSqlConnection cn, string s, TipoFacturacion tf, UsersLogin ul) { Text = "frmConsultaProducto"; } }
}

namespace Galnelin.Bodega.V2.Busqueda.Aportaciones_Manuales
{
    public class frmTrabajarAportaciones : Form { public frmTrabajarAportaciones(PgSqlConnection cn, UsersLogin ul) { Text = "frmTrabajarAportaciones"; } }
}

namespace Galnelin.Bodega.V2.Compra.Pantallas
{
    public class frmAnularCompra : Form { public frmAnularCompra(PgSqlConnection cn, string s1, string s2, UsersLogin ul) { Text = "frmAnularCompra"; } }
    public class frmCompraProForma : Form { public frmCompraProForma(PgSqlConnection cn, string s1, string s2, UsersLogin ul) { Text = "frmCompraProForma"; } }
    public class frmCompraProFormaPVDT : Form { public frmCompraProFormaPVDT(PgSqlConnection cn, string s1, string s2, UsersLogin ul) { Text = "frmCompraProFormaPVDT"; } }
    public class frmConsultaCompra : Form { public frmConsultaCompra(PgSqlConnection cn, string s, UsersLogin ul) { Text = "frmConsultaCompra"; } public frmConsultaCompra(PgSqlConnection cn, string s, int i, UsersLogin ul) { Text = "frmConsultaCompra"; } }
    public class frmConsultaCompraCompacta : Form { public frmConsultaCompraCompacta(PgSqlConnection cn, string s, UsersLogin ul) { Text = "frmConsultaCompraCompacta"; } }
    public class frmNuevaRequisicion : Form { public frmNuevaRequisicion(PgSqlConnection cn, string s) { Text = "frmNuevaRequisicion"; } }
    public class frmVerificadorPedidosCompras : Form { public frmVerificadorPedidosCompras(PgSqlConnection cn, string s, UsersLogin ul) { Text = "frmVerificadorPedidosCompras"; } }
}

namespace Galnelin.Bodega.V2.Facturacion.Forms
{
    public class frmFacturacionExpocentro : Form { public frmFacturacionExpocentro(PgSqlConnection cn, string s1, string s2) { Text = "frmFacturacionExpocentro"; } }
    public class frmFacturacion_Nuevo : Form { public frmFacturacion_Nuevo(PgSqlConnection cn, string s1, string s2, TipoFacturacion tf, UsersLogin ul) { Text = "frmFacturacion_Nuevo"; } public frmFacturacion_Nuevo(PgSqlConnection cn, string s1, string s2, TipoFacturacion tf, bool b, UsersLogin ul) { Text = "frmFacturacion_Nuevo"; } }
    public class frmFacturacion_Nuevo_Televendedores : Form { public frmFacturacion_Nuevo_Televendedores(PgSqlConnection cn, string s1, string s2, TipoFacturacion tf, object o, UsersLogin ul) { Text = "frmFacturacion_Nuevo_Televendedores"; } }
    public class frmRestriccionesYRecomendacionesFactura : Form { public frmRestriccionesYRecomendacionesFactura(PgSqlConnection cn, string s) { Text = "frmRestriccionesYRecomendacionesFactura"; } }
}

namespace Galnelin.Bodega.V2.Facturacion.Forms.Monitor_Produccion_Mecanicos
{
    public class frmProduccionGlobal : Form { public frmProduccionGlobal(PgSqlConnection cn, string s) { Text = "frmProduccionGlobal"; } }
}

namespace Galnelin.Bodega.V2.Facturacion.Forms.Monitor_Ventas_Mostrador
{
    public class frmMonitorVentasMostrador : Form { public frmMonitorVentasMostrador(PgSqlConnection cn, string s) { Text = "frmMonitorVentasMostrador"; } }
}

namespace Galnelin.Bodega.V2.Facturacion.Forms.Monitor_Ventas_Servicios
{
    public class frmMonitorVentasServicios : Form { public frmMonitorVentasServicios(PgSqlConnection cn, string s) { Text = "frmMonitorVentasServicios"; } }
}

namespace Galnelin.Bodega.V2.Forms
{
    public class frmImprimirEtiquetaEmpaqueTransferencia : Form { public frmImprimirEtiquetaEmpaqueTransferencia(PgSqlConnection cn, string s) { Text = "frmImprimirEtiquetaEmpaqueTransferencia"; } }
    public class frmMantenimientoEquivalentes : Form { public frmMantenimientoEquivalentes(PgSqlConnection cn, string s) { Text = "frmMantenimientoEquivalentes"; } }
}

namespace Galnelin.Bodega.V2.Listas_de_Empaque
{
    public class frmListasDeEmpaque : Form { public frmListasDeEmpaque(PgSqlConnection cn) { Text = "frmListasDeEmpaque"; } }
}

namespace Galnelin.Bodega.V2.OrdenCompra
{
    public class frmOrdenCompraProForma : Form { public frmOrdenCompraProForma(PgSqlConnection cn, string s1, string s2, UsersLogin ul) { Text = "frmOrdenCompraProForma"; } }
}

namespace Galnelin.Bodega.V2.Pedidos.Pantallas
{
    public class frmMantenimientoPedido : Form { public frmMantenimientoPedido(PgSqlConnection cn, string s1, UsersLogin ul, string s2) { Text = "frmMantenimientoPedido"; } }
    public class frmMantenimientoPedidoAportaciones : Form { public frmMantenimientoPedidoAportaciones(PgSqlConnection cn, string s, UsersLogin ul) { Text = "frmMantenimientoPedidoAportaciones"; } }
}

namespace Galnelin.Bodega.V2.Pedidos_comparador_cotizaciones
{
    public class frmExportarComparacionPedidoConfirmadoCotizado : Form { public frmExportarComparacionPedidoConfirmadoCotizado(PgSqlConnection cn) { Text = "frmExportarComparacionPedidoConfirmadoCotizado"; } }
    public class frmPedidos_Comparador_Cotizaciones : Form { public frmPedidos_Comparador_Cotizaciones(PgSqlConnection cn, string s, UsersLogin ul) { Text = "frmPedidos_Comparador_Cotizaciones"; } }
    public class frmPedidos_MegaVentana : Form { public frmPedidos_MegaVentana(PgSqlConnection cn, string s, UsersLogin ul) { Text = "frmPedidos_MegaVentana"; } }
}

namespace Galnelin.Bodega.V2.ResumenSolicitudes
{
    public class cConsultaRapidoEstadoPrestamos : UserControl { public PgSqlConnection psConnection; public string Sucursal; public PgSqlConnection Conexion { get { return psConnection; } set { psConnection = value; } } public bool UsuarioValido(string s) { return false; } public void ObtenerDatos() { } public void StartTimer() { } public void StopTimer() { } }
}

namespace Galnelin.Bodega.reporteBodega
{
    public class frmReporteBodegaMovimientos : Form { public frmReporteBodegaMovimientos(PgSqlConnection cn) { Text = "frmReporteBodegaMovimientos"; } }
}
