using Devart.Data.PostgreSql;

namespace Galnelin.Core.Bodega.Base
{
    /// <summary>
    /// Configuracion por sucursal del servidor de requisiciones de las handheld: puerto en que se
    /// escuchan los avisos y direccion a la que se responde.
    /// </summary>
    public class ConfiguracionServidorHandHeld
    {
        private PgSqlConnection psConnection;

        public string DireccionIP { get; private set; }
        public int Puerto_Servicio_Requisicion { get; private set; }

        public ConfiguracionServidorHandHeld(PgSqlConnection pConnection)
        {
            psConnection = pConnection;
        }

        public void RecuperarRegistro(string pSucursal)
        {
            PgSqlCommand psCommand = new PgSqlCommand("select direccionip, puerto_servicio_requisicion from pocketpc.configuracion_servidor_handheld where sucursal = :sucursal", psConnection);
            psCommand.Parameters.Add("sucursal", PgSqlType.VarChar).Value = pSucursal;
            PgSqlDataReader rdrLector = psCommand.ExecuteReader();
            try
            {
                if (rdrLector.Read())
                {
                    DireccionIP = rdrLector.GetString(0);
                    Puerto_Servicio_Requisicion = rdrLector.GetInt32(1);
                }
            }
            finally
            {
                rdrLector.Close();
            }
        }
    }
}
