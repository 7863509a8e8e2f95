/*
 * Central wrapper over MessageBox. Every box carries the application name from
 * ConfiguracionGenesis as its caption, and the named helpers only choose buttons and icon before
 * calling one of the two Mostrar overloads.
 */
using System;
using System.Windows.Forms;
using Core.Clases.ConfiguracionSistema;

namespace Core.Clases.CajaDialogo
{
    public static class CajaDialogo
    {
        public static DialogResult Mostrar(string mensaje, MessageBoxIcon icono)
        {
            return MessageBox.Show(mensaje, ConfiguracionGenesis.Application_Name, MessageBoxButtons.OK, icono);
        }

        public static DialogResult Mostrar(string mensaje, MessageBoxButtons botones, MessageBoxIcon icono, MessageBoxDefaultButton botonDefault)
        {
            return MessageBox.Show(mensaje, ConfiguracionGenesis.Application_Name, botones, icono, botonDefault);
        }

        public static DialogResult Question(string mensaje)
        {
            // Button2 makes No the default answer.
            return Mostrar(mensaje, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
        }

        public static void Information(string mensaje)
        {
            Mostrar(mensaje, MessageBoxIcon.Information);
        }

        public static void Warning(string mensaje)
        {
            Mostrar(mensaje, MessageBoxIcon.Warning);
        }

        public static void Error(string mensaje)
        {
            Mostrar(mensaje, MessageBoxIcon.Error);
        }

        public static void Error(string mensaje, Exception ex)
        {
            // The exception text goes on a new line under the caller's message, e.g. "No se pudo
            // guardar" followed by the exception's Message.
            Error(mensaje + "\n" + ex.Message);
        }
    }
}
