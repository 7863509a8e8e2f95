// Plain stand-ins for windows of a module of the ERP that is not part of this project (namespace Galnelin.WorkShop):
// only the constructors and members the main window and the login call. They do nothing; what they must answer
// answers the plain path (Cancel, false, empty).
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using Galnelin.Core.Users_Login;
using Infragistics.Win.UltraWinExplorerBar;

namespace Galnelin.WorkShop
{
    public class frmAceites : Form { public frmAceites(PgSqlConnection cn) { Text = "frmAceites"; } }
    public class frmAreaServicioMantenimiento : Form { public frmAreaServicioMantenimiento(PgSqlConnection cn) { Text = "frmAreaServicioMantenimiento"; } }
    public class frmAsociarCliente_Vehiculo : Form { public frmAsociarCliente_Vehiculo(PgSqlConnection cn, string s1, string s2) { Text = "frmAsociarCliente_Vehiculo"; } }
    public class frmAsociarContactosOT : Form { public frmAsociarContactosOT(PgSqlConnection cn, string s) { Text = "frmAsociarContactosOT"; } }
    public class frmBuscarOrdenTrabajo : Form { public frmBuscarOrdenTrabajo(PgSqlConnection cn, string s1, string s2, UsersLogin ul) { Text = "frmBuscarOrdenTrabajo"; } }
    public class frmClienteMantenimiento : Form { public frmClienteMantenimiento(PgSqlConnection cn, string s1, string s2) { Text = "frmClienteMantenimiento"; } }
    public class frmConitosMantenimiento : Form { public frmConitosMantenimiento(PgSqlConnection cn) { Text = "frmConitosMantenimiento"; } }
    public class frmCrearCatalogo : Form { public frmCrearCatalogo(PgSqlConnection cn, string s) { Text = "frmCrearCatalogo"; } }
    public class frmCrearOrdenTrabajo : Form { public frmCrearOrdenTrabajo(PgSqlConnection cn, string s1, string s2, UsersLogin ul) { Text = "frmCrearOrdenTrabajo"; } }
    public class frmEntregas : Form { public frmEntregas(PgSqlConnection cn, string s1, string s2) { Text = "frmEntregas"; } }
    public class frmEspecificacionMantenimiento : Form { public frmEspecificacionMantenimiento(PgSqlConnection cn) { Text = "frmEspecificacionMantenimiento"; } }
    public class frmEstadisticasTaller : Form { public frmEstadisticasTaller(PgSqlConnection cn, string s) { Text = "frmEstadisticasTaller"; } }
    public class frmEstadisticasTallerxBahia : Form { public frmEstadisticasTallerxBahia(PgSqlConnection cn) { Text = "frmEstadisticasTallerxBahia"; } }
    public class frmFusionarVehiculos : Form { public frmFusionarVehiculos(PgSqlConnection cn, string s) { Text = "frmFusionarVehiculos"; } }
    public class frmFuzionarCliente : Form { public frmFuzionarCliente(PgSqlConnection cn, string s) { Text = "frmFuzionarCliente"; } }
    public class frmInspeccionMantenimiento : Form { public frmInspeccionMantenimiento(PgSqlConnection cn) { Text = "frmInspeccionMantenimiento"; } }
    public class frmListaPrecioClienteCredito : Form { public frmListaPrecioClienteCredito(PgSqlConnection cn, string s) { Text = "frmListaPrecioClienteCredito"; } }
    public class frmMantenimientoCatalogo : Form { public frmMantenimientoCatalogo(PgSqlConnection cn, string s1, string s2) { Text = "frmMantenimientoCatalogo"; } }
    public class frmMantenimientoOdometros : Form { public frmMantenimientoOdometros(PgSqlConnection cn) { Text = "frmMantenimientoOdometros"; } }
    public class frmMantenimientoPromociones : Form { public frmMantenimientoPromociones(PgSqlConnection cn, string s1, string s2) { Text = "frmMantenimientoPromociones"; } }
    public class frmMantenimientoPropiedadesAdicionalesEspecificacionesVehiculos : Form { public frmMantenimientoPropiedadesAdicionalesEspecificacionesVehiculos(PgSqlConnection cn) { Text = "frmMantenimientoPropiedadesAdicionalesEspecificacionesVehiculos"; } }
    public class frmMantenimientoVehiculo : Form { public frmMantenimientoVehiculo(PgSqlConnection cn) { Text = "frmMantenimientoVehiculo"; } }
    public class frmMantenimiento_Mecanicos_Taller : Form { public frmMantenimiento_Mecanicos_Taller(PgSqlConnection cn, string s) { Text = "frmMantenimiento_Mecanicos_Taller"; } }
    public class frmMarcaMantenimiento : Form { public frmMarcaMantenimiento(PgSqlConnection cn) { Text = "frmMarcaMantenimiento"; } }
    public class frmModeloMantenimiento : Form { public frmModeloMantenimiento(PgSqlConnection cn) { Text = "frmModeloMantenimiento"; } }
    public class frmMonitoreoTaller : Form { public frmMonitoreoTaller(PgSqlConnection cn, string s1, string s2, UsersLogin ul) { Text = "frmMonitoreoTaller"; } }
    public class frmOrden_Trabajo : Form { public frmOrden_Trabajo(PgSqlConnection cn, string s1, string s2, UsersLogin ul) { Text = "frmOrden_Trabajo"; } public void RecuperarOrdenTrabajo(int i) { } public void funcion1() { } public void funcion2() { } public void funcion3() { } public void uExplorer_ItemClick(object sender, ItemEventArgs e) { } }
    public class frmPlantillasMantenimiento : Form { public frmPlantillasMantenimiento(PgSqlConnection cn, string s) { Text = "frmPlantillasMantenimiento"; } }
    public class frmRazonMantenimiento : Form { public frmRazonMantenimiento(PgSqlConnection cn) { Text = "frmRazonMantenimiento"; } }
    public class frmServicioMantenimiento : Form { public frmServicioMantenimiento(PgSqlConnection cn) { Text = "frmServicioMantenimiento"; } }
    public class frmSintomaMantenimiento : Form { public frmSintomaMantenimiento(PgSqlConnection cn) { Text = "frmSintomaMantenimiento"; } }
    public class frmTareaInspeccionMantenimiento : Form { public frmTareaInspeccionMantenimiento(PgSqlConnection cn) { Text = "frmTareaInspeccionMantenimiento"; } }
    public class frmTerminado : Form { public frmTerminado(PgSqlConnection cn, string s) { Text = "frmTerminado"; } }
    public class frmTipo : Form { public frmTipo(PgSqlConnection cn, string s) { Text = "frmTipo"; } }
    public class frmVehiculoBase : Form { public frmVehiculoBase(PgSqlConnection cn, bool b, string s1, string s2) { Text = "frmVehiculoBase"; } }
    public class frmliberarcono : Form { public frmliberarcono(PgSqlConnection cn, string s) { Text = "frmliberarcono"; } public ComboBox cbx_cono = new ComboBox(); }
}

