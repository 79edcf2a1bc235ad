/*
 * Sends clicks on the per-slot edit buttons to one shared context menu, passes a profile key to
 * ProfileActivation.StartProgram, reloads the window and opens a frmEditCustomProfiles window.
 * Each edit handler writes the same key string into editCustom, FileToDelete and
 * ButtonNameFontStyles and then pops up masterContext beside the clicked button. Those three form
 * fields are therefore the only link between a slot and the menu action picked next. The run
 * handler instead puts its key in profileActivate and hands the whole form over. ReloadForm swaps
 * this window for a fresh frmInterface, and the Edit menu item gives the new frmEditCustomProfiles
 * this form and keeps it in editCust.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace QuickLink
{
    public partial class frmInterface : System.Windows.Forms.Form
    {
        #region Edit Button into Custom Mode
        /// <summary>
        /// All three fields are set to the same key before the shared context menu opens, because
        /// its rename, restyle and delete handlers act on whichever button was named last. Each
        /// handler in this region follows that pattern, so a new button's handler must set all
        /// three with its own key, or a menu action will hit the previously chosen button. The menu
        /// opens at the button's right edge, level with its top, since the offset is the button's
        /// width and zero.
        /// </summary>
        private void btnEditTab1Btn1_Click(object sender, System.EventArgs e) { editCustom = "Tab1Btn1"; FileToDelete = "Tab1Btn1"; ButtonNameFontStyles = "Tab1Btn1"; masterContext.Show(btnEditTab1Btn1, new Point(btnEditTab1Btn1.Width, 0)); }
        /// <summary>
        /// Same three assignments as the Tab1Btn1 handler with the key "Tab1Btn2". The key string,
        /// the three field writes and the control passed to masterContext.Show must all name the
        /// same slot. A copy that changes only the key would act on slot 2 while the menu appears
        /// beside another button.
        /// </summary>
        private void btnEditTab1Btn2_Click(object sender, System.EventArgs e) { editCustom = "Tab1Btn2"; FileToDelete = "Tab1Btn2"; ButtonNameFontStyles = "Tab1Btn2"; masterContext.Show(btnEditTab1Btn2, new Point(btnEditTab1Btn2.Width, 0)); }
        /// <summary>
        /// The menu point is in the clicked button's own client coordinates. For a 75-pixel-wide
        /// button, (Width, 0) is (75, 0), which puts the menu's top-left corner 75 pixels right of
        /// the button's left edge, level with its top.
        /// </summary>
        private void btnEditTab1Btn3_Click(object sender, System.EventArgs e) { editCustom = "Tab1Btn3"; FileToDelete = "Tab1Btn3"; ButtonNameFontStyles = "Tab1Btn3"; masterContext.Show(btnEditTab1Btn3, new Point(btnEditTab1Btn3.Width, 0)); }
        private void btnEditTab1Btn4_Click(object sender, System.EventArgs e) { editCustom = "Tab1Btn4"; FileToDelete = "Tab1Btn4"; ButtonNameFontStyles = "Tab1Btn4"; masterContext.Show(btnEditTab1Btn4, new Point(btnEditTab1Btn4.Width, 0)); }
        /// <summary>
        /// Width is read at each click, not stored, so if btnEditTab1Btn5 is resized the menu still
        /// opens at its current right edge.
        /// </summary>
        private void btnEditTab1Btn5_Click(object sender, System.EventArgs e) { editCustom = "Tab1Btn5"; FileToDelete = "Tab1Btn5"; ButtonNameFontStyles = "Tab1Btn5"; masterContext.Show(btnEditTab1Btn5, new Point(btnEditTab1Btn5.Width, 0)); }
        private void btnEditTab1Btn6_Click(object sender, System.EventArgs e) { editCustom = "Tab1Btn6"; FileToDelete = "Tab1Btn6"; ButtonNameFontStyles = "Tab1Btn6"; masterContext.Show(btnEditTab1Btn6, new Point(btnEditTab1Btn6.Width, 0)); }
        private void btnEditTab1Btn7_Click(object sender, System.EventArgs e) { editCustom = "Tab1Btn7"; FileToDelete = "Tab1Btn7"; ButtonNameFontStyles = "Tab1Btn7"; masterContext.Show(btnEditTab1Btn7, new Point(btnEditTab1Btn7.Width, 0)); }
        /// <summary>
        /// Clicking a second edit button before picking a menu item just overwrites all three
        /// fields, so only the last click counts. Opening the menu for Tab1Btn8 after Tab1Btn7
        /// leaves every field at "Tab1Btn8".
        /// </summary>
        private void btnEditTab1Btn8_Click(object sender, System.EventArgs e) { editCustom = "Tab1Btn8"; FileToDelete = "Tab1Btn8"; ButtonNameFontStyles = "Tab1Btn8"; masterContext.Show(btnEditTab1Btn8, new Point(btnEditTab1Btn8.Width, 0)); }
        private void btnEditTab1Btn9_Click(object sender, System.EventArgs e) { editCustom = "Tab1Btn9"; FileToDelete = "Tab1Btn9"; ButtonNameFontStyles = "Tab1Btn9"; masterContext.Show(btnEditTab1Btn9, new Point(btnEditTab1Btn9.Width, 0)); }
        private void btnEditTab1Btn10_Click(object sender, System.EventArgs e) { editCustom = "Tab1Btn10"; FileToDelete = "Tab1Btn10"; ButtonNameFontStyles = "Tab1Btn10"; masterContext.Show(btnEditTab1Btn10, new Point(btnEditTab1Btn10.Width, 0)); }
        private void btnEditTab1Btn11_Click(object sender, System.EventArgs e) { editCustom = "Tab1Btn11"; FileToDelete = "Tab1Btn11"; ButtonNameFontStyles = "Tab1Btn11"; masterContext.Show(btnEditTab1Btn11, new Point(btnEditTab1Btn11.Width, 0)); }
        /// <summary>
        /// Nothing clears the fields when the menu closes. If it is dismissed without a choice, all
        /// three still hold "Tab1Btn12" until another edit handler runs.
        /// </summary>
        private void btnEditTab1Btn12_Click(object sender, System.EventArgs e) { editCustom = "Tab1Btn12"; FileToDelete = "Tab1Btn12"; ButtonNameFontStyles = "Tab1Btn12"; masterContext.Show(btnEditTab1Btn12, new Point(btnEditTab1Btn12.Width, 0)); }
        private void btnEditTab1Btn13_Click(object sender, System.EventArgs e) { editCustom = "Tab1Btn13"; FileToDelete = "Tab1Btn13"; ButtonNameFontStyles = "Tab1Btn13"; masterContext.Show(btnEditTab1Btn13, new Point(btnEditTab1Btn13.Width, 0)); }
        private void btnEditTab1Btn14_Click(object sender, System.EventArgs e) { editCustom = "Tab1Btn14"; FileToDelete = "Tab1Btn14"; ButtonNameFontStyles = "Tab1Btn14"; masterContext.Show(btnEditTab1Btn14, new Point(btnEditTab1Btn14.Width, 0)); }
        private void btnEditTab1Btn15_Click(object sender, System.EventArgs e) { editCustom = "Tab1Btn15"; FileToDelete = "Tab1Btn15"; ButtonNameFontStyles = "Tab1Btn15"; masterContext.Show(btnEditTab1Btn15, new Point(btnEditTab1Btn15.Width, 0)); }
        /// <summary>
        /// Nothing here checks whether slot Tab1Btn16 holds a link, so the fields are set and the
        /// menu opens for an empty slot just as for a filled one.
        /// </summary>
        private void btnEditTab1Btn16_Click(object sender, System.EventArgs e) { editCustom = "Tab1Btn16"; FileToDelete = "Tab1Btn16"; ButtonNameFontStyles = "Tab1Btn16"; masterContext.Show(btnEditTab1Btn16, new Point(btnEditTab1Btn16.Width, 0)); }
        private void btnEditTab1Btn17_Click(object sender, System.EventArgs e) { editCustom = "Tab1Btn17"; FileToDelete = "Tab1Btn17"; ButtonNameFontStyles = "Tab1Btn17"; masterContext.Show(btnEditTab1Btn17, new Point(btnEditTab1Btn17.Width, 0)); }
        private void btnEditTab1Btn18_Click(object sender, System.EventArgs e) { editCustom = "Tab1Btn18"; FileToDelete = "Tab1Btn18"; ButtonNameFontStyles = "Tab1Btn18"; masterContext.Show(btnEditTab1Btn18, new Point(btnEditTab1Btn18.Width, 0)); }
        private void btnEditTab1Btn19_Click(object sender, System.EventArgs e) { editCustom = "Tab1Btn19"; FileToDelete = "Tab1Btn19"; ButtonNameFontStyles = "Tab1Btn19"; masterContext.Show(btnEditTab1Btn19, new Point(btnEditTab1Btn19.Width, 0)); }
        /// <summary>
        /// The sender argument is ignored and the key comes from the fixed string. Wiring this
        /// method to another button's Click event would still target slot Tab1Btn20 and show the
        /// menu beside btnEditTab1Btn20.
        /// </summary>
        private void btnEditTab1Btn20_Click(object sender, System.EventArgs e) { editCustom = "Tab1Btn20"; FileToDelete = "Tab1Btn20"; ButtonNameFontStyles = "Tab1Btn20"; masterContext.Show(btnEditTab1Btn20, new Point(btnEditTab1Btn20.Width, 0)); }
        private void btnEditTab1Btn21_Click(object sender, System.EventArgs e) { editCustom = "Tab1Btn21"; FileToDelete = "Tab1Btn21"; ButtonNameFontStyles = "Tab1Btn21"; masterContext.Show(btnEditTab1Btn21, new Point(btnEditTab1Btn21.Width, 0)); }
        private void btnEditTab1Btn22_Click(object sender, System.EventArgs e) { editCustom = "Tab1Btn22"; FileToDelete = "Tab1Btn22"; ButtonNameFontStyles = "Tab1Btn22"; masterContext.Show(btnEditTab1Btn22, new Point(btnEditTab1Btn22.Width, 0)); }
        private void btnEditTab1Btn23_Click(object sender, System.EventArgs e) { editCustom = "Tab1Btn23"; FileToDelete = "Tab1Btn23"; ButtonNameFontStyles = "Tab1Btn23"; masterContext.Show(btnEditTab1Btn23, new Point(btnEditTab1Btn23.Width, 0)); }
        /// <summary>
        /// Last handler of the first tab: its 24 keys run from "Tab1Btn1" to "Tab1Btn24" with no
        /// gaps, one per edit button.
        /// </summary>
        private void btnEditTab1Btn24_Click(object sender, System.EventArgs e) { editCustom = "Tab1Btn24"; FileToDelete = "Tab1Btn24"; ButtonNameFontStyles = "Tab1Btn24"; masterContext.Show(btnEditTab1Btn24, new Point(btnEditTab1Btn24.Width, 0)); }

        /// <summary>
        /// Second tab. The key passed to the menu is built from the tab and button numbers, so each
        /// key must match its button's name and stay unique across all tabs.
        /// </summary>
        private void btnEditTab2Btn1_Click(object sender, System.EventArgs e) { editCustom = "Tab2Btn1"; FileToDelete = "Tab2Btn1"; ButtonNameFontStyles = "Tab2Btn1"; masterContext.Show(btnEditTab2Btn1, new Point(btnEditTab2Btn1.Width, 0)); }
        /// <summary>
        /// All three writes come before masterContext.Show, so the fields already name this slot by
        /// the time the user can pick a menu item. Moving Show first would leave a window in which
        /// the menu is open but the fields still name the previous slot.
        /// </summary>
        private void btnEditTab2Btn2_Click(object sender, System.EventArgs e) { editCustom = "Tab2Btn2"; FileToDelete = "Tab2Btn2"; ButtonNameFontStyles = "Tab2Btn2"; masterContext.Show(btnEditTab2Btn2, new Point(btnEditTab2Btn2.Width, 0)); }
        private void btnEditTab2Btn3_Click(object sender, System.EventArgs e) { editCustom = "Tab2Btn3"; FileToDelete = "Tab2Btn3"; ButtonNameFontStyles = "Tab2Btn3"; masterContext.Show(btnEditTab2Btn3, new Point(btnEditTab2Btn3.Width, 0)); }
        private void btnEditTab2Btn4_Click(object sender, System.EventArgs e) { editCustom = "Tab2Btn4"; FileToDelete = "Tab2Btn4"; ButtonNameFontStyles = "Tab2Btn4"; masterContext.Show(btnEditTab2Btn4, new Point(btnEditTab2Btn4.Width, 0)); }
        private void btnEditTab2Btn5_Click(object sender, System.EventArgs e) { editCustom = "Tab2Btn5"; FileToDelete = "Tab2Btn5"; ButtonNameFontStyles = "Tab2Btn5"; masterContext.Show(btnEditTab2Btn5, new Point(btnEditTab2Btn5.Width, 0)); }
        private void btnEditTab2Btn6_Click(object sender, System.EventArgs e) { editCustom = "Tab2Btn6"; FileToDelete = "Tab2Btn6"; ButtonNameFontStyles = "Tab2Btn6"; masterContext.Show(btnEditTab2Btn6, new Point(btnEditTab2Btn6.Width, 0)); }
        /// <summary>
        /// One masterContext serves every tab. Its items can tell slots apart only through the key
        /// string, here "Tab2Btn7", since nothing else about the clicked button is recorded.
        /// </summary>
        private void btnEditTab2Btn7_Click(object sender, System.EventArgs e) { editCustom = "Tab2Btn7"; FileToDelete = "Tab2Btn7"; ButtonNameFontStyles = "Tab2Btn7"; masterContext.Show(btnEditTab2Btn7, new Point(btnEditTab2Btn7.Width, 0)); }
        private void btnEditTab2Btn8_Click(object sender, System.EventArgs e) { editCustom = "Tab2Btn8"; FileToDelete = "Tab2Btn8"; ButtonNameFontStyles = "Tab2Btn8"; masterContext.Show(btnEditTab2Btn8, new Point(btnEditTab2Btn8.Width, 0)); }
        private void btnEditTab2Btn9_Click(object sender, System.EventArgs e) { editCustom = "Tab2Btn9"; FileToDelete = "Tab2Btn9"; ButtonNameFontStyles = "Tab2Btn9"; masterContext.Show(btnEditTab2Btn9, new Point(btnEditTab2Btn9.Width, 0)); }
        private void btnEditTab2Btn10_Click(object sender, System.EventArgs e) { editCustom = "Tab2Btn10"; FileToDelete = "Tab2Btn10"; ButtonNameFontStyles = "Tab2Btn10"; masterContext.Show(btnEditTab2Btn10, new Point(btnEditTab2Btn10.Width, 0)); }
        private void btnEditTab2Btn11_Click(object sender, System.EventArgs e) { editCustom = "Tab2Btn11"; FileToDelete = "Tab2Btn11"; ButtonNameFontStyles = "Tab2Btn11"; masterContext.Show(btnEditTab2Btn11, new Point(btnEditTab2Btn11.Width, 0)); }
        /// <summary>
        /// Last of the twelve second-tab handlers; that tab's keys end at "Tab2Btn12".
        /// </summary>
        private void btnEditTab2Btn12_Click(object sender, System.EventArgs e) { editCustom = "Tab2Btn12"; FileToDelete = "Tab2Btn12"; ButtonNameFontStyles = "Tab2Btn12"; masterContext.Show(btnEditTab2Btn12, new Point(btnEditTab2Btn12.Width, 0)); }

        /// <summary>
        /// Third tab. These keys share the "Tab3Btn" prefix with the profile keys used below. An
        /// edit key and a profile key with the same text refer to the same entry.
        /// </summary>
        private void btnEditTab3Btn1_Click(object sender, System.EventArgs e) { editCustom = "Tab3Btn1"; FileToDelete = "Tab3Btn1"; ButtonNameFontStyles = "Tab3Btn1"; masterContext.Show(btnEditTab3Btn1, new Point(btnEditTab3Btn1.Width, 0)); }
        /// <summary>
        /// The third tab has six fixed edit handlers, "Tab3Btn1" to "Tab3Btn6", alongside the
        /// twelve "Tab3BtnRunTime" handlers further down.
        /// </summary>
        private void btnEditTab3Btn2_Click(object sender, System.EventArgs e) { editCustom = "Tab3Btn2"; FileToDelete = "Tab3Btn2"; ButtonNameFontStyles = "Tab3Btn2"; masterContext.Show(btnEditTab3Btn2, new Point(btnEditTab3Btn2.Width, 0)); }
        private void btnEditTab3Btn3_Click(object sender, System.EventArgs e) { editCustom = "Tab3Btn3"; FileToDelete = "Tab3Btn3"; ButtonNameFontStyles = "Tab3Btn3"; masterContext.Show(btnEditTab3Btn3, new Point(btnEditTab3Btn3.Width, 0)); }
        private void btnEditTab3Btn4_Click(object sender, System.EventArgs e) { editCustom = "Tab3Btn4"; FileToDelete = "Tab3Btn4"; ButtonNameFontStyles = "Tab3Btn4"; masterContext.Show(btnEditTab3Btn4, new Point(btnEditTab3Btn4.Width, 0)); }
        private void btnEditTab3Btn5_Click(object sender, System.EventArgs e) { editCustom = "Tab3Btn5"; FileToDelete = "Tab3Btn5"; ButtonNameFontStyles = "Tab3Btn5"; masterContext.Show(btnEditTab3Btn5, new Point(btnEditTab3Btn5.Width, 0)); }
        /// <summary>
        /// The run handler below writes only profileActivate. Running a profile after this click
        /// leaves the three edit fields at "Tab3Btn6", and an edit click leaves profileActivate as
        /// it was.
        /// </summary>
        private void btnEditTab3Btn6_Click(object sender, System.EventArgs e) { editCustom = "Tab3Btn6"; FileToDelete = "Tab3Btn6"; ButtonNameFontStyles = "Tab3Btn6"; masterContext.Show(btnEditTab3Btn6, new Point(btnEditTab3Btn6.Width, 0)); }
        #endregion

        #region Run Programs with Custom Profile
        /// <summary>
        /// The profile key is stored in the field before StartProgram runs, because StartProgram
        /// only receives this form and has to read the key from it. Setting the key after the call
        /// would run the previously chosen profile.
        /// </summary>
        private void CustomTab3Btn1_Click(object sender, System.EventArgs e) { profileActivate = "Tab3Btn1"; ProfileActivation.StartProgram(this); }
        #endregion

        #region Edit Custom Profile
        /// <summary>
        /// Buttons for custom profiles use a "Tab3BtnRunTime" key, so they never share a key with
        /// the fixed "Tab3Btn" buttons, even when the numbers match. "Tab3BtnRunTime1" and
        /// "Tab3Btn1" are two separate entries.
        /// </summary>
        private void btnEditTab3BtnRunTime1_Click(object sender, System.EventArgs e) { editCustom = "Tab3BtnRunTime1"; FileToDelete = "Tab3BtnRunTime1"; ButtonNameFontStyles = "Tab3BtnRunTime1"; masterContext.Show(btnEditTab3BtnRunTime1, new Point(btnEditTab3BtnRunTime1.Width, 0)); }
        /// <summary>
        /// The key "Tab3BtnRunTime2" is the fixed prefix "Tab3BtnRunTime" plus slot number 2. The
        /// numbers run from 1 to 12, the same count as the btnRunTime click handlers elsewhere in
        /// the class.
        /// </summary>
        private void btnEditTab3BtnRunTime2_Click(object sender, System.EventArgs e) { editCustom = "Tab3BtnRunTime2"; FileToDelete = "Tab3BtnRunTime2"; ButtonNameFontStyles = "Tab3BtnRunTime2"; masterContext.Show(btnEditTab3BtnRunTime2, new Point(btnEditTab3BtnRunTime2.Width, 0)); }
        private void btnEditTab3BtnRunTime3_Click(object sender, System.EventArgs e) { editCustom = "Tab3BtnRunTime3"; FileToDelete = "Tab3BtnRunTime3"; ButtonNameFontStyles = "Tab3BtnRunTime3"; masterContext.Show(btnEditTab3BtnRunTime3, new Point(btnEditTab3BtnRunTime3.Width, 0)); }
        private void btnEditTab3BtnRunTime4_Click(object sender, System.EventArgs e) { editCustom = "Tab3BtnRunTime4"; FileToDelete = "Tab3BtnRunTime4"; ButtonNameFontStyles = "Tab3BtnRunTime4"; masterContext.Show(btnEditTab3BtnRunTime4, new Point(btnEditTab3BtnRunTime4.Width, 0)); }
        private void btnEditTab3BtnRunTime5_Click(object sender, System.EventArgs e) { editCustom = "Tab3BtnRunTime5"; FileToDelete = "Tab3BtnRunTime5"; ButtonNameFontStyles = "Tab3BtnRunTime5"; masterContext.Show(btnEditTab3BtnRunTime5, new Point(btnEditTab3BtnRunTime5.Width, 0)); }
        /// <summary>
        /// Every "Tab3BtnRunTime" key also begins with "Tab3Btn". Only a comparison of the whole
        /// string keeps "Tab3BtnRunTime5" apart from the fixed keys; a match on the "Tab3Btn"
        /// prefix alone would catch both kinds.
        /// </summary>
        private void btnEditTab3BtnRunTime6_Click(object sender, System.EventArgs e) { editCustom = "Tab3BtnRunTime6"; FileToDelete = "Tab3BtnRunTime6"; ButtonNameFontStyles = "Tab3BtnRunTime6"; masterContext.Show(btnEditTab3BtnRunTime6, new Point(btnEditTab3BtnRunTime6.Width, 0)); }
        private void btnEditTab3BtnRunTime7_Click(object sender, System.EventArgs e) { editCustom = "Tab3BtnRunTime7"; FileToDelete = "Tab3BtnRunTime7"; ButtonNameFontStyles = "Tab3BtnRunTime7"; masterContext.Show(btnEditTab3BtnRunTime7, new Point(btnEditTab3BtnRunTime7.Width, 0)); }
        private void btnEditTab3BtnRunTime8_Click(object sender, System.EventArgs e) { editCustom = "Tab3BtnRunTime8"; FileToDelete = "Tab3BtnRunTime8"; ButtonNameFontStyles = "Tab3BtnRunTime8"; masterContext.Show(btnEditTab3BtnRunTime8, new Point(btnEditTab3BtnRunTime8.Width, 0)); }
        private void btnEditTab3BtnRunTime9_Click(object sender, System.EventArgs e) { editCustom = "Tab3BtnRunTime9"; FileToDelete = "Tab3BtnRunTime9"; ButtonNameFontStyles = "Tab3BtnRunTime9"; masterContext.Show(btnEditTab3BtnRunTime9, new Point(btnEditTab3BtnRunTime9.Width, 0)); }
        /// <summary>
        /// Two-digit numbers are written out as they are. Nothing pads them, so "Tab3BtnRunTime10"
        /// and "Tab3BtnRunTime010" would be different keys.
        /// </summary>
        private void btnEditTab3BtnRunTime10_Click(object sender, System.EventArgs e) { editCustom = "Tab3BtnRunTime10"; FileToDelete = "Tab3BtnRunTime10"; ButtonNameFontStyles = "Tab3BtnRunTime10"; masterContext.Show(btnEditTab3BtnRunTime10, new Point(btnEditTab3BtnRunTime10.Width, 0)); }
        private void btnEditTab3BtnRunTime11_Click(object sender, System.EventArgs e) { editCustom = "Tab3BtnRunTime11"; FileToDelete = "Tab3BtnRunTime11"; ButtonNameFontStyles = "Tab3BtnRunTime11"; masterContext.Show(btnEditTab3BtnRunTime11, new Point(btnEditTab3BtnRunTime11.Width, 0)); }
        /// <summary>
        /// Last of the twelve custom-profile edit handlers; keys end at "Tab3BtnRunTime12".
        /// </summary>
        private void btnEditTab3BtnRunTime12_Click(object sender, System.EventArgs e) { editCustom = "Tab3BtnRunTime12"; FileToDelete = "Tab3BtnRunTime12"; ButtonNameFontStyles = "Tab3BtnRunTime12"; masterContext.Show(btnEditTab3BtnRunTime12, new Point(btnEditTab3BtnRunTime12.Width, 0)); }

        /// <summary>
        /// Tab zero has 24 buttons, the same count as the first tab. Its keys start with "Tab0", so
        /// they never match keys from the other tabs.
        /// </summary>
        private void btnEditTab0Btn1_Click(object sender, System.EventArgs e) { editCustom = "Tab0Btn1"; FileToDelete = "Tab0Btn1"; ButtonNameFontStyles = "Tab0Btn1"; masterContext.Show(btnEditTab0Btn1, new Point(btnEditTab0Btn1.Width, 0)); }
        /// <summary>
        /// Like every edit handler, this one does no file work itself. It only records the key in
        /// the three fields and opens the menu.
        /// </summary>
        private void btnEditTab0Btn2_Click(object sender, System.EventArgs e) { editCustom = "Tab0Btn2"; FileToDelete = "Tab0Btn2"; ButtonNameFontStyles = "Tab0Btn2"; masterContext.Show(btnEditTab0Btn2, new Point(btnEditTab0Btn2.Width, 0)); }
        private void btnEditTab0Btn3_Click(object sender, System.EventArgs e) { editCustom = "Tab0Btn3"; FileToDelete = "Tab0Btn3"; ButtonNameFontStyles = "Tab0Btn3"; masterContext.Show(btnEditTab0Btn3, new Point(btnEditTab0Btn3.Width, 0)); }
        private void btnEditTab0Btn4_Click(object sender, System.EventArgs e) { editCustom = "Tab0Btn4"; FileToDelete = "Tab0Btn4"; ButtonNameFontStyles = "Tab0Btn4"; masterContext.Show(btnEditTab0Btn4, new Point(btnEditTab0Btn4.Width, 0)); }
        private void btnEditTab0Btn5_Click(object sender, System.EventArgs e) { editCustom = "Tab0Btn5"; FileToDelete = "Tab0Btn5"; ButtonNameFontStyles = "Tab0Btn5"; masterContext.Show(btnEditTab0Btn5, new Point(btnEditTab0Btn5.Width, 0)); }
        private void btnEditTab0Btn6_Click(object sender, System.EventArgs e) { editCustom = "Tab0Btn6"; FileToDelete = "Tab0Btn6"; ButtonNameFontStyles = "Tab0Btn6"; masterContext.Show(btnEditTab0Btn6, new Point(btnEditTab0Btn6.Width, 0)); }
        private void btnEditTab0Btn7_Click(object sender, System.EventArgs e) { editCustom = "Tab0Btn7"; FileToDelete = "Tab0Btn7"; ButtonNameFontStyles = "Tab0Btn7"; masterContext.Show(btnEditTab0Btn7, new Point(btnEditTab0Btn7.Width, 0)); }
        /// <summary>
        /// The number in a key is the button number as written, counted from one, while the tab
        /// number counts from zero, so the eighth button of tab zero is "Tab0Btn8".
        /// </summary>
        private void btnEditTab0Btn8_Click(object sender, System.EventArgs e) { editCustom = "Tab0Btn8"; FileToDelete = "Tab0Btn8"; ButtonNameFontStyles = "Tab0Btn8"; masterContext.Show(btnEditTab0Btn8, new Point(btnEditTab0Btn8.Width, 0)); }
        private void btnEditTab0Btn9_Click(object sender, System.EventArgs e) { editCustom = "Tab0Btn9"; FileToDelete = "Tab0Btn9"; ButtonNameFontStyles = "Tab0Btn9"; masterContext.Show(btnEditTab0Btn9, new Point(btnEditTab0Btn9.Width, 0)); }
        private void btnEditTab0Btn10_Click(object sender, System.EventArgs e) { editCustom = "Tab0Btn10"; FileToDelete = "Tab0Btn10"; ButtonNameFontStyles = "Tab0Btn10"; masterContext.Show(btnEditTab0Btn10, new Point(btnEditTab0Btn10.Width, 0)); }
        private void btnEditTab0Btn11_Click(object sender, System.EventArgs e) { editCustom = "Tab0Btn11"; FileToDelete = "Tab0Btn11"; ButtonNameFontStyles = "Tab0Btn11"; masterContext.Show(btnEditTab0Btn11, new Point(btnEditTab0Btn11.Width, 0)); }
        private void btnEditTab0Btn12_Click(object sender, System.EventArgs e) { editCustom = "Tab0Btn12"; FileToDelete = "Tab0Btn12"; ButtonNameFontStyles = "Tab0Btn12"; masterContext.Show(btnEditTab0Btn12, new Point(btnEditTab0Btn12.Width, 0)); }
        private void btnEditTab0Btn13_Click(object sender, System.EventArgs e) { editCustom = "Tab0Btn13"; FileToDelete = "Tab0Btn13"; ButtonNameFontStyles = "Tab0Btn13"; masterContext.Show(btnEditTab0Btn13, new Point(btnEditTab0Btn13.Width, 0)); }
        /// <summary>
        /// The key appears three times on one line. A typo in just one of them, say "Tab0Btn41" in
        /// the third field and "Tab0Btn14" in the other two, would split the menu's actions between
        /// two slots.
        /// </summary>
        private void btnEditTab0Btn14_Click(object sender, System.EventArgs e) { editCustom = "Tab0Btn14"; FileToDelete = "Tab0Btn14"; ButtonNameFontStyles = "Tab0Btn14"; masterContext.Show(btnEditTab0Btn14, new Point(btnEditTab0Btn14.Width, 0)); }
        private void btnEditTab0Btn15_Click(object sender, System.EventArgs e) { editCustom = "Tab0Btn15"; FileToDelete = "Tab0Btn15"; ButtonNameFontStyles = "Tab0Btn15"; masterContext.Show(btnEditTab0Btn15, new Point(btnEditTab0Btn15.Width, 0)); }
        private void btnEditTab0Btn16_Click(object sender, System.EventArgs e) { editCustom = "Tab0Btn16"; FileToDelete = "Tab0Btn16"; ButtonNameFontStyles = "Tab0Btn16"; masterContext.Show(btnEditTab0Btn16, new Point(btnEditTab0Btn16.Width, 0)); }
        private void btnEditTab0Btn17_Click(object sender, System.EventArgs e) { editCustom = "Tab0Btn17"; FileToDelete = "Tab0Btn17"; ButtonNameFontStyles = "Tab0Btn17"; masterContext.Show(btnEditTab0Btn17, new Point(btnEditTab0Btn17.Width, 0)); }
        /// <summary>
        /// The three fields are shared by every handler in this class, so only one slot, across all
        /// four tabs, can be the edit target at any moment.
        /// </summary>
        private void btnEditTab0Btn18_Click(object sender, System.EventArgs e) { editCustom = "Tab0Btn18"; FileToDelete = "Tab0Btn18"; ButtonNameFontStyles = "Tab0Btn18"; masterContext.Show(btnEditTab0Btn18, new Point(btnEditTab0Btn18.Width, 0)); }
        private void btnEditTab0Btn19_Click(object sender, System.EventArgs e) { editCustom = "Tab0Btn19"; FileToDelete = "Tab0Btn19"; ButtonNameFontStyles = "Tab0Btn19"; masterContext.Show(btnEditTab0Btn19, new Point(btnEditTab0Btn19.Width, 0)); }
        private void btnEditTab0Btn20_Click(object sender, System.EventArgs e) { editCustom = "Tab0Btn20"; FileToDelete = "Tab0Btn20"; ButtonNameFontStyles = "Tab0Btn20"; masterContext.Show(btnEditTab0Btn20, new Point(btnEditTab0Btn20.Width, 0)); }
        private void btnEditTab0Btn21_Click(object sender, System.EventArgs e) { editCustom = "Tab0Btn21"; FileToDelete = "Tab0Btn21"; ButtonNameFontStyles = "Tab0Btn21"; masterContext.Show(btnEditTab0Btn21, new Point(btnEditTab0Btn21.Width, 0)); }
        private void btnEditTab0Btn22_Click(object sender, System.EventArgs e) { editCustom = "Tab0Btn22"; FileToDelete = "Tab0Btn22"; ButtonNameFontStyles = "Tab0Btn22"; masterContext.Show(btnEditTab0Btn22, new Point(btnEditTab0Btn22.Width, 0)); }
        /// <summary>
        /// "Tab0Btn23" is the same text as the base name of the files the Tab0Btn23 drop handler
        /// writes under CustomSlotPicture, CustomSlotStart and CustomSlotButtonName.
        /// btnEditTab0Btn23 is the button that drop handler shows once a link is saved.
        /// </summary>
        private void btnEditTab0Btn23_Click(object sender, System.EventArgs e) { editCustom = "Tab0Btn23"; FileToDelete = "Tab0Btn23"; ButtonNameFontStyles = "Tab0Btn23"; masterContext.Show(btnEditTab0Btn23, new Point(btnEditTab0Btn23.Width, 0)); }
        /// <summary>
        /// Last of tab zero's 24 handlers. Its key "Tab0Btn24" likewise matches the base name of
        /// the files the Tab0Btn24 drop handler writes, and btnEditTab0Btn24 is the edit button
        /// that handler shows.
        /// </summary>
        private void btnEditTab0Btn24_Click(object sender, System.EventArgs e) { editCustom = "Tab0Btn24"; FileToDelete = "Tab0Btn24"; ButtonNameFontStyles = "Tab0Btn24"; masterContext.Show(btnEditTab0Btn24, new Point(btnEditTab0Btn24.Width, 0)); }
        #endregion

        #region Misc. Button
        /// <summary>
        /// Refreshes the window by replacing it with a new instance, which runs the constructor and
        /// its loading code again. Any state held only in this instance's fields is lost.
        /// </summary>
        internal void ReloadForm()
        {
            // Look for an instance of the Form in the open Forms
            // collection of the Application object.
            foreach (Form frmOpen in Application.OpenForms)
            {
                // Only the first open form of this type is replaced. If no such form is open,
                // nothing happens.
                if (frmOpen is frmInterface)
                {
                    // Create a new instance of the Form.
                    frmInterface newFrmInterface = new frmInterface();
                    // Show it.
                    newFrmInterface.Show();
                    // Close the current instance.
                    frmOpen.Close();
                    // The new form was shown before any Close call, so a window stays open
                    // throughout. This line also closes the instance that called ReloadForm, so if
                    // the first frmInterface found was a different window, both close and only the
                    // new one stays.
                    this.Close();
                    // The loop must stop here, because closing a form changes
                    // Application.OpenForms while it is being enumerated. The new instance is also
                    // in that collection and would otherwise be matched again.
                    break;  // Exit loop.
                }
            }
        }
        #endregion

        #region Main Menu
        // Defining Buttons At Runtime
        private void menuItemEdit_Click(object sender, System.EventArgs e) { editCust = new frmEditCustomProfiles(this); editCust.Show(); }
        #endregion
    }
}
