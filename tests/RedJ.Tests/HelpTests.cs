using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RedJ.Tests
{
    public class HelpTests
    {
        /// <summary>
        /// Menu titles the tutorial shows one box each for, in this order, right after the
        /// "Tutorial" question.
        /// </summary>
        private static readonly string[] Menus = { "&Datei", "&Java", "&Bearbeiten", "&Einfügen", "&Ansicht", "&Optionen", "&Hilfe" };

        /// <summary>Answers every message box until disposed, "Tutorial" with <paramref name="tour"/>, and keeps their titles in order.</summary>
        private static Timer AnswerAll(DialogResult tour, List<string> titles)
        {
            var timer = new Timer { Interval = 100 };
            Form seen = null;
            // Several boxes appear in a row, so unlike Ui.Answer this timer never stops on its
            // own; the caller's using ends it.
            timer.Tick += (s, e) =>
            {
                Form f = seen;
                // A box is answered only when the same form is found on two ticks in a row, so its
                // modal loop is already running.
                seen = Application.OpenForms.Cast<Form>().LastOrDefault(x => x.Visible && x.GetType().Name == "MessageBoxForm");
                // DialogResult.None skips a box already answered but still visible, so no title is
                // recorded twice.
                if (f != null && f == seen && f.DialogResult == DialogResult.None)
                {
                    titles.Add(f.Text);
                    f.DialogResult = f.Text == "Tutorial" ? tour : DialogResult.OK;
                }
            };
            timer.Start();
            return timer;
        }

        [Fact]
        public void TutorialAnzeigenShowsTheSevenMenusOnlyWhenAnsweredYes()
        {
            Editor editor = Ui.Start();
            var titles = new List<string>();
            // Click returns only once every modal box is closed, so the timer can be disposed
            // right after it.
            using (AnswerAll(DialogResult.Yes, titles))
            {
                Ui.Click(editor, "tutorialAnzeigenToolStripMenuItem");
            }
            Assert.Equal(new[] { "Tutorial" }.Concat(Menus), titles);

            titles.Clear();
            using (AnswerAll(DialogResult.No, titles))
            {
                Ui.Click(editor, "tutorialAnzeigenToolStripMenuItem");
            }
            Assert.Equal(new[] { "Tutorial" }, titles);
        }

        [Fact]
        public void ShowTutorialFileOffersTheTourOnceAtTheFirstStart()
        {
            // The marker sits next to the executable; the first start offers the tour and deletes
            // it.
            string marker = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "show_tutorial");
            File.WriteAllText(marker, "");
            var titles = new List<string>();
            try
            {
                using (AnswerAll(DialogResult.Yes, titles))
                {
                    Ui.Start();
                    Assert.False(File.Exists(marker));
                    // The second start must offer nothing, so the expected titles hold the tour
                    // only once.
                    Ui.Start();
                }
            }
            finally
            {
                File.Delete(marker); // a failing start must not leave the offer to the other tests
            }

            Assert.Equal(new[] { "Tutorial" }.Concat(Menus), titles);
        }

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

            // Registered before LoadFile, which blocks on the modal error box.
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
            // Registered before the click, which returns only after the About box is closed.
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
