// Plain stand-ins for windows and parts of a module of the ERP that is not part of this project (namespace Galnelin.Core):
// only the constructors and members the main window and the login call. They do nothing; what they must answer
// answers the plain path (Cancel, false, empty).
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using Galnelin.Core.Users_Login;
using Infragistics.Win.UltraWinToolbars;

namespace Galnelin.Core
{
    public class frmExportarReporteInventarioSucursal : Form { public frmExportarReporteInventarioSucursal(PgSqlConnection cn, string s) { Text = "frmExportarReporteInventarioSucursal"; } }
}

namespace Galnelin.Core.Activos
{
    public class frmImprimirVinetasActivosFijos : Form { public frmImprimirVinetasActivosFijos(PgSqlConnection cn) { Text = "frmImprimirVinetasActivosFijos"; } }
}

namespace Galnelin.Core.AjustesInventario
{
    public class frmReporteAjustesProformaAcumulado : Form { public frmReporteAjustesProformaAcumulado(PgSqlConnection cn, string s) { Text = "frmReporteAjustesProformaAcumulado"; } }
}

namespace Galnelin.Core.BarcodeReader.Compras
{
    public class frmEditAndAddRow : Form { public frmEditAndAddRow(PgSqlConnection cn, TipoTarea m) { Text = "frmEditAndAddRow"; } public enum TipoTarea { Listado_CXP } }
}

namespace Galnelin.Core.Caja
{
    public class Cajero { public string NombreCajero = "", CodigoCajero = ""; public Cajero(PgSqlConnection cn) { } public bool RecuperarRegistroPorCodigoEmpleado(string s) { return false; } }
}

namespace Galnelin.Core.CambiosFiscales
{
    public class frmMantenimientoCAI : Form { public frmMantenimientoCAI(PgSqlConnection cn) { Text = "frmMantenimientoCAI"; } }
}

namespace Galnelin.Core.CambiosFiscales.AlertaCambiosFicales
{
    public class frmAlertaCambiosFiscales : Form { public frmAlertaCambiosFiscales(PgSqlConnection cn, UsersLogin ul) { Text = "frmAlertaCambiosFiscales"; } public bool mostrar; }
}

namespace Galnelin.Core.CambiosFiscales.Reportes.Facturacion.Reportes.Repetir_Nota_Credito
{
    public class frmRepetirNotaCredito : Form { public frmRepetirNotaCredito(PgSqlConnection cn, UsersLogin ul) { Text = "frmRepetirNotaCredito"; } }
}

namespace Galnelin.Core.ClasificacionClientes
{
    public class frmMantenimientoClientesExpertos : Form { public frmMantenimientoClientesExpertos(PgSqlConnection cn) { Text = "frmMantenimientoClientesExpertos"; } }
}

namespace Galnelin.Core.Compras_Dashboard.Pantallas
{
    public class frmCreacionEquivalentes : Form { public frmCreacionEquivalentes(PgSqlConnection cn) { Text = "frmCreacionEquivalentes"; } public ctlCreacionEquivalencias ctlCreacionEquivalencias1 = new ctlCreacionEquivalencias(); public string Pro_CodigoProductoHijo, Pro_CodigoProductoPadre, Pro_CodigoFamilia, Pro_CodigoCategoria, Pro_CodigoClase, Pro_CodigoSubClase, Pro_CodigoEstilo, Pro_CodigoComplemento, Pro_Descripcion, Pro_Marca, Pro_Oem, Pro_ID_Producto, Pro_CodigoProveedor, Pro_CodigoEmpleado; public int Pro_UnidadVenta, Pro_CantidadProducto; public bool Pro_ActualizarMargen, Pro_Extendido; public decimal Pro_Margen, Pro_ImpuestoArancelario, Pro_CostoPromedio, Pro_CostoListaPrecio; public void LlamarProceso(bool b) { } }
    public class frmPruebaDashboard : Form { public frmPruebaDashboard(PgSqlConnection cn, string s, UsersLogin ul) { Text = "frmPruebaDashboard"; } public delegate void Equivalencias_Nuevo_Producto(string pCodigoProductoPadre, string pCodigoProductoHijo); public delegate void Equivalencias_Actualizacion_Producto(string s1, string s2, string s3, string s4, string s5, string s6, string s7, string s8, string s9, string s10, string s11, int i1, int i2, string s12, bool b1, decimal d1, string s13, decimal d2, bool b2, decimal d3, decimal d4); public event Equivalencias_Nuevo_Producto OnAgregarLista_ProductosReemplazo; public event Equivalencias_Actualizacion_Producto OnAgregarListaProductosReemplazoActualizacion; }
    public class ctlCreacionEquivalencias : UserControl { public void ContruirControl(PgSqlConnection cn, string s1, string s2) { } public void ConstruirControlPorActualizacion(PgSqlConnection cn, string s1, string s2, string s3, string s4, string s5, string s6, string s7, string s8, string s9, string s10, string s11, int i1, int i2, string s12, bool b1, decimal d1, string s13, decimal d2, bool b2, decimal d3, decimal d4, string s14) { } }
}

