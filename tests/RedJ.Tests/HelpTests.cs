using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RedJ.Tests
{
    public class HelpTests
    {
        [Fact]
        public void HilfsmenüListsTheHelpFileAndOpensItInTheViewer()
        {
            Editor editor = Ui.Start();
            Ui.Click(editor, "hilfemenuToolStripMenuItem");
            HelpMenu menu = Application.OpenForms.OfType<HelpMenu>().Last();
            ListBox topics = Ui.Get<ListBox>(menu, "themenListBox");

            Assert.Contains("Hilfe", topics.Items.Cast<string>());
            topics.SelectedItem = "Hilfe";
            Ui.Click(menu, "öffnenButton");

            RTFViewer viewer = Application.OpenForms.OfType<RTFViewer>().Last();
            Assert.Equal("RedJ RTF-Anzeige - Hilfe.rtf", viewer.Text);
            Assert.Contains("Datei (Alt+D): Öffne, speichere und erstelle Dateien.", Ui.Get<RichTextBox>(viewer, "richTextBox").Text);
        }

        [Fact]
        public void RTFViewerReportsAMissingFileAndCloses()
        {
            var viewer = new RTFViewer();
            viewer.Show();

            var said = Ui.AnswerMsg("RedJ RTF-Anzeige");
            viewer.LoadFile("/nicht/da.rtf");

            Assert.StartsWith("Datei \"/nicht/da.rtf\" konnte nicht geladen werden.", said());
            Assert.False(viewer.Visible);
        }

        [Fact]
        public void AboutShowsTheAssemblysVersion()
        {
            Editor editor = Ui.Start();
            string version = null;
            Ui.Answer("About RedJ", f =>
            {
                version = Ui.Get<Label>(f, "versionLabel").Text;
                Ui.Click(f, "okButton");
            });
            Ui.Click(editor, "aboutUndCreditsToolStripMenuItem");

            Assert.Equal("Version 1.0.0.0", version);
        }
    }
}
