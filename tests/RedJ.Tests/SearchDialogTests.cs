/*
 * Tests the search dialog on text set straight into the editor's box. Open starts an editor, fills
 * the box, puts the caret at 0, opens the dialog from the menu and takes the newest open
 * SearchDialog, checking that the editor owns it. The tests then fill the search and replace
 * fields by reflection, click its buttons, and check the box's selection and text, and also undo
 * through the editor's menu.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RedJ.Tests
{
    public class SearchDialogTests
    {
        private static (Editor, RichTextBox, SearchDialog) Open(string text)
        {
            Editor editor = Ui.Start();
            RichTextBox box = Ui.Box(editor);
            box.Text = text;
            box.SelectionStart = 0;
            Ui.Click(editor, "suchenUndErsetzenToolStripMenuItem");
            SearchDialog dialog = Application.OpenForms.OfType<SearchDialog>().Last();
            Assert.Same(editor, dialog.Owner);
            return (editor, box, dialog);
        }

        [Fact]
        public void WeitersuchenSelectsTheNextOccurrence()
        {
            var (_, box, dialog) = Open("int x = 1;\nint y = x;");
            Ui.Get<TextBox>(dialog, "suchenTextBox").Text = "x";

            Ui.Click(dialog, "weitersuchenButton");
            // In "int x = 1;\nint y = x;" the first x is at 4; the next search starts after it and
            // finds the x at 11 + 8 = 19.
            Assert.Equal((4, 1), (box.SelectionStart, box.SelectionLength));
            Ui.Click(dialog, "weitersuchenButton");
            Assert.Equal((19, 1), (box.SelectionStart, box.SelectionLength));
        }

        [Fact]
        public void ErsetzenAndAlleErsetzenChangeTheTextAndCanBeUndone()
        {
            var (editor, box, dialog) = Open("a1 a2 a3 a4");
            Ui.Get<TextBox>(dialog, "suchenTextBox").Text = "a";
            Ui.Get<TextBox>(dialog, "ersetzenTextBox").Text = "b";

            Ui.Click(dialog, "weitersuchenButton");
            Ui.Click(dialog, "ersetzenButton");
            Assert.Equal("b1 a2 a3 a4", box.Text);
            // After replacing the selected "a" at 0, the next "a", at 3, is expected to be
            // selected.
            Assert.Equal((3, 1), (box.SelectionStart, box.SelectionLength));

            Ui.Click(dialog, "alleErsetzenButton");
            Assert.Equal("b1 b2 b3 b4", box.Text);
            // One undo is expected to revert the whole replace-all but not the single replacement
            // made before it.
            Ui.Click(editor, "rückgängigToolStripMenuItem");
            Assert.Equal("b1 a2 a3 a4", box.Text);
        }

        [Theory]
        [InlineData("z", "\"z\" wurde nicht gefunden.")]
        [InlineData("", "Suchtext darf nicht leer sein!")]
        public void AMissingOrEmptySearchTextIsAnsweredAndChangesNothing(string search, string message)
        {
            var (_, box, dialog) = Open("a1 a2");
            Ui.Get<TextBox>(dialog, "suchenTextBox").Text = search;
            Ui.Get<TextBox>(dialog, "ersetzenTextBox").Text = "b";

            // The "Suchen" message box is answered with OK, and its text is kept for the check.
            var said = Ui.AnswerMsg("Suchen");
            Ui.Click(dialog, "alleErsetzenButton");

            Assert.Equal(message, said());
            // Both a missing and an empty search text must leave the text unchanged.
            Assert.Equal("a1 a2", box.Text);
        }
    }
}
