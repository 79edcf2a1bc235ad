using System;
using System.Collections.Generic;
using System.IO;
using System.Diagnostics;
using System.Windows.Forms;
namespace QuickLink
{
    class ProfileActivation
    {
        /// <summary>
        /// Profile files live under the roaming application data folder.
        /// </summary>
        static System.String rootDirectory = System.Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\App-Window";
        frmInterface inter;
        /// <summary>
        /// A missing or unreadable slot file is swallowed and nothing starts.
        /// </summary>
        public static void StartProgram(frmInterface intr)
        {
            try
            {
                List<string> paths = new List<string>();
                using (StreamReader readerPaths = new StreamReader(rootDirectory + @"\CustomSlotStart\" + intr.profileActivate + ".txt"))
                {
                    // Peek returns -1 at end of stream, so reading stops there.
                    while (readerPaths.Peek() > 0)
                    {
                        paths.Add(readerPaths.ReadLine());
                    }
                }

                foreach (var item in paths)
                {
                    // Each entry is started on its own, so one failure does not stop the rest.
                    try
                    {
                        using (Process p = new Process())
                        {
                            p.StartInfo.FileName = item;
                            p.Start();
                        }
                    }
                    catch
                    {
                        // A failed start runs the connection form for the active slot, once per
                        // failing entry. The form connects and closes itself in its constructor,
                        // so it is not shown, and the entries after this one still start.
                        new frmRemoteDesktopConnection(intr.profileActivate);
                    }
                }
            }
            catch
            {
            }
        }
    }
}
