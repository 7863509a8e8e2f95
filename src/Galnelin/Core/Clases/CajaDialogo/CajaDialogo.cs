/*
 * Forwards error messages to the shared core dialog helper, keeping its caption and icon.
 */
using System.Windows.Forms;

namespace Galnelin.Core.Clases.CajaDialogo
{
    public static class CajaDialogo
    {
        public static void Error(string mensaje)
        {
            global::Core.Clases.CajaDialogo.CajaDialogo.Error(mensaje);
        }
    }
}
