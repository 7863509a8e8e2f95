// Plain stand-ins for windows of a module of the ERP that is not part of this project (namespace ControlTareas):
// only the constructors and members the main window and the login call. They do nothing; what they must answer
// answers the plain path (Cancel, false, empty).
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using Galnelin.Core.Users_Login;

namespace ControlTareas
{
    public class frmInicio : Form { public frmInicio(PgSqlConnection cn, UsersLogin ul) { Text = "frmInicio"; } }
}
