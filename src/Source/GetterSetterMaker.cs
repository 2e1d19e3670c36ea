/*
 * Modal dialog that builds getter and setter method text from a typed field type and name.
 * MakeGetterSetter shows the dialog and returns the code field once it closes. That field is
 * filled only by a successful insert click, so closing the dialog any other way returns an empty
 * string.
 */
using System;
using System.Windows.Forms;

namespace RedJ
{
    internal partial class GetterSetterMaker : Form
    {
        private string code = string.Empty;

        public GetterSetterMaker()
        {
            InitializeComponent();
        }

        public static string MakeGetterSetter()
        {
            using GetterSetterMaker gsm = new GetterSetterMaker();
            gsm.ShowDialog();
            // The field is read inside the using scope, after ShowDialog returns and before the
            // form is disposed.
            return gsm.code;
        }

        private void einfügenButton_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(typTextBox.Text) || string.IsNullOrWhiteSpace(nameTextBox.Text))
            {
                Msg.Warn("Typ und Name dürfen nicht leer sein!", "Getter und Setter");
                nameTextBox.Select();
                return;
            }

            string type = typTextBox.Text.Trim();
            string name = nameTextBox.Text.Trim();
            // Only the first letter is upper-cased: name "count" gives "Count", so the methods
            // become getCount and setCount.
            string property = char.ToUpper(name[0]) + name.Substring(1);

            // The two methods are joined by Environment.NewLine with an empty line between them,
            // and their bodies are indented with a tab.
            code = string.Join(Environment.NewLine, $"public {type} get{property}()", "{", $"\treturn {name};", "}", "",
                                                    $"public void set{property}({type} {name})", "{", $"\tthis.{name} = {name};", "}");
            Close();
        }
    }
}
