// Replacement for Devart dotConnect for PostgreSQL (Devart.Data.PostgreSql), which can't be had here.
// Only the members the program calls; every call hands the work on to Npgsql 4.1.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using Devart.Common;
using Npgsql;
using Npgsql.PostgresTypes;
using Npgsql.TypeHandlers.NumericHandlers;
using Npgsql.TypeHandling;
using Npgsql.TypeMapping;
using NpgsqlTypes;

namespace Devart.Common
{
    public class ConnectionLostEventArgs : EventArgs { }
}

namespace Devart.Data.PostgreSql
{
    public enum PgSqlType { Boolean, Char, Date, DateTime, Int, Integer, MacAddr, TimeStamp, VarChar }

    public class PgSqlException : Exception
    {
        internal PgSqlException(string message, Exception inner) : base(message, inner) { }
    }

    public class PgSqlConnection : IDisposable
    {
        // Devart keywords (lower case, no spaces) and the Npgsql keywords they become.
        static readonly Dictionary<string, string> NombresNpgsql = new Dictionary<string, string>
        {
            ["userid"] = "Username", ["host"] = "Host", ["port"] = "Port", ["database"] = "Database",
            ["applicationname"] = "Application Name", ["pooling"] = "Pooling", ["minpoolsize"] = "Minimum Pool Size",
            ["maxpoolsize"] = "Maximum Pool Size", ["connectiontimeout"] = "Timeout", ["defaultcommandtimeout"] = "Command Timeout",
            ["keepalive"] = "Keepalive", ["characterset"] = "Client Encoding",
        };

        // oid and oid[] come back as int and int[], as the callers cast them.
        static PgSqlConnection()
        {
            NpgsqlConnection.GlobalTypeMapper.AddMapping(new NpgsqlTypeMappingBuilder
            { PgTypeName = "oid", NpgsqlDbType = NpgsqlDbType.Oid, TypeHandlerFactory = new OidComoInt() }.Build());
        }

        class OidComoInt : NpgsqlTypeHandlerFactory<int>
        {
            public override NpgsqlTypeHandler<int> Create(PostgresType pgType, NpgsqlConnection conn) => new Int32Handler(pgType);
        }

        readonly List<KeyValuePair<string, string>> claves = new List<KeyValuePair<string, string>>();
        NpgsqlConnection conexion;
        internal NpgsqlTransaction transaccion;
        bool abierta; // opened by the caller and not closed since

        public PgSqlConnection() { }
        public PgSqlConnection(string connectionString) { ConnectionString = connectionString; }

        public event StateChangeEventHandler StateChange;
        public event EventHandler<ConnectionLostEventArgs> ConnectionLost;

        public string Name { get; set; }
        public object Owner { get; set; }
        public int CommitTimeout { get; set; }
        public bool LocalFailover { get; set; }

        // Kept apart: the connection string never shows it; a Password in an assigned string sets it.
        public string Password { get; set; }
        public string UserId { get => Leer("User Id"); set => Poner("User Id", value); }
        public string Host { get => Leer("Host"); set => Poner("Host", value); }
        public int Port { get => int.Parse(Leer("Port") ?? "5432"); set => Poner("Port", value.ToString()); }
        public string Database { get => Leer("Database"); set => Poner("Database", value); }
        public string Charset { get => Leer("Character Set"); set => Poner("Character Set", value); }
        public int ConnectionTimeout { get => int.Parse(Leer("Connection Timeout") ?? "15"); set => Poner("Connection Timeout", value.ToString()); }

        public string ConnectionString
        {
            get => string.Concat(claves.Select(c => c.Key + "=" + c.Value + ";"));
            set
            {
                Close(); // as Devart's: assigning the string closes an open connection
                claves.Clear();
                foreach (string segmento in (value ?? "").Split(';'))
                {
                    if (segmento.Trim() == "") continue;
                    int igual = segmento.IndexOf('=');
                    if (igual < 0) throw new ArgumentException("Cadena de conexión no válida: " + segmento);
                    string clave = segmento.Substring(0, igual).Trim(), valor = segmento.Substring(igual + 1).Trim();
                    if (Normal(clave) == "password") Password = valor; else Poner(clave, valor);
                }
            }
        }

        public ConnectionState State => conexion == null ? ConnectionState.Closed : conexion.State;

        static string Normal(string clave) => clave.Replace(" ", "").ToLowerInvariant();
        string Leer(string clave) => claves.Where(c => Normal(c.Key) == Normal(clave)).Select(c => c.Value).FirstOrDefault();

        void Poner(string clave, string valor)
        {
            int i = claves.FindIndex(c => Normal(c.Key) == Normal(clave));
            if (i >= 0) claves.RemoveAt(i);
            if (!string.IsNullOrEmpty(valor)) claves.Insert(i >= 0 ? i : claves.Count, new KeyValuePair<string, string>(clave, valor));
        }

