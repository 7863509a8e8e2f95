/*
 * Looks up one employee by code and exposes the code, first name and first surname. Recuperado
 * tells whether a row was found.
 */
using Devart.Data.PostgreSql;

namespace Galnelin.CuentasxCobrar.Clases
{
    /// <summary>
    /// Empleado buscado por su codigo (planilla.empleados).
    /// </summary>
    public class Empleado
    {
        private PgSqlConnection psConnection;

        public bool Recuperado { get; private set; }
        public string Codigoempleado { get; private set; }
        public string Primernombre { get; private set; }
        public string Primerapellido { get; private set; }

        public Empleado(PgSqlConnection pConnection)
        {
            psConnection = pConnection;
        }

        public void CargarDatosEmpleado(string pCodigoEmpleado)
        {
            PgSqlCommand psCommand = new PgSqlCommand("select codigoempleado, primernombre, primerapellido from planilla.empleados where codigoempleado = :codigoempleado", psConnection);
            // The code goes in as a parameter and is compared for equality as given.
            psCommand.Parameters.Add("codigoempleado", PgSqlType.VarChar).Value = pCodigoEmpleado;
            PgSqlDataReader rdrLector = psCommand.ExecuteReader();
            // Only the first row is read. When none comes back, Recuperado is false and the name
            // properties keep whatever an earlier call set.
            Recuperado = rdrLector.Read();
            if (Recuperado)
            {
                Codigoempleado = rdrLector.GetString(0);
                Primernombre = rdrLector.GetString(1);
                Primerapellido = rdrLector.GetString(2);
            }
            rdrLector.Close();
        }
    }
}
