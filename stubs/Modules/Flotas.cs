// Plain stand-ins for windows of a module of the ERP that is not part of this project (namespace Flotas):
// only the constructors and members the main window and the login call. They do nothing; what they must answer
// answers the plain path (Cancel, false, empty).
using System.Windows.Forms;
using Devart.Data.PostgreSql;

namespace Flotas
{
    public class frmAsignarLlantas : Form { public frmAsignarLlantas(PgSqlConnection cn, string s) { Text = "frmAsignarLlantas"; } }
    public class frmCerrarInspeccion : Form { public frmCerrarInspeccion(PgSqlConnection cn, string s) { Text = "frmCerrarInspeccion"; } }
    public class frmDesintalarLlantas : Form { public frmDesintalarLlantas(PgSqlConnection cn) { Text = "frmDesintalarLlantas"; } }
    public class frmInspeccion : Form { public frmInspeccion(PgSqlConnection cn) { Text = "frmInspeccion"; } }
    public class frmMantenimientoCondicionDesgaste : Form { public frmMantenimientoCondicionDesgaste(PgSqlConnection cn) { Text = "frmMantenimientoCondicionDesgaste"; } }
    public class frmMantenimientoCondicionMantenimiento : Form { public frmMantenimientoCondicionMantenimiento(PgSqlConnection cn) { Text = "frmMantenimientoCondicionMantenimiento"; } }
    public class frmMantenimientoEspecificaciones : Form { public frmMantenimientoEspecificaciones(PgSqlConnection cn) { Text = "frmMantenimientoEspecificaciones"; } }
    public class frmMantenimientoFlotaVehiculos : Form { public frmMantenimientoFlotaVehiculos(PgSqlConnection cn) { Text = "frmMantenimientoFlotaVehiculos"; } }
    public class frmMantenimientoFlotas : Form { public frmMantenimientoFlotas(PgSqlConnection cn) { Text = "frmMantenimientoFlotas"; } }
    public class frmMantenimientoLlantas : Form { public frmMantenimientoLlantas(PgSqlConnection cn) { Text = "frmMantenimientoLlantas"; } }
    public class frmMantenimientoMarcaReencauche : Form { public frmMantenimientoMarcaReencauche(PgSqlConnection cn) { Text = "frmMantenimientoMarcaReencauche"; } }
    public class frmMantenimientoMarcas : Form { public frmMantenimientoMarcas(PgSqlConnection cn) { Text = "frmMantenimientoMarcas"; } }
    public class frmMantenimientoModeloReencauche : Form { public frmMantenimientoModeloReencauche(PgSqlConnection cn) { Text = "frmMantenimientoModeloReencauche"; } }
    public class frmMantenimientoModelos : Form { public frmMantenimientoModelos(PgSqlConnection cn) { Text = "frmMantenimientoModelos"; } }
    public class frmMantenimientoNumeroLlantas : Form { public frmMantenimientoNumeroLlantas(PgSqlConnection cn) { Text = "frmMantenimientoNumeroLlantas"; } }
    public class frmMantenimientoObservaciones : Form { public frmMantenimientoObservaciones(PgSqlConnection cn) { Text = "frmMantenimientoObservaciones"; } }
    public class frmMontajeLlantas : Form { public frmMontajeLlantas(PgSqlConnection cn) { Text = "frmMontajeLlantas"; } }
    public class frmReencauchaLlanta : Form { public frmReencauchaLlanta(PgSqlConnection cn) { Text = "frmReencauchaLlanta"; } }
    public class frmRptLlantasDesmontadasReencauche : Form { public frmRptLlantasDesmontadasReencauche(PgSqlConnection cn) { Text = "frmRptLlantasDesmontadasReencauche"; } }
    public class frmRptMarcaLlantas : Form { public frmRptMarcaLlantas(PgSqlConnection cn) { Text = "frmRptMarcaLlantas"; } }
    public class frmRptrendimientoRetiradas : Form { public frmRptrendimientoRetiradas(PgSqlConnection cn) { Text = "frmRptrendimientoRetiradas"; } }
}

namespace Flotas.Formularios
{
    public class frmConsultaLlantas : Form { public frmConsultaLlantas(PgSqlConnection cn) { Text = "frmConsultaLlantas"; } }
    public class frmMantenimientoLlantaId : Form { public frmMantenimientoLlantaId(PgSqlConnection cn) { Text = "frmMantenimientoLlantaId"; } }
    public class frmMovimientoLlantasFlotas : Form { public frmMovimientoLlantasFlotas(PgSqlConnection cn) { Text = "frmMovimientoLlantasFlotas"; } }
    public class frmRptKardex : Form { public frmRptKardex(PgSqlConnection cn) { Text = "frmRptKardex"; } }
}
