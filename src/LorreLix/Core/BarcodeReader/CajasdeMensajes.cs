/*
 * Forwards question and error message boxes to the same-named class in the global
 * Core.BarcodeReader namespace, returning its dialog result unchanged.
 */
using System.Windows.Forms;

namespace LorreLix.Core.BarcodeReader
{
    public static class CajasdeMensajes
    {
        public static DialogResult Pregunta(string mensaje)
        {
            return global::Core.BarcodeReader.CajasdeMensajes.Pregunta(mensaje);
        }

        public static void AvisoError(string mensaje)
        {
            global::Core.BarcodeReader.CajasdeMensajes.AvisoError(mensaje);
        }
    }
}
