// Plain stand-ins for windows of a module of the ERP that is not part of this project (namespace SistemaTeleventas):
// only the constructors and members the main window and the login call. They do nothing; what they must answer
// answers the plain path (Cancel, false, empty).
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using Galnelin.Core.Users_Login;

namespace SistemaTeleventas
{
    public class frmConsultaEsfuerzosTeleVendedores : Form { public frmConsultaEsfuerzosTeleVendedores(PgSqlConnection cn, string s) { Text = "frmConsultaEsfuerzosTeleVendedores"; } }
    public class frmEstadisticasRuteros : Form { public frmEstadisticasRuteros(PgSqlConnection cn, string s) { Text = "frmEstadisticasRuteros"; } }
    public class frmMonitoreoDeTickets : Form { public frmMonitoreoDeTickets(PgSqlConnection cn, string s, UsersLogin ul) { Text = "frmMonitoreoDeTickets"; } }
    public class frmPantallaAdmonTeleventas : Form { public frmPantallaAdmonTeleventas(PgSqlConnection cn, string s1, string s2, UsersLogin ul) { Text = "frmPantallaAdmonTeleventas"; } }
    public class frmTickets : Form { public frmTickets(PgSqlConnection cn, string s, UsersLogin ul) { Text = "frmTickets"; } }
}
