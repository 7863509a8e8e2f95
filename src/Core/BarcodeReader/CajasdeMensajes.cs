/*
 * Shows the barcode screens' messages through the shared core dialog helper. Each method picks the
 * icon, and Pregunta also gives Yes/No buttons; every box carries the application name as its
 * caption.
 */
using System.Windows.Forms;

namespace Core.BarcodeReader
{
    /// <summary>
    /// Mensajes al usuario de las pantallas de lectura de codigo de barra.
    /// </summary>
    public static class CajasdeMensajes
    {
        /// <summary>
        /// Yes/No with No as the default button, so an accidental Enter answers No.
        /// </summary>
        public static DialogResult Pregunta(string mensaje)
        {
            return Core.Clases.CajaDialogo.CajaDialogo.Question(mensaje);
        }

        public static void AvisoNormal(string mensaje)
        {
            Core.Clases.CajaDialogo.CajaDialogo.Information(mensaje);
        }

        public static void AvisoPrecaucion(string mensaje)
        {
            Core.Clases.CajaDialogo.CajaDialogo.Warning(mensaje);
        }

        public static void AvisoError(string mensaje)
        {
            Core.Clases.CajaDialogo.CajaDialogo.Error(mensaje);
        }
    }
}
