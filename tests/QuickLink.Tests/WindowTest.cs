using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace QuickLink.Tests
{
    /// <summary>
    /// Drives the program's own windows. Each test starts with no data and the default settings,
    /// in a folder of its own in place of the user's, with the folders made as Program makes them.
    /// </summary>
    public abstract class WindowTest : IDisposable
    {
        protected static readonly string Home = Path.Combine(Path.GetTempPath(), "quicklink-tests-" + Process.GetCurrentProcess().Id);
        // Mono keeps the backslashes of the program's paths, so its files lie flat in Home
        protected static readonly string Root = Path.Combine(Home, ".config") + @"\App-Window";
        // The stand-ins, beside tests/ in the checkout that the test was built from
        protected static readonly string Stubs = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(new Uri(typeof(WindowTest).Assembly.CodeBase).LocalPath), "../../../../../stubs"));
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        static WindowTest()
        {
            // The program reads its folders from these the first time its types are used
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(Home, ".config"));
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(Home, ".local", "share"));
            // The remote desktop client's stand-ins, which log to Home/rdp/mstsc.log
            Environment.SetEnvironmentVariable("SystemRoot", Stubs);
            Environment.SetEnvironmentVariable("RDP_STUB_DIR", Path.Combine(Home, "rdp"));
        }

        protected WindowTest()
        {
            Directory.CreateDirectory(Home);
            Settings.Reload();
            Call(typeof(frmInterface).Assembly.GetType("QuickLink.Program"), "CreateDirectory");
        }

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Close();
            }
            Directory.Delete(Home, true);
        }

        protected static ApplicationSettingsBase Settings
        {
            get { return (ApplicationSettingsBase)typeof(frmInterface).Assembly.GetType("QuickLink.Properties.Settings").GetProperty("Default").GetValue(null); }
        }

        protected static frmInterface MainWindow
        {
            get { return Application.OpenForms.OfType<frmInterface>().Single(); }
        }

        protected static frmInterface Start()
        {
            frmInterface window = new frmInterface();
            window.Show();
            Application.DoEvents();
            return window;
        }

        protected static T Open<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().Last();
        }

        protected static T Get<T>(object owner, string name)
        {
            for (Type type = owner as Type ?? owner.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, Any | BindingFlags.DeclaredOnly);
                if (field != null)
                {
                    return (T)field.GetValue(owner is Type ? null : owner);
                }
            }
            throw new MissingFieldException(name);
        }

        protected static object Call(object owner, string name, params object[] args)
        {
            Type type = owner as Type ?? owner.GetType();
            return type.GetMethod(name, Any).Invoke(owner is Type ? null : owner, args);
        }

        // Raises a control's event as the user's action does, through the handlers the program wired
        protected static void Raise(Control control, string onEvent, EventArgs e)
        {
            typeof(Control).GetMethod(onEvent, Any).Invoke(control, new object[] { e });
            Application.DoEvents();
        }

        protected static void Click(Form form, string control)
        {
            Raise(Get<Control>(form, control), "OnClick", EventArgs.Empty);
        }

        protected static bool Shows(Form form, string control)
        {
            return Get<Control>(form, control).Visible;
        }

        // The "-" button's menu waits in a loop of Mono's own that no timer reaches. Hiding the menu
        // from another thread ends it, as a click beside it does, and the item is then picked.
        protected static void Pick(frmInterface window, string editButton, string item)
        {
            ContextMenu menu = Get<ContextMenu>(window, "masterContext");
            Thread closer = new Thread(() =>
            {
                Control popup = null;
                while (popup == null || !popup.Visible)
                {
                    Thread.Sleep(50);
                    popup = Get<Control>(menu, "Wnd");
                }
                popup.Hide();
            });
            closer.Start();
            Click(window, editButton);
            closer.Join();
            Get<MenuItem>(window, item).PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// Runs an action that may show a message box, closes the box and returns its caption, or
        /// null when no box showed.
        /// </summary>
        protected static string Answer(Action action)
        {
            string caption = null;
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer())
            {
                timer.Interval = 100;
                timer.Tick += (sender, e) =>
                {
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(form => form.Modal);
                    if (box != null)
                    {
                        caption = box.Text;
                        box.Close();
                    }
                };
                timer.Start();
                action();
            }
            return caption;
        }

        // An executable script that leaves a marker file beside itself when it runs
        protected static string Script(string name)
        {
            string path = Path.Combine(Home, name);
            File.WriteAllText(path, "#!/bin/sh\necho ran > \"$0.ran\"\n");
            Process.Start("chmod", "+x " + path).WaitForExit();
            return path;
        }

        // Waits a while for a file that another process writes
        protected static bool Appears(string path)
        {
            for (int i = 0; i < 50 && !(File.Exists(path) && new FileInfo(path).Length > 0); i++)
            {
                Thread.Sleep(100);
            }
            return File.Exists(path);
        }

        // Links an empty slot with the Link Me window and returns the main window made anew
        protected static frmInterface LinkMe(frmInterface window, string slot, string name, params string[] targets)
        {
            Click(window, "btnLinkMe" + slot);
            frmLinkMe link = Open<frmLinkMe>();
            Get<TextBox>(link, "txtName").Text = name;
            Get<ListBox>(link, "lstTargets").Items.AddRange(targets);
            Click(link, "btnSave");
            return MainWindow;
        }

        protected static string SlotFile(string folder, string slot)
        {
            return Root + @"\" + folder + @"\" + slot + ".txt";
        }
    }
}
