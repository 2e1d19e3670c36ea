/*
 * Tests drive the NewFile dialog that Ui.Start answers at start-up: the callback gets the dialog
 * form, sets its controls, queues answers for the file or message dialogs it will open, and clicks
 * one of its buttons. Afterwards the tests check the written file, the editor's text and title,
 * and the syntax colouring of the loaded code. They also cover the name checks, the open-file path
 * and closing the dialog.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace RedJ.Tests
{
    public class NewFileTests
    {
        [Fact]
        public void EditorIsCreatedWithItsResources()
        {
            Editor editor = Ui.Start();
            // Icon and menu image come from the resources, so null here means they failed to load.
            Assert.NotNull(editor.Icon);
            Assert.NotNull(Ui.Get<ToolStripMenuItem>(editor, "neueDateiToolStripMenuItem").Image);
            Assert.True(editor.Visible);
        }

        [Theory]
        [InlineData("klasseRadioButton", "class")]
        [InlineData("enumerationRadioButton", "enum")]
        [InlineData("interfaceRadioButton", "interface")]
        [InlineData("leereDateiRadioButton", "")]
        public void NeueDateiWritesTheSkeletonOfTheTypeAndLoadsIt(string radio, string keyword)
        {
            string file = Path.Combine(Ui.TempDir(), "Auto.java");
            Editor editor = Ui.Start(f =>
            {
                Ui.Get<RadioButton>(f, radio).Checked = true;
                Ui.Get<TextBox>(f, "nameTextBox").Text = "Auto";
                // The file dialog is modal and blocks the click, so its answer must be queued
                // before dateiErstellenButton is clicked.
                Ui.AnswerFile("Datei Erstellen", file);
                Ui.Click(f, "dateiErstellenButton");
            });

            // For "class" on Linux this gives "class Auto\n{\n\t\n}"; the "{{{" yields a literal
            // "{" before the newline, and leereDateiRadioButton expects an empty file.
            string expected = keyword == "" ? "" : $"{keyword} Auto{Environment.NewLine}{{{Environment.NewLine}\t{Environment.NewLine}}}";
            Assert.Equal(expected, File.ReadAllText(file));
            // The RichTextBox keeps line breaks as "\n", so the expected text is normalized before
            // comparing.
            Assert.Equal(expected.Replace(Environment.NewLine, "\n"), Ui.Box(editor).Text);
            Assert.Equal("RedJ - Auto.java", editor.Text);
            if (keyword != "")
            {
                // Selecting the first keyword character checks that highlighting gave it a colour
                // other than the default; the empty file has no character to select.
                Ui.Box(editor).Select(0, 1);
                Assert.NotEqual(Ui.Box(editor).ForeColor, Ui.Box(editor).SelectionColor);
            }
        }

        [Theory]
        [InlineData("", "Klassenname darf nicht leer sein!")]
        [InlineData("Mein Auto", "Klassenname muss Alphanumerisch")]
        [InlineData("Auto-1", "Klassenname muss Alphanumerisch")]
        public void NeueDateiWarnsOnAnEmptyOrSpecialName(string name, string warning)
        {
            // AnswerMsg fills this in from the timer, so it is read only after Start returns.
            Func<string> text = null;
            bool open = false;
            Editor editor = Ui.Start(f =>
            {
                Ui.Get<TextBox>(f, "nameTextBox").Text = name;
                text = Ui.AnswerMsg("Erstellen");
                Ui.Click(f, "dateiErstellenButton");
                // The dialog must still be visible after the warning, so an invalid name leaves
                // the user in it.
                open = f.Visible;
                // Continuing without a file lets Start finish; the title then stays "RedJ" with no
                // file name.
                Ui.Click(f, "ohneDateiFortfahrenButton");
            });

            Assert.StartsWith(warning, text());
            Assert.True(open);
            Assert.Equal("RedJ", editor.Text);
        }

        [Fact]
        public void DateiÖffnenInTheDialogLoadsAnExistingFile()
        {
            string file = Path.Combine(Ui.TempDir(), "Da.java");
            File.WriteAllText(file, "// Da\nclass Da {}");
            Editor editor = Ui.Start(f =>
            {
                Ui.AnswerFile("Datei Öffnen", file);
                Ui.Click(f, "dateiÖffnenButton");
            });

            Assert.Equal("// Da\nclass Da {}", Ui.Box(editor).Text);
            Assert.Equal("RedJ - Da.java", editor.Text);
            // Indexes 3 and 4 are "Da" inside the line comment, which is expected to be coloured
            // green.
            Ui.Box(editor).Select(3, 2);
            Assert.Equal(System.Drawing.Color.Green.ToArgb(), Ui.Box(editor).SelectionColor.ToArgb());
        }

        [Fact]
        public void OhneDateiFortfahrenLeavesAnEmptyEditorWithNoFile()
        {
            Editor editor = Ui.Start();

            Assert.Equal("", Ui.Box(editor).Text);
            Assert.Null(Ui.Get<string>(editor, "currentFile"));
            Assert.True(editor.Visible);
        }

        [Fact]
        public void ClosingTheDialogAtFirstStartClosesTheEditor()
        {
            // Closing the dialog without choosing anything is expected to hide the editor too.
            Editor editor = Ui.Start(f => f.Close());

            Assert.False(editor.Visible);
        }
    }
}
