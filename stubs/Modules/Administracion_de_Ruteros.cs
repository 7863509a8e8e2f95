// Plain stand-ins for windows of a module of the ERP that is not part of this project (namespace Administracion_de_Ruteros):
// only the constructors and members the main window and the login call. They do nothing; what they must answer
// answers the plain path (Cancel, false, empty).
using System;
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using Galnelin.Core.Users_Login;

namespace Administracion_de_Ruteros
{
    public class frmAgregarTareaRutero : Form { public frmAgregarTareaRutero(PgSqlConnection cn, UsersLogin ul, string s) { Text = "frmAgregarTareaRutero"; } }
    public class frmMonitorDeRuteros : Form { public frmMonitorDeRuteros(PgSqlConnection cn, UsersLogin ul, string s) { Text = "frmMonitorDeRuteros"; } }
    public class frmPantallaParaRutero : Form { public frmPantallaParaRutero(PgSqlConnection cn, UsersLogin ul, string s, DateTime f) { Text = "frmPantallaParaRutero"; } }
}

namespace Administracion_de_Ruteros.V2.Pantallas
{
    public class frmMonitorRuterosV2 : Form { public frmMonitorRuterosV2(PgSqlConnection cn, string s, UsersLogin ul) { Text = "frmMonitorRuterosV2"; } }
}