namespace Galnelin.Core.Compras_Otros.PrecioRecomendadoProveedor
{
    public class frmMantPrecioRecomendadoProveedor : Form { public frmMantPrecioRecomendadoProveedor() { Text = "frmMantPrecioRecomendadoProveedor"; } public void ConstruirControl(PgSqlConnection cn, string s1, string s2) { } }
}

namespace Galnelin.Core.ConfiguracionDescuentoPorFamilia
{
    public class frmFamiliaDescuentoMaximo : Form { public frmFamiliaDescuentoMaximo(PgSqlConnection cn, string s1, string s2) { Text = "frmFamiliaDescuentoMaximo"; } }
}

namespace Galnelin.Core.ConfiguracionPrecios
{
    public class frmConsultaExportacionConfiguracionPrecioProductos : Form { public frmConsultaExportacionConfiguracionPrecioProductos(PgSqlConnection cn, string s) { Text = "frmConsultaExportacionConfiguracionPrecioProductos"; } }
    public class frmModificacionConfiguracionPrecio : Form { public frmModificacionConfiguracionPrecio(PgSqlConnection cn, string s) { Text = "frmModificacionConfiguracionPrecio"; } }
}

namespace Galnelin.Core.Credito_Corto_Plazo
{
    public class frmMantenimientoClientesCredito : Form { public frmMantenimientoClientesCredito(PgSqlConnection cn, string s) { Text = "frmMantenimientoClientesCredito"; } }
}

namespace Galnelin.Core.Dashboards
{
    public class PermisoDashboards { public PermisoDashboards(PgSqlConnection cn) { } public bool TienePermiso(string s1, string s2) { return false; } }
}

namespace Galnelin.Core.Factor_Cambiario_Contabilidad
{
    public class frmMantenimientoFactorCambiarioContabilidad : Form { public frmMantenimientoFactorCambiarioContabilidad(PgSqlConnection cn) { Text = "frmMantenimientoFactorCambiarioContabilidad"; } }
}

namespace Galnelin.Core.Facturacion
{
    public class frmImprimirFacturasArqueo3plg : Form { public frmImprimirFacturasArqueo3plg(PgSqlConnection cn, string s) { Text = "frmImprimirFacturasArqueo3plg"; } }
}

namespace Galnelin.Core.HandHeld.Mantenimientos
{
    public class frmMantenimientoPocketPCs : Form { public frmMantenimientoPocketPCs(PgSqlConnection cn) { Text = "frmMantenimientoPocketPCs"; } }
}

namespace Galnelin.Core.ImpresionEtiquetasSAC
{
    public class frmReporteSAC : Form { public frmReporteSAC(PgSqlConnection cn, string s) { Text = "frmReporteSAC"; } }
}

namespace Galnelin.Core.Lealtad.CanjePremios
{
    public class frmAnularCanje : Form { public frmAnularCanje(PgSqlConnection cn, string s1, string s2, UsersLogin ul) { Text = "frmAnularCanje"; } }
    public class frmCanjePremios : Form { public frmCanjePremios(PgSqlConnection cn, string s1, string s2, UsersLogin ul) { Text = "frmCanjePremios"; } }
    public class frmPremios : Form { public frmPremios(PgSqlConnection cn) { Text = "frmPremios"; } }
}

