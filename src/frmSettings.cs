using System;
using System.Linq;
using System.Windows.Forms;

namespace QuickLink
{
    /// <summary>
    /// Renames the tabs, shows or hides them and chooses the tab the main window opens on. Tab N
    /// is kept in the user settings TabNName, TabNShow ("True" or "False") and DefaultTab ("tabN").
    /// </summary>
    public partial class frmSettings : Form
    {
        private TextBox[] names;
        private CheckBox[] shows;
        private RadioButton[] defaults;

        public frmSettings()
        {
            InitializeComponent();
            names = new[] { txtTab0Name, txtTab1Name, txtTab2Name, txtTab3Name };
            shows = new[] { chkTab0Show, chkTab1Show, chkTab2Show, chkTab3Show };
            defaults = new[] { rdoTab0Default, rdoTab1Default, rdoTab2Default, rdoTab3Default };
            for (int i = 0; i < names.Length; i++)
            {
                names[i].Text = (string)Properties.Settings.Default["Tab" + i + "Name"];
                shows[i].Checked = (string)Properties.Settings.Default["Tab" + i + "Show"] != "False";
                defaults[i].Checked = Properties.Settings.Default.DefaultTab == "tab" + i;
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (names.Any(name => name.Text.Trim() == ""))
            {
                MessageBox.Show("Please give every tab a name.", "Settings");
                return;
            }
            for (int i = 0; i < names.Length; i++)
            {
                Properties.Settings.Default["Tab" + i + "Name"] = names[i].Text.Trim();
                Properties.Settings.Default["Tab" + i + "Show"] = shows[i].Checked.ToString();
                if (defaults[i].Checked)
                {
                    Properties.Settings.Default.DefaultTab = "tab" + i;
                }
            }
            Properties.Settings.Default.Save();

            // The main window is made anew, which shows the tabs as they are now set
            Application.OpenForms.OfType<frmInterface>().First().ReloadForm();
            Close();
        }
    }
}
