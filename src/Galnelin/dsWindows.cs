using System;
using System.Data;
using System.Globalization;
using LorreLix.SistemaSolicitudes;

namespace Galnelin
{
    // Typed data set of the window profiles (first table, filled by frmMantenimientoFormas's adapter without a
    // table mapping, hence "Table") and of the employees' authorization levels (frmMantenimientoPermisosSistema).
    // The relation usuariosautorizaciones carries no constraint: autorizaciones holds every branch's rows while
    // usuarios holds one branch's employees.
    public class dsWindows : DataSet
    {
        public dsWindows()
        {
            DataSetName = "dsWindows";
            Locale = new CultureInfo("es-HN");
            Tablas.Agregar(this, new DataTable("Table"), "window", typeof(string), "permission", typeof(string));
            usuarios = Tablas.Agregar(this, new DataTable("usuarios"), "username", typeof(string), "nombre", typeof(string));
            autorizaciones = Tablas.Agregar(this, new DataTable("autorizaciones"), "username", typeof(string), "sucursal", typeof(string), "nivelautorizacion", typeof(int),
                "fechainicioautorizacion", typeof(DateTime), "fechacaducidadautorizacion", typeof(DateTime));
            autorizacionsistema = Tablas.Agregar(this, new DataTable("autorizacionsistema"), "nivelautorizacion", typeof(int), "descripcion", typeof(string));
            localidades = Tablas.Agregar(this, new DataTable("localidades"), "sucursal", typeof(string), "descripcion", typeof(string), "nombrecorto", typeof(string));
            Relations.Add(new DataRelation("usuariosautorizaciones", usuarios.Columns["username"], autorizaciones.Columns["username"], false));
        }

        public DataTable usuarios { get; private set; }
        public DataTable autorizaciones { get; private set; }
        public DataTable autorizacionsistema { get; private set; }
        public DataTable localidades { get; private set; }
    }
}
