using System.Reflection;
using System.Windows.Forms;

namespace QuickLink
{
    /// <summary>
    /// Shows the program's name and version and how to use it.
    /// </summary>
    public partial class frmProgramInformation : Form
    {
        public frmProgramInformation()
        {
            InitializeComponent();
            // The version is read from the program itself, so it is the one that runs
            lblVersion.Text = "Version " + Assembly.GetExecutingAssembly().GetName().Version;
        }
    }
}
