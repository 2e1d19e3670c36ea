/*
 * Modal dialog that ends in one of three choices: create a new Java file, open an existing one, or
 * continue without a file. The choice, path, name and file kind are exposed through properties
 * that only the form itself can set, and the caller reads them after the dialog closes. To create
 * a file, the typed name is checked against a blocklist, the user picks a save path, and the user
 * is asked to confirm if the file name differs from the typed name. The radio buttons and the text
 * box update ClassType and ClassName as they change.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace RedJ
{
    internal partial class NewFile : Form
    {
        /// <summary>
        /// Only the three button handlers set this, just before calling Close; closing the window
        /// any other way leaves the enum's default value.
        /// </summary>
        public NewFileAction Action { get; private set; }
        public string FileName { get; private set; } = string.Empty;
        public string ClassName { get; private set; } = string.Empty;
        /// <summary>
        /// Starts as Class to match the radio button that the designer marks as checked.
        /// </summary>
        public TypeOfJavaFile ClassType { get; private set; } = TypeOfJavaFile.Class;

        /// <summary>
        /// This is a blocklist, so any character not listed here passes the check, including
        /// letters with umlauts and underscores.
        /// </summary>
        private readonly char[] illegalChars =
        {
            '^', '°', '!', '"', '§', '$', '%', '&', '/', '(', ')', '=', '?', '²', '³', '{', '[', ']', '}',
            '\\', '<', '>', '|', '€', ',', ';', '.', ':', '-', '`', '´', '+', '*', '~', '\'', '#', ' '
        };

        public NewFile()
        {
            InitializeComponent();
        }

        private void dateiErstellenButton_Click(object sender, EventArgs e)
        {
            // A name made only of whitespace is rejected here. Spaces inside a name are caught by
            // the ' ' entry in illegalChars.
            if (string.IsNullOrWhiteSpace(nameTextBox.Text))
            {
                Msg.Warn("Klassenname darf nicht leer sein!", "Erstellen");
                nameTextBox.Select();
                return;
            }

            // The first listed character found in the name stops creation and leaves the dialog
            // open for editing.
            foreach (char illegalChar in illegalChars)
            {
                if (nameTextBox.Text.Contains(illegalChar))
                {
                    Msg.Warn("Klassenname muss Alphanumerisch sein und darf keine Sonderzeichen oder Leerzeichen enthlten!", "Erstellen");
                    nameTextBox.Focus();
                    return;
                }
            }

            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Title = "Datei Erstellen";
                dialog.Filter = "Java Datei|*.java|Alle Dateien|*";
                dialog.FileName = nameTextBox.Text;

                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    // The comparison is case-sensitive and ignores the extension. For example, the
                    // name "Main" with the path "C:\x\main.java" still triggers the question.
                    if (!nameTextBox.Text.Equals(Path.GetFileNameWithoutExtension(dialog.FileName)))
                    {
                        if (Msg.Ask("Der Name der Java Datei entspricht nicht dem Namen der Java Klasse! Trotzdem fortfahren?", "Frage") != DialogResult.Yes)
                        {
                            // Declining returns without closing the form, so the user can rename
                            // the class or pick another path.
                            return;
                        }
                    }

                    Action = NewFileAction.NewFile;
                    FileName = dialog.FileName;
                    ClassName = nameTextBox.Text;
                    Close();
                }
            }
        }

        private void dateiÖffnenButton_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Title = "Datei Öffnen";
                dialog.Filter = "Java Datei|*.java|Alle Dateien|*";

                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    Action = NewFileAction.OpenFile;
                    FileName = dialog.FileName;
                    Close();
                }
            }
        }

        private void ohneDateiFortfahrenButton_Click(object sender, EventArgs e)
        {
            Action = NewFileAction.NoFile;
            Close();
        }

        private void nameTextBox_TextChanged(object sender, EventArgs e)
        {
            // This runs on every keystroke, so ClassName holds the typed text even when the user
            // later opens a file or continues without one.
            ClassName = nameTextBox.Text;
        }

        /// <summary>
        /// Each radio handler acts only when its button becomes checked and ignores the event
        /// raised when the previous button is unchecked.
        /// </summary>
        private void leereDateiRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (leereDateiRadioButton.Checked)
            {
                ClassType = TypeOfJavaFile.Empty;
            }
        }

        private void klasseRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (klasseRadioButton.Checked)
            {
                ClassType = TypeOfJavaFile.Class;
            }
        }

        private void enumerationRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (enumerationRadioButton.Checked)
            {
                ClassType = TypeOfJavaFile.Enum;
            }
        }

        private void interfaceRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (interfaceRadioButton.Checked)
            {
                ClassType = TypeOfJavaFile.Interface;
            }
        }
    }
}
