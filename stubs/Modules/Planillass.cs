// Plain stand-ins for windows of a module of the ERP that is not part of this project (namespace Planillass):
// only the constructors and members the main window and the login call. They do nothing; what they must answer
// answers the plain path (Cancel, false, empty).
using System.Windows.Forms;
using Devart.Data.PostgreSql;

namespace Planillass
{
    public class frmAgregarHorasExtras : Form { public frmAgregarHorasExtras(PgSqlConnection cn, string s) { Text = "frmAgregarHorasExtras"; } }
    public class frmCalculoVacaciones : Form { public frmCalculoVacaciones(PgSqlConnection cn, string s) { Text = "frmCalculoVacaciones"; } }
    public class frmCambiarClaveEmpleado : Form { public frmCambiarClaveEmpleado(PgSqlConnection cn, string s) { Text = "frmCambiarClaveEmpleado"; } }
    public class frmCapturaHuellaPorEmpleadoEspecial : Form { public frmCapturaHuellaPorEmpleadoEspecial(PgSqlConnection cn, string s) { Text = "frmCapturaHuellaPorEmpleadoEspecial"; } }
    public class frmCierreDia : Form { public frmCierreDia(PgSqlConnection cn, string s) { Text = "frmCierreDia"; } }
    public class frmClaveJefes : Form { public frmClaveJefes(PgSqlConnection cn, string s) { Text = "frmClaveJefes"; } }
    public class frmConsultayGeneracionISR : Form { public frmConsultayGeneracionISR(PgSqlConnection cn) { Text = "frmConsultayGeneracionISR"; } }
    public class frmControlInasistencia : Form { public frmControlInasistencia(PgSqlConnection cn, string s) { Text = "frmControlInasistencia"; } }
    public class frmDeducciones : Form { public frmDeducciones(PgSqlConnection cn, string s) { Text = "frmDeducciones"; } }
    public class frmDetalleDeduccionesPeriodo : Form { public frmDetalleDeduccionesPeriodo(PgSqlConnection cn, string s) { Text = "frmDetalleDeduccionesPeriodo"; } }
    public class frmEmpleados : Form { public frmEmpleados(PgSqlConnection cn, string s) { Text = "frmEmpleados"; } }
    public class frmGenerarPlanilla : Form { public frmGenerarPlanilla(PgSqlConnection cn, string s) { Text = "frmGenerarPlanilla"; } }
    public class frmGenerarPlanillaProforma : Form { public frmGenerarPlanillaProforma(PgSqlConnection cn, string s) { Text = "frmGenerarPlanillaProforma"; } }
    public class frmHistorialEmpleados : Form { public frmHistorialEmpleados(PgSqlConnection cn, string s) { Text = "frmHistorialEmpleados"; } }
    public class frmHorasPeriodo : Form { public frmHorasPeriodo(PgSqlConnection cn, string s) { Text = "frmHorasPeriodo"; } }
    public class frmIngresoConceptos : Form { public frmIngresoConceptos(PgSqlConnection cn, string s) { Text = "frmIngresoConceptos"; } }
    public class frmIngresoPlanillaConfidencial : Form { public frmIngresoPlanillaConfidencial(PgSqlConnection cn, string s) { Text = "frmIngresoPlanillaConfidencial"; } }
    public class frmIngresoSalariosAdicionales : Form { public frmIngresoSalariosAdicionales(PgSqlConnection cn, string s) { Text = "frmIngresoSalariosAdicionales"; } }
    public class frmJefes : Form { public frmJefes(PgSqlConnection cn, string s) { Text = "frmJefes"; } }
    public class frmMantenimientoCierreDia : Form { public frmMantenimientoCierreDia(PgSqlConnection cn, string s) { Text = "frmMantenimientoCierreDia"; } }
    public class frmMantenimientoEmpleados : Form { public frmMantenimientoEmpleados(PgSqlConnection cn, string s) { Text = "frmMantenimientoEmpleados"; } }
    public class frmMantenimientoFeriados : Form { public frmMantenimientoFeriados(PgSqlConnection cn) { Text = "frmMantenimientoFeriados"; } }
    public class frmMantenimientoHOrasPeriodo : Form { public frmMantenimientoHOrasPeriodo(PgSqlConnection cn, string s) { Text = "frmMantenimientoHOrasPeriodo"; } }
    public class frmPlanillaReservaLaboral : Form { public frmPlanillaReservaLaboral(PgSqlConnection cn, string s) { Text = "frmPlanillaReservaLaboral"; } }
    public class frmReporteDetalleDeduccionesPorCheque : Form { public frmReporteDetalleDeduccionesPorCheque(PgSqlConnection cn) { Text = "frmReporteDetalleDeduccionesPorCheque"; } }
    public class frmReporteInasistencias : Form { public frmReporteInasistencias(PgSqlConnection cn) { Text = "frmReporteInasistencias"; } }
    public class frmRptAsistencias : Form { public frmRptAsistencias(PgSqlConnection cn, string s) { Text = "frmRptAsistencias"; } }
    public class frmRptCXCEmpleado : Form { public frmRptCXCEmpleado(PgSqlConnection cn, string s) { Text = "frmRptCXCEmpleado"; } }
    public class frmRptComprobantePago : Form { public frmRptComprobantePago(PgSqlConnection cn, string s) { Text = "frmRptComprobantePago"; } }
    public class frmRptConteoInasistencias : Form { public frmRptConteoInasistencias(PgSqlConnection cn, string s) { Text = "frmRptConteoInasistencias"; } }
    public class frmRptDeducciones : Form { public frmRptDeducciones(PgSqlConnection cn, string s) { Text = "frmRptDeducciones"; } }
    public class frmRptDesgloseBilletes : Form { public frmRptDesgloseBilletes(PgSqlConnection cn, string s) { Text = "frmRptDesgloseBilletes"; } }
    public class frmRptDetalleDeduccionnes : Form { public frmRptDetalleDeduccionnes(PgSqlConnection cn, string s) { Text = "frmRptDetalleDeduccionnes"; } }
    public class frmRptDetallePlanilla : Form { public frmRptDetallePlanilla(PgSqlConnection cn, string s1, string s2) { Text = "frmRptDetallePlanilla"; } }
    public class frmRptDetallePlanillaDesglose : Form { public frmRptDetallePlanillaDesglose(PgSqlConnection cn) { Text = "frmRptDetallePlanillaDesglose"; } }
    public class frmRptDetallleSalariosPorDepartamento : Form { public frmRptDetallleSalariosPorDepartamento(PgSqlConnection cn) { Text = "frmRptDetallleSalariosPorDepartamento"; } }
    public class frmRptHorasDiarias : Form { public frmRptHorasDiarias(PgSqlConnection cn, string s) { Text = "frmRptHorasDiarias"; } }
    public class frmRptHorasPeriodo : Form { public frmRptHorasPeriodo(PgSqlConnection cn, string s) { Text = "frmRptHorasPeriodo"; } }
    public class frmRptInasistenciasHoraperiodo : Form { public frmRptInasistenciasHoraperiodo(PgSqlConnection cn, string s) { Text = "frmRptInasistenciasHoraperiodo"; } }
    public class frmRptPartidaPlanilla : Form { public frmRptPartidaPlanilla(PgSqlConnection cn, string s) { Text = "frmRptPartidaPlanilla"; } }
    public class frmRptSalariosAdiciolaes : Form { public frmRptSalariosAdiciolaes(PgSqlConnection cn, string s) { Text = "frmRptSalariosAdiciolaes"; } }
    public class frmRptTotalesSalarios : Form { public frmRptTotalesSalarios(PgSqlConnection cn, string s) { Text = "frmRptTotalesSalarios"; } }
    public class frmSalariosAdicionales : Form { public frmSalariosAdicionales(PgSqlConnection cn, string s) { Text = "frmSalariosAdicionales"; } }
    public class frmSaldosPlanilla : Form { public frmSaldosPlanilla(PgSqlConnection cn, string s) { Text = "frmSaldosPlanilla"; } }
}

namespace Planillass.Formularios
{
    public class frmRptHistorialCarnets : Form { public frmRptHistorialCarnets(PgSqlConnection cn, string s) { Text = "frmRptHistorialCarnets"; } }
}

namespace Planillass.Formularios.Reporte_Deducciones_RL_FP.Formulario
{
    public class frmReporteDeducciones : Form { public frmReporteDeducciones(PgSqlConnection cn) { Text = "frmReporteDeducciones"; } }
}

namespace Planillass.Inasistencias
{
    public class frmBorrarInasistencias : Form { public frmBorrarInasistencias(PgSqlConnection cn) { Text = "frmBorrarInasistencias"; } }
}

namespace Planillass.ReporteMarcas
{
    public class Form_ReporteDeMarcas : Form { public Form_ReporteDeMarcas(PgSqlConnection cn) { Text = "Form_ReporteDeMarcas"; } }
}
