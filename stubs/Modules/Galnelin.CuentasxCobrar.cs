// Plain stand-ins for windows of a module of the ERP that is not part of this project (namespaces Galnelin.CuentasxCobrar and Galnelin.CuentasXCobrar):
// only the constructors and members the main window and the login call. They do nothing; what they must answer
// answers the plain path (Cancel, false, empty).
using System;
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using Galnelin.Core.Users_Login;

namespace Galnelin.CuentasXCobrar
{
    public class frmConsultaClientesCredito : Form { public frmConsultaClientesCredito(PgSqlConnection cn, string s) { Text = "frmConsultaClientesCredito"; } }
    public class frmIngresoClientes : Form { public frmIngresoClientes(PgSqlConnection cn) { Text = "frmIngresoClientes"; } }
    public class frmIngresoClientesCredito : Form { public frmIngresoClientesCredito(PgSqlConnection cn, string s) { Text = "frmIngresoClientesCredito"; } }
    public class frmIngresoNotas : Form { public frmIngresoNotas(PgSqlConnection cn, string s1, string s2, UsersLogin ul) { Text = "frmIngresoNotas"; } }
    public class frmIngresoRecibos : Form { public frmIngresoRecibos(PgSqlConnection cn, string s1, string s2, UsersLogin ul) { Text = "frmIngresoRecibos"; } }
    public class frmInhabilitacionClientes : Form { public frmInhabilitacionClientes(PgSqlConnection cn) { Text = "frmInhabilitacionClientes"; } }
    public class frmInhabilitacionClientesCredito : Form { public frmInhabilitacionClientesCredito(PgSqlConnection cn, string s) { Text = "frmInhabilitacionClientesCredito"; } }
    public class frmModificacionClientes : Form { public frmModificacionClientes(PgSqlConnection cn) { Text = "frmModificacionClientes"; } }
    public class frmModificacionClientesCredito : Form { public frmModificacionClientesCredito(PgSqlConnection cn, string s) { Text = "frmModificacionClientesCredito"; } }
}

