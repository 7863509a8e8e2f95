using Devart.Data.PostgreSql;
using Galnelin.Core.Users_Login;

namespace Galnelin.Core.Usuarios
{
    // Whether a role may open a window: allowed in ventanas_usuarios_permisos to the role itself or to one of its groups.
    public class PermisosVentana
    {
        private PgSqlConnection psConnection;

        public PermisosVentana(PgSqlConnection pConnection, UsersLogin pUsuario)
        {
            psConnection = pConnection;
        }

        public bool VerificarPermisosDeVentana(string pVentana, string pUsuario)
        {
            PgSqlCommand cmd = new PgSqlCommand("select public.ft_permiso_ventana(:usuario, :ventana)", psConnection);
            cmd.Parameters.Add("ventana", PgSqlType.VarChar).Value = pVentana;
            cmd.Parameters.Add("usuario", PgSqlType.VarChar).Value = pUsuario;
            return System.Convert.ToBoolean(cmd.ExecuteScalar());
        }
    }
}