namespace Galnelin.WorkShop.Especificaciones_genricas
{
    public class frmEspecificacionesGenericasPendientes : Form { public frmEspecificacionesGenericasPendientes(PgSqlConnection cn) { Text = "frmEspecificacionesGenericasPendientes"; } }
}

namespace Galnelin.WorkShop.Historial_de_Vehiculos.Pantallas
{
    public class frmHistorialVehiculos : Form { public frmHistorialVehiculos(PgSqlConnection cn, string s1, string s2) { Text = "frmHistorialVehiculos"; } }
}

namespace Galnelin.WorkShop.Mantenimiento_Tiempo_Operacion_Taller
{
    public class frmMantenimientoTiempoOperacionTaller : Form { public frmMantenimientoTiempoOperacionTaller(PgSqlConnection cn) { Text = "frmMantenimientoTiempoOperacionTaller"; } }
}

namespace Galnelin.WorkShop.Mantenimiento_inspecciones_nuevo.Ventanas
{
    public class frmMantenimientoSistemaNuevo : Form { public frmMantenimientoSistemaNuevo(PgSqlConnection cn, UsersLogin ul, string s) { Text = "frmMantenimientoSistemaNuevo"; } }
}

namespace Galnelin.WorkShop.Reportes
{
    public class frmConsultaUtilidadesEnKardex : Form { public frmConsultaUtilidadesEnKardex(PgSqlConnection cn) { Text = "frmConsultaUtilidadesEnKardex"; } }
    public class frmConsultaUtilidadesSegunKardex2 : Form { public frmConsultaUtilidadesSegunKardex2(PgSqlConnection cn) { Text = "frmConsultaUtilidadesSegunKardex2"; } }
    public class frmReporteTrabajosMecanicos : Form { public frmReporteTrabajosMecanicos(PgSqlConnection cn, string s) { Text = "frmReporteTrabajosMecanicos"; } }
    public class frmRptHistorialVehiculo : Form { public frmRptHistorialVehiculo(PgSqlConnection cn, string s) { Text = "frmRptHistorialVehiculo"; } }
}

namespace Galnelin.WorkShop.ReportesVehiculos
{
    public class frmRptVehiculos : Form { public frmRptVehiculos(PgSqlConnection cn) { Text = "frmRptVehiculos"; } }
}

namespace Galnelin.WorkShop.VerificadorVinGerencia
{
    public class frmVerificadorVinGerencia : Form { public frmVerificadorVinGerencia(PgSqlConnection cn, UsersLogin ul) { Text = "frmVerificadorVinGerencia"; } }
}
