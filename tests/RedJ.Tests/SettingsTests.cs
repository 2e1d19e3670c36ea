using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace RedJ.Tests
{
    public class SettingsTests
    {
        private static string IniIn(string content)
        {
            // The editor reads and writes redj.ini in the current directory; each call moves to a
            // fresh one.
            Environment.CurrentDirectory = Ui.TempDir();
            // null leaves no redj.ini, to check that none is created.
            if (content != null)
            {
                File.WriteAllText("redj.ini", content);
            }
            return Path.Combine(Environment.CurrentDirectory, "redj.ini");
        }

        [Fact]
        public void SettingsSurviveARestart()
        {
            Editor editor = Ui.Start();
            // Set after the start so the settings are written at Close into this file.
            IniIn("[RedJ]\n");
            RichTextBox box = Ui.Box(editor);
            Ui.Click(editor, "wordWrapToolStripMenuItem");
            Ui.Click(editor, "klammernUndAnführungsstricheVerdoppelnToolStripMenuItem");
            // One zoom-in is stored and read back as ZoomFactor 2.
            Ui.Click(editor, "zoomInToolStripMenuItem");
            box.BackColor = Color.Black;
            box.ForeColor = Color.White;
            box.Font = new Font(FontFamily.GenericMonospace, 14F, FontStyle.Bold);
            editor.Close();

            // Not shown, so no NewFile dialog opens; ReadSettings is called directly.
            var again = new Editor();
            Ui.Call(again, "ReadSettings");
            RichTextBox box2 = Ui.Box(again);

            Assert.True(Ui.Get<ToolStripMenuItem>(again, "wordWrapToolStripMenuItem").Checked);
            Assert.False(Ui.Get<ToolStripMenuItem>(again, "klammernUndAnführungsstricheVerdoppelnToolStripMenuItem").Checked);
            Assert.Equal(2, box2.ZoomFactor);
            // Compared by ARGB since Color equality also compares names.
            Assert.Equal(Color.Black.ToArgb(), box2.BackColor.ToArgb());
            Assert.Equal(Color.White.ToArgb(), box2.ForeColor.ToArgb());
            Assert.Equal(FontFamily.GenericMonospace.Name, box2.Font.FontFamily.Name);
            Assert.Equal(14F, box2.Font.SizeInPoints);
            Assert.True(box2.Font.Bold);
        }

        [Fact]
        public void NothingIsWrittenWhenSwitchedOffOrWithoutRedjIni()
        {
            Editor editor = Ui.Start();
            string ini = IniIn("[RedJ]\n");
            Ui.Click(editor, "einstellungenNichtSpeichernToolStripMenuItem");
            editor.Close();
            Assert.Equal("[RedJ]\n", File.ReadAllText(ini));

            editor = Ui.Start();
            ini = IniIn(null);
            editor.Close();
            Assert.False(File.Exists(ini));
        }

        [Fact]
        public void AValueThatDoesNotParseIsIgnored()
        {
            // Unparsable values keep their defaults, while ZoomFactor=3 is still applied.
            IniIn("[RedJ]\nWordWrap=vielleicht\nZoomFactor=3\nFontSizeInPt=gross\n");
            var editor = new Editor();
            Ui.Call(editor, "ReadSettings");

            Assert.False(Ui.Get<ToolStripMenuItem>(editor, "wordWrapToolStripMenuItem").Checked);
            Assert.Equal(3, Ui.Box(editor).ZoomFactor);
        }
    }
}
