/*
 * Warehouse-side alias for the shared dialog helper. Error and Warning forward to its named
 * helpers, while Exclamation calls Mostrar directly, since the helper has no exclamation method.
 */
using System.Windows.Forms;
using Caja = global::Core.Clases.CajaDialogo.CajaDialogo;

namespace Galnelin.Bodega
{
    public static class AlertasSistema
    {
        public static void Error(string mensaje)
        {
            Caja.Error(mensaje);
        }

        public static void Exclamation(string mensaje)
        {
            Caja.Mostrar(mensaje, MessageBoxIcon.Exclamation);
        }

        public static void Warning(string mensaje)
        {
            Caja.Warning(mensaje);
        }
    }
}
