using System.Windows.Forms;

namespace QuickLink
{
    /// <summary>
    /// Shows a month calendar, opened on today.
    /// </summary>
    public partial class frmCalender : Form
    {
        public frmCalender()
        {
            InitializeComponent();
        }
    }
}
