/*
 * Removes the drawn border from the form's buttons by setting each button's
 * FlatAppearance.BorderSize to zero, one assignment per control. The work sits in a single private
 * method on the partial frmInterface form, so it reads the same control fields as the rest of the
 * class and must be called once those fields hold created buttons. The assignments are independent
 * of one another, so their order does not change the result. A button added to the form needs its
 * own line here before it loses its border.
 */
using System.Windows.Forms;

namespace QuickLink
{
    public partial class frmInterface : Form
    {
        /// <summary>
        /// Each line reads a button field and dereferences it, so a field that is still null when
        /// this runs throws NullReferenceException, and every button listed after it keeps its
        /// border. WinForms only draws FlatAppearance settings on a button whose FlatStyle is Flat;
        /// on a Standard or Popup button the zero is stored but nothing changes on screen. Zero is
        /// the lowest value the property accepts, since a negative value raises
        /// ArgumentOutOfRangeException. The method returns nothing and keeps no state, so calling
        /// it again just applies the same zero again.
        /// </summary>
        private void RemoveButtonBorder()
        {
            // The edit buttons for tab 1 begin the list, but their fields do not appear in numeric
            // order. To check whether a button is covered, search for its name rather than
            // scanning the numbers.
            btnEditTab1Btn1.FlatAppearance.BorderSize = 0;
            btnEditTab1Btn2.FlatAppearance.BorderSize = 0;
            btnEditTab1Btn3.FlatAppearance.BorderSize = 0;
            btnEditTab1Btn12.FlatAppearance.BorderSize = 0;
            btnEditTab1Btn4.FlatAppearance.BorderSize = 0;
            btnEditTab1Btn5.FlatAppearance.BorderSize = 0;
            btnEditTab1Btn6.FlatAppearance.BorderSize = 0;
            btnEditTab1Btn11.FlatAppearance.BorderSize = 0;
            btnEditTab1Btn7.FlatAppearance.BorderSize = 0;
            btnEditTab1Btn8.FlatAppearance.BorderSize = 0;
            btnEditTab1Btn9.FlatAppearance.BorderSize = 0;
            btnEditTab1Btn10.FlatAppearance.BorderSize = 0;
            btnEditTab1Btn13.FlatAppearance.BorderSize = 0;
            btnEditTab1Btn14.FlatAppearance.BorderSize = 0;
            btnEditTab1Btn15.FlatAppearance.BorderSize = 0;
            btnEditTab1Btn18.FlatAppearance.BorderSize = 0;
            btnEditTab1Btn16.FlatAppearance.BorderSize = 0;
            btnEditTab1Btn17.FlatAppearance.BorderSize = 0;
            btnEditTab1Btn21.FlatAppearance.BorderSize = 0;
            btnEditTab1Btn24.FlatAppearance.BorderSize = 0;
            btnEditTab1Btn19.FlatAppearance.BorderSize = 0;
            btnEditTab1Btn20.FlatAppearance.BorderSize = 0;
            btnEditTab2Btn3.FlatAppearance.BorderSize = 0;
            btnEditTab2Btn6.FlatAppearance.BorderSize = 0;
            btnEditTab1Btn22.FlatAppearance.BorderSize = 0;
            btnEditTab1Btn23.FlatAppearance.BorderSize = 0;
            btnEditTab2Btn9.FlatAppearance.BorderSize = 0;
            btnEditTab2Btn12.FlatAppearance.BorderSize = 0;
            btnEditTab2Btn1.FlatAppearance.BorderSize = 0;
            btnEditTab2Btn2.FlatAppearance.BorderSize = 0;
            btnEditTab3Btn3.FlatAppearance.BorderSize = 0;
            btnEditTab3Btn5.FlatAppearance.BorderSize = 0;
            btnEditTab2Btn4.FlatAppearance.BorderSize = 0;
            btnEditTab2Btn5.FlatAppearance.BorderSize = 0;
            btnEditTab3Btn6.FlatAppearance.BorderSize = 0;
            btnEditTab3Btn4.FlatAppearance.BorderSize = 0;
            btnEditTab2Btn7.FlatAppearance.BorderSize = 0;
            btnEditTab2Btn8.FlatAppearance.BorderSize = 0;
            btnEditTab2Btn10.FlatAppearance.BorderSize = 0;
            btnEditTab2Btn11.FlatAppearance.BorderSize = 0;
            btnEditTab3Btn1.FlatAppearance.BorderSize = 0;
            btnEditTab3Btn2.FlatAppearance.BorderSize = 0;
            // Window-level buttons such as btnHelp and btnMinimise, and later btnExit, are mixed
            // in with the tab buttons. They get the same zero border, so they look the same as the
            // tab buttons.
            btnHelp.FlatAppearance.BorderSize = 0;
            btnMinimise.FlatAppearance.BorderSize = 0;
            btnEditTab3BtnRunTime1.FlatAppearance.BorderSize = 0;
            btnEditTab3BtnRunTime2.FlatAppearance.BorderSize = 0;
            btnEditTab3BtnRunTime3.FlatAppearance.BorderSize = 0;
            btnExit.FlatAppearance.BorderSize = 0;
            btnEditTab3BtnRunTime4.FlatAppearance.BorderSize = 0;
            btnEditTab3BtnRunTime7.FlatAppearance.BorderSize = 0;
            btnEditTab3BtnRunTime10.FlatAppearance.BorderSize = 0;
            btnTab3.FlatAppearance.BorderSize = 0;
            btnEditTab3BtnRunTime5.FlatAppearance.BorderSize = 0;
            btnEditTab3BtnRunTime8.FlatAppearance.BorderSize = 0;
            btnEditTab3BtnRunTime11.FlatAppearance.BorderSize = 0;
            btnTab2.FlatAppearance.BorderSize = 0;
            btnEditTab3BtnRunTime6.FlatAppearance.BorderSize = 0;
            btnEditTab3BtnRunTime9.FlatAppearance.BorderSize = 0;
            btnEditTab3BtnRunTime12.FlatAppearance.BorderSize = 0;
            btnTab1.FlatAppearance.BorderSize = 0;
            // From here on, each tab's Custom buttons step through their numbers in a fixed
            // stride. Tab 1 uses a stride of six: 1, 7, 13, 19, then 2, 8, 14, 20, and so on up to
            // 6, 12, 18, 24. A missing name breaks that pattern and is easy to spot.
            CustomTab1Btn1.FlatAppearance.BorderSize = 0;
            CustomTab1Btn7.FlatAppearance.BorderSize = 0;
            CustomTab1Btn13.FlatAppearance.BorderSize = 0;
            CustomTab1Btn19.FlatAppearance.BorderSize = 0;
            CustomTab1Btn2.FlatAppearance.BorderSize = 0;
            CustomTab1Btn8.FlatAppearance.BorderSize = 0;
            CustomTab1Btn14.FlatAppearance.BorderSize = 0;
            CustomTab1Btn20.FlatAppearance.BorderSize = 0;
            CustomTab1Btn3.FlatAppearance.BorderSize = 0;
            CustomTab1Btn9.FlatAppearance.BorderSize = 0;
            CustomTab1Btn15.FlatAppearance.BorderSize = 0;
            CustomTab1Btn21.FlatAppearance.BorderSize = 0;
            CustomTab1Btn4.FlatAppearance.BorderSize = 0;
            CustomTab1Btn10.FlatAppearance.BorderSize = 0;
            CustomTab1Btn16.FlatAppearance.BorderSize = 0;
            CustomTab1Btn22.FlatAppearance.BorderSize = 0;
            CustomTab1Btn5.FlatAppearance.BorderSize = 0;
            CustomTab1Btn11.FlatAppearance.BorderSize = 0;
            CustomTab1Btn17.FlatAppearance.BorderSize = 0;
            CustomTab1Btn23.FlatAppearance.BorderSize = 0;
            CustomTab1Btn6.FlatAppearance.BorderSize = 0;
            CustomTab1Btn12.FlatAppearance.BorderSize = 0;
            CustomTab1Btn18.FlatAppearance.BorderSize = 0;
            CustomTab1Btn24.FlatAppearance.BorderSize = 0;
            // Tab 2's Custom buttons use a stride of three instead: 1, 4, 7, 10, then 2, 5, 8, 11,
            // then 3, 6, 9, 12.
            CustomTab2Btn1.FlatAppearance.BorderSize = 0;
            CustomTab2Btn4.FlatAppearance.BorderSize = 0;
            CustomTab2Btn7.FlatAppearance.BorderSize = 0;
            CustomTab2Btn10.FlatAppearance.BorderSize = 0;
            CustomTab2Btn2.FlatAppearance.BorderSize = 0;
            CustomTab2Btn5.FlatAppearance.BorderSize = 0;
            CustomTab2Btn8.FlatAppearance.BorderSize = 0;
            CustomTab2Btn11.FlatAppearance.BorderSize = 0;
            CustomTab2Btn3.FlatAppearance.BorderSize = 0;
            CustomTab2Btn6.FlatAppearance.BorderSize = 0;
            CustomTab2Btn9.FlatAppearance.BorderSize = 0;
            CustomTab2Btn12.FlatAppearance.BorderSize = 0;
            CustomTab3Btn1.FlatAppearance.BorderSize = 0;
            CustomTab3Btn3.FlatAppearance.BorderSize = 0;
            CustomTab3Btn5.FlatAppearance.BorderSize = 0;
            CustomTab3Btn6.FlatAppearance.BorderSize = 0;
            CustomTab3Btn2.FlatAppearance.BorderSize = 0;
            CustomTab3Btn4.FlatAppearance.BorderSize = 0;
            CustomTab3Btn1.FlatAppearance.BorderSize = 0;
            // The RunTime Custom buttons for tab 3 follow the same stride of three as tab 2: 1, 4,
            // 7, 10, then 2, 5, 8, 11, then 3, 6, 9, 12.
            CustomTab3BtnRunTime1.FlatAppearance.BorderSize = 0;
            CustomTab3BtnRunTime4.FlatAppearance.BorderSize = 0;
            CustomTab3BtnRunTime7.FlatAppearance.BorderSize = 0;
            CustomTab3BtnRunTime10.FlatAppearance.BorderSize = 0;
            CustomTab3BtnRunTime2.FlatAppearance.BorderSize = 0;
            CustomTab3BtnRunTime5.FlatAppearance.BorderSize = 0;
            CustomTab3BtnRunTime8.FlatAppearance.BorderSize = 0;
            CustomTab3BtnRunTime11.FlatAppearance.BorderSize = 0;
            CustomTab3BtnRunTime3.FlatAppearance.BorderSize = 0;
            CustomTab3BtnRunTime6.FlatAppearance.BorderSize = 0;
            CustomTab3BtnRunTime9.FlatAppearance.BorderSize = 0;
            CustomTab3BtnRunTime12.FlatAppearance.BorderSize = 0;
            // btnTab0 and tab 0's buttons come near the end. Tab 0's edit buttons follow tab 1's
            // stride of six, running 1, 7, 13, 19 through to 6, 12, 18, 24.
            btnTab0.FlatAppearance.BorderSize = 0;
            btnTab0.FlatAppearance.BorderSize = 0;
            btnEditTab0Btn1.FlatAppearance.BorderSize = 0;
            btnEditTab0Btn7.FlatAppearance.BorderSize = 0;
            btnEditTab0Btn13.FlatAppearance.BorderSize = 0;
            btnEditTab0Btn19.FlatAppearance.BorderSize = 0;
            btnEditTab0Btn2.FlatAppearance.BorderSize = 0;
            btnEditTab0Btn8.FlatAppearance.BorderSize = 0;
            btnEditTab0Btn14.FlatAppearance.BorderSize = 0;
            btnEditTab0Btn20.FlatAppearance.BorderSize = 0;
            btnEditTab0Btn3.FlatAppearance.BorderSize = 0;
            btnEditTab0Btn9.FlatAppearance.BorderSize = 0;
            btnEditTab0Btn15.FlatAppearance.BorderSize = 0;
            btnEditTab0Btn21.FlatAppearance.BorderSize = 0;
            btnEditTab0Btn4.FlatAppearance.BorderSize = 0;
            btnEditTab0Btn10.FlatAppearance.BorderSize = 0;
            btnEditTab0Btn16.FlatAppearance.BorderSize = 0;
            btnEditTab0Btn22.FlatAppearance.BorderSize = 0;
            btnEditTab0Btn5.FlatAppearance.BorderSize = 0;
            btnEditTab0Btn11.FlatAppearance.BorderSize = 0;
            btnEditTab0Btn17.FlatAppearance.BorderSize = 0;
            btnEditTab0Btn23.FlatAppearance.BorderSize = 0;
            btnEditTab0Btn6.FlatAppearance.BorderSize = 0;
            btnEditTab0Btn12.FlatAppearance.BorderSize = 0;
            btnEditTab0Btn18.FlatAppearance.BorderSize = 0;
            btnEditTab0Btn24.FlatAppearance.BorderSize = 0;
            // Tab 0's Custom buttons repeat the stride-of-six order used by the edit buttons
            // above, again ending at 24.
            CustomTab0Btn1.FlatAppearance.BorderSize = 0;
            CustomTab0Btn7.FlatAppearance.BorderSize = 0;
            CustomTab0Btn13.FlatAppearance.BorderSize = 0;
            CustomTab0Btn19.FlatAppearance.BorderSize = 0;
            CustomTab0Btn2.FlatAppearance.BorderSize = 0;
            CustomTab0Btn8.FlatAppearance.BorderSize = 0;
            CustomTab0Btn14.FlatAppearance.BorderSize = 0;
            CustomTab0Btn20.FlatAppearance.BorderSize = 0;
            CustomTab0Btn3.FlatAppearance.BorderSize = 0;
            CustomTab0Btn9.FlatAppearance.BorderSize = 0;
            CustomTab0Btn15.FlatAppearance.BorderSize = 0;
            CustomTab0Btn21.FlatAppearance.BorderSize = 0;
            CustomTab0Btn4.FlatAppearance.BorderSize = 0;
            CustomTab0Btn10.FlatAppearance.BorderSize = 0;
            CustomTab0Btn16.FlatAppearance.BorderSize = 0;
            CustomTab0Btn22.FlatAppearance.BorderSize = 0;
            CustomTab0Btn5.FlatAppearance.BorderSize = 0;
            CustomTab0Btn11.FlatAppearance.BorderSize = 0;
            CustomTab0Btn17.FlatAppearance.BorderSize = 0;
            CustomTab0Btn23.FlatAppearance.BorderSize = 0;
            CustomTab0Btn6.FlatAppearance.BorderSize = 0;
            CustomTab0Btn12.FlatAppearance.BorderSize = 0;
            CustomTab0Btn18.FlatAppearance.BorderSize = 0;
            CustomTab0Btn24.FlatAppearance.BorderSize = 0;
            // btnSettings closes the list. No line depends on another, so a new button can go here
            // or anywhere else in the method with the same effect.
            btnSettings.FlatAppearance.BorderSize = 0;
        }
    }
}
