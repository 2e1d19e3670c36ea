/*
 * Handles the editor window's events: startup, closing, typing in the code box and the menu
 * commands. Loading the form fixes the working directory, reads settings and runs the new-file
 * prompt; closing may save and then writes settings. Each text change records an undo snapshot,
 * recolors the touched lines, may auto-save and refreshes the counters. The handlers share the
 * current file path, the saved flag and the undo lists declared in Editor.cs, and several commands
 * chain through PerformClick: compiling saves first, running compiles first, and the context menu
 * items forward to their main-menu twins.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace RedJ
{
    partial class Editor
    {
        #region Form-Events

        /// <summary>
        /// Asks before closing when there are unsaved changes. Yes runs the save command. The close
        /// is cancelled on Cancel, or when saving still left the text unsaved. Settings are written
        /// only when the window will really close.
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
        {
            if (!saved)
            {
                DialogResult r = Msg.Ask("Möchtest du die Datei speichern? Ungespeicherte Änderungen gehen verloren!", "Beenden", MessageBoxButtons.YesNoCancel);

                if (r == DialogResult.Yes)
                {
                    speichernToolStripMenuItem.PerformClick();
                }

                // Yes followed by a dismissed Save As dialog leaves saved false, so the window
                // stays open instead of losing the text. No closes without saving. When saved is
                // already true, e.Cancel keeps whatever value it arrived with.
                e.Cancel = r == DialogResult.Cancel || (r == DialogResult.Yes && !saved);
            }

            if (!e.Cancel)
            {
                WriteSettings();
            }
            base.OnClosing(e);
        }

        private void Editor_Load(object sender, EventArgs e)
        {
            // The working directory is set first so that relative names resolve in the
            // executable's folder. These names include the _install and show_tutorial markers,
            // redj.ini and RedJ.exe.
            Environment.CurrentDirectory = System.IO.Path.GetDirectoryName(Application.ExecutablePath);

            // A marker file next to the executable makes the installer dialog appear modally
            // before anything else happens.
            if (System.IO.File.Exists("_install"))
            {
                new Installer().ShowDialog();
            }

            // Settings are read before the new-file prompt, so stored options such as syntax
            // highlighting and auto-save already apply when the first document loads.
            ReadSettings();
            neueDateiToolStripMenuItem.PerformClick();
            // Cleared after the first prompt. From then on, choosing Exit in the new-file dialog
            // keeps the current document instead of closing the window.
            firstload = false;
        }

        private void Editor_Shown(object sender, EventArgs e)
        {
            // The tour is offered once: the marker is deleted whatever the answer. Shown fires
            // after the window is on screen, so the menus the tour highlights are visible behind
            // its message boxes.
            if (System.IO.File.Exists("show_tutorial"))
            {
                if (Msg.Ask("Sie benutzen das RedJ zum ersten Mal! Möchten Sie eine kleine Tour machen?", "Tutorial", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    ShowTutorial();
                }
                System.IO.File.Delete("show_tutorial");
            }
        }

        #endregion
        #region TextBox-Events

        /// <summary>
        /// Also fires for changes made in code, such as LoadFile, undo and redo, not only for
        /// typing. Each such change first marks the document unsaved.
        /// </summary>
        private void codeTextBox_TextChanged(object sender, EventArgs e)
        {
            saved = false;

            // Undo and redo clear doUndo while they swap the text in, so their own change does not
            // push a new snapshot.
            if (doUndo)
            {
                // A fresh edit after some undos drops the redo tail. With 5 snapshots and
                // undoPosition 2, entries 3 and 4 are removed. Both lists are cut in step, so
                // index i in each always describes the same state.
                if (undoPosition < undoStack.Count - 1)
                {
                    undoStack.RemoveRange(undoPosition + 1, undoStack.Count - undoPosition - 1);
                    undoSelectionStack.RemoveRange(undoPosition + 1, undoSelectionStack.Count - undoPosition - 1);
                }
                // At maxUndoStackSize snapshots the oldest is dropped before the new one is added,
                // so the lists never hold more than 64 entries.
                if (undoStack.Count >= maxUndoStackSize)
                {
                    undoStack.RemoveAt(0);
                    undoSelectionStack.RemoveAt(0);
                }

                // Each snapshot is the whole text plus the caret index at that moment. The
                // position then points at the newest entry.
                undoStack.Add(codeTextBox.Text);
                undoSelectionStack.Add(codeTextBox.SelectionStart);
                undoPosition = undoStack.Count - 1;
            }

            // During editing only the lines covered by the current selection are recolored, rather
            // than the whole text.
            if (syntaxHighlightingToolStripMenuItem.Checked)
            {
                DoSyntaxHightlighting(true);
            }

            // Auto-save writes on every change, but only once the document has a path. An untitled
            // buffer therefore never pops up the Save As dialog from here.
            if (automatischesSpeichernToolStripMenuItem.Checked && currentFile != null)
            {
                speichernToolStripMenuItem.PerformClick();
            }

            zeichenZahlStatusLabel.Text = (codeTextBox.TextLength.ToString());
            zeilenZahlStatusLabel.Text = (codeTextBox.Lines.Length.ToString());
        }

        private void codeTextBox_KeyUp(object sender, KeyEventArgs e)
        {
            // Keyboard caret moves update the line and column numbers shown in the status bar.
            RefreshLineCount();

            // After Enter, copies the previous line's leading tabs onto the new line. The
            // substring up to SelectionStart - 1 stops before the line break just typed, so its
            // newline count is the previous line's index. A previous line starting with two tabs
            // gets two tabs inserted. The non-zero check keeps Substring from receiving a negative
            // length.
            if (tabZeichenEinfügenToolStripMenuItem.Checked && e.KeyCode == Keys.Enter && codeTextBox.SelectionStart != 0)
            {
                for (int i = codeTextBox.Lines[codeTextBox.Text.Substring(0, codeTextBox.SelectionStart - 1).Count(ch => ch == '\n')].TakeWhile(ch => ch == '\t').Count(); i > 0; i--)
                {
                    InsertText("\t");
                }
            }
        }

        private void codeTextBox_Click(object sender, EventArgs e)
        {
            // Mouse clicks move the caret too, so the status bar position is refreshed here as
            // well.
            RefreshLineCount();
        }

        private void codeTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Auto-pairing does nothing unless its option is checked.
            if (!klammernUndAnführungsstricheVerdoppelnToolStripMenuItem.Checked)
                return;

            switch (e.KeyChar)
            {
                // For each opening bracket or quote, the pair is inserted and the caret is stepped
                // back between the two characters. Handled stops the box from also inserting the
                // typed key, so typing ( after f gives f() with the caret inside. Because
                // InsertText pastes, any selected text is replaced by the pair.
                case '[':
                    InsertText("[]");
                    codeTextBox.SelectionStart--;
                    e.Handled = true;
                    break;
                case '(':
                    InsertText("()");
                    codeTextBox.SelectionStart--;
                    e.Handled = true;
                    break;
                case '{':
                    InsertText("{}");
                    codeTextBox.SelectionStart--;
                    e.Handled = true;
                    break;
                case '\"':
                    InsertText("\"\"");
                    codeTextBox.SelectionStart--;
                    e.Handled = true;
                    break;
                case '\'':
                    InsertText("\'\'");
                    codeTextBox.SelectionStart--;
                    e.Handled = true;
                    break;
            }
        }

        #endregion
        #region Datei-Events

        private void neueDateiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Unsaved work is discarded only on a confirmed Yes. Any other answer leaves the
                // current document untouched.
                if (!saved && Msg.Ask("Neue Datei erstellen? Ungespeicherte Änderungen gehen verloren!", "Neue Datei", MessageBoxButtons.YesNo) != DialogResult.Yes)
                {
                    return;
                }

                using NewFile nf = new NewFile();
                // The modal NewFile dialog reports the choice through Action. A new file also
                // carries ClassType, ClassName and FileName.
                nf.ShowDialog();

                string code;

                switch (nf.Action)
                {
                    case NewFileAction.Exit:
                        // Exit at startup closes the editor, since there is no document yet.
                        // Later, Exit just keeps the current document.
                        if (firstload)
                        {
                            Close();
                        }
                        break;
                    case NewFileAction.NoFile:
                        // NoFile gives an empty untitled buffer, so its first save goes through
                        // Save As.
                        LoadFile(null);
                        break;
                    case NewFileAction.NewFile:
                        switch (nf.ClassType)
                        {
                            case TypeOfJavaFile.Class:
                                // The templates differ only in the keyword. An unrecognised type
                                // falls to the default and produces an empty file.
                                code = $"class {nf.ClassName}{Environment.NewLine}{{{Environment.NewLine}\t{Environment.NewLine}}}";
                                break;
                            case TypeOfJavaFile.Enum:
                                code = $"enum {nf.ClassName}{Environment.NewLine}{{{Environment.NewLine}\t{Environment.NewLine}}}";
                                break;
                            case TypeOfJavaFile.Interface:
                                code = $"interface {nf.ClassName}{Environment.NewLine}{{{Environment.NewLine}\t{Environment.NewLine}}}";
                                break;
                            default:
                                code = string.Empty;
                                break;
                        }

                        // The template is written to disk before loading, so the document starts
                        // with a real path and in the saved state. An existing file at that path
                        // is overwritten.
                        System.IO.File.WriteAllText(nf.FileName, code);
                        LoadFile(nf.FileName);
                        // A full recolor is needed because LoadFile's text change colored only the
                        // selected lines.
                        DoSyntaxHightlighting(false);

                        if (!string.IsNullOrEmpty(codeTextBox.Text))
                        {
                            // Places the caret on the indented body line. The text ends with a
                            // tab, a line break and the closing brace, so two characters back from
                            // the end lands just after the tab.
                            codeTextBox.SelectionStart = codeTextBox.TextLength - 2;
                        }
                        break;
                    case NewFileAction.OpenFile:
                        LoadFile(nf.FileName);
                        DoSyntaxHightlighting(false);
                        break;
                }
            }
            catch (Exception ex)
            {
                // Any failure in this sequence, including the file write, is reported by exception
                // type.
                ShowExcept(ex, "Neue Datei konnte nicht erstellt werden.", "Neue Datei");
            }
        }

        private void dateiÖffnenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using OpenFileDialog ofd = new OpenFileDialog()
            {
                Title = "Datei Öffnen",
                Filter = "Java Datei|*.java|Alle Dateien|*",
            };
            // A confirmed choice replaces the buffer through LoadFile. Cancelling changes nothing.
            if (ofd.ShowDialog() == DialogResult.OK)
                LoadFile(ofd.FileName);
        }

        private void speichernToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // An untitled document goes through Save As first. If that dialog is cancelled,
            // currentFile stays null, nothing is written and saved stays false. OnClosing and the
            // compile command both rely on that.
            if (currentFile == null)
            {
                speichernUnterToolStripMenuItem.PerformClick();
            }

            if (currentFile != null)
            {
                System.IO.File.WriteAllText(currentFile, codeTextBox.Text);
                saved = true;
            }
        }

        private void speichernUnterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using SaveFileDialog sfd = new SaveFileDialog()
            {
                Title = "Datei Speichern Unter",
                Filter = "Java Dateien|*.java|Alle Dateien|*",
            };
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                // The chosen path becomes the document's path before the save command runs, so
                // later saves and auto-save write there.
                currentFile = sfd.FileName;
                speichernToolStripMenuItem.PerformClick();
            }
        }

        private void neuesFensterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens another editor window in this process. It runs its own load sequence,
            // including reading settings and the new-file prompt.
            new Editor().Show();
        }

        private void neuerProzessToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Starts RedJ.exe as a separate process instead of a window inside this one.
            RedJUtil.StartProcess("RedJ.exe", "");
        }

        private void anwendungsPfadÖffnenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Explorer's /select argument opens the containing folder with the executable
            // highlighted. The path is quoted so spaces survive.
            RedJUtil.StartProcess("explorer.exe", $"/select, \"{Application.ExecutablePath}\"");
        }

        private void aktuellenDateipfadÖffnenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The same, for the current document's file.
            RedJUtil.StartProcess("explorer.exe", $"/select, \"{currentFile}\"");
        }

        private void beendenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion
        #region Java-Events

        private void kompillierenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Saving first makes javac compile the text on screen. An untitled document whose
                // Save As was cancelled stops here.
                speichernToolStripMenuItem.PerformClick();

                if (currentFile == null)
                {
                    return;
                }

                // The old class file is deleted before compiling, so its presence afterwards means
                // this build produced it. Deleting a file that does not exist is not an error.
                System.IO.File.Delete(System.IO.Path.ChangeExtension(currentFile, ".class"));
                ProcessManager pm = new ProcessManager();
                pm.StartProcess("javac.exe", $"\"{currentFile}\"");

                // The lines gathered in ProcessOutput and ProcessError are joined with line
                // breaks. Each set is shown in its own dialog, and only when it is non-empty.
                if (pm.ProcessOutput.Count > 0)
                {
                    TextDialog.Show(string.Join(Environment.NewLine, pm.ProcessOutput), "Compiler Output");
                }
                if (pm.ProcessError.Count > 0)
                {
                    TextDialog.Show(string.Join(Environment.NewLine, pm.ProcessError), "Compiler Error");
                }
            }
            catch (Exception ex)
            {
                // An exception here is reported as the Java tools failing to start, by exception
                // type.
                ShowExcept(ex, "Fehler beim Kompilieren! Compiler konnte nicht gestartet werden. Stellen Sie sicher, dass Java auf ihrem Computer installiert ist.", "Kompilieren");
            }
        }

        private void ausfuehrenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Running compiles first, and compiling saves first.
                kompillierenToolStripMenuItem.PerformClick();

                // The class file exists only if the compile just done produced it. java then runs
                // the class named after the file, with the file's folder as class path:
                // dir\Hello.java runs Hello from dir.
                if (System.IO.File.Exists($"{System.IO.Path.GetDirectoryName(currentFile)}\\{System.IO.Path.GetFileNameWithoutExtension(currentFile)}.class"))
                {
                    RedJUtil.StartProcess("java.exe", $"-cp \"{System.IO.Path.GetDirectoryName(currentFile)}\" \"{System.IO.Path.GetFileNameWithoutExtension(currentFile)}\"");
                }
            }
            catch (Exception ex)
            {
                ShowExcept(ex, "Fehler beim Ausführen! Java konnte nicht gestartet werden. Stellen Sie sicher, dass Java auf ihrem Computer installiert ist.", "Ausführen");
            }
        }

        #endregion
        #region Bearbeiten

        private void rückgängigToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Entry 0 is the oldest snapshot and is never undone past. doUndo is cleared while
            // Text is set, so TextChanged does not record a new edit. The whole text is then
            // recolored.
            if (undoPosition > 0)
            {
                doUndo = false;
                undoPosition--;
                codeTextBox.Text = undoStack[undoPosition];
                // The caret returns to where it was when that snapshot was taken.
                codeTextBox.SelectionStart = undoSelectionStack[undoPosition];
                DoSyntaxHightlighting(false);
                doUndo = true;
            }
        }

        private void wiederherstellenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Redo steps forward while newer snapshots remain, that is until a new edit trims
            // them.
            if (undoPosition < undoStack.Count - 1)
            {
                doUndo = false;
                undoPosition++;
                codeTextBox.Text = undoStack[undoPosition];
                codeTextBox.SelectionStart = undoSelectionStack[undoPosition];
                DoSyntaxHightlighting(false);
                doUndo = true;
            }
        }

        private void ausschneidenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            codeTextBox.Cut();
        }

        private void kopierenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            codeTextBox.Copy();
        }

        private void einfügenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Pastes the Unicode text format only, so clipboard formatting is not carried into the
            // code.
            codeTextBox.Paste(DataFormats.GetFormat(DataFormats.UnicodeText));
        }

        private void allesAuswählenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            codeTextBox.SelectAll();
        }

        private void suchenUndErsetzenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Show(this) opens the search window modelessly, owned by this editor. It receives the
            // form and the text box's name.
            new SearchDialog(this, codeTextBox.Name).Show(this);
        }

        private void einzugVergrößernToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each line touched by the selection gets a tab at column 0. PrependLine keeps the
            // selection in place.
            foreach (int line in GetSelectedLines())
            {
                PrependLine(line, "\t");
            }
        }

        private void einzugVerkleinernToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Removes one tab from the start of each touched line, but only where a line begins
            // with one.
            foreach (int line in GetSelectedLines())
            {
                TrimLeftLine(line, "\t");
            }
        }

        private void kommentierenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The // marker goes after a line's leading tabs, because PrependLine skips tabs for
            // any prefix other than a tab.
            foreach (int line in GetSelectedLines())
            {
                PrependLine(line, @"//");
            }
        }

        private void kommentarEntfernenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Removes a // that directly follows a line's leading tabs. Other lines are left as
            // they are.
            foreach (int line in GetSelectedLines())
            {
                TrimLeftLine(line, @"//");
            }
        }

        private void ausAuswahlCodeGenerierenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Needs a selected keyword. The selection is lower-cased and trimmed, so " For "
            // matches for. InsertLines then replaces the selection with the snippet.
            if (codeTextBox.SelectionLength <= 0)
                return;

            string trimmed = codeTextBox.SelectedText.ToLower().Trim();

            switch (trimmed)
            {
                // The numbers are: steps back from the end of the insert, how many trailing lines
                // carry indent that must also be skipped, and how many characters to select. For
                // if, the caret goes back over the final brace and line break into the body line
                // after its tab.
                case "if": InsertLines(new[] { "if(true)", "{", "\t", "}" }, 2, 1); break;
                case "try": InsertLines(new[] { "try", "{", "\t", "}", "catch(Exception e)", "{", "\tSystem.err.println(e.toString());", "}" }, 60, 5); break;
                case "for": InsertLines(new[] { "for(int i = 10; i > 0; i--)", "{", "\t", "}" }, 2, 1); break;
                case "while": InsertLines(new[] { "while(true)", "{", "\t", "}" }, 2, 1); break;
                case "do": InsertLines(new[] { "do", "{", "\t", "} while(true)" }, 14, 1); break;
                case "switch": InsertLines(new[] { "switch()", "{", "\tdefault:", "\t\tbreak;", "}" }, 24, 4); break;
                case "/": InsertLines(new[] { "/* comment */" }, 10, 0, 7); break;
                // Going back 2 from the end puts the caret before the 0, and length 1 selects it
                // for overtyping. The other type snippets select their initial value the same way.
                case "int": InsertLines(new[] { "int myInt = 0;" }, 2, 0, 1); break;
                case "float": InsertLines(new[] { "float myFloat = 0.0F;" }, 5, 0, 4); break;
                case "long": InsertLines(new[] { "long myLong = 0;" }, 2, 0, 1); break;
                case "short": InsertLines(new[] { "short myShort = 0;" }, 2, 0, 1); break;
                case "double": InsertLines(new[] { "double myDouble = 0.0;" }, 4, 0, 3); break;
                case "byte": InsertLines(new[] { "byte myByte = 0;" }, 2, 0, 1); break;
                case "char": InsertLines(new[] { "char myChar = '\\n';" }, 5, 0, 4); break;
                case "boolean": InsertLines(new[] { "boolean myBoolean = false;" }, 6, 0, 5); break;
                case "string": InsertLines(new[] { "String myString = \"\";" }, 2); break;
                case "sout": InsertLines(new[] { "System.out.println();" }, 2); break;
                case "souf": InsertLines(new[] { "System.out.printf();" }, 2); break;
                case "serr": InsertLines(new[] { "System.err.println();" }, 2); break;
                // These keywords reuse the Einfügen menu commands instead of defining their own
                // text.
                case "ctor": konstruktorToolStripMenuItem.PerformClick(); break;
                case "main": mainMethodeToolStripMenuItem.PerformClick(); break;
                case "tostring": toStringMethodeToolStripMenuItem.PerformClick(); break;
                case "get": case "set": getterUndSetterToolStripMenuItem.PerformClick(); break;
            }
        }

        #endregion
        #region Einfügen

        private void mainMethodeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            InsertLines(new[] { "public static void main(String[] args)", "{", "\t", "}" }, 2, 1);
        }


        private void konstruktorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The class name is the document's file name without extension, matching Java's rule
            // that a public class is named after its file.
            InsertLines(new[] { $"public {System.IO.Path.GetFileNameWithoutExtension(currentFile)}()", "{", "\t", "}" }, 2, 1);
        }

        private void getterUndSetterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // GetterSetterMaker's text is split on line breaks and inserted with no offsets, so
            // the caret ends after the last line.
            InsertLines(GetterSetterMaker.MakeGetterSetter().Split(new[] { Environment.NewLine }, StringSplitOptions.None));
        }

        private void toStringMethodeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Going back 19 passes the closing brace line (2) and the 17 characters of
            // "super.toString();", putting the caret before super. Length 16 then selects
            // super.toString().
            InsertLines(new[] { "public String toString()", "{", "\treturn super.toString();", "}" }, 19, 1, 16);
        }

        #endregion
        #region Ansicht

        private void zoomInToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // ZoomFactor steps in whole units: 1, 2, 3.
            codeTextBox.ZoomFactor++;
        }

        private void hinauszoomenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Zooming out stops at 1: from 3 it goes to 2, then 1, then no further.
            if (codeTextBox.ZoomFactor > 1)
            {
                codeTextBox.ZoomFactor--;
            }
        }

        private void zoomZurücksetzenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            codeTextBox.ZoomFactor = 1;
        }

        private void hintergrundfarbeÄndernToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using ColorDialog cd = new ColorDialog
            {
                Color = codeTextBox.BackColor
            };
            // The dialog opens with the current color, and the text box changes only on OK.
            if (cd.ShowDialog() == DialogResult.OK)
            {
                codeTextBox.BackColor = cd.Color;
            }
        }

        private void schriftartÄndernToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using FontDialog fd = new FontDialog
            {
                Font = codeTextBox.Font
            };
            if (fd.ShowDialog() == DialogResult.OK)
            {
                codeTextBox.Font = fd.Font;
                DoSyntaxHightlighting(false);
            }
        }

        private void schriftfarbeÄndernToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using ColorDialog cd = new ColorDialog
            {
                Color = codeTextBox.ForeColor
            };
            if (cd.ShowDialog() == DialogResult.OK)
            {
                codeTextBox.ForeColor = cd.Color;
                // SyntaxHighlight resets each range to ForeColor before coloring the matches.
                // Recoloring everything therefore gives all plain text the new color.
                DoSyntaxHightlighting(false);
            }
        }

        private void wordWrapToolStripMenuItem_CheckedChanged(object sender, EventArgs e)
        {
            // These CheckedChanged handlers also run when ReadSettings sets Checked, so restored
            // options reach the text box and status bar.
            codeTextBox.WordWrap = wordWrapToolStripMenuItem.Checked;
        }

        private void uRLsMarkierenToolStripMenuItem_CheckedChanged(object sender, EventArgs e)
        {
            codeTextBox.DetectUrls = uRLsMarkierenToolStripMenuItem.Checked;
        }

        private void statusleisteToolStripMenuItem_CheckedChanged(object sender, EventArgs e)
        {
            statusStrip.Visible = statusleisteToolStripMenuItem.Checked;
        }

        private void showMenuBarIconsToolStripMenuItem_CheckedChanged(object sender, EventArgs e)
        {
            // Switches each top-level menu between text only and icon plus text. The loop casts
            // every bar item to ToolStripMenuItem, so the bar must hold only menu items.
            foreach (ToolStripMenuItem tsmi in menuStrip.Items)
            {
                tsmi.DisplayStyle = showMenuBarIconsToolStripMenuItem.Checked ? ToolStripItemDisplayStyle.ImageAndText : ToolStripItemDisplayStyle.Text;
            }
        }

        #endregion
        #region Optionen

        private void dragDropStripMenuItem_CheckedChanged(object sender, EventArgs e)
        {
            codeTextBox.EnableAutoDragDrop = dragDropStripMenuItem.Checked;
        }

        private void autoWordSelectToolStripMenuItem_CheckedChanged(object sender, EventArgs e)
        {
            codeTextBox.AutoWordSelection = autoWordSelectToolStripMenuItem.Checked;
        }

        #endregion
        #region Hilfe

        private void hilfemenuToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The help window opens modelessly, so each use opens another one.
            new HelpMenu().Show();
        }

        private void tutorialAnzeigenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Msg.Ask("Möchten Sie das Tutorial starten?", "Tutorial", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                ShowTutorial();
            }
        }

        private void javaDokumentationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opened through the shell, so the system's default handler for web addresses receives
            // it.
            RedJUtil.StartProcess("https://docs.oracle.com/en/java/", useShellExecute: true);
        }

        private void aboutUndCreditsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using AboutBox ab = new AboutBox();
            // The about box is modal and is disposed when it closes.
            ab.ShowDialog();
        }

        private void homepageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RedJUtil.StartProcess("https://www.homepage.example/", useShellExecute: true);
        }

        #endregion
        #region Context-Menu

        /// <summary>
        /// Context menu commands forward to the main menu items, so both menus share one
        /// implementation, including the undo bookkeeping.
        /// </summary>
        private void rückgängigToolStripMenuItemC_Click(object sender, EventArgs e)
        {
            rückgängigToolStripMenuItem.PerformClick();
        }

        private void wiederherstellenToolStripMenuItemC_Click(object sender, EventArgs e)
        {
            wiederherstellenToolStripMenuItem.PerformClick();
        }

        private void ausschneidenToolStripMenuItemC_Click(object sender, EventArgs e)
        {
            ausschneidenToolStripMenuItem.PerformClick();
        }

        private void kopierenToolStripMenuItemC_Click(object sender, EventArgs e)
        {
            kopierenToolStripMenuItem.PerformClick();
        }

        private void einfügenToolStripMenuItemC_Click(object sender, EventArgs e)
        {
            einfügenToolStripMenuItem.PerformClick();
        }

        private void allesAuswählenToolStripMenuItemC_Click(object sender, EventArgs e)
        {
            allesAuswählenToolStripMenuItem.PerformClick();
        }

        private void suchenUndErsetzenToolStripMenuItemC_Click(object sender, EventArgs e)
        {
            suchenUndErsetzenToolStripMenuItem.PerformClick();
        }

        #endregion

    }
}
