// Plain stand-ins for windows and parts of a module of the ERP that is not part of this project (namespace Galnelin):
// only the constructors and members the main window and the login call. They do nothing; what they must answer
// answers the plain path (Cancel, false, empty).
using System.Windows.Forms;

namespace Galnelin
{
    public class Form2 : Form { public Form2() { Text = "Form2"; } }
}
