using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RedJ.Tests
{
    public class EditingTests
    {
        [Fact]
        public void BracketsAndQuotesAreDoubledOnlyWhenTheOptionIsOn()
        {
            Editor editor = Ui.Start();
            RichTextBox box = Ui.Box(editor);
            Clipboard.Clear(); // a new user's clipboard is empty
            foreach (char c in "([{\"'")
            {
                box.Text = "";
                var args = new KeyPressEventArgs(c);
                Ui.Call(box, "OnKeyPress", args);
                Assert.True(args.Handled);
                Assert.Equal(2, box.TextLength);
                Assert.Equal(c, box.Text[0]);
                Assert.Equal(1, box.SelectionStart);
            }

            Ui.Click(editor, "klammernUndAnführungsstricheVerdoppelnToolStripMenuItem");
            box.Text = "";
            var off = new KeyPressEventArgs('(');
            Ui.Call(box, "OnKeyPress", off);
            Assert.False(off.Handled);
            Assert.Equal("", box.Text);
        }

        [Fact]
        public void EnterOnAnIndentedLineIndentsTheNextLine()
        {
            Editor editor = Ui.Start();
            RichTextBox box = Ui.Box(editor);
            box.Text = "\t\tint x;\n";
            box.SelectionStart = box.TextLength;

            Ui.Call(box, "OnKeyUp", new KeyEventArgs(Keys.Enter));

            Assert.Equal("\t\tint x;\n\t\t", box.Text);

            Ui.Click(editor, "wordWrapToolStripMenuItem");
            string wrapped = "\t\tint x; // " + new string('x', 300) + "\n";
            box.Text = wrapped;
            box.SelectionStart = box.TextLength;
            Ui.Call(box, "OnKeyUp", new KeyEventArgs(Keys.Enter));
            Assert.Equal(wrapped + "\t\t", box.Text);
        }

        [Fact]
        public void RückgängigAndWiederherstellen()
        {
            Editor editor = Ui.Start();
            RichTextBox box = Ui.Box(editor);
            box.Text = "a";
            box.Text = "ab";

            Ui.Click(editor, "rückgängigToolStripMenuItem");
            Assert.Equal("a", box.Text);
            Ui.Click(editor, "wiederherstellenToolStripMenuItem");
            Assert.Equal("ab", box.Text);
        }

        [Theory]
        [InlineData("einzugVergrößernToolStripMenuItem", "einzugVerkleinernToolStripMenuItem", "\ta\n\tb\nc")]
        [InlineData("kommentierenToolStripMenuItem", "kommentarEntfernenToolStripMenuItem", "//a\n//b\nc")]
        public void IndentAndCommentWorkOnEverySelectedLine(string add, string remove, string expected)
        {
            Editor editor = Ui.Start();
            RichTextBox box = Ui.Box(editor);
            box.Text = "a\nb\nc";
            box.Select(0, 4); // the whole lines a and b

            Ui.Click(editor, add);
            Assert.Equal(expected, box.Text);
            Ui.Click(editor, remove);
            Assert.Equal("a\nb\nc", box.Text);
        }

        [Theory]
        [InlineData("if", "if(true)\n{\n\t\n}")]
        [InlineData("sout", "System.out.println();")]
        [InlineData("main", "public static void main(String[] args)\n{\n\t\n}")]
        public void AusAuswahlCodeGenerierenExpandsTheSelectedKeyword(string keyword, string expected)
        {
            Editor editor = Ui.Start();
            RichTextBox box = Ui.Box(editor);
            box.Text = keyword;
            box.SelectAll();

            Ui.Click(editor, "ausAuswahlCodeGenerierenToolStripMenuItem");

            Assert.Equal(expected, box.Text);
        }

        [Theory]
        [InlineData("mainMethodeToolStripMenuItem", "\tpublic static void main(String[] args)\n\t{\n\t\t\n\t}", "")]
        [InlineData("konstruktorToolStripMenuItem", "\tpublic Auto()\n\t{\n\t\t\n\t}", "")]
        [InlineData("toStringMethodeToolStripMenuItem", "\tpublic String toString()\n\t{\n\t\treturn super.toString();\n\t}", "super.toString()")]
        public void EinfügenInsertsTheSnippetIndentedToTheLine(string item, string expected, string selected)
        {
            string file = Path.Combine(Ui.TempDir(), "Auto.java");
            File.WriteAllText(file, "\t");
            Editor editor = Ui.Start();
            Ui.Call(editor, "LoadFile", file);
            RichTextBox box = Ui.Box(editor);
            box.SelectionStart = 1;

            Ui.Click(editor, item);

            Assert.Equal(expected, box.Text);
            Assert.Equal(selected, box.SelectedText);
        }

        [Fact]
        public void HighlightingAndTheClipboardCommands()
        {
            Editor editor = Ui.Start();
            RichTextBox box = Ui.Box(editor);
            box.Text = "int x;";
            box.Select(0, 3);
            Assert.Equal(Color.Red.ToArgb(), box.SelectionColor.ToArgb());

            Ui.Click(editor, "wordWrapToolStripMenuItem");
            box.Text = "// " + new string('x', 300) + "\nint x";
            box.SelectionStart = box.TextLength;
            box.SelectedText = ";";
            box.Select(box.TextLength - 6, 3);
            Assert.Equal(Color.Red.ToArgb(), box.SelectionColor.ToArgb());
            Ui.Click(editor, "wordWrapToolStripMenuItem");
            box.Text = "int x;";

            Ui.Click(editor, "allesAuswählenToolStripMenuItem");
            Assert.Equal(6, box.SelectionLength);
            Ui.Click(editor, "kopierenToolStripMenuItem");
            Assert.Equal("int x;", Clipboard.GetText());
            Ui.Click(editor, "ausschneidenToolStripMenuItem");
            Assert.Equal("", box.Text);
            Ui.Click(editor, "einfügenToolStripMenuItem");
            Assert.Equal("int x;", box.Text);
        }

        [Fact]
        public void ZoomAndViewOptionsReachTheTextBox()
        {
            Editor editor = Ui.Start();
            RichTextBox box = Ui.Box(editor);
            Ui.Click(editor, "zoomInToolStripMenuItem");
            Ui.Click(editor, "zoomInToolStripMenuItem");
            Assert.Equal(3, box.ZoomFactor);
            Ui.Click(editor, "hinauszoomenToolStripMenuItem");
            Assert.Equal(2, box.ZoomFactor);
            Ui.Click(editor, "zoomZurücksetzenToolStripMenuItem");
            Ui.Click(editor, "hinauszoomenToolStripMenuItem");
            Assert.Equal(1, box.ZoomFactor);

            foreach (string item in new[] { "wordWrapToolStripMenuItem", "uRLsMarkierenToolStripMenuItem", "statusleisteToolStripMenuItem",
                                            "showMenuBarIconsToolStripMenuItem", "dragDropStripMenuItem", "autoWordSelectToolStripMenuItem" })
            {
                Ui.Click(editor, item);
            }
            Assert.True(box.WordWrap);
            Assert.True(box.DetectUrls);
            Assert.False(Ui.Get<StatusStrip>(editor, "statusStrip").Visible);
            Assert.Equal(ToolStripItemDisplayStyle.ImageAndText, Ui.Get<MenuStrip>(editor, "menuStrip").Items[0].DisplayStyle);
            Assert.True(box.EnableAutoDragDrop);
            Assert.True(box.AutoWordSelection);
        }

        [Fact]
        public void StatusBarCountsAndFollowsAClick()
        {
            Editor editor = Ui.Start();
            RichTextBox box = Ui.Box(editor);
            box.Text = "ab\ncde";
            box.SelectionStart = 5;
            Ui.Call(box, "OnClick", System.EventArgs.Empty);

            string[] labels = { "zeichenZahlStatusLabel", "zeilenZahlStatusLabel", "zeileZahlStatusLabel", "spalteZahlStatusLabel" };
            Assert.Equal(new[] { "6", "2", "2", "3" }, labels.Select(l => Ui.Get<ToolStripStatusLabel>(editor, l).Text));
        }

        [Fact]
        public void SpeichernSpeichernUnterÖffnenAndAutomatischesSpeichern()
        {
            string dir = Ui.TempDir();
            string file = Path.Combine(dir, "A.java"), other = Path.Combine(dir, "B.java");
            File.WriteAllText(file, "");
            Editor editor = Ui.Start();
            RichTextBox box = Ui.Box(editor);
            Ui.Click(editor, "automatischesSpeichernToolStripMenuItem");
            bool asked = false;
            using (Ui.Answer("Datei Speichern Unter", f => { asked = true; f.DialogResult = DialogResult.Cancel; }))
            {
                box.Text = "x"; // no file yet: nothing to save, no dialog
            }
            Assert.False(asked);
            Ui.Call(editor, "LoadFile", file);

            box.Text = "class A {}";
            Ui.Click(editor, "speichernToolStripMenuItem");
            Assert.Equal("class A {}", File.ReadAllText(file));

            Ui.AnswerFile("Datei Speichern Unter", other);
            Ui.Click(editor, "speichernUnterToolStripMenuItem");
            Assert.Equal("class A {}", File.ReadAllText(other));

            box.Text = "class B {}";
            Assert.Equal("class B {}", File.ReadAllText(other));

            Ui.AnswerFile("Datei Öffnen", file);
            Ui.Click(editor, "dateiÖffnenToolStripMenuItem");
            Assert.Equal("class A {}", box.Text);
            Assert.Equal("class A {}", File.ReadAllText(file));
            Assert.Equal("class B {}", File.ReadAllText(other));
            Assert.Equal("RedJ - A.java", editor.Text);
        }

        [Fact]
        public void ClosingWithUnsavedChangesAsksAndAbbrechenKeepsTheWindow()
        {
            Editor editor = Ui.Start();
            Ui.Box(editor).Text = "x";

            var asked = Ui.AnswerMsg("Beenden", DialogResult.Cancel);
            editor.Close();

            Assert.StartsWith("Möchtest du die Datei speichern?", asked());
            Assert.True(editor.Visible);

            Ui.Answer("Beenden", DialogResult.Yes);
            Ui.Answer("Datei Speichern Unter", DialogResult.Cancel);
            editor.Close();
            Assert.True(editor.Visible);
        }

        [Fact]
        public void NeuesFensterOpensASecondEditor()
        {
            Editor editor = Ui.Start();
            int before = Application.OpenForms.OfType<Editor>().Count(e => e.Visible);

            Ui.Answer("RedJ - Neue Datei", f => Ui.Click(f, "ohneDateiFortfahrenButton"));
            Ui.Click(editor, "neuesFensterToolStripMenuItem");

            Assert.Equal(before + 1, Application.OpenForms.OfType<Editor>().Count(e => e.Visible));
        }
    }
}
