// Plain stand-ins for windows of a module of the ERP that is not part of this project (namespace exportador_vehiculo):
// only the constructors and members the main window and the login call. They do nothing; what they must answer
// answers the plain path (Cancel, false, empty).
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using Galnelin.Core.Users_Login;

namespace exportador_vehiculo
{
    public class frmvehiculos0 : Form { public frmvehiculos0(PgSqlConnection cn, UsersLogin ul) { Text = "frmvehiculos0"; } }
}
