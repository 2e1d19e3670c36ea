using System.Reflection;
using System.Windows.Forms;

namespace RedJ
{
    internal partial class AboutBox : Form
    {
        public AboutBox()
        {
            InitializeComponent();
            versionLabel.Text = "Version " + Assembly.GetExecutingAssembly().GetName().Version;
        }
    }
}
