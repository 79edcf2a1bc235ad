/*
 * Starts the application: turns on visual styles, makes sure a per-user folder tree exists under
 * the roaming application data folder, asks a remote XML feed whether a newer version exists,
 * shows the main interface window and then runs the Windows Forms message loop. The steps run in
 * that order on one STA thread. So the folders exist before the interface opens, and the update
 * check, with its network fetch and any prompt, finishes before the window appears. Both setup
 * steps swallow every exception, so a missing network or a locked folder never stops startup; the
 * work is simply left undone.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Xml;

namespace QuickLink
{
    /// <summary>
    /// Holds only static startup steps that share no state; each step builds its own paths and
    /// values, and the folder root is recomputed with the same expression in
    /// frmRemoteDesktopConnection.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// This is where it begins.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Has to run before the first window is created, or Windows Forms throws; false makes
            // controls that support both modes draw text with GDI-based TextRenderer.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.EnableVisualStyles();

            // First we need to verify that all the directorys that are necessary fo the program exist
            // If not, we create them.
            CreateDirectory();

            // Here we check if there is an update available
            CheckForUpdates();

            // Here we open the main interface
            OpenMainInterface();

            // Run without a form starts the message loop without tying its end to any window, so
            // closing the main interface does not end it by itself; the loop ends when
            // Application.Exit or ExitThread is called.
            Application.Run();
        }
        
        // All the directory that are used in the program are all stored here
        // If directory does not exist, then we create it.
        // If all directory exist then nothing will happen.
        private static void CreateDirectory()
        {
            // One try block covers every folder, so the first failure, such as an access error,
            // skips every folder after it and is swallowed; since all checks repeat on each
            // launch, the next start tries again.
            try
            {
                // Concatenated with a literal backslash, so the tree lives in a folder named
                // App-Window directly inside the roaming application data folder, typically
                // ...\AppData\Roaming\App-Window.
                string rootDirectory = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\App-Window";

                // Here we create the main directory
                if (!Directory.Exists(rootDirectory))
                {
                    // Directory.CreateDirectory also creates any missing parent folders and does
                    // nothing for a folder that already exists, so a partly present tree is
                    // completed without touching what is there.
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
                    // frmRemoteDesktopConnection reads <name>.txt from this folder and from the
                    // Username and Password folders below, using the first line of each, so the
                    // three folders must keep these exact names.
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
                // The ShortCuts tree holds four tab folders with numbered button folders: 24 under
                // Tab0, 24 under Tab1, 12 under Tab2 and 18 under Tab3, 78 button folders in all.
                if (!Directory.Exists(rootDirectory + @"\ShortCuts"))
                {
                    Directory.CreateDirectory(rootDirectory + @"\ShortCuts");
                }
                // Only a path string; the folder itself was made just above, and each Tab and
                // button path below is built from it.
                string shortCuts = rootDirectory + @"\ShortCuts";
                if (!Directory.Exists(shortCuts + @"\Tab0"))
                {
                    Directory.CreateDirectory(shortCuts + @"\Tab0");
                }
                if (!Directory.Exists(shortCuts + @"\Tab1"))
                {
                    Directory.CreateDirectory(shortCuts + @"\Tab1");
                }
                if (!Directory.Exists(shortCuts + @"\Tab2"))
                {
                    Directory.CreateDirectory(shortCuts + @"\Tab2");
                }
                if (!Directory.Exists(shortCuts + @"\Tab3"))
                {
                    Directory.CreateDirectory(shortCuts + @"\Tab3");
                }

                string shortCutsTab0 = shortCuts + @"\Tab0";
                // Checks use Btn with a capital B while creation uses btn; Windows file names are
                // case-insensitive by default, so a folder created as btn1 satisfies the Btn1
                // check on the next launch and is not made again.
                if (!Directory.Exists(shortCutsTab0 + @"\Btn1"))
                {
                    Directory.CreateDirectory(shortCutsTab0 + @"\btn1");
                }
                if (!Directory.Exists(shortCutsTab0 + @"\Btn2"))
                {
                    Directory.CreateDirectory(shortCutsTab0 + @"\btn2");
                }
                if (!Directory.Exists(shortCutsTab0 + @"\Btn3"))
                {
                    Directory.CreateDirectory(shortCutsTab0 + @"\btn3");
                }
                if (!Directory.Exists(shortCutsTab0 + @"\Btn4"))
                {
                    Directory.CreateDirectory(shortCutsTab0 + @"\btn4");
                }
                if (!Directory.Exists(shortCutsTab0 + @"\Btn5"))
                {
                    Directory.CreateDirectory(shortCutsTab0 + @"\btn5");
                }
                if (!Directory.Exists(shortCutsTab0 + @"\Btn6"))
                {
                    Directory.CreateDirectory(shortCutsTab0 + @"\btn6");
                }
                if (!Directory.Exists(shortCutsTab0 + @"\Btn7"))
                {
                    Directory.CreateDirectory(shortCutsTab0 + @"\btn7");
                }
                if (!Directory.Exists(shortCutsTab0 + @"\Btn8"))
                {
                    Directory.CreateDirectory(shortCutsTab0 + @"\btn8");
                }
                if (!Directory.Exists(shortCutsTab0 + @"\Btn9"))
                {
                    Directory.CreateDirectory(shortCutsTab0 + @"\btn9");
                }
                if (!Directory.Exists(shortCutsTab0 + @"\Btn10"))
                {
                    Directory.CreateDirectory(shortCutsTab0 + @"\btn10");
                }
                if (!Directory.Exists(shortCutsTab0 + @"\Btn11"))
                {
                    Directory.CreateDirectory(shortCutsTab0 + @"\btn11");
                }
                if (!Directory.Exists(shortCutsTab0 + @"\Btn12"))
                {
                    Directory.CreateDirectory(shortCutsTab0 + @"\btn12");
                }
                if (!Directory.Exists(shortCutsTab0 + @"\Btn13"))
                {
                    Directory.CreateDirectory(shortCutsTab0 + @"\btn13");
                }
                if (!Directory.Exists(shortCutsTab0 + @"\Btn14"))
                {
                    Directory.CreateDirectory(shortCutsTab0 + @"\btn14");
                }
                if (!Directory.Exists(shortCutsTab0 + @"\Btn15"))
                {
                    Directory.CreateDirectory(shortCutsTab0 + @"\btn15");
                }
                if (!Directory.Exists(shortCutsTab0 + @"\Btn16"))
                {
                    Directory.CreateDirectory(shortCutsTab0 + @"\btn16");
                }
                if (!Directory.Exists(shortCutsTab0 + @"\Btn17"))
                {
                    Directory.CreateDirectory(shortCutsTab0 + @"\btn17");
                }
                if (!Directory.Exists(shortCutsTab0 + @"\Btn18"))
                {
                    Directory.CreateDirectory(shortCutsTab0 + @"\btn18");
                }
                if (!Directory.Exists(shortCutsTab0 + @"\Btn19"))
                {
                    Directory.CreateDirectory(shortCutsTab0 + @"\btn19");
                }
                if (!Directory.Exists(shortCutsTab0 + @"\Btn20"))
                {
                    Directory.CreateDirectory(shortCutsTab0 + @"\btn20");
                }
                if (!Directory.Exists(shortCutsTab0 + @"\Btn21"))
                {
                    Directory.CreateDirectory(shortCutsTab0 + @"\btn21");
                }
                if (!Directory.Exists(shortCutsTab0 + @"\Btn22"))
                {
                    Directory.CreateDirectory(shortCutsTab0 + @"\btn22");
                }
                if (!Directory.Exists(shortCutsTab0 + @"\Btn23"))
                {
                    Directory.CreateDirectory(shortCutsTab0 + @"\btn23");
                }
                // Tab0 ends at Btn24, the same count as Tab1 below.
                if (!Directory.Exists(shortCutsTab0 + @"\Btn24"))
                {
                    Directory.CreateDirectory(shortCutsTab0 + @"\btn24");
                }

                string shortCutsTab1 = shortCuts + @"\Tab1";
                if (!Directory.Exists(shortCutsTab1 + @"\Btn1"))
                {
                    Directory.CreateDirectory(shortCutsTab1 + @"\btn1");
                }
                if (!Directory.Exists(shortCutsTab1 + @"\Btn2"))
                {
                    Directory.CreateDirectory(shortCutsTab1 + @"\btn2");
                }
                if (!Directory.Exists(shortCutsTab1 + @"\Btn3"))
                {
                    Directory.CreateDirectory(shortCutsTab1 + @"\btn3");
                }
                if (!Directory.Exists(shortCutsTab1 + @"\Btn4"))
                {
                    Directory.CreateDirectory(shortCutsTab1 + @"\btn4");
                }
                if (!Directory.Exists(shortCutsTab1 + @"\Btn5"))
                {
                    Directory.CreateDirectory(shortCutsTab1 + @"\btn5");
                }
                if (!Directory.Exists(shortCutsTab1 + @"\Btn6"))
                {
                    Directory.CreateDirectory(shortCutsTab1 + @"\btn6");
                }
                if (!Directory.Exists(shortCutsTab1 + @"\Btn7"))
                {
                    Directory.CreateDirectory(shortCutsTab1 + @"\btn7");
                }
                if (!Directory.Exists(shortCutsTab1 + @"\Btn8"))
                {
                    Directory.CreateDirectory(shortCutsTab1 + @"\btn8");
                }
                if (!Directory.Exists(shortCutsTab1 + @"\Btn9"))
                {
                    Directory.CreateDirectory(shortCutsTab1 + @"\btn9");
                }
                if (!Directory.Exists(shortCutsTab1 + @"\Btn10"))
                {
                    Directory.CreateDirectory(shortCutsTab1 + @"\btn10");
                }
                if (!Directory.Exists(shortCutsTab1 + @"\Btn11"))
                {
                    Directory.CreateDirectory(shortCutsTab1 + @"\btn11");
                }
                if (!Directory.Exists(shortCutsTab1 + @"\Btn12"))
                {
                    Directory.CreateDirectory(shortCutsTab1 + @"\btn12");
                }
                if (!Directory.Exists(shortCutsTab1 + @"\Btn13"))
                {
                    Directory.CreateDirectory(shortCutsTab1 + @"\btn13");
                }
                if (!Directory.Exists(shortCutsTab1 + @"\Btn14"))
                {
                    Directory.CreateDirectory(shortCutsTab1 + @"\btn14");
                }
                if (!Directory.Exists(shortCutsTab1 + @"\Btn15"))
                {
                    Directory.CreateDirectory(shortCutsTab1 + @"\btn15");
                }
                if (!Directory.Exists(shortCutsTab1 + @"\Btn16"))
                {
                    Directory.CreateDirectory(shortCutsTab1 + @"\btn16");
                }
                if (!Directory.Exists(shortCutsTab1 + @"\Btn17"))
                {
                    Directory.CreateDirectory(shortCutsTab1 + @"\btn17");
                }
                if (!Directory.Exists(shortCutsTab1 + @"\Btn18"))
                {
                    Directory.CreateDirectory(shortCutsTab1 + @"\btn18");
                }
                if (!Directory.Exists(shortCutsTab1 + @"\Btn19"))
                {
                    Directory.CreateDirectory(shortCutsTab1 + @"\btn19");
                }
                if (!Directory.Exists(shortCutsTab1 + @"\Btn20"))
                {
                    Directory.CreateDirectory(shortCutsTab1 + @"\btn20");
                }
                if (!Directory.Exists(shortCutsTab1 + @"\Btn21"))
                {
                    Directory.CreateDirectory(shortCutsTab1 + @"\btn21");
                }
                if (!Directory.Exists(shortCutsTab1 + @"\Btn22"))
                {
                    Directory.CreateDirectory(shortCutsTab1 + @"\btn22");
                }
                if (!Directory.Exists(shortCutsTab1 + @"\Btn23"))
                {
                    Directory.CreateDirectory(shortCutsTab1 + @"\btn23");
                }
                if (!Directory.Exists(shortCutsTab1 + @"\Btn24"))
                {
                    Directory.CreateDirectory(shortCutsTab1 + @"\btn24");
                }

                string shortCutsTab2 = shortCuts + @"\Tab2";
                if (!Directory.Exists(shortCutsTab2 + @"\Btn1"))
                {
                    Directory.CreateDirectory(shortCutsTab2 + @"\btn1");
                }
                if (!Directory.Exists(shortCutsTab2 + @"\Btn2"))
                {
                    Directory.CreateDirectory(shortCutsTab2 + @"\btn2");
                }
                if (!Directory.Exists(shortCutsTab2 + @"\Btn3"))
                {
                    Directory.CreateDirectory(shortCutsTab2 + @"\btn3");
                }
                if (!Directory.Exists(shortCutsTab2 + @"\Btn4"))
                {
                    Directory.CreateDirectory(shortCutsTab2 + @"\btn4");
                }
                if (!Directory.Exists(shortCutsTab2 + @"\Btn5"))
                {
                    Directory.CreateDirectory(shortCutsTab2 + @"\btn5");
                }
                if (!Directory.Exists(shortCutsTab2 + @"\Btn6"))
                {
                    Directory.CreateDirectory(shortCutsTab2 + @"\btn6");
                }
                if (!Directory.Exists(shortCutsTab2 + @"\Btn7"))
                {
                    Directory.CreateDirectory(shortCutsTab2 + @"\btn7");
                }
                if (!Directory.Exists(shortCutsTab2 + @"\Btn8"))
                {
                    Directory.CreateDirectory(shortCutsTab2 + @"\btn8");
                }
                if (!Directory.Exists(shortCutsTab2 + @"\Btn9"))
                {
                    Directory.CreateDirectory(shortCutsTab2 + @"\btn9");
                }
                if (!Directory.Exists(shortCutsTab2 + @"\Btn10"))
                {
                    Directory.CreateDirectory(shortCutsTab2 + @"\btn10");
                }
                if (!Directory.Exists(shortCutsTab2 + @"\Btn11"))
                {
                    Directory.CreateDirectory(shortCutsTab2 + @"\btn11");
                }
                if (!Directory.Exists(shortCutsTab2 + @"\Btn12"))
                {
                    // Tab2 stops at Btn12, half the count of Tab0 and Tab1.
                    Directory.CreateDirectory(shortCutsTab2 + @"\btn12");
                }

                string shortCutsTab3 = shortCuts + @"\Tab3";
                if (!Directory.Exists(shortCutsTab3 + @"\Btn1"))
                {
                    Directory.CreateDirectory(shortCutsTab3 + @"\btn1");
                }
                if (!Directory.Exists(shortCutsTab3 + @"\Btn2"))
                {
                    Directory.CreateDirectory(shortCutsTab3 + @"\btn2");
                }
                if (!Directory.Exists(shortCutsTab3 + @"\Btn3"))
                {
                    Directory.CreateDirectory(shortCutsTab3 + @"\btn3");
                }
                if (!Directory.Exists(shortCutsTab3 + @"\Btn4"))
                {
                    Directory.CreateDirectory(shortCutsTab3 + @"\btn4");
                }
                if (!Directory.Exists(shortCutsTab3 + @"\Btn5"))
                {
                    Directory.CreateDirectory(shortCutsTab3 + @"\btn5");
                }
                if (!Directory.Exists(shortCutsTab3 + @"\Btn6"))
                {
                    Directory.CreateDirectory(shortCutsTab3 + @"\btn6");
                }
                if (!Directory.Exists(shortCutsTab3 + @"\Btn7"))
                {
                    Directory.CreateDirectory(shortCutsTab3 + @"\btn7");
                }
                if (!Directory.Exists(shortCutsTab3 + @"\Btn8"))
                {
                    Directory.CreateDirectory(shortCutsTab3 + @"\btn8");
                }
                if (!Directory.Exists(shortCutsTab3 + @"\Btn9"))
                {
                    Directory.CreateDirectory(shortCutsTab3 + @"\btn9");
                }
                if (!Directory.Exists(shortCutsTab3 + @"\Btn10"))
                {
                    Directory.CreateDirectory(shortCutsTab3 + @"\btn10");
                }
                if (!Directory.Exists(shortCutsTab3 + @"\Btn11"))
                {
                    Directory.CreateDirectory(shortCutsTab3 + @"\btn11");
                }
                if (!Directory.Exists(shortCutsTab3 + @"\Btn12"))
                {
                    Directory.CreateDirectory(shortCutsTab3 + @"\btn12");
                }
                if (!Directory.Exists(shortCutsTab3 + @"\Btn13"))
                {
                    Directory.CreateDirectory(shortCutsTab3 + @"\btn13");
                }
                if (!Directory.Exists(shortCutsTab3 + @"\Btn14"))
                {
                    Directory.CreateDirectory(shortCutsTab3 + @"\btn14");
                }
                if (!Directory.Exists(shortCutsTab3 + @"\Btn15"))
                {
                    Directory.CreateDirectory(shortCutsTab3 + @"\btn15");
                }
                if (!Directory.Exists(shortCutsTab3 + @"\Btn16"))
                {
                    Directory.CreateDirectory(shortCutsTab3 + @"\btn16");
                }
                if (!Directory.Exists(shortCutsTab3 + @"\Btn17"))
                {
                    Directory.CreateDirectory(shortCutsTab3 + @"\btn17");
                }
                if (!Directory.Exists(shortCutsTab3 + @"\Btn18"))
                {
                    // Tab3 stops at Btn18; a button number beyond a tab's range has no folder made
                    // here.
                    Directory.CreateDirectory(shortCutsTab3 + @"\btn18");
                }
            }
            catch
            {
                // ignore
            }
        }
        
        /// <summary>
        /// Reads a version and a download url from an XML feed and compares the version with this
        /// assembly's version. Only a strictly higher feed version leads to a Yes/No prompt; on Yes
        /// it opens the link and ends matching processes. The outer try swallows anything else that
        /// fails, so startup always continues to the main interface.
        /// </summary>
        private static void CheckForUpdates()
        {
            try
            {
                // Starts empty, so a feed with no url element leaves an empty string, which fails
                // the absolute-https check and opens nothing.
                string url = "";
                // Null stands for no update: Version.CompareTo(null) returns a positive value, so
                // a null here always takes the no-update branch of the comparison below.
                Version latestVersion = null;
                string xmlUrl = "https://www.update-host.example/IconManager/Update/iconManager.xml";
                // Declared outside the inner try so that the finally block can close it whether
                // parsing succeeded or threw.
                XmlTextReader reader = null;

                try
                {
                    // XmlTextReader fetches the feed straight from the URL, over HTTPS so that the
                    // host's certificate vouches for it. DTDs are prohibited, so a feed that
                    // declares one throws and is treated as having no update.
                    reader = new XmlTextReader(xmlUrl);
                    reader.DtdProcessing = DtdProcessing.Prohibit;
                    // Skips the XML declaration, comments and whitespace to reach the first
                    // content node, which the next test expects to be the root element.
                    reader.MoveToContent();
                    string elementName = "";

                    // The root must be named IconManager exactly, with case counted; any other
                    // root skips the loop and leaves latestVersion null, so no update is offered.
                    if ((reader.NodeType == XmlNodeType.Element) && (reader.Name == "IconManager"))
                    {
                        // Walks every node after the root in document order until the end of the
                        // feed.
                        while (reader.Read())
                        {
                            if (reader.NodeType == XmlNodeType.Element)
                            {
                                // Remembers the most recent start element; end elements do not
                                // clear it, so each text node is credited to whichever element
                                // opened last, e.g. the text inside version and then the text
                                // inside url.
                                elementName = reader.Name;
                            }
                            else
                            {
                                // Only Text nodes count; indentation between elements arrives as
                                // Whitespace nodes and CDATA sections as CDATA nodes, so neither
                                // overwrites a value.
                                if ((reader.NodeType == XmlNodeType.Text) && (reader.HasValue))
                                {
                                    // Elements other than version and url are ignored; if either
                                    // appears more than once, the last one read wins.
                                    switch (elementName)
                                    {
                                        case "version":
                                            // A malformed version string throws here. The catch
                                            // below then drops the version, so a feed that fails
                                            // partway offers no update.
                                            latestVersion = new Version(reader.Value);
                                            break;
                                        case "url":
                                            // Stored as read; it is checked only after the user
                                            // agrees to download.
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
                    // Releases the underlying network stream even when parsing failed partway.
                    if (reader != null) reader.Close();
                }
                // The four-part version from this assembly's AssemblyVersion attribute, the value
                // the feed is compared against.
                Version applicationVersion = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;

                if (applicationVersion.CompareTo(latestVersion) >= 0)
                {

                }
                else
                {
                    // The box has no owner window and blocks startup until answered, because the
                    // main interface is not shown yet.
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
                            // Leaving here also skips the process loop below, so nothing is closed
                            // when no link is opened.
                            return;
                        }
                        // On the .NET Framework a URL passed to Process.Start goes through the
                        // shell, which opens it with the registered handler, usually the default
                        // browser; this happens before any process is ended.
                        System.Diagnostics.Process.Start(downloadUri.AbsoluteUri);
                        // A failure while listing or killing, such as access denied or a process
                        // that already exited, stops the loop at that point and is swallowed.
                        try
                        {
                            // Close current running instances so the file can be overwriten
                            System.Diagnostics.Process[] runningProcesses = System.Diagnostics.Process.GetProcesses();
                            // GetProcesses lists processes in every session on the machine, not
                            // only this user's.
                            for (int i = 0; i < runningProcesses.Length; i++)
                            {
                                // Tests whether the literal file name contains the process name,
                                // not the reverse; ProcessName has no .exe extension, so a process
                                // named as the literal minus .exe matches.
                                if ("Belvatix Ltd Chat Application.exe".Contains(runningProcesses[i].ProcessName))
                                {
                                    // Kill ends the process at once, without letting it save or
                                    // close windows.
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
        /// Show is modeless and returns at once; the window only handles input after Main reaches
        /// Application.Run.
        /// </summary>
        static void OpenMainInterface()
        {
            frmInterface mainInterface = new frmInterface();
            mainInterface.Show();
        }
        
    }
}
