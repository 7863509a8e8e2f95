/*
 * Form whose constructor builds the designer layout: user grid, filterable permissions grid,
 * buttons.
 */
namespace LorreLix.Usuarios.Permisos
{
    public partial class frmMantenimientoPrivilegiosBaseDatos : System.Windows.Forms.Form
    {
        public frmMantenimientoPrivilegiosBaseDatos()
        {
            // Must run first; every control field stays null until it returns.
            InitializeComponent();
        }
    }
}
