// Plain stand-ins for windows of a module of the ERP that is not part of this project (namespace Galnelin.Planillass):
// only the constructors and members the main window and the login call. They do nothing; what they must answer
// answers the plain path (Cancel, false, empty).
using System.Windows.Forms;
using Devart.Data.PostgreSql;

namespace Galnelin.Planillass
{
    public class frmIngresoHoras : Form { public frmIngresoHoras(PgSqlConnection cn, string s) { Text = "Ingreso de Horas"; } }
}
