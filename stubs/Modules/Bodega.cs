// Plain stand-ins for windows of a module of the ERP that is not part of this project (namespace Bodega):
// only the constructors and members the main window and the login call. They do nothing; what they must answer
// answers the plain path (Cancel, false, empty).
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using Galnelin.Core.Users_Login;

namespace Bodega
{
    public class frmConsultaAportaciones : Form { public frmConsultaAportaciones(PgSqlConnection cn, string s) { Text = "frmConsultaAportaciones"; } }
    public class frmImportacionCotizacionesProveedores : Form { public frmImportacionCotizacionesProveedores(PgSqlConnection cn, UsersLogin ul) { Text = "frmImportacionCotizacionesProveedores"; } }
    public class frmImportacionListaPrecioProveedor : Form { public frmImportacionListaPrecioProveedor(PgSqlConnection cn) { Text = "frmImportacionListaPrecioProveedor"; } }
    public class frmMantenimientoAportaciones : Form { public frmMantenimientoAportaciones(PgSqlConnection cn, string s, UsersLogin ul) { Text = "frmMantenimientoAportaciones"; } }
    public class frmPedidoBasadoEnAportaciones : Form { public frmPedidoBasadoEnAportaciones(PgSqlConnection cn, string s, UsersLogin ul) { Text = "frmPedidoBasadoEnAportaciones"; } }
}
