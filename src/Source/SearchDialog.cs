/*
 * Find-and-replace dialog bound to a text box that is found by name anywhere in another form's
 * control tree. FindNext searches ordinally from the end of the current selection, wraps to the
 * start once, then selects and scrolls to the hit. Both replace buttons depend on FindNext's
 * selection or its result.
 */
using System;
using System.Windows.Forms;

namespace RedJ
{
    internal partial class SearchDialog : Form
    {
        private readonly TextBoxBase textBox;

        public SearchDialog(Form form, string textBoxName)
        {
            InitializeComponent();
            // Controls.Find searches nested controls. Indexing [0] throws when no control has that
            // name, and the cast throws when the control is not a TextBoxBase.
            textBox = (TextBoxBase)form.Controls.Find(textBoxName, true)[0];
        }

        private bool FindNext()
        {
            if (string.IsNullOrEmpty(suchenTextBox.Text))
            {
                Msg.Warn("Suchtext darf nicht leer sein!", "Suchen");
                suchenTextBox.Select();
                return false;
            }

            // Starting after the selection skips the current match: with text selected at 3 with
            // length 2, the search begins at index 5.
            int index = textBox.Text.IndexOf(suchenTextBox.Text, textBox.SelectionStart + textBox.SelectionLength, StringComparison.Ordinal);

            if (index < 0)
            {
                // This second search from index 0 wraps around, so it can land on the same match
                // again.
                index = textBox.Text.IndexOf(suchenTextBox.Text, StringComparison.Ordinal);
            }

            if (index < 0)
            {
                Msg.Info($"\"{suchenTextBox.Text}\" wurde nicht gefunden.", "Suchen");
                return false;
            }

            textBox.Select(index, suchenTextBox.Text.Length);
            textBox.ScrollToCaret();
            return true;
        }

        private void weitersuchenButton_Click(object sender, EventArgs e)
        {
            FindNext();
        }

        private void ersetzenButton_Click(object sender, EventArgs e)
        {
            // Replacement happens only when the selected text equals the search text exactly.
            // FindNext then moves on to the next occurrence.
            if (textBox.SelectionLength > 0 && textBox.SelectedText == suchenTextBox.Text)
            {
                textBox.SelectedText = ersetzenTextBox.Text;
            }

            FindNext();
        }

        private void alleErsetzenButton_Click(object sender, EventArgs e)
        {
            // FindNext acts as a check that the text is non-empty and occurs at least once.
            // Replace then swaps every ordinal occurrence at once.
            if (FindNext())
            {
                textBox.Text = textBox.Text.Replace(suchenTextBox.Text, ersetzenTextBox.Text);
            }
        }
    }
}
