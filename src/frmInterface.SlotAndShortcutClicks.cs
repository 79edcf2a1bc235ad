/*
 * Connects the main form's buttons to their actions across four tabs. Each Custom button writes a
 * slot key into the profileActivate field and then hands the whole form to
 * ProfileActivation.StartProgram. Each Link Me button writes a key in the same pattern into
 * customSlot and opens a frmLinkMe that is given this form. The two fields are how the chosen slot
 * travels from a click to the code that is handed the form. The fixed shortcut buttons on tabs 2
 * and 3 open a program, folder, web address or calendar window directly, and StartRunTime turns
 * any failure to start a named target into a message box.
 */
using System;
using System.Linq.Expressions;
using System.Windows.Forms;
using QuickLink.Properties;
using System.Runtime.InteropServices.ComTypes;

namespace QuickLink
{
    public partial class frmInterface : Form
    {
        #region Load Tab3
        /// <summary>
        /// Sets up Tab 3: the fixed buttons get their images and tooltips first, then every link
        /// button gets the same "Click to link me" tooltip.
        /// </summary>
        private void LoadTab3()
        {
            // Each image is read through a generated property of the project's resource class, so
            // renaming a resource breaks the build on these lines rather than failing when the
            // program runs.
            btnTab3Calculator.Image = global::QuickLink.Properties.Resources.Calculator;
            btnTab3Calendar.Image = global::QuickLink.Properties.Resources.Calendar;
            // The Desktop button is given the User_Folder image and the Documents button below is
            // given Windows_8_Folder, so the image names do not follow the button names.
            btnTab3Desktop.Image = global::QuickLink.Properties.Resources.User_Folder;
            btnTab3DropBox.Image = global::QuickLink.Properties.Resources.Dropbox;
            // Only these six fixed buttons get images in this method, and the link buttons keep
            // whatever image they already have.
            btnTab3News.Image = global::QuickLink.Properties.Resources.News;
            btnTab3Documents.Image = global::QuickLink.Properties.Resources.Windows_8_Folder;

            // Each tooltip line builds its own ToolTip object rather than sharing one, and the
            // form keeps no reference to any of them.
            new ToolTip().SetToolTip(this.btnTab3Calculator, "Calculator");
            // Every ToolTip here is made with default settings, so all the tooltips on this tab
            // share the same delays and look.
            new ToolTip().SetToolTip(this.btnTab3Calendar, "Calendar");
            new ToolTip().SetToolTip(this.btnTab3Desktop, "Desktop");
            // Tooltip text is plain and separate from the target each button opens, so changing a
            // target does not change its tooltip.
            new ToolTip().SetToolTip(this.btnTab3DropBox, "Dropbox");
            new ToolTip().SetToolTip(this.btnTab3News, "News");
            new ToolTip().SetToolTip(this.btnTab3Documents, "Documents");

            // The list of link buttons runs Btn1 to Btn6 and RunTime1 to RunTime12. Any link
            // button added later needs its own line in this list to get a tooltip.
            new ToolTip().SetToolTip(this.btnLinkMeTab3Btn1, "Click to link me");
            // Every link button gets the same text, so the tooltip does not tell a user which slot
            // a button stands for.
            new ToolTip().SetToolTip(this.btnLinkMeTab3Btn2, "Click to link me");
            new ToolTip().SetToolTip(this.btnLinkMeTab3Btn3, "Click to link me");
            // RunTime1 is set between Btn3 and Btn4 and RunTime2 after Btn6. The order has no
            // effect, because each call touches only one button.
            new ToolTip().SetToolTip(this.btnLinkMeTab3BtnRunTime1, "Click to link me");
            new ToolTip().SetToolTip(this.btnLinkMeTab3Btn4, "Click to link me");
            new ToolTip().SetToolTip(this.btnLinkMeTab3Btn5, "Click to link me");
            new ToolTip().SetToolTip(this.btnLinkMeTab3Btn6, "Click to link me");
            new ToolTip().SetToolTip(this.btnLinkMeTab3BtnRunTime2, "Click to link me");
            // Calling LoadTab3 a second time would build a second set of ToolTip objects for the
            // same buttons rather than reuse the first set.
            new ToolTip().SetToolTip(this.btnLinkMeTab3BtnRunTime3, "Click to link me");
            new ToolTip().SetToolTip(this.btnLinkMeTab3BtnRunTime4, "Click to link me");
            new ToolTip().SetToolTip(this.btnLinkMeTab3BtnRunTime5, "Click to link me");
            new ToolTip().SetToolTip(this.btnLinkMeTab3BtnRunTime6, "Click to link me");
            new ToolTip().SetToolTip(this.btnLinkMeTab3BtnRunTime7, "Click to link me");
            new ToolTip().SetToolTip(this.btnLinkMeTab3BtnRunTime8, "Click to link me");
            new ToolTip().SetToolTip(this.btnLinkMeTab3BtnRunTime9, "Click to link me");
            new ToolTip().SetToolTip(this.btnLinkMeTab3BtnRunTime10, "Click to link me");
            new ToolTip().SetToolTip(this.btnLinkMeTab3BtnRunTime11, "Click to link me");
            new ToolTip().SetToolTip(this.btnLinkMeTab3BtnRunTime12, "Click to link me");
        }
        #endregion
        #region Custom Tab0 Btn

