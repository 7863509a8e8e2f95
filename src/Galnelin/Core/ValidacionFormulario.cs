using Devart.Data.PostgreSql;

namespace Galnelin.Core
{
    public static class ValidacionFormulario
    {
        // The mask has the eight flags in the order of frmMantenimientoFormas (super, gerencia, admin, compras,
        // digitacion, facturacion, -, -); the user passes when each flag the mask sets is set for the user,
        // otherwise GalnelinException.
        public static void ValidarPermisos(PgSqlConnection pConexion, string pUsuario, string pMascara)
        {
            PgSqlCommand cmd = new PgSqlCommand("select public.ft_permisos_usuario(:usuario)", pConexion);
            cmd.Parameters.Add("usuario", PgSqlType.VarChar).Value = pUsuario;
            string permisos = System.Convert.ToString(cmd.ExecuteScalar());
            for (int i = 0; i < pMascara.Length; i++)
                if (pMascara[i] == '1' && (i >= permisos.Length || permisos[i] != '1'))
                    throw new GalnelinException("El usuario \"" + pUsuario + "\" no tiene los permisos " + pMascara + ".");
        }
    }
}
