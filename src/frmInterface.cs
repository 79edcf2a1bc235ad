/*
 * Builds the main launcher window, whose background is the user's desktop wallpaper and whose four
 * tab buttons switch between panels of numbered link, custom and edit buttons. The constructor
 * fixes the startup order: InitializeComponent comes first, then the wallpaper and the loaders,
 * then the WS_EX_COMPOSITED window style, and finally DefaultTab. DefaultTab picks the visible
 * panel, hides tab buttons and sets tab captions, all from Properties.Settings.Default, which is
 * the shared state read here. The Run registry key is opened when the form is constructed. The
 * click handlers end the application, open a help window, or minimise the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace QuickLink
{
    public partial class frmInterface : Form
    {

        //Registry key for file needed to run user program on startup
        Microsoft.Win32.RegistryKey regkey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run", true);

        //bools used for the custom runtimes
        bool customRunTime1 = false;
        /// <summary>
        /// The flags are numbered 1 to 12, like the btnRunTime picture boxes and the runTime
        /// strings declared below, and all start false.
        /// </summary>
        bool customRunTime2 = false;
        bool customRunTime3 = false;
        bool customRunTime4 = false;
        bool customRunTime5 = false;
        bool customRunTime6 = false;
        bool customRunTime7 = false;
        bool customRunTime8 = false;
        bool customRunTime9 = false;
        bool customRunTime10 = false;
        bool customRunTime11 = false;
        bool customRunTime12 = false;
        //This class is used to get the desktop wallpaper location from the user
        GetUserWallPaper userWallPaper = new GetUserWallPaper();

        //Private global and public variables
        // Per-user root under the roaming application data folder, the same one Program creates.
        internal static string rootDirectory = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\App-Window";
        private int moveForm;
        private int valueX, valueY;
        private bool Delete;
        public string customSlot;
        public string profileActivate;
        public string editCustom;
        public string RunTimeLabelTerms;
        private string FileToDelete;
        public string ButtonNameFontStyles;
        /// <summary>
        /// runTime1 to runTime12 and runTimeStart1 to runTimeStart12 are public, so other classes
        /// can read and assign them directly. As string fields they hold null until something
        /// assigns them.
        /// </summary>
        public string runTime1;
        public string runTime2;
        public string runTime3;
        public string runTime4;
        public string runTime5;
        public string runTime6;
        public string runTimeStart1;
        public string runTimeStart2;
        public string runTimeStart3;
        public string runTimeStart4;
        public string runTimeStart5;
        public string runTimeStart6;

        public string runTime7;
        public string runTime8;
        public string runTime9;
        public string runTime10;
        public string runTime11;
        public string runTime12;
        public string runTimeStart7;
        public string runTimeStart8;
        public string runTimeStart9;
        public string runTimeStart10;
        public string runTimeStart11;
        public string runTimeStart12;
        /// <summary>
        /// linkme and editCust hold references to a frmLinkMe and a frmEditCustomProfiles form.
        /// They start null and the constructor does not create them.
        /// </summary>
        private frmLinkMe linkme;
        private frmEditCustomProfiles editCust;
        private string[] files;
        private Bitmap RunImage;
        private string ToolTipName;
        private string RunTimeStartName;
        /// <summary>
        /// Slot buttons come in name triplets per tab and number: btnLinkMe, Custom and btnEdit.
        /// Tab0 and Tab1 declare slots 1 to 24 and Tab2 declares slots 1 to 12. Tab3 declares slots
        /// 1 to 6 plus RunTime1 to RunTime12.
        /// </summary>
        private Button btnEditTab1Btn15;
        private Button btnEditTab1Btn16;
        private Button btnEditTab1Btn17;
        private Button btnEditTab1Btn18;
        private Button btnEditTab1Btn24;
        private Button btnEditTab1Btn23;
        private Button btnEditTab1Btn22;
        private Button btnEditTab1Btn21;
        private Button btnEditTab1Btn20;
        private Button btnEditTab1Btn14;
        private Button btnEditTab1Btn19;
        private Button btnEditTab1Btn13;
        private Button CustomTab1Btn14;
        private Button CustomTab1Btn19;
        private Button CustomTab1Btn20;
        private Button CustomTab1Btn18;
        private Button CustomTab1Btn24;
        private Button CustomTab1Btn23;
        private Button CustomTab1Btn17;
        private Button CustomTab1Btn22;
        private Button CustomTab1Btn21;
        private Button CustomTab1Btn16;
        private Button CustomTab1Btn15;
        private Button CustomTab1Btn13;
        private Button btnEditTab1Btn12;
        private Button btnEditTab1Btn11;
        private Button btnEditTab1Btn10;
        private Button btnEditTab1Btn9;
        private Button btnEditTab1Btn8;
        private Button btnEditTab1Btn7;
        private Button CustomTab1Btn7;
        private Button CustomTab1Btn8;
        private Button CustomTab1Btn12;
        private Button CustomTab1Btn11;
        private Button CustomTab1Btn10;
        private Button CustomTab1Btn9;
        private Button btnEditTab1Btn6;
        private Button btnEditTab1Btn5;
        private Button btnEditTab1Btn4;
        private Button btnEditTab1Btn3;
        private Button btnEditTab1Btn2;
        private Button btnEditTab1Btn1;
        private Button CustomTab1Btn2;
        private Button CustomTab1Btn3;
        private Button CustomTab1Btn4;
        private Button CustomTab1Btn5;
        private Button CustomTab1Btn6;
        private Button CustomTab1Btn1;
        private Button btnLinkMeTab1Btn1;
        private Button btnLinkMeTab1Btn2;
        private Button btnLinkMeTab1Btn3;
        private Button btnLinkMeTab1Btn4;
        private Button btnLinkMeTab1Btn5;
        private Button btnLinkMeTab1Btn6;
        private Button btnLinkMeTab1Btn7;
        private Button btnLinkMeTab1Btn8;
        private Button btnLinkMeTab1Btn9;
        private Button btnLinkMeTab1Btn10;
        private Button btnLinkMeTab1Btn11;
        private Button btnLinkMeTab1Btn12;
        /// <summary>
        /// btnHelp is the only control given a tooltip in the constructor.
        /// </summary>
        private Button btnHelp;
        private Button btnTab3;
        private Button btnTab2;
        private Button btnTab1;
        private Button btnMinimise;
        private Button btnExit;
        private Button btnLinkMeTab1Btn24;
        private Button btnLinkMeTab1Btn14;
        private Button btnLinkMeTab1Btn15;
        private Button btnLinkMeTab1Btn16;
        private Button btnLinkMeTab1Btn17;
        private Button btnLinkMeTab1Btn18;
        private Button btnLinkMeTab1Btn19;
        private Button btnLinkMeTab1Btn20;
        private Button btnLinkMeTab1Btn21;
        private Button btnLinkMeTab1Btn22;
        private Button btnLinkMeTab1Btn23;
        private Button btnLinkMeTab1Btn13;
        private ContextMenu masterContext;
        private MenuItem menuItemEdit;
        private MenuItem menuItemDelete;
        private NotifyIcon notifyIcon;
        /// <summary>
        /// The panel numbers are one lower than the tab setting that shows them: tab2 shows
        /// panelOne and tab3 shows panelTwo. PanelZero belongs to tab0, and tab1 has no panel of
        /// its own.
        /// </summary>
        private Panel panelOne;
        private Button btnEditTab2Btn12;
        private Button CustomTab2Btn12;
        private Button btnEditTab2Btn11;
        private Button CustomTab2Btn11;
        private Button btnEditTab2Btn10;
        private Button CustomTab2Btn10;
        private Button btnEditTab2Btn9;
        private Button CustomTab2Btn9;
        private Button btnEditTab2Btn8;
        private Button CustomTab2Btn8;
        private Button btnEditTab2Btn7;
        private Button CustomTab2Btn7;
        private Button btnEditTab2Btn6;
        private Button CustomTab2Btn6;
        private Button btnEditTab2Btn5;
        private Button CustomTab2Btn5;
        private Button btnEditTab2Btn4;
        private Button CustomTab2Btn4;
        private Button btnEditTab2Btn3;
        private Button CustomTab2Btn3;
        private Button btnEditTab2Btn2;
        private Button CustomTab2Btn2;
        private Button btnEditTab2Btn1;
        private Button CustomTab2Btn1;
        private Button btnLinkMeTab2Btn1;
        private Button btnLinkMeTab2Btn11;
        private Button btnLinkMeTab2Btn10;
        private Button btnLinkMeTab2Btn9;
        private Button btnLinkMeTab2Btn8;
        private Button btnLinkMeTab2Btn7;
        private Button btnLinkMeTab2Btn6;
        private Button btnLinkMeTab2Btn5;
        private Button btnLinkMeTab2Btn4;
        private Button btnLinkMeTab2Btn3;
        private Button btnLinkMeTab2Btn2;
        private Button btnLinkMeTab2Btn12;
        private Panel panelTwo;
        private Button btnEditTab3BtnRunTime9;
        private Button btnEditTab3BtnRunTime10;
        private Button btnEditTab3BtnRunTime11;
        private Button btnEditTab3BtnRunTime12;
        private Button btnEditTab3Btn6;
        private Button btnEditTab3Btn5;
        private Button btnEditTab3Btn4;
        private Button btnEditTab3Btn3;
        private Button btnEditTab3Btn2;
        private Button btnEditTab3BtnRunTime8;
        private Button btnEditTab3Btn1;
        private Button btnEditTab3BtnRunTime7;
        private Button CustomTab3BtnRunTime8;
        private Button CustomTab3Btn1;
        private Button CustomTab3Btn2;
        private Button CustomTab3BtnRunTime12;
        private Button CustomTab3Btn6;
        private Button CustomTab3Btn5;
        private Button CustomTab3BtnRunTime11;
        private Button CustomTab3Btn4;
        private Button CustomTab3Btn3;
        private Button CustomTab3BtnRunTime10;
        private Button CustomTab3BtnRunTime9;
        private Button CustomTab3BtnRunTime7;
        private Button btnEditTab3BtnRunTime6;
        private Button btnEditTab3BtnRunTime5;
        private Button btnEditTab3BtnRunTime4;
        private Button btnEditTab3BtnRunTime3;
        private Button btnEditTab3BtnRunTime2;
        private Button btnEditTab3BtnRunTime1;
        private Button CustomTab3BtnRunTime1;
        private Button CustomTab3BtnRunTime2;
        private Button CustomTab3BtnRunTime6;
        private Button CustomTab3BtnRunTime5;
        private Button CustomTab3BtnRunTime4;
        private Button CustomTab3BtnRunTime3;
        private Button btnLinkMeTab3BtnRunTime2;
        private Button btnLinkMeTab3BtnRunTime3;
        private Button btnLinkMeTab3BtnRunTime4;
        private Button btnLinkMeTab3BtnRunTime5;
        private Button btnLinkMeTab3BtnRunTime6;
        private Button btnLinkMeTab3Btn6;
        private Button btnLinkMeTab3BtnRunTime8;
        private Button btnLinkMeTab3BtnRunTime9;
        private Button btnLinkMeTab3BtnRunTime10;
        private Button btnLinkMeTab3BtnRunTime11;
        private Button btnLinkMeTab3BtnRunTime12;
        private Button btnLinkMeTab3Btn1;
        private Button btnLinkMeTab3Btn2;
        private Button btnLinkMeTab3Btn3;
        private Button btnLinkMeTab3Btn4;
        private Button btnLinkMeTab3Btn5;
        private Button btnLinkMeTab3BtnRunTime7;
        /// <summary>
        /// Despite the btn prefix, btnRunTime1 to btnRunTime12 and the btnTab2 and btnTab3 named
        /// fields below are PictureBox controls, not buttons.
        /// </summary>
        private PictureBox btnRunTime2;
        private PictureBox btnRunTime3;
        private PictureBox btnRunTime4;
        private PictureBox btnRunTime5;
        private PictureBox btnRunTime6;
        private PictureBox btnRunTime7;
        private PictureBox btnRunTime8;
        private PictureBox btnRunTime12;
        private PictureBox btnRunTime11;
        private PictureBox btnRunTime10;
        private PictureBox btnRunTime9;
        private PictureBox btnRunTime1;
        private PictureBox btnTab3DropBox;
        private PictureBox btnTab3Calendar;
        private PictureBox btnTab3Documents;
        private PictureBox btnTab3Desktop;
        private PictureBox btnTab3News;
        private PictureBox btnTab3Calculator;
        private PictureBox btnTab2Ebay;
        private PictureBox btnTab2Wordpress;
        private PictureBox btnTab2Linkedin;
        private PictureBox btnTab2Twitter;
        private PictureBox btnTab2Pinterest;
        private PictureBox btnTab2Facebook;
        private PictureBox btnTab2PayPal;
        private PictureBox btnTab2MSN;
        private PictureBox btnTab2Instagram;
        private PictureBox btnTab2RSS;
        private PictureBox btnTab2Tumblr;
        private PictureBox btnTab2MySpace;
        private Button btnLinkMeTab3BtnRunTime1;
        private Button btnTab0;
        private Panel PanelZero;
        private Button btnEditTab0Btn15;
        private Button btnEditTab0Btn16;
        private Button btnEditTab0Btn17;
        private Button btnEditTab0Btn18;
        private Button btnEditTab0Btn24;
        private Button btnEditTab0Btn23;
        private Button btnEditTab0Btn22;
        private Button btnEditTab0Btn21;
        private Button btnEditTab0Btn20;
        private Button btnEditTab0Btn14;
        private Button btnEditTab0Btn19;
        private Button btnEditTab0Btn13;
        private Button CustomTab0Btn14;
        private Button CustomTab0Btn19;
        private Button CustomTab0Btn20;
        private Button CustomTab0Btn18;
        private Button CustomTab0Btn24;
        private Button CustomTab0Btn23;
        private Button CustomTab0Btn17;
        private Button CustomTab0Btn22;
        private Button CustomTab0Btn21;
        private Button CustomTab0Btn16;
        private Button CustomTab0Btn15;
        private Button CustomTab0Btn13;
        private Button btnEditTab0Btn12;
        private Button btnEditTab0Btn11;
        private Button btnEditTab0Btn10;
        private Button btnEditTab0Btn9;
        private Button btnEditTab0Btn8;
        private Button btnEditTab0Btn7;
        private Button CustomTab0Btn7;
        private Button CustomTab0Btn8;
        private Button CustomTab0Btn12;
        private Button CustomTab0Btn11;
        private Button CustomTab0Btn10;
        private Button CustomTab0Btn9;
        private Button btnEditTab0Btn6;
        private Button btnEditTab0Btn5;
        private Button btnEditTab0Btn4;
        private Button btnEditTab0Btn3;
        private Button btnEditTab0Btn2;
        private Button btnEditTab0Btn1;
        private Button CustomTab0Btn2;
        private Button CustomTab0Btn3;
        private Button CustomTab0Btn4;
        private Button CustomTab0Btn5;
        private Button CustomTab0Btn6;
        private Button CustomTab0Btn1;
        private Button btnLinkMeTab0Btn1;
        private Button btnLinkMeTab0Btn2;
        private Button btnLinkMeTab0Btn3;
        private Button btnLinkMeTab0Btn4;
        private Button btnLinkMeTab0Btn5;
        private Button btnLinkMeTab0Btn6;
        private Button btnLinkMeTab0Btn7;
        private Button btnLinkMeTab0Btn8;
        private Button btnLinkMeTab0Btn9;
        private Button btnLinkMeTab0Btn10;
        private Button btnLinkMeTab0Btn11;
        private Button btnLinkMeTab0Btn12;
        private Button btnLinkMeTab0Btn24;
        private Button btnLinkMeTab0Btn14;
        private Button btnLinkMeTab0Btn15;
        private Button btnLinkMeTab0Btn16;
        private Button btnLinkMeTab0Btn17;
        private Button btnLinkMeTab0Btn18;
        private Button btnLinkMeTab0Btn19;
        private Button btnLinkMeTab0Btn20;
        private Button btnLinkMeTab0Btn21;
        private Button btnLinkMeTab0Btn22;
        private Button btnLinkMeTab0Btn23;
        private Button btnLinkMeTab0Btn13;
        /// <summary>
        /// Timer resolves to System.Windows.Forms.Timer, since no other imported namespace defines
        /// one, so its Tick events run on the UI thread.
        /// </summary>
        private Timer tmrTick;
        private Button btnSettings;
        /// <summary>
        /// components starts null. The control fields above are only touched by the constructor's
        /// later calls, after InitializeComponent has run.
        /// </summary>
        private IContainer components = null;

        //default settings
        public frmInterface()
        {
            // DoubleBuffered makes the form paint through an off-screen buffer. The
            // WS_EX_COMPOSITED extended style is added separately further down through
            // GetWindowLong and SetWindowLong.
            DoubleBuffered = true; // Turn on WS_EX_COMPOSITED **Reduces flicker**

            // Every following call works on the control fields, so this has to come first.
            InitializeComponent();
            // The wallpaper is loaded before centring and before the tab loaders. If loading
            // fails, the form keeps its existing background because LoadWallPaper swallows the
            // error.
            LoadWallPaper();
            CenterToScreen();
            // RunTimeProcesses, LoadCustomProfiles and CheckToSeeEmptyRunTime run before LoadTab1
            // to LoadTab3, so the tab loaders see whatever state those three calls leave behind.
            RunTimeProcesses();
            LoadCustomProfiles();
            CheckToSeeEmptyRunTime();
            LoadTab1();
            LoadTab2();
            LoadTab3();
            // FlushMemory runs once here after all tab loading, and again from DefaultTab whenever
            // a recognised tab is chosen.
            FlushMemory();
            RemoveButtonBorder();
            AllowButtonDrop();

            // Reading Handle creates the native window if it does not exist yet. The current
            // extended style is read first so that the OR below keeps every existing bit and only
            // adds WS_EX_COMPOSITED, which makes Windows paint the window and its children bottom
            // to top with double buffering.
            int Style = NativeWinAPI.GetWindowLong(Handle,
                 NativeWinAPI.GWL_EXSTYLE);
            Style |= NativeWinAPI.WS_EX_COMPOSITED;
            // The combined value is written back. Writing the constant alone would drop the other
            // extended styles already set on the window.
            NativeWinAPI.SetWindowLong(Handle,
                NativeWinAPI.GWL_EXSTYLE, Style);

            // This runs after all loading, so the visible panel, hidden tab buttons and captions
            // are decided from settings last.
            DefaultTab();

            // The ToolTip is kept only in a local variable. It attaches to btnHelp and shows the
            // text Help on hover.
            ToolTip toolTip = new ToolTip();
            toolTip.SetToolTip(btnHelp, "Help");
        }

        //Select the default tab user selected
        private void DefaultTab()
        {

            // The panel switch and the tab hiding share one try. If any setting read here throws,
            // the rest of the block is skipped silently and the method goes on to the captions
            // below.
            try
            {
                string defaultTab = Properties.Settings.Default.DefaultTab;
                // Only the exact lowercase strings tab0, tab1, tab2 and tab3 match. Any other
                // value leaves the panels as they already are and skips FlushMemory.
                switch (defaultTab)
                {
                    // tab0 shows PanelZero and hides panelOne and panelTwo.
                    case "tab0":
                        PanelZero.Show();
                        panelOne.Hide();
                        panelTwo.Hide();
                        FlushMemory();
                        break;
                    // tab1 hides all three panels, so no panel covers the form and only what sits
                    // directly on it stays visible.
                    case "tab1":
                        panelOne.Hide();
                        panelTwo.Hide();
                        PanelZero.Hide();
                        FlushMemory();
                        break;
                    // tab2 shows panelOne and hides the other two. tab3 below does the same with
                    // panelTwo.
                    case "tab2":
                        panelOne.Show();
                        panelTwo.Hide();
                        PanelZero.Hide();
                        FlushMemory();
                        break;
                    case "tab3":
                        panelOne.Hide();
                        panelTwo.Show();
                        PanelZero.Hide();
                        FlushMemory();
                        break;
                }

                //Show / hide tabs user selected to show / hide
                if (Properties.Settings.Default.Tab0Show == "False")
                {
                    btnTab0.Hide();
                }

                // Each visibility setting is compared to the exact string False. A lowercase
                // false, for example, does not match, so that tab button stays visible.
                if (Properties.Settings.Default.Tab1Show == "False")
                {
                    btnTab1.Hide();
                }

                if (Properties.Settings.Default.Tab2Show == "False")
                {
                    btnTab2.Hide();
                }

                if (Properties.Settings.Default.Tab3Show == "False")
                {
                    btnTab3.Hide();
                }

            }
            catch
            {

            }

            // The captions are set outside the try, so they still apply when the block above
            // failed partway. An exception thrown here is not caught and escapes the constructor.
            btnTab0.Text = Properties.Settings.Default.Tab0Name;
            btnTab1.Text = Properties.Settings.Default.Tab1Name;
            btnTab2.Text = Properties.Settings.Default.Tab2Name;
            btnTab3.Text = Properties.Settings.Default.Tab3Name;

        }

        //release memory that is no longer in use
        private void FlushMemory()
        {
            // A one-line wrapper around MemoryManagement.FlushMemory. The constructor calls it
            // once, and DefaultTab calls it after every recognised tab switch.
            MemoryManagement.FlushMemory();
        }

        //load wallpaper
        private void LoadWallPaper()
        {
            try
            {
                // GetDesktopWallPaper supplies the file path. Image.FromFile throws for a missing
                // file or an unsupported image format, and the empty catch then leaves
                // BackgroundImage unchanged. Image.FromFile also keeps the file locked for as long
                // as the image exists.
                BackgroundImage = Image.FromFile(userWallPaper.GetDesktopWallPaper());
            }
            catch
            {

            }
        }

        //close program
        private void btnExit_Click(object sender, EventArgs e)
        {
            // Application.Exit ends the whole application rather than just this form, so any open
            // help windows close as well.
            Application.Exit();
        }

        //program that displays user manual
        private void btnHelp_Click(object sender, EventArgs e)
        {
            // A new window is created on every click and shown modelessly. Repeated clicks
            // therefore open several help windows, and the main form stays usable meanwhile.
            frmProgramInformation frmPI = new frmProgramInformation();
            frmPI.Show();
        }

        //minimize the window
        private void btnMinimise_Click(object sender, EventArgs e)
        {
            //To minimise the app.
            this.WindowState = FormWindowState.Minimized;
        }

    }
}
