/*
 * Enables Windows Forms visual styles and the GDI-based text rendering default before any window
 * exists.
 */
using System.Windows.Forms;

namespace RedJ
{
    internal static class ApplicationConfiguration
    {
        public static void Initialize()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
        }
    }
}
