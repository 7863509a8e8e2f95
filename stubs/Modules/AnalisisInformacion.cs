// Plain stand-ins for windows of a module of the ERP that is not part of this project (namespace AnalisisInformacion):
// only the constructors and members the main window and the login call. They do nothing; what they must answer
// answers the plain path (Cancel, false, empty).
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using Galnelin.Core.Users_Login;

namespace AnalisisInformacion
{
    public class frmMainDashboardsGerentesTienda : Form { public frmMainDashboardsGerentesTienda(PgSqlConnection cn, VerInformacion m) { Text = "frmMainDashboardsGerentesTienda"; } public frmMainDashboardsGerentesTienda(PgSqlConnection cn, bool b, string s) { Text = "frmMainDashboardsGerentesTienda"; } public frmMainDashboardsGerentesTienda(PgSqlConnection cn, bool b) { Text = "frmMainDashboardsGerentesTienda"; } public frmMainDashboardsGerentesTienda(PgSqlConnection cn, string s) { Text = "frmMainDashboardsGerentesTienda"; } public frmMainDashboardsGerentesTienda(PgSqlConnection cn) { Text = "frmMainDashboardsGerentesTienda"; } public enum VerInformacion { Mostrador, Devolucion, Talleres_Galnelin, Mayoreo } }
    public class frmMonitorProgramarClienteExpertosTalleres : Form { public frmMonitorProgramarClienteExpertosTalleres(PgSqlConnection cn) { Text = "frmMonitorProgramarClienteExpertosTalleres"; } }
}

namespace AnalisisInformacion.Analisis_Diario_Gerencia
{
    public class frmAnalisisDiarioGerencia : Form { public frmAnalisisDiarioGerencia(PgSqlConnection cn, string s) { Text = "frmAnalisisDiarioGerencia"; } }
    public class frmReporteComisionesPorVendedor : Form { public frmReporteComisionesPorVendedor(PgSqlConnection cn) { Text = "frmReporteComisionesPorVendedor"; } }
}

namespace AnalisisInformacion.EstadisticasExpertos
{
    public class frmTablaClasificacionMonitoreoClientesCreditoDiario : Form { public frmTablaClasificacionMonitoreoClientesCreditoDiario(PgSqlConnection cn, string s) { Text = "frmTablaClasificacionMonitoreoClientesCreditoDiario"; } }
    public class frmTablaClasificacionMonitoreoClientesExpertos : Form { public frmTablaClasificacionMonitoreoClientesExpertos(PgSqlConnection cn) { Text = "frmTablaClasificacionMonitoreoClientesExpertos"; } }
    public class frmTablaClasificacionMonitoreoClientesExpertosSemana : Form { public frmTablaClasificacionMonitoreoClientesExpertosSemana(PgSqlConnection cn, string s) { Text = "frmTablaClasificacionMonitoreoClientesExpertosSemana"; } }
    public class frmTablaClasificacionMonitoreoCreditoMes_ : Form { public frmTablaClasificacionMonitoreoCreditoMes_(PgSqlConnection cn, string s) { Text = "frmTablaClasificacionMonitoreoCreditoMes_"; } }
}

namespace AnalisisInformacion.VentasClientesCorporativos
{
    public class frmResumenVentasSemanalAsesorCorporativo : Form { public frmResumenVentasSemanalAsesorCorporativo(PgSqlConnection cn, string s, UsersLogin ul) { Text = "frmResumenVentasSemanalAsesorCorporativo"; } }
}

namespace AnalisisInformacion.VentasClientesExpertosAsesor
{
    public class frmResumenVentasSemanalAsesorExperto : Form { public frmResumenVentasSemanalAsesorExperto(PgSqlConnection cn, string s, UsersLogin ul) { Text = "frmResumenVentasSemanalAsesorExperto"; } }
}
