// Plain stand-ins for windows and parts of a module of the ERP that is not part of this project (namespace Galnelin.Mayoreo):
// only the constructors and members the main window and the login call. They do nothing; what they must answer
// answers the plain path (Cancel, false, empty).
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using Galnelin.Core.Users_Login;

namespace Galnelin.Mayoreo.Clases
{
    public class ManejadorConexionMayoreo { }
}

namespace Galnelin.Mayoreo.Datasets
{
    public class dsBDLocalMayoreo : System.Data.DataSet
    {
        public dsBDLocalMayoreo()
        {
            System.Data.DataTable t = Tables.Add("Vendedores");
            foreach (string c in new[] { "codigovendedor", "nombre", "clave", "sucursal" }) t.Columns.Add(c);
        }
    }
}

namespace Galnelin.Mayoreo.Formulario
{
    public class frmAdministradorPedidos : Form { public frmAdministradorPedidos(PgSqlConnection cn, string s, UsersLogin ul) { Text = "frmAdministradorPedidos"; } }
    public class frmConsultaCobrosMayoreo : Form { public frmConsultaCobrosMayoreo(PgSqlConnection cn) { Text = "frmConsultaCobrosMayoreo"; } }
    public class frmPedidoVenta : Form { public frmPedidoVenta(PgSqlConnection cn, string s) { Text = "frmPedidoVenta"; } public frmPedidoVenta(string s) { Text = "frmPedidoVenta"; } }
    public class frmSincronizadorDatosMayoreo : Form { public frmSincronizadorDatosMayoreo(PgSqlConnection cn) { Text = "frmSincronizadorDatosMayoreo"; } }
}