namespace Galnelin.Core.Lealtad.CanjePremios.Reporte
{
    public class frmReporteCanjesEmitidos : Form { public frmReporteCanjesEmitidos(PgSqlConnection cn, string s) { Text = "frmReporteCanjesEmitidos"; } }
    public class frmReporteSalidaPremioKardex : Form { public frmReporteSalidaPremioKardex(PgSqlConnection cn, string s) { Text = "frmReporteSalidaPremioKardex"; } }
}

namespace Galnelin.Core.Lista_Precios.Mantenimiento_Intercambios.Pantallas
{
    public class frmMantenimiento_Intercambios : Form { public frmMantenimiento_Intercambios(PgSqlConnection cn, string s) { Text = "frmMantenimiento_Intercambios"; } }
}

namespace Galnelin.Core.Lista_Precios.Pantallas
{
    public class frmListaPrecios : Form { public frmListaPrecios(PgSqlConnection cn, UsersLogin ul) { Text = "frmListaPrecios"; } }
}

namespace Galnelin.Core.Mantenimiento_Asesores
{
    public class frmMantenimientoAsesores : Form { public frmMantenimientoAsesores(PgSqlConnection cn, string s) { Text = "frmMantenimientoAsesores"; } }
}

namespace Galnelin.Core.MenuBuilder
{
    public abstract class AMenuBuilder { public virtual void Build(UltraToolbarsManager m, UltraToolbar t) { } }
}

namespace Galnelin.Core.MonitoreoComportamientoComprasClientes
{
    public class frmMonitoreoComportamientoComprasClientes : Form { public frmMonitoreoComportamientoComprasClientes(PgSqlConnection cn) { Text = "frmMonitoreoComportamientoComprasClientes"; } }
}

namespace Galnelin.Core.Planillas.ArchivosPlanos
{
    public class frmArchivoPlano : Form { public frmArchivoPlano(PgSqlConnection cn) { Text = "frmArchivoPlano"; } }
}

namespace Galnelin.Core.Planillas.Prestaciones_Derechos_Laborales.Pantallas
{
    public class frmPrestaciones_Derechos_Laborales : Form { public frmPrestaciones_Derechos_Laborales(PgSqlConnection cn, string s) { Text = "frmPrestaciones_Derechos_Laborales"; } }
}

namespace Galnelin.Core.Planillas.ReporteInasistencia
{
    public class frmReporteInasistencia : Form { public frmReporteInasistencia(PgSqlConnection cn) { Text = "frmReporteInasistencia"; } }
}

namespace Galnelin.Core.Proveedores
{
    public class frmNuevaConsultaProveedores : Form { public frmNuevaConsultaProveedores(PgSqlConnection cn) { Text = "frmNuevaConsultaProveedores"; } }
}

namespace Galnelin.Core.PuntoReorden
{
    public class frm_prueba_punto_reorden : Form { public frm_prueba_punto_reorden(PgSqlConnection cn) { Text = "frm_prueba_punto_reorden"; } }
}

namespace Galnelin.Core.PuntoReordenSucursales
{
    public class frmPruebaPuntoReordenSucursales : Form { public frmPruebaPuntoReordenSucursales(PgSqlConnection cn) { Text = "frmPruebaPuntoReordenSucursales"; } }
}

namespace Galnelin.Core.ReporteListadoInventario
{
    public class frmReporteListadoInventario : Form { public frmReporteListadoInventario(PgSqlConnection cn, UsersLogin ul) { Text = "frmReporteListadoInventario"; } }
}

namespace Galnelin.Core.Reportes.Prestamos
{
    public class frmReportePrestamosHandhelds : Form { public frmReportePrestamosHandhelds(PgSqlConnection cn, string s) { Text = "frmReportePrestamosHandhelds"; } }
}

namespace Galnelin.Core.Tracking
{
    public class frmTrackingFacturaReq : Form { public frmTrackingFacturaReq(PgSqlConnection cn, string s, UsersLogin ul) { Text = "frmTrackingFacturaReq"; } }
}

namespace Galnelin.Core.Utilidades
{
    public class frmConsultaEstadoVehiculoEnTaller : Form { public frmConsultaEstadoVehiculoEnTaller(PgSqlConnection cn, string s) { Text = "frmConsultaEstadoVehiculoEnTaller"; } }
}
