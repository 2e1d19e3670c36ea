/*
 * Helpers behind the editor's commands: loading a document, reading and writing redj.ini,
 * inserting text and snippets at the caret, working on whole selected lines, and regex-based
 * syntax coloring. Text goes in by pasting through the clipboard, so an insertion replaces the
 * current selection and raises TextChanged. Line operations and the highlighter move the selection
 * to do their work, then restore the caret and selection they saved. Settings map one-to-one onto
 * menu check states and text box properties. Each key WriteSettings stores is read back by
 * ReadSettings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using static RedJ.RedJUtil;

namespace RedJ
{
    partial class Editor
    {
        private void ShowExcept(Exception ex, string message = "Etwas ist schiefgegangen.", string title = "Fehler")
        {
            // The message box shows the given message and the exception's type name, not its
            // message text.
            _ = Msg.Err($"{message}{Environment.NewLine}{Environment.NewLine}{ex.GetType()}", title);
        }

        private void LoadFile(string file)
        {
            // currentFile is cleared before the text changes, because Clear and the new Text both
            // raise TextChanged. With auto-save on, a path still set would get the in-between text
            // written to the old file.
            currentFile = null;

            Text = "RedJ";

            codeTextBox.Clear();

            if (file != null)
            {
                // The title gets the file name, for example "RedJ - Hello.java". A null file
                // leaves an empty untitled buffer titled "RedJ".
                codeTextBox.Text = System.IO.File.ReadAllText(file);
                Text += " - " + System.IO.Path.GetFileName(file);
            }

            currentFile = file;
            // saved is set last because those same TextChanged calls marked the document unsaved.
            saved = true;
        }

        private void ReadSettings()
        {
            try
            {
                // A key is applied only if it exists and parses; otherwise the designer default
                // stays. Setting Checked raises the items' CheckedChanged handlers, which push the
                // value on to the controls.
                var cfg = new IniFile("redj.ini");

                if (cfg.KeyExists("ShowStatusStrip") && bool.TryParse(cfg.Read("ShowStatusStrip"), out bool ShowStatusStrip))
                {
                    statusleisteToolStripMenuItem.Checked = ShowStatusStrip;
                }

                if (cfg.KeyExists("WordWrap") && bool.TryParse(cfg.Read("WordWrap"), out bool WordWrap))
                {
                    wordWrapToolStripMenuItem.Checked = WordWrap;
                }

                if (cfg.KeyExists("HighlightURLs") && bool.TryParse(cfg.Read("HighlightURLs"), out bool HighlightURLs))
                {
                    uRLsMarkierenToolStripMenuItem.Checked = HighlightURLs;
                }

                if (cfg.KeyExists("SyntaxHighlightingEnabled") && bool.TryParse(cfg.Read("SyntaxHighlightingEnabled"), out bool SyntaxHighlightingEnabled))
                {
                    syntaxHighlightingToolStripMenuItem.Checked = SyntaxHighlightingEnabled;
                }

                if (cfg.KeyExists("AutoSaveEnabled") && bool.TryParse(cfg.Read("AutoSaveEnabled"), out bool AutoSaveEnabled))
                {
                    automatischesSpeichernToolStripMenuItem.Checked = AutoSaveEnabled;
                }

                if (cfg.KeyExists("InsertBrackets") && bool.TryParse(cfg.Read("InsertBrackets"), out bool InsertBrackets))
                {
                    klammernUndAnführungsstricheVerdoppelnToolStripMenuItem.Checked = InsertBrackets;
                }

                if (cfg.KeyExists("InsertTabChars") && bool.TryParse(cfg.Read("InsertTabChars"), out bool InsertTabChars))
                {
                    tabZeichenEinfügenToolStripMenuItem.Checked = InsertTabChars;
                }

                if (cfg.KeyExists("DragAndDrop") && bool.TryParse(cfg.Read("DragAndDrop"), out bool DragAndDrop))
                {
                    dragDropStripMenuItem.Checked = DragAndDrop;
                }

                if (cfg.KeyExists("AutoWordSelection") && bool.TryParse(cfg.Read("AutoWordSelection"), out bool AutoWordSelection))
                {
                    autoWordSelectToolStripMenuItem.Checked = AutoWordSelection;
                }

                if (cfg.KeyExists("ZoomFactor") && float.TryParse(cfg.Read("ZoomFactor"), out float ZoomFactor))
                {
                    codeTextBox.ZoomFactor = ZoomFactor;
                }

                if (cfg.KeyExists("BackColor") && int.TryParse(cfg.Read("BackColor"), out int BackColor))
                {
                    // Colors are stored as ToArgb integers, so FromArgb restores them with alpha
                    // included.
                    codeTextBox.BackColor = System.Drawing.Color.FromArgb(BackColor);
                }

                if (cfg.KeyExists("ForeColor") && int.TryParse(cfg.Read("ForeColor"), out int ForeColor))
                {
                    codeTextBox.ForeColor = System.Drawing.Color.FromArgb(ForeColor);
                }

                // The font is rebuilt only when all six font keys exist and the size and four
                // style flags parse. The family name is passed as stored.
                if (cfg.KeyExists("FontFamilyName") && cfg.KeyExists("FontSizeInPt") && cfg.KeyExists("FontIsBold") && cfg.KeyExists("FontIsItalic") && cfg.KeyExists("FontIsUnderline") && cfg.KeyExists("FontIsStrikeout")
                    && float.TryParse(cfg.Read("FontSizeInPt"), out float FontSizeInPt)
                    && bool.TryParse(cfg.Read("FontIsBold"), out bool FontIsBold)
                    && bool.TryParse(cfg.Read("FontIsItalic"), out bool FontIsItalic)
                    && bool.TryParse(cfg.Read("FontIsUnderline"), out bool FontIsUnderline)
                    && bool.TryParse(cfg.Read("FontIsStrikeout"), out bool FontIsStrikeout))
                {
                    codeTextBox.Font = GenerateFont(cfg.Read("FontFamilyName"), FontSizeInPt, FontIsBold, FontIsItalic, FontIsUnderline, FontIsStrikeout);
                }

                if (cfg.KeyExists("ShowMenuIcons") && bool.TryParse(cfg.Read("ShowMenuIcons"), out bool ShowMenuIcons))
                {
                    showMenuBarIconsToolStripMenuItem.Checked = ShowMenuIcons;
                }
            }
            catch (Exception ex)
            {
                // A failure partway through keeps every setting already applied above it.
                ShowExcept(ex, "Einstellungsdatei konnte nicht gelesen werden.", "Fehler");
            }
        }

        private void WriteSettings()
        {
            try
            {
                // Nothing is written when the user chose not to save settings. Nothing is written
                // either when redj.ini does not already exist in the working directory, so this
                // method never creates the file.
                if (einstellungenNichtSpeichernToolStripMenuItem.Checked || !System.IO.File.Exists("redj.ini"))
                {
                    return;
                }

                var cfg = new IniFile("redj.ini");

                cfg.Write("ShowStatusStrip", statusleisteToolStripMenuItem.Checked.ToString());
                cfg.Write("WordWrap", wordWrapToolStripMenuItem.Checked.ToString());
                cfg.Write("HighlightURLs", uRLsMarkierenToolStripMenuItem.Checked.ToString());
                cfg.Write("SyntaxHighlightingEnabled", syntaxHighlightingToolStripMenuItem.Checked.ToString());
                cfg.Write("ShowMenuIcons", showMenuBarIconsToolStripMenuItem.Checked.ToString());
                cfg.Write("AutoSaveEnabled", automatischesSpeichernToolStripMenuItem.Checked.ToString());
                cfg.Write("InsertBrackets", klammernUndAnführungsstricheVerdoppelnToolStripMenuItem.Checked.ToString());
                cfg.Write("InsertTabChars", tabZeichenEinfügenToolStripMenuItem.Checked.ToString());
                cfg.Write("DragAndDrop", dragDropStripMenuItem.Checked.ToString());
                cfg.Write("AutoWordSelection", autoWordSelectToolStripMenuItem.Checked.ToString());
                cfg.Write("ZoomFactor", codeTextBox.ZoomFactor.ToString());
                cfg.Write("BackColor", codeTextBox.BackColor.ToArgb().ToString());
                cfg.Write("ForeColor", codeTextBox.ForeColor.ToArgb().ToString());
                cfg.Write("FontFamilyName", codeTextBox.Font.FontFamily.Name);
                cfg.Write("FontSizeInPt", codeTextBox.Font.SizeInPoints.ToString());
                cfg.Write("FontIsBold", codeTextBox.Font.Bold.ToString());
                cfg.Write("FontIsItalic", codeTextBox.Font.Italic.ToString());
                cfg.Write("FontIsUnderline", codeTextBox.Font.Underline.ToString());
                cfg.Write("FontIsStrikeout", codeTextBox.Font.Strikeout.ToString());
            }
            catch (Exception ex)
            {
                ShowExcept(ex, "Einstellungsdatei konnte nicht geschrieben werden.", "Fehler");
            }
        }

        private void InsertText(string text)
        {
            // Null or empty text is skipped, since Clipboard.SetText rejects it.
            if (string.IsNullOrEmpty(text))
            {
                return;
            }

            // Inserts by pasting. The clipboard's data object is kept, the text is pasted over the
            // selection, and the old object is put back. When GetDataObject returns null, the
            // inserted text stays on the clipboard.
            var dataObj = Clipboard.GetDataObject();
            Clipboard.SetText(text);
            codeTextBox.Paste();
            if (dataObj != null)
            {
                Clipboard.SetDataObject(dataObj);
            }
        }

        private void InsertLines(string[] lines, int selectionStartOffset = 0, int lineOffset = 0, int selectionLength = 0)
        {
            if (lines.Length == 0)
            {
                return;
            }

            // The first line goes in at the caret as given. Each later line is preceded by a line
            // break and by the indent of the line where the first one landed.
            InsertText(lines[0]);

            if (lines.Length > 1)
            {
                string indent = "";
                // Counts the leading tabs of the caret's line after the first insertion. A line
                // starting with two tabs gives an indent of two tabs.
                for (int i = codeTextBox.Lines[codeTextBox.Text.Substring(0, codeTextBox.SelectionStart).Count(ch => ch == '\n')].TakeWhile(ch => ch == '\t').Count(); i > 0; i--)
                {
                    indent += "\t";
                }

                foreach (string line in lines.Skip(1))
                {
                    InsertText($"{Environment.NewLine}{indent}{line}");
                }

                // Each of the last lineOffset lines carries that indent between the caret target
                // and the end, so the step back grows by indent length times lineOffset. For if at
                // one tab of indent, 2 becomes 3.
                selectionStartOffset += indent.Length * lineOffset;
            }

            // The caret moves back from the end of the inserted text, and selectionLength
            // characters after it are selected; 0 leaves a plain caret.
            codeTextBox.SelectionStart -= selectionStartOffset;
            codeTextBox.SelectionLength = selectionLength;
        }

        private List<int> GetSelectedLines()
        {
            List<int> sel = new();
            int start = codeTextBox.SelectionStart;
            // The end is the last selected character, not the one past it, so a selection ending
            // just after a line break does not pull in the next line. With nothing selected, start
            // and end are the caret, and one line is returned.
            int end = Math.Max(codeTextBox.SelectedText.Length - 1, 0) + start;
            int startLine = codeTextBox.GetLineFromCharIndex(start);
            int endLine = codeTextBox.GetLineFromCharIndex(end);

            // Line numbers are inclusive from the first to the last touched line, in ascending
            // order.
            for (int i = startLine; i <= endLine; i++)
            {
                sel.Add(i);
            }

            return sel;
        }

        private void CompensateForTabChars()
        {
            // Moves the caret right while the character drawn at the caret's screen point is a
            // tab. Later inserts and removals therefore land after the indentation.
            while (codeTextBox.GetCharFromPosition(codeTextBox.GetPositionFromCharIndex(codeTextBox.SelectionStart)) == '\t')
            {
                codeTextBox.SelectionStart++;
            }
        }

        private void PrependLine(int line, string s)
        {
            int origSelectionStart = codeTextBox.SelectionStart;
            int origSelectionLength = codeTextBox.SelectionLength;

            codeTextBox.SelectionStart = codeTextBox.GetFirstCharIndexFromLine(line);

            // A tab prefix goes at column 0. Any other prefix goes after the existing tabs, so a
            // line of tab then x becomes tab, // and x.
            if (s != "\t")
            {
                CompensateForTabChars();
            }

            codeTextBox.SelectionLength = 0;
            codeTextBox.SelectedText = s;

            // The original selection is restored by index. A non-empty one is lengthened by the
            // prefix length on each call, so a one-line selection of 5 grows to 7 after //.
            codeTextBox.SelectionStart = origSelectionStart;
            codeTextBox.SelectionLength = origSelectionLength;

            if (codeTextBox.SelectionLength != 0)
            {
                codeTextBox.SelectionLength += s.Length;
            }
        }

        private void TrimLeftLine(int line, string token)
        {
            int origSelectionStart = codeTextBox.SelectionStart;
            int origSelectionLength = codeTextBox.SelectionLength;

            codeTextBox.SelectionStart = codeTextBox.GetFirstCharIndexFromLine(line);

            if (token != "\t")
            {
                CompensateForTabChars();
            }

            // The token is removed only if the text right at that spot matches it exactly. On a
            // line of tab, // and x, the tab is skipped and the // removed; a line without the
            // token is untouched.
            codeTextBox.SelectionLength = token.Length;
            if (codeTextBox.SelectedText == token)
            {
                codeTextBox.SelectedText = "";
            }

            // The caret and selection go back to their original indexes, unadjusted for the
            // removed characters.
            codeTextBox.SelectionStart = origSelectionStart;
            codeTextBox.SelectionLength = origSelectionLength;
        }

        private void DoSyntaxHightlighting(bool singleLine)
        {
            // Empty text has nothing to color. Returning early also keeps the substring work below
            // from running on an empty box.
            if (codeTextBox.TextLength == 0)
            {
                return;
            }

            if (singleLine)
            {
                foreach (int line in GetSelectedLines())
                {
                    int start;
                    int end;

                    start = codeTextBox.Text.Substring(0, codeTextBox.GetFirstCharIndexFromLine(line)).LastIndexOf('\n') + 1;
                    end = (codeTextBox.Text + "\n").IndexOf('\n', start);

                    SyntaxHighlight(start, end);
                }
            }
            else
            {
                // Used after loads, undo and style changes, where the whole text must be
                // recolored.
                SyntaxHighlight(0, codeTextBox.TextLength);
            }
        }

        /// <summary>
        /// Each pattern is paired with its color. The patterns run in the dictionary's enumeration
        /// order, and a later match overwrites an earlier color where they overlap. Dot does not
        /// match line breaks, so string and comment matches stay within one line. Multiline lets $
        /// end a // comment at its own line end.
        /// </summary>
        private readonly Dictionary<System.Text.RegularExpressions.Regex, System.Drawing.Color> syntax = new Dictionary<System.Text.RegularExpressions.Regex, System.Drawing.Color>
        {
            {new System.Text.RegularExpressions.Regex(@"\b(true|false|null|this|super)\b"), System.Drawing.Color.Blue},
            {new System.Text.RegularExpressions.Regex(@"\b(private|public|protected|static|final|default|abstract|native|transient|volatile|new|throws|implements|extends)\b"), System.Drawing.Color.DarkRed},
            {new System.Text.RegularExpressions.Regex(@"\b(int|long|float|double|byte|char|boolean|short|class|enum|interface|void|package)\b"), System.Drawing.Color.Red},
            {new System.Text.RegularExpressions.Regex(@"\b(import|if|else|do|while|for|try|catch|finally|break|return|switch|throw|case|continue|instanceof|synchronized)\b"), System.Drawing.Color.Purple},
            {new System.Text.RegularExpressions.Regex("\".+?\"|\"\"|\'.+?\'|\'\'"), System.Drawing.Color.Orange},
            {new System.Text.RegularExpressions.Regex(@"(\/\/.+?$|\/\*.+?\*\/|\/\/)", System.Text.RegularExpressions.RegexOptions.Multiline), System.Drawing.Color.Green},
        };

        private void SyntaxHighlight(int start, int end)
        {
            // The caret and selection are saved because coloring works by selecting ranges and
            // setting SelectionColor.
            int tmpStart = codeTextBox.SelectionStart;
            int tmpLen = codeTextBox.SelectionLength;

            codeTextBox.SelectionStart = start;
            codeTextBox.SelectionLength = end - start;
            // Resetting the whole range to ForeColor first clears colors left over from earlier
            // text on these lines.
            codeTextBox.SelectionColor = codeTextBox.ForeColor;

            foreach (var kv in syntax)
            {
                var regex = kv.Key;

                // Matches run on the substring, so start is added to match.Index to get positions
                // in the box.
                string text = codeTextBox.Text;

                foreach (System.Text.RegularExpressions.Match match in regex.Matches(text.Substring(start, end - start)))
                {
                    codeTextBox.SelectionStart = start + match.Index;
                    codeTextBox.SelectionLength = match.Length;
                    codeTextBox.SelectionColor = kv.Value;
                }
            }

            codeTextBox.SelectionStart = tmpStart;
            codeTextBox.SelectionLength = tmpLen;
        }

        private void RefreshLineCount()
        {
            if (statusleisteToolStripMenuItem.Checked)
            {
                // Line and column are 1-based: caret index 7 on a line starting at index 5 shows
                // column 3. Nothing is updated while the status bar is hidden.
                zeileZahlStatusLabel.Text = ((codeTextBox.GetLineFromCharIndex(codeTextBox.SelectionStart) + 1).ToString());
                spalteZahlStatusLabel.Text = ((codeTextBox.SelectionStart - codeTextBox.GetFirstCharIndexOfCurrentLine() + 1).ToString());
            }
        }

        private void ShowTutorial()
        {
            // Each top-level menu is tinted cyan while its modal message is open, then reset to
            // Color.Empty, the default background. The next step waits until the box is closed.
            dateiToolStripMenuItem.BackColor = System.Drawing.Color.Cyan;
            _ = Msg.Show($"Öffne, speichere und erstelle Dateien.{Environment.NewLine}{Environment.NewLine}Abkürzung: Alt+D", dateiToolStripMenuItem.Text);
            dateiToolStripMenuItem.BackColor = System.Drawing.Color.Empty;

            javaToolStripMenuItem.BackColor = System.Drawing.Color.Cyan;
            _ = Msg.Show($"Kompiliere Code und führe ihn aus.{Environment.NewLine}{Environment.NewLine}Abkürzung: Alt+J", javaToolStripMenuItem.Text);
            javaToolStripMenuItem.BackColor = System.Drawing.Color.Empty;

            bearbeitenToolStripMenuItem.BackColor = System.Drawing.Color.Cyan;
            _ = Msg.Show($"Tools zum Bearbeiten von Text.{Environment.NewLine}{Environment.NewLine}Abkürzung: Alt+B", bearbeitenToolStripMenuItem.Text);
            bearbeitenToolStripMenuItem.BackColor = System.Drawing.Color.Empty;

            einfuegenToolStripMenuItem.BackColor = System.Drawing.Color.Cyan;
            _ = Msg.Show($"Füge vordefinierte Code-Ausschnitte ein.{Environment.NewLine}{Environment.NewLine}Abkürzung: Alt+E", einfuegenToolStripMenuItem.Text);
            einfuegenToolStripMenuItem.BackColor = System.Drawing.Color.Empty;

            ansichtToolStripMenuItem.BackColor = System.Drawing.Color.Cyan;
            _ = Msg.Show($"Personalisiere das Aussehen von RedJ.{Environment.NewLine}{Environment.NewLine}Abkürzung: Alt+A", ansichtToolStripMenuItem.Text);
            ansichtToolStripMenuItem.BackColor = System.Drawing.Color.Empty;

            optionenToolStripMenuItem.BackColor = System.Drawing.Color.Cyan;
            _ = Msg.Show($"Allgemeine Einstellungen für den Text-Editor.{Environment.NewLine}{Environment.NewLine}Abkürzung: Alt+O", optionenToolStripMenuItem.Text);
            optionenToolStripMenuItem.BackColor = System.Drawing.Color.Empty;

            hilfeToolStripMenuItem.BackColor = System.Drawing.Color.Cyan;
            _ = Msg.Show($"Benötigen Sie Hilfe? Öffnen Sie das Hilfsmenü für Tipps, Anweisungen und Beispiele.{Environment.NewLine}{Environment.NewLine}Abkürzung: Alt+H", hilfeToolStripMenuItem.Text);
            hilfeToolStripMenuItem.BackColor = System.Drawing.Color.Empty;
        }
    }
}
