// Plain stand-ins for windows of a module of the ERP that is not part of this project (namespace Galnelin.TeleMarketing):
// only the constructors and members the main window and the login call. They do nothing; what they must answer
// answers the plain path (Cancel, false, empty).
using System.Windows.Forms;
using Devart.Data.PostgreSql;

namespace Galnelin.TeleMarketing.Formularios
{
    public class frmColaTrabajoManager : Form { public frmColaTrabajoManager(PgSqlConnection cn, string s) { Text = "frmColaTrabajoManager"; } }
    public class frmConsultaDiarioCitas : Form { public frmConsultaDiarioCitas(PgSqlConnection cn, string s) { Text = "frmConsultaDiarioCitas"; } public frmConsultaDiarioCitas(PgSqlConnection cn, string s1, string s2, string s3) { Text = "frmConsultaDiarioCitas"; } }
    public class frmIndicadoresEstadisticasTelemercadeo : Form { public frmIndicadoresEstadisticasTelemercadeo(PgSqlConnection cn) { Text = "frmIndicadoresEstadisticasTelemercadeo"; } }
    public class frmLogin : Form { public frmLogin(PgSqlConnection cn, string s) { Text = "frmLogin"; } }
    public class frmLoginConsultaCitas : Form { public frmLoginConsultaCitas(PgSqlConnection cn, string s) { Text = "frmLoginConsultaCitas"; } public string CodigoEmpleadoVendedorSeleccionado, CodigoVendedorSeleccionado; }
    public class frmReporteVentaBrutaTeleventas : Form { public frmReporteVentaBrutaTeleventas(PgSqlConnection cn) { Text = "frmReporteVentaBrutaTeleventas"; } }
}