namespace Galnelin.CuentasxCobrar
{
    public class frmAnularDocumentosCXC : Form { public frmAnularDocumentosCXC(PgSqlConnection cn, string s) { Text = "frmAnularDocumentosCXC"; } }
    public class frmAnularNotasCredito : Form { public frmAnularNotasCredito(PgSqlConnection cn) { Text = "frmAnularNotasCredito"; } }
    public class frmArqueoCaja2 : Form { public frmArqueoCaja2(PgSqlConnection cn, string s, UsersLogin ul) { Text = "frmArqueoCaja2"; } }
    public class frmAuditarAsientosContables : Form { public frmAuditarAsientosContables(PgSqlConnection cn, string s) { Text = "frmAuditarAsientosContables"; } }
    public class frmCambioTasaMoneda : Form { public frmCambioTasaMoneda(PgSqlConnection cn, string s) { Text = "frmCambioTasaMoneda"; } }
    public class frmConciliarBancos : Form { public frmConciliarBancos(PgSqlConnection cn, string s1, string s2, UsersLogin ul) { Text = "frmConciliarBancos"; } }
    public class frmConsultaCompraResumen : Form { public frmConsultaCompraResumen(PgSqlConnection cn, string s) { Text = "frmConsultaCompraResumen"; } }
    public class frmConsultaEgresos : Form { public frmConsultaEgresos(PgSqlConnection cn, string s1, string s2) { Text = "frmConsultaEgresos"; } }
    public class frmConsultaEgresosMaster : Form { public frmConsultaEgresosMaster(PgSqlConnection cn, string s1, string s2, UsersLogin ul) { Text = "frmConsultaEgresosMaster"; } }
    public class frmConsultaGeneralGastos : Form { public frmConsultaGeneralGastos(PgSqlConnection cn) { Text = "frmConsultaGeneralGastos"; } }
    public class frmConsultaIngresos : Form { public frmConsultaIngresos(PgSqlConnection cn, string s) { Text = "frmConsultaIngresos"; } }
    public class frmConsultaLibro : Form { public frmConsultaLibro(PgSqlConnection cn, string s) { Text = "frmConsultaLibro"; } }
    public class frmConsultaLibroCompras : Form { public frmConsultaLibroCompras(PgSqlConnection cn) { Text = "frmConsultaLibroCompras"; } }
    public class frmConsultaLibroIngresos : Form { public frmConsultaLibroIngresos(PgSqlConnection cn, string s) { Text = "frmConsultaLibroIngresos"; } }
    public class frmConsultaMovimientosCuentaBancarias : Form { public frmConsultaMovimientosCuentaBancarias(PgSqlConnection cn, string s1, string s2, UsersLogin ul) { Text = "frmConsultaMovimientosCuentaBancarias"; } }
    public class frmConsultaPagosAutorizados : Form { public frmConsultaPagosAutorizados(PgSqlConnection cn, string s1, string s2, UsersLogin ul) { Text = "frmConsultaPagosAutorizados"; } }
    public class frmConsultaSaldos : Form { public frmConsultaSaldos(PgSqlConnection cn) { Text = "frmConsultaSaldos"; } }
    public class frmCorteDeCaja : Form { public frmCorteDeCaja(PgSqlConnection cn, string s) { Text = "frmCorteDeCaja"; } }
    public class frmCrearChequeras : Form { public frmCrearChequeras(PgSqlConnection cn, string s) { Text = "frmCrearChequeras"; } }
    public class frmDescontabilizarPartidaVentas : Form { public frmDescontabilizarPartidaVentas(PgSqlConnection cn) { Text = "frmDescontabilizarPartidaVentas"; } }
    public class frmImprimirRecibos : Form { public frmImprimirRecibos(PgSqlConnection cn, string s, UsersLogin ul) { Text = "frmImprimirRecibos"; } }
    public class frmIngresoCaja : Form { public frmIngresoCaja(PgSqlConnection cn, string s1, string s2, string s3, DateTime f, UsersLogin ul) { Text = "frmIngresoCaja"; } }
    public class frmLibroOperaciondeDiario : Form { public frmLibroOperaciondeDiario(PgSqlConnection cn) { Text = "frmLibroOperaciondeDiario"; } }
    public class frmMantenimientoCuentaContabilidad : Form { public frmMantenimientoCuentaContabilidad(PgSqlConnection cn) { Text = "frmMantenimientoCuentaContabilidad"; } }
    public class frmMantenimientoCuentasBancarias : Form { public frmMantenimientoCuentasBancarias(PgSqlConnection cn, string s) { Text = "frmMantenimientoCuentasBancarias"; } }
    public class frmMantenimientoEmisoresRecibos : Form { public frmMantenimientoEmisoresRecibos(PgSqlConnection cn, string s) { Text = "frmMantenimientoEmisoresRecibos"; } }
    public class frmMantenimientoPartidas : Form { public frmMantenimientoPartidas(PgSqlConnection cn, string s1, string s2) { Text = "frmMantenimientoPartidas"; } }
    public class frmMantenimientoRetencionFondosBanco : Form { public frmMantenimientoRetencionFondosBanco(PgSqlConnection cn) { Text = "frmMantenimientoRetencionFondosBanco"; } }
    public class frmPartidaDeVentasNew : Form { public frmPartidaDeVentasNew(PgSqlConnection cn, string s) { Text = "frmPartidaDeVentasNew"; } }
    public class frmPartidaVentasEspecial : Form { public frmPartidaVentasEspecial(PgSqlConnection cn, string s) { Text = "frmPartidaVentasEspecial"; } }
    public class frmPosteoChequesBancos : Form { public frmPosteoChequesBancos(PgSqlConnection cn, string s1, string s2, UsersLogin ul) { Text = "frmPosteoChequesBancos"; } }
    public class frmPosteoDepositos : Form { public frmPosteoDepositos(PgSqlConnection cn, string s) { Text = "frmPosteoDepositos"; } }
    public class frmPosteoNotasDebitoCredito : Form { public frmPosteoNotasDebitoCredito(PgSqlConnection cn, string s1, string s2) { Text = "frmPosteoNotasDebitoCredito"; } }
    public class frmPosteoReembolso : Form { public frmPosteoReembolso(PgSqlConnection cn, string s) { Text = "frmPosteoReembolso"; } }
    public class frmRelacionarCuentasContables : Form { public frmRelacionarCuentasContables(PgSqlConnection cn) { Text = "frmRelacionarCuentasContables"; } }
    public class frmRepetirComprobantePago : Form { public frmRepetirComprobantePago(PgSqlConnection cn) { Text = "frmRepetirComprobantePago"; } }
    public class frmReporteDetalladoCheques : Form { public frmReporteDetalladoCheques(PgSqlConnection cn) { Text = "frmReporteDetalladoCheques"; } }
    public class frmReporteImpuestosSobreVentas : Form { public frmReporteImpuestosSobreVentas(PgSqlConnection cn) { Text = "frmReporteImpuestosSobreVentas"; } }
    public class frmReportesLiquidacion : Form { public frmReportesLiquidacion(PgSqlConnection cn, string s) { Text = "frmReportesLiquidacion"; } }
    public class frmRptAntiguedadSaldosClientes : Form { public frmRptAntiguedadSaldosClientes(PgSqlConnection cn) { Text = "frmRptAntiguedadSaldosClientes"; } }
    public class frmRptIngresosDetallado : Form { public frmRptIngresosDetallado(PgSqlConnection cn) { Text = "frmRptIngresosDetallado"; } }
    public class frmRptLibroBancos : Form { public frmRptLibroBancos(PgSqlConnection cn) { Text = "frmRptLibroBancos"; } }
    public class frmRptSaldosCXC : Form { public frmRptSaldosCXC(PgSqlConnection cn) { Text = "frmRptSaldosCXC"; } }
    public class frmrptSaldoClientes : Form { public frmrptSaldoClientes(PgSqlConnection cn, string s) { Text = "frmrptSaldoClientes"; } }
}

