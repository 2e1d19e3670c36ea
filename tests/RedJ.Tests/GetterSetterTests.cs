using System.Windows.Forms;
using Xunit;

namespace RedJ.Tests
{
    public class GetterSetterTests
    {
        private static RichTextBox InsertGetterSetter(System.Action<Form> answer)
        {
            Editor editor = Ui.Start();
            RichTextBox box = Ui.Box(editor);
            box.Text = "class A\n{\n\t\n}";
            box.SelectionStart = 11;
            Ui.Answer("RedJ - Getter und Setter", answer);
            Ui.Click(editor, "getterUndSetterToolStripMenuItem");
            return box;
        }

        [Fact]
        public void GetterAndSetterAreInsertedAtTheCaret()
        {
            RichTextBox box = InsertGetterSetter(f =>
            {
                Ui.Get<TextBox>(f, "typTextBox").Text = "int";
                Ui.Get<TextBox>(f, "nameTextBox").Text = "count";
                Ui.Click(f, "einfügenButton");
            });

            Assert.Equal("class A\n{\n\tpublic int getCount()\n\t{\n\t\treturn count;\n\t}\n\t\n\tpublic void setCount(int count)\n\t{\n\t\tthis.count = count;\n\t}\n}", box.Text);
        }

        [Fact]
        public void AbbrechenInsertsNothing()
        {
            RichTextBox box = InsertGetterSetter(f => Ui.Click(f, "abbrechenButton"));

            Assert.Equal("class A\n{\n\t\n}", box.Text);
        }

        [Fact]
        public void AnEmptyNameWarnsAndTheFormStaysOpen()
        {
            string warning = null;
            bool open = false;
            RichTextBox box = InsertGetterSetter(f =>
            {
                Ui.Get<TextBox>(f, "typTextBox").Text = "int";
                var said = Ui.AnswerMsg("Getter und Setter");
                Ui.Click(f, "einfügenButton");
                warning = said();
                open = f.Visible;
                Ui.Click(f, "abbrechenButton");
            });

            Assert.Equal("Typ und Name dürfen nicht leer sein!", warning);
            Assert.True(open);
            Assert.Equal("class A\n{\n\t\n}", box.Text);
        }
    }
}
