// Plain stand-ins for windows of a module of the ERP that is not part of this project (namespace Galnelin.Reportes):
// only the constructors and members the main window and the login call. They do nothing; what they must answer
// answers the plain path (Cancel, false, empty).
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using Galnelin.Core.Users_Login;
using GrapeCity.ActiveReports;

namespace Galnelin.Reportes
{
    public class frmComisionesAcumuladasMecanicos : Form { public frmComisionesAcumuladasMecanicos(PgSqlConnection cn, string s) { Text = "frmComisionesAcumuladasMecanicos"; } }
    public class frmComisionesAcumuladasVendedores : Form { public frmComisionesAcumuladasVendedores(PgSqlConnection cn, string s) { Text = "frmComisionesAcumuladasVendedores"; } }
    public class frmComisionesMecanicos : Form { public frmComisionesMecanicos(PgSqlConnection cn, string s) { Text = "frmComisionesMecanicos"; } }
    public class frmComisionesMensualesMecanicos : Form { public frmComisionesMensualesMecanicos(PgSqlConnection cn, string s) { Text = "frmComisionesMensualesMecanicos"; } }
    public class frmComisionesMensualesVendedores : Form { public frmComisionesMensualesVendedores(PgSqlConnection cn, string s) { Text = "frmComisionesMensualesVendedores"; } }
    public class frmComisionesVendedores : Form { public frmComisionesVendedores(PgSqlConnection cn, string s) { Text = "frmComisionesVendedores"; } }
    public class frmImpresiondeEtiquetas : Form { public frmImpresiondeEtiquetas(PgSqlConnection cn, string s, UsersLogin ul) { Text = "frmImpresiondeEtiquetas"; } }
    public class frmReporteCodigosClientes : Form { public frmReporteCodigosClientes(PgSqlConnection cn, string s) { Text = "frmReporteCodigosClientes"; } }
    public class frmReporteEstadoCuentaCliente : Form { public frmReporteEstadoCuentaCliente(PgSqlConnection cn, string s) { Text = "frmReporteEstadoCuentaCliente"; } }
    public class frmReporteEstadoCuentaCliente_ : Form { public frmReporteEstadoCuentaCliente_(PgSqlConnection cn, string s1, string s2) { Text = "frmReporteEstadoCuentaCliente_"; } }
    public class frmReporteMovimientosCuentaCliente : Form { public frmReporteMovimientosCuentaCliente(PgSqlConnection cn, string s) { Text = "frmReporteMovimientosCuentaCliente"; } }
    public class frmReporteNCND : Form { public frmReporteNCND(PgSqlConnection cn, string s) { Text = "frmReporteNCND"; } }
    public class frmReporteProductoMarcadosParaInhabilitar : Form { public frmReporteProductoMarcadosParaInhabilitar(PgSqlConnection cn) { Text = "frmReporteProductoMarcadosParaInhabilitar"; } }
    public class frmReporteSaldosClientes : Form { public frmReporteSaldosClientes(PgSqlConnection cn, string s) { Text = "frmReporteSaldosClientes"; } }
    public class frmReporteSaldosVencidosClientes : Form { public frmReporteSaldosVencidosClientes(PgSqlConnection cn) { Text = "frmReporteSaldosVencidosClientes"; } public frmReporteSaldosVencidosClientes(PgSqlConnection cn, string s) { Text = "frmReporteSaldosVencidosClientes"; } }
    public class frmReporteTransaccionesDiarias : Form { public frmReporteTransaccionesDiarias(PgSqlConnection cn, string s) { Text = "frmReporteTransaccionesDiarias"; } }
    public class frmReporte_Vendedor : Form { public frmReporte_Vendedor(PgSqlConnection cn) { Text = "frmReporte_Vendedor"; } }
    public class frmReporteador : Form { public frmReporteador(SectionReport rpt) { Text = "frmReporteador"; } }
    public class frmReportes : Form { public frmReportes(PgSqlConnection cn, string s) { Text = "frmReportes"; } }
    public class frmRptCantidadItemsVendidosXVendedeorMecanico : Form { public frmRptCantidadItemsVendidosXVendedeorMecanico(PgSqlConnection cn, string s) { Text = "frmRptCantidadItemsVendidosXVendedeorMecanico"; } }
    public class frmRptCompras_1 : Form { public frmRptCompras_1(PgSqlConnection cn, string s) { Text = "frmRptCompras_1"; } }
    public class frmRptInventarioPorDebajoMinimo : Form { public frmRptInventarioPorDebajoMinimo(PgSqlConnection cn) { Text = "frmRptInventarioPorDebajoMinimo"; } }
    public class frmRptPartidadeVentas : Form { public frmRptPartidadeVentas(PgSqlConnection cn, string s) { Text = "frmRptPartidadeVentas"; } }
    public class frmRptProductosSinFoto : Form { public frmRptProductosSinFoto(PgSqlConnection cn, string s) { Text = "frmRptProductosSinFoto"; } }
    public class frmRptUtilidadesCliente : Form { public frmRptUtilidadesCliente(PgSqlConnection cn) { Text = "frmRptUtilidadesCliente"; } }
    public class frmTotalesFacturasEmitidas : Form { public frmTotalesFacturasEmitidas(PgSqlConnection cn, string s) { Text = "frmTotalesFacturasEmitidas"; } }
    public class frmTotalesMeses : Form { public frmTotalesMeses(PgSqlConnection cn) { Text = "frmTotalesMeses"; } }
    public class frmVentasAcumuladasClientes : Form { public frmVentasAcumuladasClientes(PgSqlConnection cn, string s) { Text = "frmVentasAcumuladasClientes"; } }
    public class frmVentasFamiliasVendedores : Form { public frmVentasFamiliasVendedores(PgSqlConnection cn, string s) { Text = "frmVentasFamiliasVendedores"; } }
    public class frmVentasItemsVendedores : Form { public frmVentasItemsVendedores(PgSqlConnection cn, string s) { Text = "frmVentasItemsVendedores"; } }
    public class frmVentasPerdidas1 : Form { public frmVentasPerdidas1(PgSqlConnection cn, string s) { Text = "frmVentasPerdidas1"; } }
    public class frmVentasPerdidas2 : Form { public frmVentasPerdidas2(PgSqlConnection cn, string s) { Text = "frmVentasPerdidas2"; } }
    public class frmVentasPerdidas3 : Form { public frmVentasPerdidas3(PgSqlConnection cn, string s) { Text = "frmVentasPerdidas3"; } }
    public class frmVentasTotalesVendedores : Form { public frmVentasTotalesVendedores(PgSqlConnection cn, string s) { Text = "frmVentasTotalesVendedores"; } }
    public class frmrptComparaTransferencia : Form { public frmrptComparaTransferencia(PgSqlConnection cn, string s) { Text = "frmrptComparaTransferencia"; } }
    public class frmrptrequisicion : Form { public frmrptrequisicion(PgSqlConnection cn, string s) { Text = "frmrptrequisicion"; } }
    public class rptBoletodeRifa : SectionReport { public rptBoletodeRifa(PgSqlConnection cn, string s, int i) { } }
}

