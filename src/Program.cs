using System;
using System.Windows.Forms;
using System.IO;
using System.Xml;

namespace QuickLink
{
    static class Program
    {
        /// <summary>
        /// This is where it begins.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // This must run before any window is created, which is why it comes first.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.EnableVisualStyles();

            // First we need to verify that all the directorys that are necessary fo the program exist
            // If not, we create them.
            CreateDirectory();

            // Here we check if there is an update available
            CheckForUpdates();

            // Here we open the main interface
            FirstTimeRun();

            // No form is passed here, so the message loop does not end when the main window
            // closes; it only stops when Application.Exit or ExitThread is called.
            Application.Run();
        }
        
        // All the directory that are used in the program are all stored here
        // If directory does not exist, then we create it.
        // If all directory exist then nothing will happen.
        private static void CreateDirectory()
        {
            // Any failure, such as access denied, is swallowed, so startup goes on with whatever
            // folders already exist.
            try
            {
                // Per-user root under the roaming application data folder; every other path in
                // this class hangs off it.
                string rootDirectory = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\App-Window";

                // Here we create the main directory
                if (!Directory.Exists(rootDirectory))
                {
                    Directory.CreateDirectory(rootDirectory);
                }
                // Directory to store that start parameters of the paths
                if (!Directory.Exists(rootDirectory + @"\CustomSlotStart"))
                {
                    Directory.CreateDirectory(rootDirectory + @"\CustomSlotStart");
                }
                if (!Directory.Exists(rootDirectory + @"\CustomSlotPicture"))
                {
                    Directory.CreateDirectory(rootDirectory + @"\CustomSlotPicture");
                }
                if (!Directory.Exists(rootDirectory + @"\CustomSlotButtonName"))
                {
                    Directory.CreateDirectory(rootDirectory + @"\CustomSlotButtonName");
                }
                if (!Directory.Exists(rootDirectory + @"\LicenceKey"))
                {
                    Directory.CreateDirectory(rootDirectory + @"\LicenceKey");
                }
                // Directory to store Remote Desktop Connections
                if (!Directory.Exists(rootDirectory + @"\RemoteDesktopConnection"))
                {
                    Directory.CreateDirectory(rootDirectory + @"\RemoteDesktopConnection");
                }
                // Directory to store Remote Desktop Connections Username
                if (!Directory.Exists(rootDirectory + @"\RemoteDesktopUsername"))
                {
                    Directory.CreateDirectory(rootDirectory + @"\RemoteDesktopUsername");
                }
                // Directory to store Remote Desktop Connections Password
                if (!Directory.Exists(rootDirectory + @"\RemoteDesktopPassword"))
                {
                    Directory.CreateDirectory(rootDirectory + @"\RemoteDesktopPassword");
                }
                if (!Directory.Exists(rootDirectory + @"\Icons"))
                {
                    Directory.CreateDirectory(rootDirectory + @"\Icons");
                }
                if (!Directory.Exists(rootDirectory + @"\ProfileLog"))
                {
                    Directory.CreateDirectory(rootDirectory + @"\ProfileLog");
                }
                if (!Directory.Exists(rootDirectory + @"\ShortCuts"))
                {
                    Directory.CreateDirectory(rootDirectory + @"\ShortCuts");
                }
                // Each tab folder holds one subfolder per button slot. Tab0 and Tab1 get 24 slots,
                // Tab2 gets 12 and Tab3 gets 18.
                string escapeShortCuts = rootDirectory + @"\ShortCuts";
                if (!Directory.Exists(escapeShortCuts + @"\Tab0"))
                {
                    Directory.CreateDirectory(escapeShortCuts + @"\Tab0");
                }
                if (!Directory.Exists(escapeShortCuts + @"\Tab1"))
                {
                    Directory.CreateDirectory(escapeShortCuts + @"\Tab1");
                }
                if (!Directory.Exists(escapeShortCuts + @"\Tab2"))
                {
                    Directory.CreateDirectory(escapeShortCuts + @"\Tab2");
                }
                if (!Directory.Exists(escapeShortCuts + @"\Tab3"))
                {
                    Directory.CreateDirectory(escapeShortCuts + @"\Tab3");
                }

                string escapeShortCutsTab0 = escapeShortCuts + @"\Tab0";
                // The check uses "Btn" but the create uses "btn". Windows paths ignore case, so an
                // existing "btn1" folder counts as present and is not created again.
                if (!Directory.Exists(escapeShortCutsTab0 + @"\Btn1"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab0 + @"\btn1");
                }
                if (!Directory.Exists(escapeShortCutsTab0 + @"\Btn2"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab0 + @"\btn2");
                }
                if (!Directory.Exists(escapeShortCutsTab0 + @"\Btn3"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab0 + @"\btn3");
                }
                if (!Directory.Exists(escapeShortCutsTab0 + @"\Btn4"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab0 + @"\btn4");
                }
                if (!Directory.Exists(escapeShortCutsTab0 + @"\Btn5"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab0 + @"\btn5");
                }
                if (!Directory.Exists(escapeShortCutsTab0 + @"\Btn6"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab0 + @"\btn6");
                }
                if (!Directory.Exists(escapeShortCutsTab0 + @"\Btn7"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab0 + @"\btn7");
                }
                if (!Directory.Exists(escapeShortCutsTab0 + @"\Btn8"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab0 + @"\btn8");
                }
                if (!Directory.Exists(escapeShortCutsTab0 + @"\Btn9"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab0 + @"\btn9");
                }
                if (!Directory.Exists(escapeShortCutsTab0 + @"\Btn10"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab0 + @"\btn10");
                }
                if (!Directory.Exists(escapeShortCutsTab0 + @"\Btn11"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab0 + @"\btn11");
                }
                if (!Directory.Exists(escapeShortCutsTab0 + @"\Btn12"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab0 + @"\btn12");
                }
                if (!Directory.Exists(escapeShortCutsTab0 + @"\Btn13"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab0 + @"\btn13");
                }
                if (!Directory.Exists(escapeShortCutsTab0 + @"\Btn14"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab0 + @"\btn14");
                }
                if (!Directory.Exists(escapeShortCutsTab0 + @"\Btn15"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab0 + @"\btn15");
                }
                if (!Directory.Exists(escapeShortCutsTab0 + @"\Btn16"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab0 + @"\btn16");
                }
                if (!Directory.Exists(escapeShortCutsTab0 + @"\Btn17"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab0 + @"\btn17");
                }
                if (!Directory.Exists(escapeShortCutsTab0 + @"\Btn18"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab0 + @"\btn18");
                }
                if (!Directory.Exists(escapeShortCutsTab0 + @"\Btn19"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab0 + @"\btn19");
                }
                if (!Directory.Exists(escapeShortCutsTab0 + @"\Btn20"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab0 + @"\btn20");
                }
                if (!Directory.Exists(escapeShortCutsTab0 + @"\Btn21"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab0 + @"\btn21");
                }
                if (!Directory.Exists(escapeShortCutsTab0 + @"\Btn22"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab0 + @"\btn22");
                }
                if (!Directory.Exists(escapeShortCutsTab0 + @"\Btn23"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab0 + @"\btn23");
                }
                if (!Directory.Exists(escapeShortCutsTab0 + @"\Btn24"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab0 + @"\btn24");
                }

                string escapeShortCutsTab1 = escapeShortCuts + @"\Tab1";
                if (!Directory.Exists(escapeShortCutsTab1 + @"\Btn1"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab1 + @"\btn1");
                }
                if (!Directory.Exists(escapeShortCutsTab1 + @"\Btn2"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab1 + @"\btn2");
                }
                if (!Directory.Exists(escapeShortCutsTab1 + @"\Btn3"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab1 + @"\btn3");
                }
                if (!Directory.Exists(escapeShortCutsTab1 + @"\Btn4"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab1 + @"\btn4");
                }
                if (!Directory.Exists(escapeShortCutsTab1 + @"\Btn5"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab1 + @"\btn5");
                }
                if (!Directory.Exists(escapeShortCutsTab1 + @"\Btn6"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab1 + @"\btn6");
                }
                if (!Directory.Exists(escapeShortCutsTab1 + @"\Btn7"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab1 + @"\btn7");
                }
                if (!Directory.Exists(escapeShortCutsTab1 + @"\Btn8"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab1 + @"\btn8");
                }
                if (!Directory.Exists(escapeShortCutsTab1 + @"\Btn9"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab1 + @"\btn9");
                }
                if (!Directory.Exists(escapeShortCutsTab1 + @"\Btn10"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab1 + @"\btn10");
                }
                if (!Directory.Exists(escapeShortCutsTab1 + @"\Btn11"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab1 + @"\btn11");
                }
                if (!Directory.Exists(escapeShortCutsTab1 + @"\Btn12"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab1 + @"\btn12");
                }
                if (!Directory.Exists(escapeShortCutsTab1 + @"\Btn13"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab1 + @"\btn13");
                }
                if (!Directory.Exists(escapeShortCutsTab1 + @"\Btn14"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab1 + @"\btn14");
                }
                if (!Directory.Exists(escapeShortCutsTab1 + @"\Btn15"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab1 + @"\btn15");
                }
                if (!Directory.Exists(escapeShortCutsTab1 + @"\Btn16"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab1 + @"\btn16");
                }
                if (!Directory.Exists(escapeShortCutsTab1 + @"\Btn17"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab1 + @"\btn17");
                }
                if (!Directory.Exists(escapeShortCutsTab1 + @"\Btn18"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab1 + @"\btn18");
                }
                if (!Directory.Exists(escapeShortCutsTab1 + @"\Btn19"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab1 + @"\btn19");
                }
                if (!Directory.Exists(escapeShortCutsTab1 + @"\Btn20"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab1 + @"\btn20");
                }
                if (!Directory.Exists(escapeShortCutsTab1 + @"\Btn21"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab1 + @"\btn21");
                }
                if (!Directory.Exists(escapeShortCutsTab1 + @"\Btn22"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab1 + @"\btn22");
                }
                if (!Directory.Exists(escapeShortCutsTab1 + @"\Btn23"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab1 + @"\btn23");
                }
                if (!Directory.Exists(escapeShortCutsTab1 + @"\Btn24"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab1 + @"\btn24");
                }

                string escapeShortCutsTab2 = escapeShortCuts + @"\Tab2";
                if (!Directory.Exists(escapeShortCutsTab2 + @"\Btn1"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab2 + @"\btn1");
                }
                if (!Directory.Exists(escapeShortCutsTab2 + @"\Btn2"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab2 + @"\btn2");
                }
                if (!Directory.Exists(escapeShortCutsTab2 + @"\Btn3"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab2 + @"\btn3");
                }
                if (!Directory.Exists(escapeShortCutsTab2 + @"\Btn4"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab2 + @"\btn4");
                }
                if (!Directory.Exists(escapeShortCutsTab2 + @"\Btn5"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab2 + @"\btn5");
                }
                if (!Directory.Exists(escapeShortCutsTab2 + @"\Btn6"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab2 + @"\btn6");
                }
                if (!Directory.Exists(escapeShortCutsTab2 + @"\Btn7"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab2 + @"\btn7");
                }
                if (!Directory.Exists(escapeShortCutsTab2 + @"\Btn8"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab2 + @"\btn8");
                }
                if (!Directory.Exists(escapeShortCutsTab2 + @"\Btn9"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab2 + @"\btn9");
                }
                if (!Directory.Exists(escapeShortCutsTab2 + @"\Btn10"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab2 + @"\btn10");
                }
                if (!Directory.Exists(escapeShortCutsTab2 + @"\Btn11"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab2 + @"\btn11");
                }
                if (!Directory.Exists(escapeShortCutsTab2 + @"\Btn12"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab2 + @"\btn12");
                }

                string escapeShortCutsTab3 = escapeShortCuts + @"\Tab3";
                if (!Directory.Exists(escapeShortCutsTab3 + @"\Btn1"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab3 + @"\btn1");
                }
                if (!Directory.Exists(escapeShortCutsTab3 + @"\Btn2"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab3 + @"\btn2");
                }
                if (!Directory.Exists(escapeShortCutsTab3 + @"\Btn3"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab3 + @"\btn3");
                }
                if (!Directory.Exists(escapeShortCutsTab3 + @"\Btn4"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab3 + @"\btn4");
                }
                if (!Directory.Exists(escapeShortCutsTab3 + @"\Btn5"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab3 + @"\btn5");
                }
                if (!Directory.Exists(escapeShortCutsTab3 + @"\Btn6"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab3 + @"\btn6");
                }
                if (!Directory.Exists(escapeShortCutsTab3 + @"\Btn7"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab3 + @"\btn7");
                }
                if (!Directory.Exists(escapeShortCutsTab3 + @"\Btn8"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab3 + @"\btn8");
                }
                if (!Directory.Exists(escapeShortCutsTab3 + @"\Btn9"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab3 + @"\btn9");
                }
                if (!Directory.Exists(escapeShortCutsTab3 + @"\Btn10"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab3 + @"\btn10");
                }
                if (!Directory.Exists(escapeShortCutsTab3 + @"\Btn11"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab3 + @"\btn11");
                }
                if (!Directory.Exists(escapeShortCutsTab3 + @"\Btn12"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab3 + @"\btn12");
                }
                if (!Directory.Exists(escapeShortCutsTab3 + @"\Btn13"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab3 + @"\btn13");
                }
                if (!Directory.Exists(escapeShortCutsTab3 + @"\Btn14"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab3 + @"\btn14");
                }
                if (!Directory.Exists(escapeShortCutsTab3 + @"\Btn15"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab3 + @"\btn15");
                }
                if (!Directory.Exists(escapeShortCutsTab3 + @"\Btn16"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab3 + @"\btn16");
                }
                if (!Directory.Exists(escapeShortCutsTab3 + @"\Btn17"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab3 + @"\btn17");
                }
                if (!Directory.Exists(escapeShortCutsTab3 + @"\Btn18"))
                {
                    Directory.CreateDirectory(escapeShortCutsTab3 + @"\btn18");
                }
            }
            catch
            {
                // ignore
            }
        }
        
