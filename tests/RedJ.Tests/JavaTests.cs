/*
 * Tests run each Java feature against a real source file in a fresh temp folder: EditorWith writes
 * the file and loads it into an Editor through its LoadFile method, called by reflection, and
 * Compile clicks a menu item while two timers wait for the compiler dialogs. Whichever dialog
 * appears is recorded in the shared static compilerDialog and closed. The tests then check that
 * field, the class file that javac wrote, or a file written by the Java program itself.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace RedJ.Tests
{
    // Needs stubs/ on PATH and MONO_IOMAP=all, as the README's test command sets them.
    public class JavaTests
    {
        /// <summary>
        /// Holds "title: message" of the last compiler dialog, or null if none appeared; Compile
        /// resets it first, so each test sees only its own click.
        /// </summary>
        private static string compilerDialog;

        private static Editor EditorWith(string name, string code)
        {
            string file = Path.Combine(Ui.TempDir(), name + ".java");
            File.WriteAllText(file, code);
            Editor editor = Ui.Start();
            Ui.Call(editor, "LoadFile", file);
            return editor;
        }

        /// <summary>
        /// The item defaults to the compile entry, and the run test passes
        /// ausfuehrenToolStripMenuItem so that a dialog shown on that path is still answered.
        /// </summary>
        private static void Compile(Editor editor, string item = "kompillierenToolStripMenuItem")
        {
            compilerDialog = null;
            Action<Form> keep = f =>
            {
                // Single throws unless the dialog holds exactly one TextBox; the text comes out as
                // "Compiler Error: <javac output>", which the syntax-error test matches.
                compilerDialog = f.Text + ": " + f.Controls.OfType<TextBox>().Single().Text;
                f.Close();
            };
            // Both timers are disposed once the click returns, so only a dialog opened during the
            // click is answered.
            using (Ui.Answer("Compiler Error", keep))
            using (Ui.Answer("Compiler Output", keep))
            {
                Ui.Click(editor, item);
            }
        }

        [Fact]
        public void KompilierenOfAValidClassWritesItsClassFile()
        {
            Editor editor = EditorWith("Gut", "class Gut { }");
            Compile(editor);

            // The class file is expected beside the source with the same base name, for example
            // Gut.java giving Gut.class, and no Output dialog should appear on success.
            Assert.True(File.Exists(Path.ChangeExtension(Ui.Get<string>(editor, "currentFile"), ".class")));
            Assert.Null(compilerDialog);
        }

        [Fact]
        public void KompilierenOfASyntaxErrorShowsJavacsMessage()
        {
            Compile(EditorWith("Kaputt", "class Kaputt { int x }"));

            Assert.StartsWith("Compiler Error: ", compilerDialog);
            Assert.Contains("Kaputt.java:1: error: ';' expected", compilerDialog);
        }

        [Fact]
        public void AusführenRunsTheMainMethod()
        {
            string output = Path.Combine(Ui.TempDir(), "out.txt");
            // The doubled braces in the interpolated string produce the single closing braces of
            // main and of the class.
            Editor editor = EditorWith("Lauf", "public class Lauf { public static void main(String[] a) throws Exception { " +
                                               $"java.nio.file.Files.write(java.nio.file.Paths.get(\"{output}\"), \"gelaufen\".getBytes()); }} }}");
            Compile(editor, "ausfuehrenToolStripMenuItem");

            // The program runs in its own process, so the test polls for up to 100 × 100 ms = 10
            // s.
            for (int i = 0; i < 100 && !File.Exists(output); i++)
            {
                Thread.Sleep(100);
            }
            Assert.Equal("gelaufen", File.ReadAllText(output));
        }

        [Fact]
        public void WithNoFileNothingIsCompiled()
        {
            Editor editor = Ui.Start();
            Ui.Box(editor).Text = "class Ohne { }";

            // Cancelling the save dialog must stop compiling, so currentFile stays null and no
            // compiler dialog is shown.
            Ui.Answer("Datei Speichern Unter", DialogResult.Cancel);
            Compile(editor);

            Assert.Null(Ui.Get<string>(editor, "currentFile"));
            Assert.Null(compilerDialog);
        }
    }
}
