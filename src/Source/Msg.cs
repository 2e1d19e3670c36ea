/*
 * Static wrappers around MessageBox.Show that pair each kind of message with a matching icon and a
 * default German title. Each wrapper hands back the button the user pressed as a DialogResult.
 */
using System.Windows.Forms;

namespace RedJ
{
    public class Msg
    {
        /// <summary>
        /// This variant shows no icon and uses an empty title unless one is given.
        /// </summary>
        public static DialogResult Show(string text, string title = "", MessageBoxButtons options = MessageBoxButtons.OK)
        {
            return MessageBox.Show(text, title, options);
        }

        public static DialogResult Info(string text, string title = "Information", MessageBoxButtons options = MessageBoxButtons.OK)
        {
            return MessageBox.Show(text, title, options, MessageBoxIcon.Information);
        }

        public static DialogResult Warn(string text, string title = "Warnung", MessageBoxButtons options = MessageBoxButtons.OK)
        {
            return MessageBox.Show(text, title, options, MessageBoxIcon.Warning);
        }

        public static DialogResult Err(string text, string title = "Fehler", MessageBoxButtons options = MessageBoxButtons.OK)
        {
            return MessageBox.Show(text, title, options, MessageBoxIcon.Error);
        }

        /// <summary>
        /// The default buttons are Yes/No, so callers compare the result with DialogResult.Yes.
        /// </summary>
        public static DialogResult Ask(string text, string title = "Frage", MessageBoxButtons options = MessageBoxButtons.YesNo)
        {
            return MessageBox.Show(text, title, options, MessageBoxIcon.Question);
        }
    }
}
