using System.Collections.Generic;
using System.Data;
using Devart.Data.PostgreSql;

namespace Galnelin.Core.Usuarios
{
    // The database's groups (roles without login): listed, created, renamed and dropped, and their members.
    // A statement on a role names it through format('%I'), so every name goes quoted as typed.
    public class Grupos
    {
        private PgSqlConnection psConnection;
        private List<PgSqlCommand> comandos = new List<PgSqlCommand>();

        public Grupos(PgSqlConnection pConnection)
        {
            psConnection = pConnection;
        }

        // The built-in pg_* roles are not the program's groups.
        public static object CargarGrupos(PgSqlConnection pConnection)
        {
            DataTable dt = new DataTable("grupos");
            new PgSqlDataAdapter("select groname from pg_group where groname !~ '^pg_' order by groname", pConnection).Fill(dt);
            return dt;
        }

        // The statement the format string gives for the values (%I a name, %L a value).
        internal static PgSqlCommand Sentencia(PgSqlConnection pConnection, string sFormato, params string[] valores)
        {
            PgSqlCommand cmd = new PgSqlCommand("", pConnection);
            string sql = "select format(:formato";
            cmd.Parameters.Add("formato", PgSqlType.VarChar).Value = sFormato;
            for (int i = 0; i < valores.Length; i++)
            {
                sql += ", :v" + i + "::text";
                cmd.Parameters.Add("v" + i, PgSqlType.VarChar).Value = valores[i];
            }
            cmd.CommandText = sql + ")";
            return new PgSqlCommand(cmd.ExecuteScalar().ToString(), pConnection);
        }

        // Runs the statements given since the last call, all or none.
        internal static void Ejecutar(PgSqlConnection pConnection, List<PgSqlCommand> pComandos)
        {
            PgSqlTransaction trans = pConnection.BeginTransaction();
            try
            {
                foreach (PgSqlCommand cmd in pComandos)
                    cmd.ExecuteNonQuery();
                trans.Commit();
            }
            catch
            {
                trans.Rollback();
                throw;
            }
            finally
            {
                pComandos.Clear();
            }
        }

        public void AgregarNuevoGrupo(string pGrupo)
        {
            comandos.Add(Sentencia(psConnection, "CREATE GROUP %I", pGrupo));
        }

        public void ModificarGrupo(string pGrupo, string pNuevoNombre)
        {
            comandos.Add(Sentencia(psConnection, "ALTER GROUP %I RENAME TO %I", pGrupo, pNuevoNombre));
        }

        // Drops the group.
        public void EliminarUsuario(string pGrupo)
        {
            comandos.Add(Sentencia(psConnection, "DROP GROUP %I", pGrupo));
        }

        public void SalvarDatos()
        {
            Ejecutar(psConnection, comandos);
        }

        public static void AgregarUsuario(PgSqlConnection pConnection, string pGrupo, string pUsuario)
        {
            Sentencia(pConnection, "ALTER GROUP %I ADD USER %I", pGrupo, pUsuario).ExecuteNonQuery();
        }

        public static void EliminarUsuario(PgSqlConnection pConnection, string pGrupo, string pUsuario)
        {
            Sentencia(pConnection, "ALTER GROUP %I DROP USER %I", pGrupo, pUsuario).ExecuteNonQuery();
        }
    }
}
