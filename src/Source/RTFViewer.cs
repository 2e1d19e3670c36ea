/*
 * A read-only window that shows a rich text file and puts that file's name in the title bar.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace RedJ
{
    public partial class RTFViewer : Form
    {
        public RTFViewer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// On any load failure the user is told and the form closes itself, so callers cannot rely
        /// on the window staying open. The title is changed only after a successful load.
        /// </summary>
        public void LoadFile(string file)
        {
            try
            {
                richTextBox.LoadFile(file);
                Text = "RedJ RTF-Anzeige - " + Path.GetFileName(file);
            }
            catch (Exception ex)
            {
                Msg.Err($"Datei \"{file}\" konnte nicht geladen werden. Wenn Sie versuchen, eine Hilfsdatei zu öffnen, stellen Sie sicher, dass sich die Hilfsdatei im gleichen Ordner wie die Anwendung befindet." +
                        $"{Environment.NewLine}{Environment.NewLine}" +
                        $"{ex.GetType()}", "RedJ RTF-Anzeige");

                Close();
            }
        }
    }
}