        #region Btn Actions
        /// <summary>
        /// The sender argument is never read, so the slot comes only from the literal key written
        /// in the handler. Wiring this one handler to two buttons would make both of them start the
        /// same slot.
        /// </summary>
        private void CustomTab0Btn1_Click(object sender, EventArgs e)
        {
            // Every Custom click handler follows the same two-step order: it writes the slot key
            // into profileActivate and then calls StartProgram with this form. The key must be set
            // first, because the form is the only thing handed over and the call has no other way
            // to learn which slot was pressed.
            profileActivate = "Tab0Btn1";
            // Each slot key is "Tab", the tab number, "Btn" and the button number, for example
            // "Tab0Btn1" for the first button on tab 0. Tabs 0 and 1 have 24 slots each, tab 2 has
            // 12, and tab 3 uses Btn2 to Btn6 and BtnRunTime1 to BtnRunTime12.
            ProfileActivation.StartProgram(this);
        }

        /// <summary>
        /// The number in the key matches the number in the handler name. When a handler is copied,
        /// both numbers must be changed together, or two buttons will share one slot.
        /// </summary>
        private void CustomTab0Btn2_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab0Btn2";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab0Btn3_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab0Btn3";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab0Btn4_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab0Btn4";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab0Btn5_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab0Btn5";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab0Btn6_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab0Btn6";
            ProfileActivation.StartProgram(this);
        }

