// Plain stand-ins for windows of a module of the ERP that is not part of this project (namespace LorreLix):
// only the constructors and members the main window and the login call. They do nothing; what they must answer
// answers the plain path (Cancel, false, empty).
using System.Windows.Forms;
using Devart.Data.PostgreSql;

namespace LorreLix
{
    public class frmChangeConfigFile : Form { public frmChangeConfigFile(string s) { Text = "frmChangeConfigFile"; } }
}

namespace LorreLix.Utilitarios.ExcelFileParser
{
    public class frmExcelFileParser : Form { public frmExcelFileParser(PgSqlConnection cn) { Text = "frmExcelFileParser"; } }
}

namespace LorreLix.Utilitarios.QueryBrowser
{
    public class frmQueryBrowser : Form { public frmQueryBrowser(PgSqlConnection cn) { Text = "frmQueryBrowser"; } }
}
