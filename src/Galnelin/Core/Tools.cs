using System;
using Devart.Data.PostgreSql;

namespace Galnelin.Core
{
    public static class Tools
    {
        public enum TipoFacturacion
        {
            Mostrador,
            Mayorista,
            Flota,
            Detalle
        }

        /// <summary>
        /// Fecha y hora del servidor de base de datos.
        /// </summary>
        public static DateTime Now(PgSqlConnection pConnection)
        {
            return Convert.ToDateTime(new PgSqlCommand("select localtimestamp", pConnection).ExecuteScalar());
        }

        /// <summary>
        /// Fecha de facturacion de la sucursal: la fecha del servidor.
        /// </summary>
        public static DateTime FacturacionDate(ref PgSqlConnection pConnection, string pSucursal)
        {
            return Now(pConnection).Date;
        }
    }
}