namespace Galnelin.CuentasxCobrar.Consulta_Cuentas_Credito
{
    public class frmVentanaConsultaCuentasCredito : Form { public frmVentanaConsultaCuentasCredito(PgSqlConnection cn, string s) { Text = "frmVentanaConsultaCuentasCredito"; } }
}

namespace Galnelin.CuentasxCobrar.Contabilidad
{
    public class frmConsultaAjustes : Form { public frmConsultaAjustes(PgSqlConnection cn, string s) { Text = "frmConsultaAjustes"; } }
    public class frmConsultaAjustesPorAsiento : Form { public frmConsultaAjustesPorAsiento(PgSqlConnection cn, string s1, string s2) { Text = "frmConsultaAjustesPorAsiento"; } }
}

namespace Galnelin.CuentasxCobrar.Deducciones
{
    public class frmConsultaDeduccionesPorRangoFechas : Form { public frmConsultaDeduccionesPorRangoFechas(PgSqlConnection cn, string s) { Text = "frmConsultaDeduccionesPorRangoFechas"; } }
}

namespace Galnelin.CuentasxCobrar.FormaPagoDepositoBotonPago
{
    public class frmBusquedaFacturasFormaPagoDepositoBoton : Form { public frmBusquedaFacturasFormaPagoDepositoBoton(PgSqlConnection cn, string s1, string s2) { Text = "frmBusquedaFacturasFormaPagoDepositoBoton"; } }
}

namespace Galnelin.CuentasxCobrar.Reporte.Nuevo_Reporte_Facturacion
{
    public class frmMantenimientoPublicidadFactura2 : Form { public frmMantenimientoPublicidadFactura2(PgSqlConnection cn, string s1, string s2) { Text = "frmMantenimientoPublicidadFactura2"; } }
}

namespace Galnelin.CuentasxCobrar.Reportes
{
    public class frmReporteDetalleDeducciones : Form { public frmReporteDetalleDeducciones(UsersLogin ul, PgSqlConnection cn) { Text = "frmReporteDetalleDeducciones"; } }
}

namespace Galnelin.CuentasxCobrar.RetencionISR
{
    public class frmMantenimientoComprobantesISR : Form { public frmMantenimientoComprobantesISR(PgSqlConnection cn, string s) { Text = "frmMantenimientoComprobantesISR"; } }
    public class frmReimpresionComprobanteISR : Form { public frmReimpresionComprobanteISR(PgSqlConnection cn) { Text = "frmReimpresionComprobanteISR"; } }
    public class frmReporteExportacionDETComprobantesISR : Form { public frmReporteExportacionDETComprobantesISR(PgSqlConnection cn) { Text = "frmReporteExportacionDETComprobantesISR"; } }
}