        internal NpgsqlConnection Conexion
        {
            get
            {
                if (conexion == null)
                {
                    conexion = new NpgsqlConnection();
                    conexion.StateChange += (s, e) => StateChange?.Invoke(this, e);
                }
                return conexion;
            }
        }

        public void Open()
        {
            if (State == ConnectionState.Open) return;
            var b = new NpgsqlConnectionStringBuilder();
            foreach (var c in claves)
                if (Normal(c.Key) != "connectionlifetime") // no equivalent in Npgsql 4.1 (0 = unlimited is its behaviour)
                    b[NombresNpgsql.TryGetValue(Normal(c.Key), out string n) ? n : c.Key] = c.Value;
            b.Password = Password;
            if (State != ConnectionState.Closed) Conexion.Close(); // broken
            abierta = false;
            Conexion.ConnectionString = b.ConnectionString;
            Ejecutar(() => { Conexion.Open(); return 0; }, false);
            abierta = true;
        }

        public void Close()
        {
            transaccion = null;
            abierta = false;
            conexion?.Close();
        }

        public void Dispose()
        {
            Close();
            conexion?.Dispose();
            conexion = null;
            claves.Clear();
            Password = null;
        }

        public PgSqlTransaction BeginTransaction() =>
            new PgSqlTransaction(this, transaccion = Ejecutar(() => Conexion.BeginTransaction(), false));

        public void Rollback() => Ejecutar(() =>
        {
            if (transaccion?.Connection != null) transaccion.Rollback();
            else new NpgsqlCommand("rollback", Conexion).ExecuteNonQuery();
            transaccion = null;
            return 0;
        }, false);

        // Runs f with Npgsql's errors turned into what Devart throws: a server error is a PgSqlException
        // ("ERROR:  message"), a network failure or a session that the server ended (08, 57P01-57P03) an
        // IOException. With LocalFailover, an error that leaves the connection closed outside a transaction
        // raises ConnectionLost, reopens and runs f once more. An open connection whose link was lost since
        // (by a failed command, or found by keepalive) reports the lost link.
        internal T Ejecutar<T>(Func<T> f, bool reintentar = true)
        {
            Exception error = null;
            try
            {
                if (abierta && State != ConnectionState.Open) throw new IOException("Se perdió la conexión con el servidor.");
                return f();
            }
            catch (Exception e) when ((error = Traducir(e)) != null)
            {
                if (error is IOException) NpgsqlConnection.ClearAllPools(); // the pooled sessions are most likely lost too
                if (!(reintentar && LocalFailover && State != ConnectionState.Open && transaccion == null)) throw error;
                ConnectionLost?.Invoke(this, new ConnectionLostEventArgs());
                Open();
                return Ejecutar(f, false);
            }
        }

        internal static Exception Traducir(Exception e)
        {
            if (e is IOException) return e;
            if (e is PostgresException fin && (fin.SqlState.StartsWith("08") || new[] { "57P01", "57P02", "57P03" }.Contains(fin.SqlState)))
                return new IOException(fin.Severity + ":  " + fin.MessageText, e);
            if (e is PostgresException pg) return new PgSqlException(pg.Severity + ":  " + pg.MessageText, e);
            if (e is NpgsqlException && (e.InnerException is IOException || e.InnerException is SocketException))
                return new IOException(e.InnerException.Message, e);
            if (e is NpgsqlException) return new PgSqlException(e.Message, e);
            return null;
        }
    }

    public class PgSqlTransaction
    {
        readonly PgSqlConnection conexion;
        readonly NpgsqlTransaction transaccion;

        internal PgSqlTransaction(PgSqlConnection conexion, NpgsqlTransaction transaccion)
        {
            this.conexion = conexion;
            this.transaccion = transaccion;
        }

        public void Commit() => conexion.Ejecutar(() => { conexion.transaccion = null; transaccion.Commit(); return 0; }, false);
        public void Rollback() => conexion.Ejecutar(() => { conexion.transaccion = null; transaccion.Rollback(); return 0; }, false);
    }

    public class PgSqlParameter
    {
        readonly string nombre;
        readonly PgSqlType tipo;

        internal PgSqlParameter(string nombre, PgSqlType tipo)
        {
            this.nombre = nombre;
            this.tipo = tipo;
        }

        public object Value { get; set; }

