/*
 * Shows text in a read-only, monospace, unwrapped text box filling a 600x300 modal window, and
 * returns the DialogResult of closing it.
 */
using System.Drawing;
using System.Windows.Forms;

namespace RedJ
{
    public class TextDialog
    {
        public static DialogResult Show(string text, string title = "")
        {
            using Font font = new Font(FontFamily.GenericMonospace, 10F);
            using Form form = new Form
            {
                Text = title,
                ClientSize = new Size(600, 300),
                StartPosition = FormStartPosition.CenterParent
            };
            form.Controls.Add(new TextBox
            {
                Text = text,
                ReadOnly = true,
                Multiline = true,
                ScrollBars = ScrollBars.Both,
                WordWrap = false,
                Dock = DockStyle.Fill,
                Font = font
            });
            return form.ShowDialog();
        }
    }
}
