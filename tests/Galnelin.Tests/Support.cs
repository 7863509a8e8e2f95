using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Devart.Data.PostgreSql;

namespace Galnelin.Tests
{
    // The database that .ci/run loads from db/ on 127.0.0.1.
    static class Db
    {
        public static PgSqlConnection Open(string user = "postgres", string password = "")
        {
            var c = new PgSqlConnection();
            c.Host = "127.0.0.1";
            c.Port = 5432;
            c.Database = "allasdb";
            c.UserId = user;
            c.Password = password;
            c.Open();
            return c;
        }

        // A password as the program stores it.
        public static string Cifrar(string texto)
        {
            PgSqlConnection ninguna = null;
            return new Galnelin.Core.Users_Login.UsersLogin(ref ninguna).EncryptPassword(texto);
        }

        public static object Scalar(string sql)
        {
            var c = Open();
            try { return new PgSqlCommand(sql, c).ExecuteScalar(); }
            finally { c.Close(); }
        }
    }

    // The screens' own controls and handlers, as the designer wires them.
    static class Pantalla
    {
        const BindingFlags Todo = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static T Campo<T>(object o, string nombre)
        {
            return (T)o.GetType().GetField(nombre, Todo).GetValue(o);
        }

        public static object Ejecutar(object o, string metodo, params object[] args)
        {
            return o.GetType().GetMethod(metodo, Todo).Invoke(o, args);
        }
    }

    // Every test class runs in this one collection; when they are done, the windows still open are disposed here,
    // so that Mono does not finalize them (and hang) while the test domain unloads.
    [Xunit.CollectionDefinition("Pantallas")]
    public class Pantallas : Xunit.ICollectionFixture<VentanasAbiertas> { }

    public sealed class VentanasAbiertas : IDisposable
    {
        public void Dispose()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                foreach (Form propia in f.OwnedForms) propia.Dispose();
                f.Dispose();
            }
        }
    }

    // Answers the modal windows that open while an action runs: a DialogResult closes the next one with that result,
    // an Action<Form> handles it
    // (after the window's own loop has started). Returns the texts of the message boxes shown.
    static class Modals
    {
        static readonly FieldInfo Texto = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic)
            .GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);

        public static List<string> Run(Action action, params object[] answers)
        {
            var shown = new List<string>();
            var seen = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            int next = 0;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (seen.Contains(f) || !f.Visible || !f.Modal) continue;
                    seen.Add(f);
                    bool mensaje = Texto.DeclaringType.IsInstanceOfType(f);
                    if (mensaje) shown.Add((string)Texto.GetValue(f));
                    object answer = next < answers.Length ? answers[next++] : (mensaje ? DialogResult.OK : DialogResult.Cancel);
                    if (answer is Action<Form> handle) f.BeginInvoke(handle, f);
                    else f.DialogResult = (DialogResult)answer;
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return shown;
        }
    }
}
