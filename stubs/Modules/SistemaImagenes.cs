// Plain stand-ins for windows of a module of the ERP that is not part of this project (namespace SistemaImagenes):
// only the constructors and members the main window and the login call. They do nothing; what they must answer
// answers the plain path (Cancel, false, empty).
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using Galnelin.Core.Users_Login;

namespace SistemaImagenes
{
    public class frmCapturarMantenimientoImagenesProductos : Form { public frmCapturarMantenimientoImagenesProductos(PgSqlConnection cn, string s, UsersLogin ul) { Text = "frmCapturarMantenimientoImagenesProductos"; } }
    public class frmCapturarMantenimientoImagenesProductosV2 : Form { public frmCapturarMantenimientoImagenesProductosV2(PgSqlConnection cn, string s, UsersLogin ul) { Text = "frmCapturarMantenimientoImagenesProductosV2"; } }
}
