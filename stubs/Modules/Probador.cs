// Plain stand-ins for windows of a module of the ERP that is not part of this project (namespace Probador):
// only the constructors and members the main window and the login call. They do nothing; what they must answer
// answers the plain path (Cancel, false, empty).
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using GrapeCity.ActiveReports;

namespace Probador.CheckInOut
{
    public class frmCheckProbador : Form { public frmCheckProbador(PgSqlConnection cn, string s) { Text = "frmCheckProbador"; } }
}

namespace Probador.Reporte
{
    public class rptProbador : SectionReport { public rptProbador(PgSqlConnection cn, int i1, int i2, string s) { } }
}
