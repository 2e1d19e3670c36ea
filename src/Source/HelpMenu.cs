/*
 * Lists every .rtf file in the application base directory by name without extension, and opens the
 * selected one in a new RTFViewer window.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace RedJ
{
    internal partial class HelpMenu : Form
    {
        public HelpMenu()
        {
            InitializeComponent();

            foreach (string file in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "*.rtf"))
            {
                themenListBox.Items.Add(Path.GetFileNameWithoutExtension(file));
            }
        }

        private void öffnenButton_Click(object sender, EventArgs e)
        {
            if (themenListBox.SelectedItem == null)
            {
                return;
            }

            RTFViewer viewer = new RTFViewer();
            viewer.Show();
            // The path is rebuilt from the listed name. The viewer is shown before the file is
            // loaded into it.
            viewer.LoadFile(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, themenListBox.SelectedItem + ".rtf"));
        }
    }
}