        /// <summary>
        /// Reads the version and download link from an XML feed, then offers the download if the
        /// feed's version is newer than this assembly's.
        /// </summary>
        private static void CheckForUpdates()
        {
            try
            {
                string url = "";
                Version latestVersion = null;
                string xmlUrl = "https://www.update-host.example/IconManager/Update/iconManager.xml";
                XmlTextReader reader = null;

                try
                {
                    // XmlTextReader fetches the feed straight from the URL, over HTTPS so that the
                    // host's certificate vouches for it. DTDs are prohibited, so a feed that
                    // declares one throws and is treated as having no update.
                    reader = new XmlTextReader(xmlUrl);
                    reader.DtdProcessing = DtdProcessing.Prohibit;
                    reader.MoveToContent();
                    string elementName = "";

                    // Only a root element named "IconManager" is read. The value taken is the text
                    // of the last element opened before it, so nested text goes to the nearest
                    // enclosing element.
                    if ((reader.NodeType == XmlNodeType.Element) && (reader.Name == "IconManager"))
                    {
                        while (reader.Read())
                        {
                            if (reader.NodeType == XmlNodeType.Element)
                            {
                                elementName = reader.Name;
                            }
                            else
                            {
                                if ((reader.NodeType == XmlNodeType.Text) && (reader.HasValue))
                                {
                                    switch (elementName)
                                    {
                                        case "version":
                                            // A malformed version string throws here. The catch
                                            // below then drops the version, so a feed that fails
                                            // partway offers no update.
                                            latestVersion = new Version(reader.Value);
                                            break;
                                        case "url":
                                            url = reader.Value;
                                            break;
                                    }
                                }
                            }
                        }
                    }
                }
                catch
                {
                    // A version read before the failure may lack its url, so none is offered.
                    latestVersion = null;
                }
                finally
                {
                    if (reader != null) reader.Close();
                }
                Version applicationVersion = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;

                // If the feed gave no version, latestVersion is null. Version.CompareTo(null)
                // returns 1, so no prompt is shown. An equal or older feed version is also
                // ignored.
                if (applicationVersion.CompareTo(latestVersion) >= 0)
                {

                }
                else
                {
                    DialogResult result = MessageBox.Show("A new version is now available. Would you like to download it?", "New version is available", MessageBoxButtons.YesNo);
                    if (result == DialogResult.Yes)
                    {
                        Uri downloadUri;
                        // Only absolute https links are opened, so the download cannot be changed
                        // on its way. Anything else, including an empty url, cancels the download
                        // quietly.
                        if (!Uri.TryCreate(url, UriKind.Absolute, out downloadUri) ||
                            downloadUri.Scheme != Uri.UriSchemeHttps)
                        {
                            return;
                        }
                        System.Diagnostics.Process.Start(downloadUri.AbsoluteUri);
                        try
                        {
                            // Close current running instances so the file can be overwriten
                            System.Diagnostics.Process[] runningProcesses = System.Diagnostics.Process.GetProcesses();
                            for (int i = 0; i < runningProcesses.Length; i++)
                            {
                                if ("Belvatix Ltd Chat Application.exe".Contains(runningProcesses[i].ProcessName))
                                {
                                    runningProcesses[i].Kill();
                                }
                                else
                                {
                                }
                            }
                        }
                        catch
                        {
                            // ignore
                        }
                    }
                }
            }
            catch
            {
                
            }
        }

        /// <summary>
        /// Shows the main window without owning the message loop, which Main starts next.
        /// </summary>
        static void FirstTimeRun()
        {
            frmInterface choice = new frmInterface();
            choice.Show();
        }
        
    }
}
