// Plain stand-ins for windows and parts of a module of the ERP that is not part of this project (namespace Galnelin.ActivosFijos):
// only the constructors and members the main window and the login call. They do nothing; what they must answer
// answers the plain path (Cancel, false, empty).
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using Galnelin.Core.Users_Login;

namespace Galnelin.ActivosFijos.IU.MenuBuilder
{
    public class ActivosFijosMenuBuilder : Galnelin.Core.MenuBuilder.AMenuBuilder { public ActivosFijosMenuBuilder(PgSqlConnection cn, string s1, string s2, Form f, UsersLogin ul) { } }
}
