/*
 * Tests run the editor's process and explorer items and the Installer against temp folders. The
 * constructor disposes every open form and points XDG_DATA_HOME at this test's data folder.
 * RedJ.exe and explorer.exe are replaced by shell scripts that leave marker files, which the tests
 * poll for up to ten seconds. The installer test goes through a failed install, a retry and an
 * uninstall, checking the files and the recorded directory after each step.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace RedJ.Tests
{
    // Neuer Prozess and the Installer work on the program's folder (the current directory) and on
    // LocalApplicationData (XDG_DATA_HOME here); both are pointed at temporary folders.
    public class ProgramFolderTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets two new folders.
        /// </summary>
        private readonly string programFolder = Ui.TempDir();
        private readonly string dataFolder = Ui.TempDir();

        public ProgramFolderTests()
        {
            // Application.Exit in the Installer closes every open form: start from none.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                f.Dispose();
            }
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", dataFolder);
        }

        [Fact]
        public void NeuerProzessStartsRedJExe()
        {
            Editor editor = Ui.Start();
            // The current directory is process-wide and is not restored, so it stays on this
            // folder for later tests in the serial run.
            Environment.CurrentDirectory = programFolder;
            // The marker path is relative, so it lands in the script's working directory, which
            // the test expects to be programFolder.
            File.WriteAllText("RedJ.exe", "#!/bin/sh\ntouch gestartet\n");
            // Without the execute bit the script could not be started; WaitForExit makes sure
            // chmod has finished before the click.
            Process.Start("chmod", "+x RedJ.exe").WaitForExit();

            // A "Fehler" box, if one appears, is answered OK so the click cannot block; the timer
            // is disposed when the click returns.
            using (Ui.Answer("Fehler", DialogResult.OK))
            {
                Ui.Click(editor, "neuerProzessToolStripMenuItem");
            }

            for (int i = 0; i < 100 && !File.Exists("gestartet"); i++)
            {
                Thread.Sleep(100);
            }
            Assert.True(File.Exists(Path.Combine(programFolder, "gestartet")));
        }

        [Fact]
        public void DateipfadAndAnwendungspfadÖffnenSelectTheFileInTheExplorer()
        {
            string file = Path.Combine(programFolder, "A.java"), args = Path.Combine(programFolder, "args");
            File.WriteAllText(file, "");
            // The fake explorer writes each argument followed by '|' to a .part file and then
            // renames it, so the poll never reads a half-written file.
            File.WriteAllText(Path.Combine(programFolder, "explorer.exe"), $"#!/bin/sh\nprintf '%s|' \"$@\" > {args}.part\nmv {args}.part {args}\n");
            Process.Start("chmod", $"+x {programFolder}/explorer.exe").WaitForExit();
            // Putting programFolder first on PATH makes the name explorer.exe resolve to the
            // script.
            Environment.SetEnvironmentVariable("PATH", programFolder + ":" + Environment.GetEnvironmentVariable("PATH"));
            Editor editor = Ui.Start();
            Ui.Call(editor, "LoadFile", file);

            foreach (var (item, selected) in new[] { ("aktuellenDateipfadÖffnenToolStripMenuItem", file), ("anwendungsPfadÖffnenToolStripMenuItem", Application.ExecutablePath) })
            {
                // Deleting the previous output makes the poll wait for this click's call.
                File.Delete(args);
                Ui.Click(editor, item);
                for (int i = 0; i < 100 && !File.Exists(args); i++)
                {
                    Thread.Sleep(100);
                }
                // "/select,|path|" means exactly two arguments: "/select," and the path to select.
                Assert.Equal($"/select,|{selected}|", File.ReadAllText(args));
            }
        }

        [Fact]
        public void InstallierenCopiesTheProgramAndDeinstallierenRemovesIt()
        {
            Environment.CurrentDirectory = programFolder;
            // _install is written but must not be copied, as the file list checked later shows.
            foreach (string file in new[] { "RedJ.exe", "redj.ini", "_install" })
            {
                File.WriteAllText(file, file);
            }
            var installer = new Installer();
            installer.Show();
            foreach (string box in new[] { "startmenüVerknüpfungCheckBox", "desktopVerknüpfungCheckBox" })
            {
                // Unchecking both shortcut boxes keeps the test from creating them.
                Ui.Get<CheckBox>(installer, box).Checked = false;
            }

            // the copied RedJ.exe is no program: starting it after the copy fails, and the user tries again without it
            Ui.AnswerMsg("Erfolg");
            var failed = Ui.AnswerMsg("Fehler");
            Ui.Click(installer, "installierenButton");
            Assert.Equal("Installation fehlgeschlagen.", failed());
            // The retry must not try to start the copied file, which is text and not a program.
            Ui.Get<CheckBox>(installer, "programmAusführenCheckBox").Checked = false;

            var done = Ui.AnswerMsg("Erfolg");
            // A "Installation Abbrechen" question, if asked, is answered No so the install goes
            // on.
            using (Ui.Answer("Installation Abbrechen", DialogResult.No))
            {
                Ui.Click(installer, "installierenButton");
            }

            string installed = Path.Combine(dataFolder, "RedJ");
            string record = Path.Combine(dataFolder, "redj_installation_directory.txt");
            Assert.Equal("Installation vollständig!", done());
            // The names are sorted before comparing, so the copy order does not matter.
            Assert.Equal(new[] { "RedJ.exe", "redj.ini" }, Directory.GetFiles(installed).Select(Path.GetFileName).OrderBy(n => n));
            // The record is expected to hold the install path joined with a backslash, whatever
            // the platform.
            Assert.Equal(dataFolder + "\\RedJ", File.ReadAllText(record));

            // A new Installer is used for the uninstall; its Deinstallieren question is answered
            // Yes.
            installer = new Installer();
            installer.Show();
            Ui.Click(installer, "moreOptionsButton");
            Ui.Answer("Deinstallieren", DialogResult.Yes);
            var removed = Ui.AnswerMsg("Erfolg");
            Ui.Click(installer, "deinstallierenButton");

            Assert.Equal("RedJ wurde von Ihrem Computer deinstalliert.", removed());
            Assert.False(Directory.Exists(installed));
            Assert.False(File.Exists(record));
            installer.Dispose();
        }

        [Fact]
        public void MoreOptionsShowsTheButtonsAndAbbrechenAsksFirst()
        {
            var installer = new Installer();
            installer.Show();
            Ui.Click(installer, "moreOptionsButton");
            // After moreOptionsButton, all three extra buttons must be visible.
            Assert.All(new[] { "redjTestenButton", "deinstallierenButton", "problemeButton" }, b => Assert.True(Ui.Get<Button>(installer, b).Visible));

            // Answering No to the cancel question must leave the installer open.
            var asked = Ui.AnswerMsg("Installation Abbrechen", DialogResult.No);
            Ui.Click(installer, "abbrechenButton");

            Assert.Equal("Möchten Sie die Installation abbrechen?", asked());
            Assert.True(installer.Visible);
            installer.Dispose();
        }
    }
}
