using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RedJ.Tests
{
    // Drives RedJ's forms as a user would: menu items and buttons are clicked, and the modal dialogs
    // (Mono's MessageBox and file dialogs among them) are answered from a timer while they are open.
    internal static class Ui
    {
        private const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Reflection reaches the private designer fields of the forms.
        /// </summary>
        public static T Get<T>(object o, string field) => (T)o.GetType().GetField(field, Any).GetValue(o);

        public static object Call(object o, string method, params object[] args)
        {
            // DeclaredOnly finds private methods of each type, so base types are searched in turn.
            for (Type t = o.GetType(); ; t = t.BaseType)
            {
                MethodInfo m = t.GetMethod(method, Any | BindingFlags.DeclaredOnly);
                if (m != null)
                {
                    return m.Invoke(o, args);
                }
            }
        }

        public static void Click(object form, string item)
        {
            object c = Get<object>(form, item);
            if (c is ToolStripItem tsi)
            {
                tsi.PerformClick();
            }
            else
            {
                ((Button)c).PerformClick();
            }
        }

        public static RichTextBox Box(Editor e) => Get<RichTextBox>(e, "codeTextBox");

        /// <summary>Acts on the next form titled so once it is open; gives up after ten seconds.</summary>
        public static Timer Answer(string title, Action<Form> act)
        {
            var timer = new Timer { Interval = 100 };
            int ticks = 0;
            Form seen = null, answered = null;
            timer.Tick += (s, e) =>
            {
                // 100 ticks of 100 ms give up after about ten seconds.
                if (answered != null || ticks++ > 100)
                {
                    // ticks go on until the dialog is gone: Mono's dialog loop ends only on a message
                    if (answered == null || !answered.Visible || ticks++ > 200)
                    {
                        timer.Dispose();
                    }
                    return;
                }

                Form f = seen;
                // Act only when the same form is found on two ticks in a row: it has been open for
                // a tick, so its modal loop runs.
                seen = Application.OpenForms.Cast<Form>().LastOrDefault(x => x.Text == title && x.Visible);
                if (f != null && f == seen)
                {
                    answered = f;
                    act(f);
                }
            };
            timer.Start();
            return timer;
        }

        public static Timer Answer(string title, DialogResult result) => Answer(title, f => f.DialogResult = result);

        /// <summary>Answers a message box and keeps its text for the test.</summary>
        public static Func<string> AnswerMsg(string title, DialogResult result = DialogResult.OK)
        {
            string text = null;
            Answer(title, f =>
            {
                // msgbox_text is the text field of Mono's message box form.
                text = Get<string>(f, "msgbox_text");
                f.DialogResult = result;
            });
            // Returns null until the box was answered.
            return () => text;
        }

        /// <summary>Types the path into Mono's file dialog and accepts it.</summary>
        public static Timer AnswerFile(string title, string path) => Answer(title, f =>
        {
            // The editable combo box is the file name field; "Save" and "Open" are the dialog's
            // own button texts.
            f.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
            f.Controls.OfType<Button>().First(b => b.Text == "Save" || b.Text == "Open").PerformClick();
        });

        /// <summary>Starts the editor as the program does; its NewFile dialog is answered by <paramref name="answer"/>.</summary>
        public static Editor Start(Action<Form> answer = null)
        {
            // Registered before the editor exists, since Show opens the NewFile dialog modally; by
            // default it goes on without a file.
            Answer("RedJ - Neue Datei", answer ?? (f => Click(f, "ohneDateiFortfahrenButton")));
            var editor = new Editor();
            editor.Show();
            return editor;
        }

        public static string TempDir()
        {
            // "N" gives 32 hex digits without dashes, so every call gets its own folder.
            string dir = Path.Combine(Path.GetTempPath(), "redj-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }
    }
}