        // The value is converted to the declared type; text (VarChar, Char, a MAC address as a string)
        // goes untyped so PostgreSQL reads it as the column or argument it meets (e.g. a boolean).
        internal NpgsqlParameter ANpgsql()
        {
            object v = Value ?? DBNull.Value;
            bool nulo = v is DBNull;
            switch (tipo)
            {
                case PgSqlType.Int:
                case PgSqlType.Integer: return new NpgsqlParameter(nombre, NpgsqlDbType.Integer) { Value = nulo ? v : Convert.ToInt32(v, CultureInfo.InvariantCulture) };
                case PgSqlType.Boolean: return new NpgsqlParameter(nombre, NpgsqlDbType.Boolean) { Value = nulo ? v : Convert.ToBoolean(v, CultureInfo.InvariantCulture) };
                case PgSqlType.Date: return new NpgsqlParameter(nombre, NpgsqlDbType.Date) { Value = nulo ? v : Convert.ToDateTime(v) };
                case PgSqlType.DateTime:
                case PgSqlType.TimeStamp: return new NpgsqlParameter(nombre, NpgsqlDbType.Timestamp) { Value = nulo ? v : Convert.ToDateTime(v) };
            }
            if (v is PhysicalAddress) return new NpgsqlParameter(nombre, NpgsqlDbType.MacAddr) { Value = v };
            return new NpgsqlParameter(nombre, NpgsqlDbType.Unknown) { Value = nulo ? v : Convert.ToString(v, CultureInfo.InvariantCulture) };
        }
    }

    public class PgSqlParameterCollection : List<PgSqlParameter>
    {
        public PgSqlParameter Add(string name, PgSqlType type)
        {
            var p = new PgSqlParameter(name, type);
            Add(p);
            return p;
        }
    }

    // The SQL keeps its ":name" placeholders: Npgsql reads them itself (and leaves "::" casts,
    // string literals and quoted identifiers alone). A command runs inside the connection's open
    // transaction, whether or not one was passed.
    public class PgSqlCommand
    {
        public PgSqlCommand() { }
        public PgSqlCommand(string text, PgSqlConnection connection) { CommandText = text; Connection = connection; }
        public PgSqlCommand(string text, PgSqlConnection connection, PgSqlTransaction tx) : this(text, connection) { }

        public string CommandText { get; set; }
        public PgSqlConnection Connection { get; set; }
        public PgSqlParameterCollection Parameters { get; } = new PgSqlParameterCollection();

        internal NpgsqlCommand ANpgsql()
        {
            var c = new NpgsqlCommand(CommandText, Connection.Conexion);
            foreach (var p in Parameters) c.Parameters.Add(p.ANpgsql());
            return c;
        }

        public int ExecuteNonQuery() => Connection.Ejecutar(() => ANpgsql().ExecuteNonQuery());
        public object ExecuteScalar() => Connection.Ejecutar(() => ANpgsql().ExecuteScalar());
        public PgSqlDataReader ExecuteReader() => new PgSqlDataReader(Connection.Ejecutar(() => ANpgsql().ExecuteReader()));
    }

    public class PgSqlDataReader
    {
        readonly NpgsqlDataReader lector;

        internal PgSqlDataReader(NpgsqlDataReader lector) { this.lector = lector; }

        // Past the last row the reader closes, so the connection is free for the next command.
        public bool Read()
        {
            if (lector.IsClosed) return false;
            bool hay;
            try { hay = lector.Read(); }
            catch (Exception e) when (PgSqlConnection.Traducir(e) != null) { throw PgSqlConnection.Traducir(e); }
            if (!hay) lector.Close();
            return hay;
        }

        public string GetString(int i) => Convert.ToString(lector.GetValue(i));
        public int GetInt32(int i) => Convert.ToInt32(lector.GetValue(i));
        public DateTime GetDateTime(int i) => Convert.ToDateTime(lector.GetValue(i));
        public bool GetBoolean(int i) => Convert.ToBoolean(lector.GetValue(i));
        public void Close() => lector.Close();
    }

    // Fill opens a closed connection for the time it takes, as ADO.NET adapters do; Fill(DataSet)
    // fills the table named "Table".
    public class PgSqlDataAdapter
    {
        public PgSqlDataAdapter() { }
        public PgSqlDataAdapter(PgSqlCommand cmd) { SelectCommand = cmd; }
        public PgSqlDataAdapter(string sql, PgSqlConnection connection) : this(new PgSqlCommand(sql, connection)) { }

        public PgSqlCommand SelectCommand { get; set; }

        public int Fill(DataTable table) => Llenar(a => a.Fill(table));
        public int Fill(DataSet dataSet) => Llenar(a => a.Fill(dataSet));

        int Llenar(Func<NpgsqlDataAdapter, int> llenar)
        {
            PgSqlConnection c = SelectCommand.Connection;
            bool abrir = c.State != ConnectionState.Open;
            if (abrir) c.Open();
            try { return c.Ejecutar(() => llenar(new NpgsqlDataAdapter(SelectCommand.ANpgsql()))); }
            finally { if (abrir) c.Close(); }
        }
    }
}