        /// <summary>
        /// Nothing in these handlers clears profileActivate after the call returns.
        /// </summary>
        private void CustomTab0Btn7_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab0Btn7";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab0Btn8_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab0Btn8";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab0Btn9_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab0Btn9";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab0Btn10_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab0Btn10";
            // From 10 upward the button number has two digits, so keys have no fixed length. For
            // example, Tab0Btn9 has eight characters and Tab0Btn10 has nine.
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab0Btn11_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab0Btn11";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab0Btn12_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab0Btn12";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab0Btn13_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab0Btn13";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab0Btn14_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab0Btn14";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab0Btn15_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab0Btn15";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab0Btn16_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab0Btn16";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab0Btn17_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab0Btn17";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab0Btn18_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab0Btn18";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab0Btn19_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab0Btn19";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab0Btn20_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab0Btn20";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab0Btn21_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab0Btn21";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab0Btn22_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab0Btn22";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab0Btn23_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab0Btn23";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab0Btn24_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab0Btn24";
            // Tab0Btn24 is the last key on tab 0. The 24 handlers give keys Tab0Btn1 through
            // Tab0Btn24 with no gaps and no repeats.
            ProfileActivation.StartProgram(this);
        }
        #endregion

        #endregion
        #region Custom Tab1 Btn

        #region Btn Actions
        /// <summary>
        /// Tab 1 repeats tab 0's 24 handlers, and only the tab digit in each key changes. Tab1Btn7
        /// and Tab0Btn7 are therefore two separate slots.
        /// </summary>
        private void CustomTab1Btn1_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab1Btn1";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab1Btn2_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab1Btn2";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab1Btn3_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab1Btn3";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab1Btn4_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab1Btn4";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab1Btn5_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab1Btn5";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab1Btn6_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab1Btn6";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab1Btn7_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab1Btn7";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab1Btn8_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab1Btn8";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab1Btn9_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab1Btn9";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab1Btn10_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab1Btn10";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab1Btn11_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab1Btn11";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab1Btn12_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab1Btn12";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab1Btn13_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab1Btn13";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab1Btn14_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab1Btn14";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab1Btn15_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab1Btn15";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab1Btn16_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab1Btn16";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab1Btn17_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab1Btn17";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab1Btn18_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab1Btn18";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab1Btn19_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab1Btn19";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab1Btn20_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab1Btn20";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab1Btn21_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab1Btn21";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab1Btn22_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab1Btn22";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab1Btn23_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab1Btn23";
            ProfileActivation.StartProgram(this);
        }

        /// <summary>
        /// This is the last of the 48 Custom handlers for tabs 0 and 1 together, 24 for each tab.
        /// </summary>
        private void CustomTab1Btn24_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab1Btn24";
            ProfileActivation.StartProgram(this);
        }
        #endregion

        #endregion
        #region Custom Tab2 Btn

        #region Btn Actions
        /// <summary>
        /// Each tab 2 Custom key has a Link Me handler further down that sets customSlot to the
        /// same text. For example, both sides use Tab2Btn1, so a slot linked there is the one
        /// started here.
        /// </summary>
        private void CustomTab2Btn1_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab2Btn1";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab2Btn2_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab2Btn2";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab2Btn3_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab2Btn3";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab2Btn4_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab2Btn4";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab2Btn5_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab2Btn5";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab2Btn6_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab2Btn6";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab2Btn7_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab2Btn7";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab2Btn8_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab2Btn8";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab2Btn9_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab2Btn9";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab2Btn10_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab2Btn10";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab2Btn11_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab2Btn11";
            ProfileActivation.StartProgram(this);
        }

        /// <summary>
        /// Tab2Btn12 ends the Custom keys for tab 2, and btnLinkMeTab2Btn12_Click sets customSlot
        /// to this same text.
        /// </summary>
        private void CustomTab2Btn12_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab2Btn12";
            ProfileActivation.StartProgram(this);
        }
        #endregion

        #endregion
        #region Custom Tab3 RunTime Btn

        #region Btn Actions

        private void CustomTab3BtnRunTime1_Click(object sender, EventArgs e)
        {
            // The RunTime buttons use keys such as "Tab3BtnRunTime1", which are kept apart from
            // the "Tab3Btn1" style keys even though both sit on tab 3.
            profileActivate = "Tab3BtnRunTime1";
            ProfileActivation.StartProgram(this);
        }

        /// <summary>
        /// The RunTime handlers write the same profileActivate field as the plain handlers, so the
        /// field holds the key of whichever Custom click ran last, of either kind.
        /// </summary>
        private void CustomTab3BtnRunTime2_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab3BtnRunTime2";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab3BtnRunTime3_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab3BtnRunTime3";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab3BtnRunTime4_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab3BtnRunTime4";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab3BtnRunTime5_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab3BtnRunTime5";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab3BtnRunTime6_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab3BtnRunTime6";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab3BtnRunTime7_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab3BtnRunTime7";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab3BtnRunTime8_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab3BtnRunTime8";
            ProfileActivation.StartProgram(this);
        }


        /// <summary>
        /// The RunTime numbers run from 1 to 12 with no gaps. They match the twelve RunTime Link Me
        /// handlers and the twelve RunTime tooltip lines in LoadTab3.
        /// </summary>
        private void CustomTab3BtnRunTime9_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab3BtnRunTime9";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab3BtnRunTime10_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab3BtnRunTime10";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab3BtnRunTime11_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab3BtnRunTime11";
            ProfileActivation.StartProgram(this);
        }
        private void CustomTab3BtnRunTime12_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab3BtnRunTime12";
            ProfileActivation.StartProgram(this);
        }

        #endregion

        #endregion
        #region Link Me Tab2

        /// <summary>
        /// Tab 2 has Link Me handlers for Btn1 to Btn12, the same numbers as its Custom handlers,
        /// so every tab 2 slot can be both linked and started from this form.
        /// </summary>
        private void btnLinkMeTab2Btn1_Click(object sender, EventArgs e)
        {
            // Every Link Me handler sets customSlot before it builds frmLinkMe, because the new
            // form receives only this form and can reach the chosen slot only through it. The key
            // uses the same pattern as profileActivate, so a slot chosen here matches the key its
            // Custom button later starts.
            customSlot = "Tab2Btn1";
            // A new frmLinkMe is made on every click and replaces the earlier value of linkme. It
            // is shown without a modal loop, so an earlier window may still be open while
            // customSlot has already changed to the new slot.
            linkme = new frmLinkMe(this);
            linkme.Show();
        }

        private void btnLinkMeTab2Btn2_Click(object sender, EventArgs e)
        {
            customSlot = "Tab2Btn2";
            linkme = new frmLinkMe(this);
            // linkme is written on every click and is not read in these handlers, so it refers
            // only to the most recent link window.
            linkme.Show();
        }

        private void btnLinkMeTab2Btn3_Click(object sender, EventArgs e)
        {
            customSlot = "Tab2Btn3";
            linkme = new frmLinkMe(this);
            linkme.Show();
        }

        private void btnLinkMeTab2Btn4_Click(object sender, EventArgs e)
        {
            customSlot = "Tab2Btn4";
            linkme = new frmLinkMe(this);
            linkme.Show();
        }

        private void btnLinkMeTab2Btn5_Click(object sender, EventArgs e)
        {
            customSlot = "Tab2Btn5";
            linkme = new frmLinkMe(this);
            linkme.Show();
        }

        private void btnLinkMeTab2Btn6_Click(object sender, EventArgs e)
        {
            customSlot = "Tab2Btn6";
            linkme = new frmLinkMe(this);
            linkme.Show();
        }

        private void btnLinkMeTab2Btn7_Click(object sender, EventArgs e)
        {
            customSlot = "Tab2Btn7";
            linkme = new frmLinkMe(this);
            linkme.Show();
        }

        private void btnLinkMeTab2Btn8_Click(object sender, EventArgs e)
        {
            customSlot = "Tab2Btn8";
            linkme = new frmLinkMe(this);
            linkme.Show();
        }

        private void btnLinkMeTab2Btn9_Click(object sender, EventArgs e)
        {
            customSlot = "Tab2Btn9";
            linkme = new frmLinkMe(this);
            linkme.Show();
        }

        private void btnLinkMeTab2Btn10_Click(object sender, EventArgs e)
        {
            customSlot = "Tab2Btn10";
            linkme = new frmLinkMe(this);
            linkme.Show();
        }

        private void btnLinkMeTab2Btn11_Click(object sender, EventArgs e)
        {
            customSlot = "Tab2Btn11";
            linkme = new frmLinkMe(this);
            linkme.Show();
        }

        private void btnLinkMeTab2Btn12_Click(object sender, EventArgs e)
        {
            customSlot = "Tab2Btn12";
            linkme = new frmLinkMe(this);
            // Tab2Btn12 is the highest Link Me key on tab 2, and it matches the last Custom key on
            // that tab.
            linkme.Show();
        }
        #endregion
        #region Link Me Tab3

        /// <summary>
        /// Tab 3's plain Link Me keys run from Tab3Btn1 to Tab3Btn6. They stay distinct from
        /// RunTime keys that share a number, so Tab3Btn3 and Tab3BtnRunTime3 are two different
        /// slots.
        /// </summary>
        private void btnLinkMeTab3Btn1_Click(object sender, EventArgs e)
        {
            customSlot = "Tab3Btn1";
            linkme = new frmLinkMe(this);
            linkme.Show();
        }

        private void btnLinkMeTab3Btn2_Click(object sender, EventArgs e)
        {
            customSlot = "Tab3Btn2";
            linkme = new frmLinkMe(this);
            linkme.Show();
        }

        private void btnLinkMeTab3Btn3_Click(object sender, EventArgs e)
        {
            customSlot = "Tab3Btn3";
            linkme = new frmLinkMe(this);
            linkme.Show();
        }

        private void btnLinkMeTab3Btn4_Click(object sender, EventArgs e)
        {
            customSlot = "Tab3Btn4";
            linkme = new frmLinkMe(this);
            linkme.Show();
        }

        private void btnLinkMeTab3Btn5_Click(object sender, EventArgs e)
        {
            customSlot = "Tab3Btn5";
            linkme = new frmLinkMe(this);
            linkme.Show();
        }

        private void btnLinkMeTab3Btn6_Click(object sender, EventArgs e)
        {
            customSlot = "Tab3Btn6";
            linkme = new frmLinkMe(this);
            linkme.Show();
        }
        #endregion

        #region Custom Tab3 Btn

        #region Btn Actions

        /// <summary>
        /// On tab 3 the Custom handlers begin at Btn2, while the Link Me handlers for tab 3 run
        /// from Btn1 to Btn6.
        /// </summary>
        private void CustomTab3Btn2_Click(object sender, EventArgs e)
        {
            // This key pairs with btnLinkMeTab3Btn2_Click, which sets customSlot to the same
            // Tab3Btn2 text.
            profileActivate = "Tab3Btn2";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab3Btn3_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab3Btn3";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab3Btn4_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab3Btn4";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab3Btn5_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab3Btn5";
            ProfileActivation.StartProgram(this);
        }

        private void CustomTab3Btn6_Click(object sender, EventArgs e)
        {
            profileActivate = "Tab3Btn6";
            // Tab3Btn6 is the last plain key on tab 3, and the slots after it use the RunTime
            // keys.
            ProfileActivation.StartProgram(this);
        }


        #endregion

        #endregion

        #region Link Me Run Time Tab3
        private void btnLinkMeTab3BtnRunTime1_Click(object sender, EventArgs e)
        {
            // This key matches the one set by CustomTab3BtnRunTime1_Click, which ties the link
            // form to the button that will start the program.
            customSlot = "Tab3BtnRunTime1";
            linkme = new frmLinkMe(this);
            // linkme is assigned before Show is called, so the field already refers to this window
            // while it opens.
            linkme.Show();
        }

        /// <summary>
        /// These handlers set customSlot and not profileActivate, so opening a link window does not
        /// by itself change which slot a Custom click last chose.
        /// </summary>
        private void btnLinkMeTab3BtnRunTime2_Click(object sender, EventArgs e)
        {
            customSlot = "Tab3BtnRunTime2";
            linkme = new frmLinkMe(this);
            linkme.Show();
        }

        private void btnLinkMeTab3BtnRunTime3_Click(object sender, EventArgs e)
        {
            customSlot = "Tab3BtnRunTime3";
            linkme = new frmLinkMe(this);
            linkme.Show();
        }

        private void btnLinkMeTab3BtnRunTime4_Click(object sender, EventArgs e)
        {
            customSlot = "Tab3BtnRunTime4";
            linkme = new frmLinkMe(this);
            linkme.Show();
        }

        private void btnLinkMeTab3BtnRunTime5_Click(object sender, EventArgs e)
        {
            customSlot = "Tab3BtnRunTime5";
            linkme = new frmLinkMe(this);
            linkme.Show();
        }

        private void btnLinkMeTab3BtnRunTime6_Click(object sender, EventArgs e)
        {
            customSlot = "Tab3BtnRunTime6";
            linkme = new frmLinkMe(this);
            linkme.Show();
        }

        private void btnLinkMeTab3BtnRunTime7_Click(object sender, EventArgs e)
        {
            customSlot = "Tab3BtnRunTime7";
            linkme = new frmLinkMe(this);
            linkme.Show();
        }

        private void btnLinkMeTab3BtnRunTime8_Click(object sender, EventArgs e)
        {
            customSlot = "Tab3BtnRunTime8";
            linkme = new frmLinkMe(this);
            linkme.Show();
        }

        private void btnLinkMeTab3BtnRunTime9_Click(object sender, EventArgs e)
        {
            customSlot = "Tab3BtnRunTime9";
            linkme = new frmLinkMe(this);
            linkme.Show();
        }

        private void btnLinkMeTab3BtnRunTime10_Click(object sender, EventArgs e)
        {
            customSlot = "Tab3BtnRunTime10";
            linkme = new frmLinkMe(this);
            linkme.Show();
        }

        private void btnLinkMeTab3BtnRunTime11_Click(object sender, EventArgs e)
        {
            customSlot = "Tab3BtnRunTime11";
            linkme = new frmLinkMe(this);
            linkme.Show();
        }

        private void btnLinkMeTab3BtnRunTime12_Click(object sender, EventArgs e)
        {
            customSlot = "Tab3BtnRunTime12";
            linkme = new frmLinkMe(this);
            // Tab3BtnRunTime12 is the last RunTime key, and it matches
            // CustomTab3BtnRunTime12_Click.
            linkme.Show();
        }
        #endregion

        #region Tab3 Custom Buttons
        /// <summary>
        /// The fixed Tab 3 buttons each open one target. The calculator is started by its name,
        /// Calendar opens a frmCalender window inside this program, and Documents and Desktop open
        /// folder paths read at click time.
        /// </summary>
        private void btnTab3Calculator_Click(object sender, EventArgs e)
        {
            // Unlike StartRunTime, the calls in this region have no try/catch, so if a start fails
            // the exception leaves this handler.
            System.Diagnostics.Process.Start("Calc");
        }

        private void btnTab3DropBox_Click(object sender, EventArgs e)
        {
            // The address has no scheme. It is passed on exactly as written, and the system
            // decides how to open it.
            System.Diagnostics.Process.Start("www.dropbox.com");
        }

        private void btnTab3Calendar_Click(object sender, EventArgs e)
        {
            // A new calendar window is made each time the button is pressed, so pressing it more
            // than once opens more than one window.
            frmCalender frm = new frmCalender();
            // Show returns at once and frm is a local variable, so this form keeps no reference to
            // the calendar window after the handler ends.
            frm.Show();
        }

        private void btnTab3Documents_Click(object sender, EventArgs e)
        {
            // SpecialFolder.Personal gives the user's Documents path, and Process.Start with a
            // folder path opens it in the shell.
            System.Diagnostics.Process.Start(Environment.GetFolderPath(Environment.SpecialFolder.Personal));
        }

        private void btnTab3Desktop_Click(object sender, EventArgs e)
        {
            // GetFolderPath is called at the moment of the click. If it returns an empty string
            // because the folder does not exist, Process.Start is given an empty name and throws.
            System.Diagnostics.Process.Start(Environment.GetFolderPath(Environment.SpecialFolder.Desktop));
        }

        private void btnTab3News_Click(object sender, EventArgs e)
        {
            // Unlike the other addresses in these handlers, this one is written with a scheme, so
            // it is a full web address.
            System.Diagnostics.Process.Start("http://www.bbc.co.uk/news/");
        }
        #endregion

        #region Tab2 Custom Buttons
        /// <summary>
        /// The Tab 2 buttons each open one fixed website address through the shell. Some addresses
        /// end in "/" and some do not, and Process.Start passes each one on exactly as written.
        /// </summary>
        private void btnTab2Facebook_Click(object sender, EventArgs e)
        {
            // Each address is a literal inside its handler, so changing a target means editing the
            // string here, because these handlers read no setting for it.
            System.Diagnostics.Process.Start("www.facebook.com");
        }

        private void btnTab2Ebay_Click(object sender, EventArgs e)
        {
            // Each click sends a new start request, and this code keeps no record of earlier
            // requests.
            System.Diagnostics.Process.Start("www.ebay.com");
        }

        private void btnTab2Wordpress_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("www.wordpress.com");
        }

        private void btnTab2Linkedin_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("www.linkedin.com/");
        }

        private void btnTab2Twitter_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("www.twitter.com");
        }

        private void btnTab2Pinterest_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("www.pinterest.com/");
        }

        private void btnTab2MySpace_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("www.myspace.com/");
        }

        private void btnTab2PayPal_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("www.paypal.com/");
        }

        private void btnTab2MSN_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("www.msn.com/");
        }

        private void btnTab2Instagram_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("www.instagram.com/");
        }

        private void btnTab2RSS_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("www.rss.com/");
        }

        private void btnTab2Tumblr_Click(object sender, EventArgs e)
        {
            // As in the tab 3 shortcuts, no exception is caught here, so a failed start leaves the
            // click handler.
            System.Diagnostics.Process.Start("www.tumblr.com/");
        }
        #endregion



        #region Start Program
        //starts program
        private void StartRunTime(string start)
        {
            
            // Any failure to start the program, whatever its cause, is caught here and shown as a
            // message box naming the target, so a bad path never escapes this method as an
            // exception.
            try
            {
                // A new Process object is built for every call; its FileName is the only setting
                // made before starting, so the defaults of ProcessStartInfo apply to everything
                // else.
                System.Diagnostics.Process p = new System.Diagnostics.Process();
                // start may be a program name, a full path or anything else the system can open. A
                // null or empty value makes Start throw because no file name is set, and the catch
                // below reports that.
                p.StartInfo.FileName = start;
                // Nothing waits on the new process after Start returns, so the started program
                // runs on its own while this form carries on.
                p.Start();
            }
            catch
            {
                // The same target string goes into both the message text and the caption, so an
                // empty string gives "Failed to start ." with the caption "Error starting .".
                MessageBox.Show("Failed to start " + start + "." , "Error starting " + start + ".");
            }

            
        }

        #endregion

    }
}
