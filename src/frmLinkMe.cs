using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace QuickLink
{
    /// <summary>
    /// Links a slot of the main window to programs, files and folders, or to a remote desktop.
    /// Every file of the slot is named after its key, such as Tab0Btn1, and is written over, so
    /// the same form also edits a slot that is already linked.
    /// </summary>
    public partial class frmLinkMe : Form
    {
        // The main window, made anew once the slot is saved so that it shows the slot
        private frmInterface intr;
        // The key of the slot, which names every file of the slot
        private string slot;

        public frmLinkMe(frmInterface intr) : this(intr, intr.customSlot)
        {
        }

        protected frmLinkMe(frmInterface intr, string slot)
        {
            InitializeComponent();
            this.intr = intr;
            this.slot = slot;
        }

        // The slot's file in one of the folders Program creates, such as CustomSlotStart\Tab0Btn1.txt
        private string SlotFile(string folder)
        {
            return frmInterface.rootDirectory + @"\" + folder + @"\" + slot + ".txt";
        }

        // The lines of one of the slot's files, none when the slot has no such file
        private string[] ReadSlot(string folder)
        {
            return File.Exists(SlotFile(folder)) ? File.ReadAllLines(SlotFile(folder)) : new string[0];
        }

        /// <summary>
        /// Fills the form with the slot's name, start lines and remote desktop details.
        /// </summary>
        protected void LoadSlot()
        {
            txtName.Text = ReadSlot("CustomSlotButtonName").FirstOrDefault();
            if (File.Exists(SlotFile("RemoteDesktopConnection")))
            {
                rdoRemoteDesktop.Checked = true;
                txtIPAddress.Text = ReadSlot("RemoteDesktopConnection").FirstOrDefault();
                txtUsername.Text = ReadSlot("RemoteDesktopUsername").FirstOrDefault();
                txtPassword.Text = ReadSlot("RemoteDesktopPassword").FirstOrDefault();
            }
            else
            {
                lstTargets.Items.AddRange(ReadSlot("CustomSlotStart"));
            }
        }

        private void rdoPrograms_CheckedChanged(object sender, EventArgs e)
        {
            grpPrograms.Enabled = rdoPrograms.Checked;
            grpRemoteDesktop.Enabled = rdoRemoteDesktop.Checked;
        }

        private void btnAddFiles_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Multiselect = true;
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    lstTargets.Items.AddRange(dialog.FileNames);
                }
            }
        }

        private void btnAddFolder_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog dialog = new FolderBrowserDialog())
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    lstTargets.Items.Add(dialog.SelectedPath);
                }
            }
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            if (lstTargets.SelectedIndex >= 0)
            {
                lstTargets.Items.RemoveAt(lstTargets.SelectedIndex);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // A remote desktop slot starts its address. That start fails, and the failure opens
            // the Remote Desktop Connection window for the slot.
            string[] targets = rdoRemoteDesktop.Checked ? new[] { txtIPAddress.Text.Trim() } : lstTargets.Items.Cast<string>().ToArray();
            if (txtName.Text.Trim() == "")
            {
                MessageBox.Show("Please give the button a name.", "Link Me");
                return;
            }
            if (targets.Length == 0 || targets[0] == "")
            {
                MessageBox.Show("Please choose what the button starts.", "Link Me");
                return;
            }

            File.WriteAllLines(SlotFile("CustomSlotStart"), targets);
            File.WriteAllLines(SlotFile("CustomSlotButtonName"), new[] { txtName.Text.Trim() });
            SaveConnection("RemoteDesktopConnection", targets[0]);
            SaveConnection("RemoteDesktopUsername", txtUsername.Text);
            SaveConnection("RemoteDesktopPassword", txtPassword.Text);

            // The picture is the first target's icon, made as a dropped file's is. A folder has no
            // associated icon and takes the folder picture, and a remote desktop the link picture.
            Bitmap picture;
            try
            {
                picture = rdoRemoteDesktop.Checked ? Properties.Resources.linkme : new Icon(Icon.ExtractAssociatedIcon(targets[0]), 200, 200).ToBitmap();
            }
            catch
            {
                picture = Properties.Resources.Windows_8_Folder;
            }
            picture.Save(frmInterface.rootDirectory + @"\CustomSlotPicture\" + slot + ".ico");

            intr.ReloadForm();
            Close();
        }

        // A remote desktop slot keeps each detail as the first line of its file; a slot that
        // starts programs keeps none.
        private void SaveConnection(string folder, string value)
        {
            if (rdoRemoteDesktop.Checked)
            {
                File.WriteAllLines(SlotFile(folder), new[] { value });
            }
            else
            {
                File.Delete(SlotFile(folder));
            }
        }
    }
}
