/*
 * Removes one custom launch slot and sets up the hover hints and site images for two tabs of the
 * main window. The delete handler depends on two form fields set before the click: editCustom
 * supplies the base file name and FileToDelete names the button. It first deletes the slot's text
 * files from one folder per field under rootDirectory. Then, if the button name matches a case, it
 * releases that button's picture, deletes the icon, clears the Delete flag and calls ReloadForm.
 * LoadTab1 and LoadTab2 only attach ToolTip hints and resource images and never touch slot files,
 * and timMem_Tick passes each timer tick to MemoryManagement.FlushMemory.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Security;
using Microsoft.Win32;
using System.Drawing;
using QuickLink;



using System.Security.Permissions;

namespace QuickLink
{
    public partial class frmInterface : System.Windows.Forms.Form
    {
        /// <summary>
        /// Deletes every stored file for the slot named by editCustom, then reloads the window. All
        /// paths are built as rootDirectory\&lt;folder&gt;\&lt;editCustom&gt;.&lt;ext&gt;, so
        /// editCustom must be set to the slot's key before this handler runs.
        /// </summary>
        void menuItemDelete_Click(object sender, System.EventArgs e)
        {
            // Delete stays true until the button case below finishes. If anything throws first, or
            // FileToDelete matches no case, it is left true and the window is not reloaded.
            Delete = true;

            // The first step that throws ends the deletion, and the files after it are left in
            // place; the catch below tells the user.
            try
            {
                // File.Delete does nothing for a file that does not exist, so an RDP-only file
                // missing from a program slot is not an error. A missing folder still throws
                // DirectoryNotFoundException and aborts the rest.
                File.Delete(rootDirectory + "\\RemoteDesktopConnection\\" + editCustom + ".txt");

                // Each slot field is stored as one .txt per folder, named by editCustom, so
                // removing a slot means visiting every folder in turn. For example, with
                // editCustom set to Slot7, this line removes
                // rootDirectory\RemoteDesktopPassword\Slot7.txt.
                File.Delete(rootDirectory + "\\RemoteDesktopPassword\\" + editCustom + ".txt");

                // Like the two deletes above, this returns quietly when the slot never had a
                // username saved. Only an I/O failure, such as the file being open elsewhere or
                // marked read-only, sends control to the catch.
                File.Delete(rootDirectory + "\\RemoteDesktopUsername\\" + editCustom + ".txt");

                // Only the .txt in CustomSlotPicture goes here. The slot's .ico in the same folder
                // is deleted later, inside a matching switch case, after the button has let go of
                // its image.
                File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".txt");

                // Nothing restores files that earlier steps removed, so once this line runs the
                // button name is gone even if a later step throws.
                File.Delete(rootDirectory + "\\CustomSlotButtonName\\" + editCustom + ".txt");

                // Start stays null when there is no start file. Path.GetExtension(null) returns
                // null, and the string concatenation below treats null as empty.
                string Start = null;

                // This file must be read before it is deleted further down. Its first line is the
                // only source for the shortcut's extension. If this file is absent, there is no
                // extension, and the shortcut and the icon are still removed.
                if (File.Exists(rootDirectory + "\\CustomSlotStart\\" + editCustom + ".txt"))
                {
                    // The using block closes the reader before the same file is deleted further
                    // down. A handle still open at that point would make that File.Delete throw an
                    // IOException and skip the switch.
                    using (StreamReader streamReader = new StreamReader(rootDirectory + "\\CustomSlotStart\\" + editCustom + ".txt"))
                    {
                        // Only the first line is read, so any later lines in the start file have
                        // no effect on which shortcut is removed.
                        Start = streamReader.ReadLine();
                    }
                }

                // The shortcut file keeps the extension of the slot's start target. For example, a
                // start line of C:\Tools\app.exe gives ".exe", so ShortCuts\<editCustom>.exe is
                // deleted. An empty file makes ReadLine return null, which yields no extension,
                // and ShortCuts\<editCustom> is targeted instead.
                string Extension = Path.GetExtension(Start);

                // When Extension is null or empty, this targets ShortCuts\<editCustom> with no
                // extension, and File.Delete skips it if no such file exists. A start line ending
                // in archive.tar.gz gives only ".gz", because GetExtension takes the text from the
                // last dot.
                File.Delete(rootDirectory + "\\ShortCuts\\" + editCustom + Extension);

                // Deleted only after the extension above has been taken from it.
                File.Delete(rootDirectory + "\\CustomSlotStart\\" + editCustom + ".txt");

                // FileToDelete must name the button that owns editCustom. Each case frees that
                // button's background image before its .ico is deleted, so the button no longer
                // holds an Image object while the file goes away. A button whose picture could not
                // be loaded has none to free.
                switch (FileToDelete)

                {
                    // Cases match by exact, case-sensitive string comparison, so a FileToDelete of
                    // "tab1btn1" falls through every case. A null FileToDelete also matches
                    // nothing, because the switch has no default.
                    case "Tab1Btn1":
                        // With no background image set, the null-conditional skips Dispose, and
                        // the case goes straight on to delete the icon.
                        CustomTab1Btn1.BackgroundImage?.Dispose();

                        // The icon's path comes from editCustom, not from the button's name. It
                        // shares its folder and base name with the CustomSlotPicture .txt deleted
                        // earlier; only the extension differs.
                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        // The flag is cleared before ReloadForm so the reload runs with Delete
                        // false.
                        Delete = false;

                        // ReloadForm is called only after every delete for the slot has returned,
                        // so the files this handler targets are already gone when it runs.
                        ReloadForm();

                        // Leaving here skips the remaining cases, so one click frees exactly one
                        // button's picture.
                        break;

                    // Each Tab1 case up to Tab1Btn24 repeats the Tab1Btn1 steps and changes only
                    // the button field. Adding a Tab1 slot therefore means adding another case
                    // with the same four statements.
                    case "Tab1Btn2":
                        CustomTab1Btn2.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    // The case label and the control field must name the same button. Otherwise
                    // this case would release another button's picture and leave this button
                    // holding its own while the icon is deleted.
                    case "Tab1Btn3":
                        CustomTab1Btn3.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab1Btn4":
                        CustomTab1Btn4.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab1Btn5":
                        CustomTab1Btn5.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab1Btn6":
                        CustomTab1Btn6.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab1Btn7":
                        CustomTab1Btn7.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab1Btn8":
                        CustomTab1Btn8.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab1Btn9":
                        CustomTab1Btn9.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab1Btn10":
                        CustomTab1Btn10.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab1Btn11":
                        CustomTab1Btn11.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    // The number in the label and the number in the field must move together when
                    // cases are copied; Tab1Btn12 pairs only with CustomTab1Btn12.
                    case "Tab1Btn12":
                        CustomTab1Btn12.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab1Btn13":
                        CustomTab1Btn13.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab1Btn14":
                        CustomTab1Btn14.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab1Btn15":
                        CustomTab1Btn15.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab1Btn16":
                        CustomTab1Btn16.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab1Btn17":
                        CustomTab1Btn17.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab1Btn18":
                        CustomTab1Btn18.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab1Btn19":
                        CustomTab1Btn19.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab1Btn20":
                        CustomTab1Btn20.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab1Btn21":
                        CustomTab1Btn21.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab1Btn22":
                        CustomTab1Btn22.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab1Btn23":
                        CustomTab1Btn23.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    // Tab1Btn24 closes the Tab1 group, which has 24 cases numbered 1 to 24 with no
                    // gaps.
                    case "Tab1Btn24":
                        CustomTab1Btn24.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    // Tab2 has 12 cases, Tab2Btn1 to Tab2Btn12, the same count as the
                    // btnLinkMeTab2 buttons that LoadTab2 sets hints for.
                    case "Tab2Btn1":
                        CustomTab2Btn1.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab2Btn2":
                        CustomTab2Btn2.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab2Btn3":
                        CustomTab2Btn3.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab2Btn4":
                        CustomTab2Btn4.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab2Btn5":
                        CustomTab2Btn5.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab2Btn6":
                        CustomTab2Btn6.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab2Btn7":
                        CustomTab2Btn7.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab2Btn8":
                        CustomTab2Btn8.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab2Btn9":
                        CustomTab2Btn9.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    // From Tab2Btn10 onward the labels have two digits, and each is still a
                    // distinct exact string, so "Tab2Btn1" never matches "Tab2Btn10".
                    case "Tab2Btn10":
                        CustomTab2Btn10.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab2Btn11":
                        CustomTab2Btn11.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab2Btn12":
                        CustomTab2Btn12.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    // Tab3 has six numbered cases, Tab3Btn1 to Tab3Btn6, followed by twelve
                    // RunTime cases.
                    case "Tab3Btn1":
                        CustomTab3Btn1.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab3Btn2":
                        CustomTab3Btn2.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;


                    case "Tab3Btn3":
                        CustomTab3Btn3.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab3Btn4":
                        CustomTab3Btn4.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab3Btn5":
                        CustomTab3Btn5.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    // Tab3Btn6 is the last numbered Tab3 case. The cases that follow use RunTime
                    // labels and a different image property.
                    case "Tab3Btn6":
                        CustomTab3Btn6.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    // RunTime slots follow the same steps as the numbered Tab3 slots, but their
                    // picture is the button's Image, as LoadCustomProfiles sets it.
                    case "Tab3BtnRunTime1":
                        // The RunTime button's BackgroundImage is left as it is, and only Image is
                        // released before the icon is deleted.
                        CustomTab3BtnRunTime1.Image?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab3BtnRunTime2":
                        CustomTab3BtnRunTime2.Image?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab3BtnRunTime3":
                        CustomTab3BtnRunTime3.Image?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab3BtnRunTime4":
                        CustomTab3BtnRunTime4.Image?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab3BtnRunTime5":
                        CustomTab3BtnRunTime5.Image?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab3BtnRunTime6":
                        // The RunTime cases are numbered 1 to 12 in order, so the label number and
                        // the field number always match.
                        CustomTab3BtnRunTime6.Image?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab3BtnRunTime7":
                        CustomTab3BtnRunTime7.Image?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab3BtnRunTime8":
                        CustomTab3BtnRunTime8.Image?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab3BtnRunTime9":
                        CustomTab3BtnRunTime9.Image?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab3BtnRunTime10":
                        CustomTab3BtnRunTime10.Image?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab3BtnRunTime11":
                        CustomTab3BtnRunTime11.Image?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    // Tab3BtnRunTime12 is the last RunTime case. The Tab0 cases that follow return
                    // to BackgroundImage.
                    case "Tab3BtnRunTime12":
                        CustomTab3BtnRunTime12.Image?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    // Tab0 cases follow the same order: dispose the image, delete the .ico, clear
                    // Delete, reload.
                    case "Tab0Btn1":
                        // Tab0 has 24 cases numbered like Tab1's, and like every case outside the
                        // RunTime group it releases BackgroundImage.
                        CustomTab0Btn1.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab0Btn2":
                        CustomTab0Btn2.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab0Btn3":
                        CustomTab0Btn3.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab0Btn4":
                        CustomTab0Btn4.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab0Btn5":
                        CustomTab0Btn5.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab0Btn6":
                        CustomTab0Btn6.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab0Btn7":
                        CustomTab0Btn7.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab0Btn8":
                        CustomTab0Btn8.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab0Btn9":
                        CustomTab0Btn9.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab0Btn10":
                        CustomTab0Btn10.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab0Btn11":
                        CustomTab0Btn11.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    // Tab0Btn12 marks the halfway point of the Tab0 group, and its steps are the
                    // same as every other case's.
                    case "Tab0Btn12":
                        CustomTab0Btn12.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab0Btn13":
                        CustomTab0Btn13.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab0Btn14":
                        CustomTab0Btn14.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab0Btn15":
                        CustomTab0Btn15.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab0Btn16":
                        CustomTab0Btn16.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab0Btn17":
                        CustomTab0Btn17.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab0Btn18":
                        CustomTab0Btn18.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab0Btn19":
                        CustomTab0Btn19.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab0Btn20":
                        CustomTab0Btn20.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab0Btn21":
                        CustomTab0Btn21.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab0Btn22":
                        CustomTab0Btn22.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    case "Tab0Btn23":
                        CustomTab0Btn23.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;

                    // After Tab0Btn24 the switch ends. Any other FileToDelete value leaves the
                    // .ico on disk, although the slot's .txt files, its shortcut and its start
                    // file have already been deleted.
                    case "Tab0Btn24":
                        CustomTab0Btn24.BackgroundImage?.Dispose();

                        File.Delete(rootDirectory + "\\CustomSlotPicture\\" + editCustom + ".ico");

                        Delete = false;

                        ReloadForm();

                        break;
                }
            }

            catch
            {
                // The bare catch takes every exception raised in the try, including ones from
                // Dispose or ReloadForm after the files are gone. The message therefore does not
                // say which step failed or how many files were already removed.
                // MessageBoxIcon.Hand shows the stop-sign error icon.
                MessageBox.Show("There was an error trying to delete. Please try again", "Error: Delete", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }

        }


        /// <summary>
        /// Runs MemoryManagement.FlushMemory on every tick of timMem. How often that happens
        /// depends on the timer's Interval.
        /// </summary>
        void timMem_Tick(object sender, EventArgs e)
        {
            // Each tick makes exactly one call. An exception thrown by FlushMemory is not caught
            // here and leaves the handler.
            MemoryManagement.FlushMemory();
        }

        /// <summary>
        /// Sets hover hints for the 24 link buttons named btnLinkMeTab1Btn1 to btnLinkMeTab1Btn24.
        /// Each call creates its own ToolTip instance, and calling this again adds more instances
        /// rather than replacing them.
        /// </summary>
        void LoadTab1()
        {

            //tool tip cotroller

            // Set up the ToolTip text for the Button and Checkbox.

            new ToolTip().SetToolTip(this.btnLinkMeTab1Btn1, "Click to link me");

            // The hint text alternates in pairs: buttons 1-2, 5-6, 9-10 and so on get "Click to
            // link me", while 3-4, 7-8 and so on get the profile text. Keep this pairing when
            // adding buttons.
            new ToolTip().SetToolTip(this.btnLinkMeTab1Btn2, "Click to link me");

            // Buttons 3 and 4 start the first profile pair. The two hint strings differ in wording
            // and capitals, so copy the exact text when adding a button.
            new ToolTip().SetToolTip(this.btnLinkMeTab1Btn3, "Click Me To Link a Profile");

            new ToolTip().SetToolTip(this.btnLinkMeTab1Btn4, "Click Me To Link a Profile");

            new ToolTip().SetToolTip(this.btnLinkMeTab1Btn5, "Click to link me");

            new ToolTip().SetToolTip(this.btnLinkMeTab1Btn6, "Click to link me");

            new ToolTip().SetToolTip(this.btnLinkMeTab1Btn7, "Click Me To Link a Profile");

            new ToolTip().SetToolTip(this.btnLinkMeTab1Btn8, "Click Me To Link a Profile");

            new ToolTip().SetToolTip(this.btnLinkMeTab1Btn9, "Click to link me");

            new ToolTip().SetToolTip(this.btnLinkMeTab1Btn10, "Click to link me");

            new ToolTip().SetToolTip(this.btnLinkMeTab1Btn11, "Click Me To Link a Profile");

            new ToolTip().SetToolTip(this.btnLinkMeTab1Btn12, "Click Me To Link a Profile");

            // Button 13 is the last one set in numeric order. It begins a run of six buttons, 13
            // to 18, that all get "Click to link me".
            new ToolTip().SetToolTip(this.btnLinkMeTab1Btn13, "Click to link me");

            // From here the buttons are listed out of numeric order, but each still gets exactly
            // one hint, so all 24 buttons are covered.
            new ToolTip().SetToolTip(this.btnLinkMeTab1Btn16, "Click to link me");

            // For buttons 13 to 24 the split goes by halves, not pairs: 13 through 18 get "Click
            // to link me" and 19 through 24 get the profile text.
            new ToolTip().SetToolTip(this.btnLinkMeTab1Btn19, "Click Me To Link a Profile");

            new ToolTip().SetToolTip(this.btnLinkMeTab1Btn22, "Click Me To Link a Profile");

            // The listing steps by three: 13, 16, 19, 22, then 14, 17, 20, 23, then 15, 18, 21,
            // 24. Each run of four therefore mixes both hint texts.
            new ToolTip().SetToolTip(this.btnLinkMeTab1Btn14, "Click to link me");

            new ToolTip().SetToolTip(this.btnLinkMeTab1Btn17, "Click to link me");

            new ToolTip().SetToolTip(this.btnLinkMeTab1Btn20, "Click Me To Link a Profile");

            new ToolTip().SetToolTip(this.btnLinkMeTab1Btn23, "Click Me To Link a Profile");

            new ToolTip().SetToolTip(this.btnLinkMeTab1Btn15, "Click to link me");

            new ToolTip().SetToolTip(this.btnLinkMeTab1Btn18, "Click to link me");

            new ToolTip().SetToolTip(this.btnLinkMeTab1Btn21, "Click Me To Link a Profile");

            // Button 24 gets the last hint. This method sets no images and reads no files, so it
            // can run before any slot files exist.
            new ToolTip().SetToolTip(this.btnLinkMeTab1Btn24, "Click Me To Link a Profile");
        }

        /// <summary>
        /// Loads the website buttons' images from the embedded resources and sets their hover
        /// hints, then sets hints for the 12 btnLinkMeTab2 buttons. Every site button gets both an
        /// image and a hint. Each new site button needs a line in both groups.
        /// </summary>
        void LoadTab2()
        {

            // Images come from compiled resources, not from slot files, so deleting a slot never
            // affects these buttons.
            btnTab2Facebook.Image = global::QuickLink.Properties.Resources.FACEBOOK;
            // Each resource name must match the generated property exactly. FACEBOOK, EBAY and
            // INSTAGRAM are in capitals and the rest are in mixed case; a misspelled name does not
            // compile.
            btnTab2Ebay.Image = global::QuickLink.Properties.Resources.EBAY;
            btnTab2Wordpress.Image = global::QuickLink.Properties.Resources.WordPress;
            btnTab2Linkedin.Image = global::QuickLink.Properties.Resources.LinkedIn;
            // The resource name does not always follow the button's casing. btnTab2Linkedin uses
            // LinkedIn, and btnTab2Wordpress uses WordPress.
            btnTab2Twitter.Image = global::QuickLink.Properties.Resources.Twitter;
            btnTab2Pinterest.Image = global::QuickLink.Properties.Resources.Pinterest;
            btnTab2MySpace.Image = global::QuickLink.Properties.Resources.MySpace;
            // btnTab2PayPal takes the resource named Paypal, with a lowercase p, which differs
            // from the field name's casing.
            btnTab2PayPal.Image = global::QuickLink.Properties.Resources.Paypal;
            btnTab2MSN.Image = global::QuickLink.Properties.Resources.MSN;
            // Each site button's Image is set by a plain assignment, so calling LoadTab2 again
            // assigns the resource once more.
            btnTab2Instagram.Image = global::QuickLink.Properties.Resources.INSTAGRAM;
            // The RSS button's field is btnTab2RSS, but its resource is named RSSFeed.
            btnTab2RSS.Image = global::QuickLink.Properties.Resources.RSSFeed;
            btnTab2Tumblr.Image = global::QuickLink.Properties.Resources.Tumblr;

            //tool tip cotroller

            // Set up the ToolTip text for the object.

            new ToolTip().SetToolTip(this.btnTab2Facebook, "Facebook");

            // The hint text is the site's display name. It does not always match the resource
            // name's casing, for example "Facebook" here but FACEBOOK as the resource.
            new ToolTip().SetToolTip(this.btnTab2Instagram, "Instagram");

            // The RSS button's hint is the single word "RSSFeed", the same as its resource name,
            // not a spaced display name.
            new ToolTip().SetToolTip(this.btnTab2RSS, "RSSFeed");

            new ToolTip().SetToolTip(this.btnTab2MSN, "MSN");

            // Set up the ToolTip text for the object.

            new ToolTip().SetToolTip(this.btnTab2Linkedin, "LinkedIn");

            // These hints are set in a different order from the image assignments above. The order
            // has no effect, because each call targets one named button.
            new ToolTip().SetToolTip(this.btnTab2Ebay, "Ebay");

            new ToolTip().SetToolTip(this.btnTab2Wordpress, "WordPress");

            new ToolTip().SetToolTip(this.btnTab2Tumblr, "Tumblr");

            // Set up the ToolTip text for the object.

            new ToolTip().SetToolTip(this.btnTab2MySpace, "MySpace");

            // The hint reads "Paypal", matching the resource's casing rather than the field name
            // btnTab2PayPal.
            new ToolTip().SetToolTip(this.btnTab2PayPal, "Paypal");

            new ToolTip().SetToolTip(this.btnTab2Pinterest, "Pinterest");


            // All 12 btnLinkMeTab2 buttons share one hint. They are listed in column order (1, 4,
            // 7, 10, then 2, 5, 8, 11, then 3, 6, 9, 12) rather than numerically.
            new ToolTip().SetToolTip(this.btnLinkMeTab2Btn1, "Click to link me");

            // Unlike Tab1, no Tab2 link button gets the profile text.
            new ToolTip().SetToolTip(this.btnLinkMeTab2Btn4, "Click to link me");

            new ToolTip().SetToolTip(this.btnLinkMeTab2Btn7, "Click to link me");

            new ToolTip().SetToolTip(this.btnLinkMeTab2Btn10, "Click to link me");

            new ToolTip().SetToolTip(this.btnLinkMeTab2Btn2, "Click to link me");

            new ToolTip().SetToolTip(this.btnLinkMeTab2Btn5, "Click to link me");

            new ToolTip().SetToolTip(this.btnLinkMeTab2Btn8, "Click to link me");

            new ToolTip().SetToolTip(this.btnLinkMeTab2Btn11, "Click to link me");


            // The third column, buttons 3, 6, 9 and 12, follows here and uses the same hint as the
            // first two columns.
            new ToolTip().SetToolTip(this.btnLinkMeTab2Btn3, "Click to link me");

            new ToolTip().SetToolTip(this.btnLinkMeTab2Btn6, "Click to link me");

            new ToolTip().SetToolTip(this.btnLinkMeTab2Btn9, "Click to link me");

            // Button 12 completes the Tab2 set. LoadTab2 also creates a fresh ToolTip for every
            // button on each call, so running it again stacks more instances on the same controls.
            new ToolTip().SetToolTip(this.btnLinkMeTab2Btn12, "Click to link me");
        }
    }




}
