// Plain stand-ins for windows of a module of the ERP that is not part of this project (namespace SistemaLealtad):
// only the constructors and members the main window and the login call. They do nothing; what they must answer
// answers the plain path (Cancel, false, empty).
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using Galnelin.Core.Users_Login;

namespace SistemaLealtad
{
    public class frmMantenimiento_Promociones_Mercadeo : Form { public frmMantenimiento_Promociones_Mercadeo(PgSqlConnection cn) { Text = "frmMantenimiento_Promociones_Mercadeo"; } }
}

namespace SistemaLealtad.Cotizado_vs_Facturado_Talleres_GALNELIN
{
    public class frmCotizadovsFacturadoVendedoresTalleresGALNELIN : Form { public frmCotizadovsFacturadoVendedoresTalleresGALNELIN(PgSqlConnection cn, string s, UsersLogin ul) { Text = "frmCotizadovsFacturadoVendedoresTalleresGALNELIN"; } }
}

namespace SistemaLealtad.Formas
{
    public class frmEntregaTarjetaClienteLealtad : Form { public frmEntregaTarjetaClienteLealtad(PgSqlConnection cn) { Text = "frmEntregaTarjetaClienteLealtad"; } }
    public class frmMantenimientoClientesLealtad : Form { public frmMantenimientoClientesLealtad(PgSqlConnection cn, string s, UsersLogin ul) { Text = "frmMantenimientoClientesLealtad"; } }
    public class frmMantenimientoTaller : Form { public frmMantenimientoTaller(PgSqlConnection cn, string s) { Text = "frmMantenimientoTaller"; } }
    public class frmMapearTalleres : Form { public frmMapearTalleres(PgSqlConnection cn) { Text = "frmMapearTalleres"; } }
    public class frmMapearTalleresPoligonos : Form { public frmMapearTalleresPoligonos(PgSqlConnection cn, string s) { Text = "frmMapearTalleresPoligonos"; } }
    public class frmMegaConsultaClientesLealtad : Form { public frmMegaConsultaClientesLealtad(PgSqlConnection cn, UsersLogin ul, string s) { Text = "frmMegaConsultaClientesLealtad"; } }
    public class frmReemplazoTarjeta : Form { public frmReemplazoTarjeta(PgSqlConnection cn, string s, UsersLogin ul) { Text = "frmReemplazoTarjeta"; } }
    public class frmReemplazoTarjetaV2 : Form { public frmReemplazoTarjetaV2(PgSqlConnection cn, string s, UsersLogin ul) { Text = "frmReemplazoTarjetaV2"; } }
    public class frmReporteEstadiscitoClientesExperto : Form { public frmReporteEstadiscitoClientesExperto(PgSqlConnection cn) { Text = "frmReporteEstadiscitoClientesExperto"; } }
    public class frmReportePuntosAcumuladosClientesPorVentas : Form { public frmReportePuntosAcumuladosClientesPorVentas(PgSqlConnection cn, string s) { Text = "frmReportePuntosAcumuladosClientesPorVentas"; } }
}

namespace SistemaLealtad.Mantenimiento_Categoria_Clientes_Lealtad___Credito
{
    public class frmConsultaClasificacionClientesExpertosCredito : Form { public frmConsultaClasificacionClientesExpertosCredito(PgSqlConnection cn, UsersLogin ul, string s) { Text = "frmConsultaClasificacionClientesExpertosCredito"; } }
    public class frmMantCuentaCreditoClienteExperto : Form { public frmMantCuentaCreditoClienteExperto(PgSqlConnection cn, string s1, string s2) { Text = "frmMantCuentaCreditoClienteExperto"; } }
}

namespace SistemaLealtad.Mantenimiento_de_Colonias
{
    public class frmMantenimientoDeColonias : Form { public frmMantenimientoDeColonias(PgSqlConnection cn, string s) { Text = "frmMantenimientoDeColonias"; } }
}

namespace SistemaLealtad.Poligonos
{
    public class frmMantenimientoDePoligonos : Form { public frmMantenimientoDePoligonos(PgSqlConnection cn, string s) { Text = "frmMantenimientoDePoligonos"; } }
}

namespace SistemaLealtad.Poligonos.Sorteo_Premios
{
    public class frmConsultaPosteoGanadorSorteo : Form { public frmConsultaPosteoGanadorSorteo(PgSqlConnection cn, string s1, string s2) { Text = "frmConsultaPosteoGanadorSorteo"; } }
    public class frmMantenimientoSorteo : Form { public frmMantenimientoSorteo(PgSqlConnection cn, string s1, string s2) { Text = "frmMantenimientoSorteo"; } }
}
