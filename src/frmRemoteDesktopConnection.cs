/*
 * Opens a remote desktop session for a named saved connection as soon as the form is constructed.
 * The constructor's argument is kept in a hidden text box and used as the file name <name>.txt in
 * three folders under the App-Window root, giving host, user name and password. StartConnection
 * stores those credentials with cmdkey, starts mstsc against the host with every value passed
 * through QuoteArgument, and closes the form.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace QuickLink
{
    public partial class frmRemoteDesktopConnection : Form
    {
        /// <summary>
        /// Must match the root that Program.CreateDirectory builds, or the connection files are not
        /// found.
        /// </summary>
        static string rootDirectory = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\App-Window";

        public frmRemoteDesktopConnection(string Custom)
        {
            InitializeComponent();
            txtNote.Text = Custom;
            txtNote.Hide();
            txtPassword.Hide();
            LoadConnections();
            StartConnection();
            MemoryManagement.FlushMemory();
        }

        private void LoadConnections()
        {
            try
            {
                // All three reads share one try, so a missing file skips the reads after it,
                // leaving those boxes empty.
                using (StreamReader sr = new StreamReader(rootDirectory + @"\RemoteDesktopConnection\" + (txtNote.Text) + (@".txt")))
                {
                    txtIPAddress.Text = sr.ReadLine();
                }

                using (StreamReader sr1 = new StreamReader(rootDirectory + @"\RemoteDesktopUsername\" + (txtNote.Text) + (@".txt")))
                {
                    txtUsername.Text = sr1.ReadLine();
                }

                using (StreamReader sr2 = new StreamReader(rootDirectory + @"\RemoteDesktopPassword\" + (txtNote.Text) + (@".txt")))
                {
                    txtPassword.Text = sr2.ReadLine();
                }
            }
            catch
            {
                // ignore
            }
        }

        private void StartConnection()
        {
            try
            {
                using (System.Diagnostics.Process process = new System.Diagnostics.Process())
                {
                    // cmdkey stores the credentials first, under the host's remote desktop name
                    // (TERMSRV/host), where mstsc looks them up. mstsc starts only once cmdkey has
                    // finished.
                    process.StartInfo.FileName = System.Environment.ExpandEnvironmentVariables("%SystemRoot%") + @"\system32\cmdkey.exe";
                    // Each value is quoted, so a user name such as a b reaches cmdkey as one
                    // /user: argument.
                    process.StartInfo.Arguments = "/generic:" + QuoteArgument("TERMSRV/" + txtIPAddress.Text) + " /user:" + QuoteArgument(txtUsername.Text) + " /pass:" + QuoteArgument(txtPassword.Text);
                    process.Start();
                    // Waiting ensures the credential is stored before mstsc, launched next from
                    // the same Process object, looks it up.
                    process.WaitForExit();
                    process.StartInfo.FileName = System.Environment.ExpandEnvironmentVariables("%SystemRoot%") + @"\system32\mstsc.exe";
                    process.StartInfo.Arguments = "/v " + QuoteArgument(txtIPAddress.Text);
                    process.Start();
                }
                this.Close();
            }
            catch
            {
                DialogResult result = MessageBox.Show("There was an error trying to connect to to the remote session. Would you like to try again?", "Connection Error", MessageBoxButtons.YesNo, MessageBoxIcon.Error);
                if (result == DialogResult.Yes)
                {
                    // Retries with the same loaded values, since LoadConnections is not run again;
                    // each Yes nests another call.
                    StartConnection();
                }
                else
                {
                    this.Close();
                }
            }
        }

        // Wraps a value in quotes so it stays a single command line argument
        private static string QuoteArgument(string value)
        {
            value = (value ?? "").Replace("\"", "");
            int trailing = 0;
            // Counts trailing backslashes: for C:\dir\ trailing is 1, so the result "C:\dir\\"
            // keeps the closing quote from being escaped and still parses as C:\dir\.
            while (trailing < value.Length && value[value.Length - 1 - trailing] == '\\')
            {
                trailing++;
            }
            return "\"" + value + new string('\\', trailing) + "\"";
        }

    }
}
