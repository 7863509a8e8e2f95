/*
 * Fixed application settings: the name used as every dialog caption and a constant panel color.
 */
using System.Drawing;

namespace Core.Clases.ConfiguracionSistema
{
    public static class ConfiguracionGenesis
    {
        public static string Application_Name
        {
            get { return "Galnelin"; }
        }

        public static Color ColorDePanel
        {
            get { return Color.FromArgb(77, 187, 240); }
        }
    }
}