namespace Galnelin.Reportes.Contabilidad
{
    public class frmReporteRetenciones : Form { public frmReporteRetenciones(PgSqlConnection cn) { Text = "frmReporteRetenciones"; } }
    public class frmReportesFiscales : Form { public frmReportesFiscales(PgSqlConnection cn) { Text = "frmReportesFiscales"; } }
}

namespace Galnelin.Reportes.Contabilidad_RPT
{
    public class frmReporteCuentasxCobrarEmpleadosRetenciones : Form { public frmReporteCuentasxCobrarEmpleadosRetenciones(PgSqlConnection cn, UsersLogin ul, string s) { Text = "frmReporteCuentasxCobrarEmpleadosRetenciones"; } }
}

namespace Galnelin.Reportes.CuentasPorCobrar.Empleados
{
    public class frmRPTCuentasporCobrarEmpleados : Form { public frmRPTCuentasporCobrarEmpleados(PgSqlConnection cn, string s) { Text = "frmRPTCuentasporCobrarEmpleados"; } }
}

namespace Galnelin.Reportes.CuentasPorPagar
{
    public class frmCuentasPorPagar : Form { public frmCuentasPorPagar(PgSqlConnection cn) { Text = "frmCuentasPorPagar"; } }
}

namespace Galnelin.Reportes.Cuentas_Credito
{
    public class frmConsultaCuentasCreditoReporte : Form { public frmConsultaCuentasCreditoReporte(PgSqlConnection cn, UsersLogin ul, string s) { Text = "frmConsultaCuentasCreditoReporte"; } }
}

namespace Galnelin.Reportes.InventarioBasadoFacturasNulas
{
    public class frmTomaInventarioFacturasNulas : Form { public frmTomaInventarioFacturasNulas(PgSqlConnection cn, UsersLogin ul, string s) { Text = "frmTomaInventarioFacturasNulas"; } }
}

namespace Galnelin.Reportes.Lealtad
{
    public class frmEstadoDeCuentaMisPuntosLocal : Form { public frmEstadoDeCuentaMisPuntosLocal(PgSqlConnection cn, string s) { Text = "frmEstadoDeCuentaMisPuntosLocal"; } }
}

namespace Galnelin.Reportes.V2.Bodega
{
    public class frmReporteCompras : Form { public frmReporteCompras(PgSqlConnection cn) { Text = "frmReporteCompras"; } }
}

namespace Galnelin.Reportes.V2.Bodega.Pedidos
{
    public class frmPedidosPromedios : Form { public frmPedidosPromedios(PgSqlConnection cn) { Text = "frmPedidosPromedios"; } }
}

namespace Galnelin.Reportes.V2.Cambios_Devoluciones
{
    public class frmDetalleDevolucionesPorVendedor : Form { public frmDetalleDevolucionesPorVendedor(PgSqlConnection cn, string s) { Text = "frmDetalleDevolucionesPorVendedor"; } }
}

namespace Galnelin.Reportes.V2.Facturacion.Utilidades
{
    public class frmTotalesInventario : Form { public frmTotalesInventario(PgSqlConnection cn) { Text = "frmTotalesInventario"; } }
    public class frmUtilidadBruta : Form { public frmUtilidadBruta(PgSqlConnection cn) { Text = "frmUtilidadBruta"; } }
}

namespace Galnelin.Reportes.V2.Facturacion.Vendedores
{
    public class frmReporteCalidadServicioFacturacion : Form { public frmReporteCalidadServicioFacturacion(PgSqlConnection cn, string s) { Text = "frmReporteCalidadServicioFacturacion"; } }
    public class frmUtilidadesFamiliaVendedor : Form { public frmUtilidadesFamiliaVendedor(PgSqlConnection cn) { Text = "frmUtilidadesFamiliaVendedor"; } }
    public class frmVentasUtilidadesPorVendedor : Form { public frmVentasUtilidadesPorVendedor(PgSqlConnection cn, string s) { Text = "frmVentasUtilidadesPorVendedor"; } }
}

namespace Galnelin.Reportes.V2.PocketPC
{
    public class frmReporteSupervisionGuardado : Form { public frmReporteSupervisionGuardado(PgSqlConnection cn, string s) { Text = "frmReporteSupervisionGuardado"; } }
}
