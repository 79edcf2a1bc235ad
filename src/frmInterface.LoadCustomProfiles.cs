/*
 * Turns a folder of per-slot files into the visible state of the form's shortcut buttons. For
 * every slot it tests for an .ico under rootDirectory\CustomSlotPicture and a .txt under
 * rootDirectory\CustomSlotButtonName, and which of those exist decides which of the slot's buttons
 * show. A present icon is loaded onto the custom button, and a present caption file gives its
 * first line as both button text and tooltip. With no icon, the custom and edit buttons are hidden
 * and the link button is shown. The Tab3 RunTime slots also swap a built-in btnRunTime button in
 * or out, and they set a customRunTime flag when both files exist. Each slot runs in its own try,
 * so a bad file stops only the rest of that slot's steps and the next slot still loads.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace QuickLink
{
    public partial class frmInterface : Form
    {
        /// <summary>
        /// Sets up all 78 shortcut slots from files under rootDirectory, in this order: Tab1 (24
        /// slots), Tab2 (12), Tab3 (6 plain plus 12 RunTime slots), then Tab0 (24). Each slot ends
        /// in one of three states: icon with caption, icon only, or no icon. The icon path is
        /// rootDirectory + "\CustomSlotPicture\" + slot name + ".ico" and the caption path is
        /// rootDirectory + "\CustomSlotButtonName\" + slot name + ".txt". For example, Tab2Btn5
        /// uses Tab2Btn5.ico and Tab2Btn5.txt in those two folders.
        /// </summary>
        private void LoadCustomProfiles()
        {
            // Each slot sits in a try of its own, so an exception from one slot leaves only that
            // slot as the designer set it. For example, an unreadable Tab1Btn3.ico still lets
            // Tab1Btn4 to Tab1Btn24 and all of Tab2, Tab3 and Tab0 load.
            try
            {
                try
                {
                    // With rootDirectory set to C:\Q, this test looks for
                    // C:\Q\CustomSlotPicture\Tab1Btn1.ico. The literal supplies the leading
                    // backslash, so rootDirectory is joined to it exactly as it stands.
                    // File.Exists returns false rather than throwing for an absent folder, a
                    // malformed path or a file it is not allowed to see, so all of those land in
                    // the empty-slot branch below, not in the catch.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab1Btn1.ico") == true)
                    {
                        // Image.FromFile keeps the .ico file open for as long as the returned image
                        // lives, so the file cannot be replaced or deleted while this button shows
                        // it. It throws when the file exists but is not a readable image, and the
                        // catch below then leaves this slot alone.
                        CustomTab1Btn1.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab1Btn1.ico");

                        // The caption file is looked at only after an icon was found. A caption
                        // file with no matching icon is never read, and the slot stays empty.
                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab1Btn1.txt") == true)
                        {
                            // The reader decodes as UTF-8 unless the file starts with a byte order
                            // mark that names another encoding, so a caption saved as UTF-16 with
                            // its mark still reads as text. If the file vanishes between the
                            // existence test and this open, the constructor throws and the catch
                            // ends the slot with the new icon already on the button but no caption
                            // and no visibility change.
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab1Btn1.txt");

                            // Only the first line becomes the caption; anything after it is
                            // ignored. ReadLine returns null when the file is empty.
                            string MyContent = MyReadFile.ReadLine();
                            // The same string serves as both the button text and its tooltip, so
                            // the two always match after loading.
                            CustomTab1Btn1.Text = MyContent;

                            // A new ToolTip instance is made for every captioned slot; none is
                            // shared between buttons.
                            ToolTip MyButtonToolTip = new ToolTip();
                            // Hovering the button then shows the same first line that is printed
                            // on it. For example, a file that begins with Backup puts Backup both
                            // on the face and in the hover text.
                            MyButtonToolTip.SetToolTip(CustomTab1Btn1, MyContent);

                            // The caption is already held in MyContent, so closing the reader after
                            // the UI calls does not change what the button shows.
                            MyReadFile.Close();

                            // Icon with caption: the user's button and its edit button are shown
                            // and the link button is hidden. In every branch the edit button's
                            // visibility matches the custom button's, and the link button is the
                            // opposite of both.
                            CustomTab1Btn1.Show();
                            // Showing the custom button and hiding the link button together keeps
                            // exactly one of the two visible, which is the rule every slot in this
                            // method keeps.
                            btnLinkMeTab1Btn1.Hide();
                            btnEditTab1Btn1.Show();
                        }
                        else
                        {
                            // Stretch layout is set only in the icon-without-caption branch. A
                            // captioned slot keeps whatever BackgroundImageLayout the button
                            // already had.
                            CustomTab1Btn1.BackgroundImageLayout = ImageLayout.Stretch;
                            // This path is taken when Tab1Btn1.ico exists and Tab1Btn1.txt does
                            // not. The button keeps whatever Text it already had, because nothing
                            // on this path assigns Text.
                            CustomTab1Btn1.Show();
                            btnLinkMeTab1Btn1.Hide();
                            btnEditTab1Btn1.Show();
                        }
                    }
                    else
                    {
                        // No icon means the slot counts as empty whatever caption file exists, so
                        // only the link button stays visible.
                        CustomTab1Btn1.Hide();
                        // The empty branch only changes visibility. CustomTab1Btn1 keeps any
                        // BackgroundImage or Text it already had; they are just no longer shown.
                        btnLinkMeTab1Btn1.Show();
                        btnEditTab1Btn1.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab1Btn2 reads Tab1Btn2.ico and Tab1Btn2.txt with the same three outcomes as
                // Tab1Btn1.
                try
                {
                    // Tab1Btn2 is tested only after the Tab1Btn1 block has finished or its catch
                    // has run, so slots load strictly one after another in the order written.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab1Btn2.ico") == true)
                    {
                        // If Tab1Btn2.ico exists but is not an image the graphics library can
                        // read, Image.FromFile throws before the assignment happens.
                        // CustomTab1Btn2 then keeps its previous BackgroundImage and none of the
                        // Show or Hide calls below run.
                        CustomTab1Btn2.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab1Btn2.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab1Btn2.txt") == true)
                        {
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab1Btn2.txt");

                            // ReadLine stops at the first \n, \r or \r\n and drops the terminator.
                            // A file whose two lines are Mail and Old gives the caption Mail, and
                            // Old is never read.
                            string MyContent = MyReadFile.ReadLine();
                            CustomTab1Btn2.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab1Btn2, MyContent);

                            MyReadFile.Close();

                            CustomTab1Btn2.Show();
                            btnLinkMeTab1Btn2.Hide();
                            btnEditTab1Btn2.Show();
                        }
                        else
                        {
                            // Worked case: Tab1Btn2.ico present and Tab1Btn2.txt absent leads
                            // here, so the icon is stretched to fill the button, the edit button
                            // appears and the link button goes.
                            CustomTab1Btn2.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab1Btn2.Show();
                            btnLinkMeTab1Btn2.Hide();
                            btnEditTab1Btn2.Show();
                        }
                    }
                    else
                    {
                        // Worked case: with neither Tab1Btn2.ico nor Tab1Btn2.txt present, only
                        // btnLinkMeTab1Btn2 remains visible for this slot.
                        CustomTab1Btn2.Hide();
                        btnLinkMeTab1Btn2.Show();
                        btnEditTab1Btn2.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab1Btn3 uses Tab1Btn3.ico and Tab1Btn3.txt.
                try
                {
                    // With Tab1Btn3.txt present but Tab1Btn3.ico absent, this test fails and the
                    // caption file is never opened. The slot ends with only btnLinkMeTab1Btn3
                    // shown.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab1Btn3.ico") == true)
                    {
                        CustomTab1Btn3.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab1Btn3.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab1Btn3.txt") == true)
                        {
                            // If another program holds the caption file open in a way that blocks
                            // reading, this constructor throws. The icon assigned above stays on
                            // CustomTab1Btn3, but its Text, tooltip and visibility stay as they
                            // were before this call.
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab1Btn3.txt");

                            // A caption file whose first line is blank yields an empty string
                            // here, not null. The slot still counts as captioned, so it keeps its
                            // old layout instead of being set to Stretch.
                            string MyContent = MyReadFile.ReadLine();
                            CustomTab1Btn3.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab1Btn3, MyContent);

                            MyReadFile.Close();

                            // The edit button is shown together with the custom button. It is
                            // hidden only in the empty branch, so an edit control never appears
                            // for a slot that has no icon.
                            CustomTab1Btn3.Show();
                            btnLinkMeTab1Btn3.Hide();
                            btnEditTab1Btn3.Show();
                        }
                        else
                        {
                            CustomTab1Btn3.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab1Btn3.Show();
                            btnLinkMeTab1Btn3.Hide();
                            btnEditTab1Btn3.Show();
                        }
                    }
                    else
                    {
                        CustomTab1Btn3.Hide();
                        btnLinkMeTab1Btn3.Show();
                        btnEditTab1Btn3.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab1Btn4 uses Tab1Btn4.ico and Tab1Btn4.txt.
                try
                {
                    // Both paths for this slot are rebuilt from rootDirectory at this point, so
                    // the folder searched is whatever rootDirectory holds when LoadCustomProfiles
                    // runs.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab1Btn4.ico") == true)
                    {
                        CustomTab1Btn4.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab1Btn4.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab1Btn4.txt") == true)
                        {
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab1Btn4.txt");

                            // Only one ReadLine call is made. For a file holding Launch on its
                            // first line and notes below, the caption is Launch and the notes are
                            // ignored.
                            string MyContent = MyReadFile.ReadLine();
                            CustomTab1Btn4.Text = MyContent;

                            // Each pass through this branch creates a new ToolTip for
                            // CustomTab1Btn4. Calling LoadCustomProfiles again makes another one
                            // rather than reusing an earlier instance.
                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab1Btn4, MyContent);

                            MyReadFile.Close();

                            CustomTab1Btn4.Show();
                            btnLinkMeTab1Btn4.Hide();
                            btnEditTab1Btn4.Show();
                        }
                        else
                        {
                            // Reaching this branch needs Tab1Btn4.ico to have loaded without
                            // throwing. An icon that fails to load jumps straight to the catch and
                            // never gets the Stretch layout.
                            CustomTab1Btn4.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab1Btn4.Show();
                            btnLinkMeTab1Btn4.Hide();
                            btnEditTab1Btn4.Show();
                        }
                    }
                    else
                    {
                        // The three calls here are the exact mirror of the shown-icon branches:
                        // custom off, link on, edit off.
                        CustomTab1Btn4.Hide();
                        btnLinkMeTab1Btn4.Show();
                        btnEditTab1Btn4.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab1Btn5 uses Tab1Btn5.ico and Tab1Btn5.txt.
                try
                {
                    // An exception inside the Tab1Btn4 block was already taken by that block's own
                    // catch, so this test runs whatever happened to the previous slot.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab1Btn5.ico") == true)
                    {
                        CustomTab1Btn5.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab1Btn5.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab1Btn5.txt") == true)
                        {
                            // The reader opens the caption file for reading only. The existence
                            // test just above decides whether this open is tried at all.
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab1Btn5.txt");

                            string MyContent = MyReadFile.ReadLine();
                            // The caption is set as the button's Text, which is drawn over the
                            // background icon loaded just above.
                            CustomTab1Btn5.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab1Btn5, MyContent);

                            MyReadFile.Close();

                            CustomTab1Btn5.Show();
                            btnLinkMeTab1Btn5.Hide();
                            btnEditTab1Btn5.Show();
                        }
                        else
                        {
                            // Stretch scales the icon to the full client area of CustomTab1Btn5,
                            // whatever the icon's own pixel size.
                            CustomTab1Btn5.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab1Btn5.Show();
                            btnLinkMeTab1Btn5.Hide();
                            btnEditTab1Btn5.Show();
                        }
                    }
                    else
                    {
                        // An absent icon makes the caption file irrelevant. Even a present
                        // Tab1Btn5.txt leaves CustomTab1Btn5 hidden here.
                        CustomTab1Btn5.Hide();
                        btnLinkMeTab1Btn5.Show();
                        btnEditTab1Btn5.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab1Btn6 uses Tab1Btn6.ico and Tab1Btn6.txt.
                try
                {
                    // Worked trace for Tab1Btn6: icon and caption both present leads to the
                    // captioned branch, icon alone to the Stretch branch, and no icon to the
                    // branch that shows only the link button.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab1Btn6.ico") == true)
                    {
                        // The image object returned here is attached to the button and is not
                        // released anywhere in this method.
                        CustomTab1Btn6.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab1Btn6.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab1Btn6.txt") == true)
                        {
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab1Btn6.txt");

                            // A caption file with no bytes makes ReadLine return null, and that
                            // null is what Text and the tooltip receive.
                            string MyContent = MyReadFile.ReadLine();
                            CustomTab1Btn6.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab1Btn6, MyContent);

                            MyReadFile.Close();

                            CustomTab1Btn6.Show();
                            btnLinkMeTab1Btn6.Hide();
                            btnEditTab1Btn6.Show();
                        }
                        else
                        {
                            // Only this branch assigns BackgroundImageLayout for Tab1Btn6. The
                            // captioned and empty branches leave that property untouched.
                            CustomTab1Btn6.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab1Btn6.Show();
                            btnLinkMeTab1Btn6.Hide();
                            btnEditTab1Btn6.Show();
                        }
                    }
                    else
                    {
                        // The order of these three calls does not matter, because each one sets
                        // only its own control's visibility.
                        CustomTab1Btn6.Hide();
                        // The edit button goes hidden along with the custom button, so no edit
                        // control is offered for a slot without an icon.
                        btnEditTab1Btn6.Hide();
                        btnLinkMeTab1Btn6.Show();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab1Btn7 uses Tab1Btn7.ico and Tab1Btn7.txt.
                try
                {
                    // Tab1Btn7 follows the same three outcomes. Its result does not depend on any
                    // other slot's files, only on Tab1Btn7.ico and Tab1Btn7.txt.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab1Btn7.ico") == true)
                    {
                        CustomTab1Btn7.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab1Btn7.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab1Btn7.txt") == true)
                        {
                            // Opening the caption file comes after the image assignment. A failure
                            // here leaves the icon on CustomTab1Btn7 while the text and visibility
                            // steps below are skipped.
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab1Btn7.txt");

                            string MyContent = MyReadFile.ReadLine();
                            CustomTab1Btn7.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab1Btn7, MyContent);

                            MyReadFile.Close();

                            // Visible state after this branch: CustomTab1Btn7 and btnEditTab1Btn7
                            // on, btnLinkMeTab1Btn7 off.
                            CustomTab1Btn7.Show();
                            btnLinkMeTab1Btn7.Hide();
                            btnEditTab1Btn7.Show();
                        }
                        else
                        {
                            CustomTab1Btn7.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab1Btn7.Show();
                            btnLinkMeTab1Btn7.Hide();
                            btnEditTab1Btn7.Show();
                        }
                    }
                    else
                    {
                        // Hiding CustomTab1Btn7 leaves its BackgroundImage and Text in place, so a
                        // later Show from elsewhere would display whatever they hold.
                        CustomTab1Btn7.Hide();
                        btnLinkMeTab1Btn7.Show();
                        btnEditTab1Btn7.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab1Btn8 uses Tab1Btn8.ico and Tab1Btn8.txt.
                try
                {
                    // Leading or trailing spaces in the slot name would change the path, but here
                    // the names are fixed literals, so the only part that can vary is
                    // rootDirectory.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab1Btn8.ico") == true)
                    {
                        CustomTab1Btn8.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab1Btn8.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab1Btn8.txt") == true)
                        {
                            // The first line of Tab1Btn8.txt is read as is, with spaces kept. A
                            // line of two spaces gives a caption of two spaces.
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab1Btn8.txt");

                            string MyContent = MyReadFile.ReadLine();
                            // The same string goes to Text and, two steps later, to the tooltip,
                            // so editing one without the other would make them differ.
                            CustomTab1Btn8.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab1Btn8, MyContent);

                            MyReadFile.Close();

                            CustomTab1Btn8.Show();
                            btnLinkMeTab1Btn8.Hide();
                            btnEditTab1Btn8.Show();
                        }
                        else
                        {
                            // Worked case: Tab1Btn8.ico present, Tab1Btn8.txt absent, so the icon
                            // is stretched and no new text is set.
                            CustomTab1Btn8.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab1Btn8.Show();
                            btnLinkMeTab1Btn8.Hide();
                            btnEditTab1Btn8.Show();
                        }
                    }
                    else
                    {
                        // With no Tab1Btn8.ico, the only visible control for this slot is the link
                        // button.
                        CustomTab1Btn8.Hide();
                        btnLinkMeTab1Btn8.Show();
                        btnEditTab1Btn8.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab1Btn9 uses Tab1Btn9.ico and Tab1Btn9.txt.
                try
                {
                    // File.Exists is the only gate between an empty and a filled slot. A zero-byte
                    // Tab1Btn9.ico still passes it, and then Image.FromFile throws and the catch
                    // ends the slot.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab1Btn9.ico") == true)
                    {
                        CustomTab1Btn9.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab1Btn9.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab1Btn9.txt") == true)
                        {
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab1Btn9.txt");

                            // ReadLine reads up to the first line break, so a caption longer than
                            // the button still arrives whole and only its display may be clipped.
                            string MyContent = MyReadFile.ReadLine();
                            CustomTab1Btn9.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab1Btn9, MyContent);

                            MyReadFile.Close();

                            // After this call the slot shows its icon and caption, and the user
                            // can reach the edit button for Tab1Btn9.
                            CustomTab1Btn9.Show();
                            btnLinkMeTab1Btn9.Hide();
                            btnEditTab1Btn9.Show();
                        }
                        else
                        {
                            CustomTab1Btn9.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab1Btn9.Show();
                            btnLinkMeTab1Btn9.Hide();
                            btnEditTab1Btn9.Show();
                        }
                    }
                    else
                    {
                        // Hiding comes before showing the link button, but each call touches only
                        // its own control, so the end state is the same in any order.
                        CustomTab1Btn9.Hide();
                        btnLinkMeTab1Btn9.Show();
                        btnEditTab1Btn9.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab1Btn10 uses Tab1Btn10.ico and Tab1Btn10.txt.
                try
                {
                    // Two-digit slot numbers join the same way: rootDirectory C:\Q gives
                    // C:\Q\CustomSlotPicture\Tab1Btn10.ico and
                    // C:\Q\CustomSlotButtonName\Tab1Btn10.txt.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab1Btn10.ico") == true)
                    {
                        CustomTab1Btn10.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab1Btn10.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab1Btn10.txt") == true)
                        {
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab1Btn10.txt");

                            // Characters outside ASCII come through as written when the file is
                            // UTF-8 or carries a byte order mark, since the reader decodes before
                            // ReadLine returns.
                            string MyContent = MyReadFile.ReadLine();
                            CustomTab1Btn10.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab1Btn10, MyContent);

                            MyReadFile.Close();

                            // Showing CustomTab1Btn10 here makes the caption just assigned visible
                            // together with its icon.
                            CustomTab1Btn10.Show();
                            btnLinkMeTab1Btn10.Hide();
                            btnEditTab1Btn10.Show();
                        }
                        else
                        {
                            // The Stretch setting on CustomTab1Btn10 outlasts this call; a later
                            // captioned load does not set the layout back.
                            CustomTab1Btn10.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab1Btn10.Show();
                            btnLinkMeTab1Btn10.Hide();
                            btnEditTab1Btn10.Show();
                        }
                    }
                    else
                    {
                        // A slot that was filled before and loses its icon file ends here,
                        // flipping back to link-only without clearing the old image.
                        CustomTab1Btn10.Hide();
                        btnLinkMeTab1Btn10.Show();
                        btnEditTab1Btn10.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab1Btn11 uses Tab1Btn11.ico and Tab1Btn11.txt.
                try
                {
                    // Each slot's existence test hits the file system again. Nothing here caches a
                    // listing of CustomSlotPicture between slots.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab1Btn11.ico") == true)
                    {
                        CustomTab1Btn11.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab1Btn11.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab1Btn11.txt") == true)
                        {
                            // The caption file path mirrors the icon path, with
                            // CustomSlotButtonName in place of CustomSlotPicture and .txt in place
                            // of .ico.
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab1Btn11.txt");

                            string MyContent = MyReadFile.ReadLine();
                            CustomTab1Btn11.Text = MyContent;

                            // A new ToolTip object per captioned slot means Tab1Btn11 and
                            // Tab1Btn12 each hold their own tooltip settings.
                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab1Btn11, MyContent);

                            MyReadFile.Close();

                            CustomTab1Btn11.Show();
                            btnLinkMeTab1Btn11.Hide();
                            btnEditTab1Btn11.Show();
                        }
                        else
                        {
                            // This branch is the icon-only state: picture stretched, no caption
                            // read, edit available.
                            CustomTab1Btn11.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab1Btn11.Show();
                            btnLinkMeTab1Btn11.Hide();
                            btnEditTab1Btn11.Show();
                        }
                    }
                    else
                    {
                        // Empty state for Tab1Btn11: only btnLinkMeTab1Btn11 visible.
                        CustomTab1Btn11.Hide();
                        btnLinkMeTab1Btn11.Show();
                        btnEditTab1Btn11.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab1Btn12 uses Tab1Btn12.ico and Tab1Btn12.txt.
                try
                {
                    // Worked example: rootDirectory C:\Q, with only
                    // C:\Q\CustomSlotPicture\Tab1Btn12.ico present, goes to the else branch of the
                    // caption test and stretches the icon.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab1Btn12.ico") == true)
                    {
                        CustomTab1Btn12.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab1Btn12.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab1Btn12.txt") == true)
                        {
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab1Btn12.txt");

                            // Only the first line is used, so one caption file cannot give the
                            // button a multi-line caption.
                            string MyContent = MyReadFile.ReadLine();
                            CustomTab1Btn12.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab1Btn12, MyContent);

                            // Closing happens only after the text and tooltip are set; they hold
                            // the string already read, not the open file.
                            MyReadFile.Close();

                            CustomTab1Btn12.Show();
                            btnLinkMeTab1Btn12.Hide();
                            btnEditTab1Btn12.Show();
                        }
                        else
                        {
                            // Stretch is chosen only when there is no caption file, so an
                            // icon-only button is filled edge to edge.
                            CustomTab1Btn12.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab1Btn12.Show();
                            btnLinkMeTab1Btn12.Hide();
                            btnEditTab1Btn12.Show();
                        }
                    }
                    else
                    {
                        // Nothing in this branch touches Text, so an earlier caption on
                        // CustomTab1Btn13's neighbour slot, CustomTab1Btn12, stays stored but
                        // hidden.
                        CustomTab1Btn12.Hide();
                        btnLinkMeTab1Btn12.Show();
                        btnEditTab1Btn12.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab1Btn13 uses Tab1Btn13.ico and Tab1Btn13.txt.
                try
                {
                    // Tab1Btn13's result stands alone. A throw in Tab1Btn12 above, or in Tab1Btn14
                    // below, does not change what happens here.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab1Btn13.ico") == true)
                    {
                        CustomTab1Btn13.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab1Btn13.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab1Btn13.txt") == true)
                        {
                            // The reader is built only when the caption file was seen a moment
                            // earlier. If that file is removed in between, the open throws and the
                            // catch takes it.
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab1Btn13.txt");

                            string MyContent = MyReadFile.ReadLine();
                            CustomTab1Btn13.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab1Btn13, MyContent);

                            MyReadFile.Close();

                            // Filled state: custom and edit buttons visible, link button hidden.
                            CustomTab1Btn13.Show();
                            btnLinkMeTab1Btn13.Hide();
                            btnEditTab1Btn13.Show();
                        }
                        else
                        {
                            // A captionless icon still counts as filled, so the edit button is
                            // shown here as it is in the captioned branch.
                            CustomTab1Btn13.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab1Btn13.Show();
                            btnLinkMeTab1Btn13.Hide();
                            btnEditTab1Btn13.Show();
                        }
                    }
                    else
                    {
                        // The link button is the slot's only visible control when Tab1Btn13.ico is
                        // absent.
                        CustomTab1Btn13.Hide();
                        btnLinkMeTab1Btn13.Show();
                        btnEditTab1Btn13.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab1Btn14 uses Tab1Btn14.ico and Tab1Btn14.txt.
                try
                {
                    // File.Exists applies to files only. A folder that happens to be named
                    // Tab1Btn14.ico makes it return false, and the slot is treated as empty.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab1Btn14.ico") == true)
                    {
                        CustomTab1Btn14.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab1Btn14.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab1Btn14.txt") == true)
                        {
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab1Btn14.txt");

                            // If the caption file holds a single line with no trailing break,
                            // ReadLine returns that whole line.
                            string MyContent = MyReadFile.ReadLine();
                            CustomTab1Btn14.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab1Btn14, MyContent);

                            MyReadFile.Close();

                            // The order within these three calls does not matter, because each
                            // sets only its own control's visibility.
                            CustomTab1Btn14.Show();
                            btnLinkMeTab1Btn14.Hide();
                            btnEditTab1Btn14.Show();
                        }
                        else
                        {
                            // The icon-only path is the only one for Tab1Btn14 that changes
                            // layout; text and tooltip stay as they were.
                            CustomTab1Btn14.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab1Btn14.Show();
                            btnLinkMeTab1Btn14.Hide();
                            btnEditTab1Btn14.Show();
                        }
                    }
                    else
                    {
                        // Empty-slot result: CustomTab1Btn14 and btnEditTab1Btn14 hidden,
                        // btnLinkMeTab1Btn14 shown.
                        CustomTab1Btn14.Hide();
                        btnLinkMeTab1Btn14.Show();
                        btnEditTab1Btn14.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab1Btn15 uses Tab1Btn15.ico and Tab1Btn15.txt.
                try
                {
                    // Tab1Btn15 continues the sequence. An exception before this point was taken
                    // by that slot's catch, so this test still runs.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab1Btn15.ico") == true)
                    {
                        // The returned image keeps Tab1Btn15.ico open while CustomTab1Btn15 shows
                        // it.
                        CustomTab1Btn15.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab1Btn15.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab1Btn15.txt") == true)
                        {
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab1Btn15.txt");

                            // A caption file with a byte order mark followed by text yields the
                            // text without the mark, because the reader consumes the mark itself.
                            string MyContent = MyReadFile.ReadLine();
                            CustomTab1Btn15.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab1Btn15, MyContent);

                            MyReadFile.Close();

                            CustomTab1Btn15.Show();
                            btnLinkMeTab1Btn15.Hide();
                            btnEditTab1Btn15.Show();
                        }
                        else
                        {
                            // Worked case: Tab1Btn15.ico present, Tab1Btn15.txt absent, so the
                            // icon is stretched and link is replaced by custom and edit.
                            CustomTab1Btn15.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab1Btn15.Show();
                            btnLinkMeTab1Btn15.Hide();
                            btnEditTab1Btn15.Show();
                        }
                    }
                    else
                    {
                        // With no icon file this slot reverts to link-only, whatever state it had
                        // before.
                        CustomTab1Btn15.Hide();
                        btnLinkMeTab1Btn15.Show();
                        btnEditTab1Btn15.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab1Btn16 uses Tab1Btn16.ico and Tab1Btn16.txt.
                try
                {
                    // Each slot uses the same two folders, so all 78 icons sit side by side in
                    // CustomSlotPicture and all captions in CustomSlotButtonName.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab1Btn16.ico") == true)
                    {
                        CustomTab1Btn16.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab1Btn16.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab1Btn16.txt") == true)
                        {
                            // Reading the caption file cannot affect the icon already assigned.
                            // Only the steps after this point depend on it succeeding.
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab1Btn16.txt");

                            string MyContent = MyReadFile.ReadLine();
                            CustomTab1Btn16.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab1Btn16, MyContent);

                            MyReadFile.Close();

                            // The custom button appears only after its text and tooltip are in
                            // place, so it is never shown here with the caption half set.
                            CustomTab1Btn16.Show();
                            btnLinkMeTab1Btn16.Hide();
                            btnEditTab1Btn16.Show();
                        }
                        else
                        {
                            // The layout is assigned before Show, so the button is stretched by
                            // the time it becomes visible.
                            CustomTab1Btn16.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab1Btn16.Show();
                            btnLinkMeTab1Btn16.Hide();
                            btnEditTab1Btn16.Show();
                        }
                    }
                    else
                    {
                        // Hiding CustomTab1Btn16 does not dispose its image; the icon file it
                        // loaded stays held.
                        CustomTab1Btn16.Hide();
                        btnLinkMeTab1Btn16.Show();
                        btnEditTab1Btn16.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab1Btn17 uses Tab1Btn17.ico and Tab1Btn17.txt.
                try
                {
                    // Worked trace: Tab1Btn17.ico and Tab1Btn17.txt both present, first line
                    // Photos, leads to Text Photos, tooltip Photos, custom and edit shown, link
                    // hidden.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab1Btn17.ico") == true)
                    {
                        CustomTab1Btn17.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab1Btn17.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab1Btn17.txt") == true)
                        {
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab1Btn17.txt");

                            // ReadLine returns the first line only. A later change to the rest of
                            // Tab1Btn17.txt has no effect on the button.
                            string MyContent = MyReadFile.ReadLine();
                            CustomTab1Btn17.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab1Btn17, MyContent);

                            MyReadFile.Close();

                            // The edit button mirrors the custom button in every branch of this
                            // slot.
                            CustomTab1Btn17.Show();
                            btnLinkMeTab1Btn17.Hide();
                            btnEditTab1Btn17.Show();
                        }
                        else
                        {
                            // The icon-only branch differs from the captioned one only in the
                            // layout step and in not reading a caption.
                            CustomTab1Btn17.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab1Btn17.Show();
                            btnLinkMeTab1Btn17.Hide();
                            btnEditTab1Btn17.Show();
                        }
                    }
                    else
                    {
                        // Absent icon means the slot is offered through its link button alone.
                        CustomTab1Btn17.Hide();
                        btnLinkMeTab1Btn17.Show();
                        btnEditTab1Btn17.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab1Btn18 uses Tab1Btn18.ico and Tab1Btn18.txt.
                try
                {
                    // The test is on the icon alone, so a slot counts as filled when Tab1Btn18.ico
                    // exists, whether or not a caption file does.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab1Btn18.ico") == true)
                    {
                        CustomTab1Btn18.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab1Btn18.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab1Btn18.txt") == true)
                        {
                            // The full path here is rootDirectory followed by
                            // \CustomSlotButtonName\Tab1Btn18.txt, with no other separator logic.
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab1Btn18.txt");

                            string MyContent = MyReadFile.ReadLine();
                            CustomTab1Btn18.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab1Btn18, MyContent);

                            // The caption string was copied into Text and the tooltip before this
                            // close, so closing does not blank them.
                            MyReadFile.Close();

                            CustomTab1Btn18.Show();
                            btnLinkMeTab1Btn18.Hide();
                            btnEditTab1Btn18.Show();
                        }
                        else
                        {
                            // Icon-only outcome for Tab1Btn18: stretched picture, edit button on,
                            // link button off.
                            CustomTab1Btn18.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab1Btn18.Show();
                            btnLinkMeTab1Btn18.Hide();
                            btnEditTab1Btn18.Show();
                        }
                    }
                    else
                    {
                        // Visibility here is the exact opposite of the filled branches for all
                        // three controls.
                        CustomTab1Btn18.Hide();
                        btnLinkMeTab1Btn18.Show();
                        btnEditTab1Btn18.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab1Btn19 uses Tab1Btn19.ico and Tab1Btn19.txt.
                try
                {
                    // Tab1Btn19 is independent of every other slot. Only its own two files decide
                    // its state.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab1Btn19.ico") == true)
                    {
                        CustomTab1Btn19.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab1Btn19.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab1Btn19.txt") == true)
                        {
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab1Btn19.txt");

                            // When the caption file is present but empty, the null from ReadLine
                            // still routes the slot through the captioned branch, not the Stretch
                            // one.
                            string MyContent = MyReadFile.ReadLine();
                            CustomTab1Btn19.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab1Btn19, MyContent);

                            MyReadFile.Close();

                            // Making both CustomTab1Btn19 and btnEditTab1Btn19 visible keeps the
                            // pair in step, as in every branch.
                            CustomTab1Btn19.Show();
                            btnLinkMeTab1Btn19.Hide();
                            btnEditTab1Btn19.Show();
                        }
                        else
                        {
                            // Stretch here makes a small icon fill the whole button face.
                            CustomTab1Btn19.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab1Btn19.Show();
                            btnLinkMeTab1Btn19.Hide();
                            btnEditTab1Btn19.Show();
                        }
                    }
                    else
                    {
                        // With no Tab1Btn19.ico, the caption file is never consulted.
                        CustomTab1Btn19.Hide();
                        btnLinkMeTab1Btn19.Show();
                        btnEditTab1Btn19.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab1Btn20 uses Tab1Btn20.ico and Tab1Btn20.txt.
                try
                {
                    // Worked example: rootDirectory C:\Q looks for
                    // C:\Q\CustomSlotPicture\Tab1Btn20.ico first and, only if it exists, for
                    // C:\Q\CustomSlotButtonName\Tab1Btn20.txt.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab1Btn20.ico") == true)
                    {
                        CustomTab1Btn20.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab1Btn20.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab1Btn20.txt") == true)
                        {
                            // A caption file locked against reading makes this throw. The slot
                            // keeps the icon just loaded but misses its caption and visibility
                            // updates.
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab1Btn20.txt");

                            string MyContent = MyReadFile.ReadLine();
                            CustomTab1Btn20.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab1Btn20, MyContent);

                            MyReadFile.Close();

                            // Filled-with-caption state: icon, text and tooltip set, link hidden.
                            CustomTab1Btn20.Show();
                            btnLinkMeTab1Btn20.Hide();
                            btnEditTab1Btn20.Show();
                        }
                        else
                        {
                            // No caption file leaves the previous Text of CustomTab1Btn20 in place
                            // while the button is shown.
                            CustomTab1Btn20.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab1Btn20.Show();
                            btnLinkMeTab1Btn20.Hide();
                            btnEditTab1Btn20.Show();
                        }
                    }
                    else
                    {
                        // The empty branch is reached only through the false side of the icon
                        // test, never from the catch.
                        CustomTab1Btn20.Hide();
                        btnLinkMeTab1Btn20.Show();
                        btnEditTab1Btn20.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab1Btn21 uses Tab1Btn21.ico and Tab1Btn21.txt.
                try
                {
                    // Each slot has its own try, so a throw here is caught before Tab1Btn22 is
                    // tested.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab1Btn21.ico") == true)
                    {
                        CustomTab1Btn21.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab1Btn21.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab1Btn21.txt") == true)
                        {
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab1Btn21.txt");

                            // The first line may contain any characters, and it becomes the
                            // button's Text as read.
                            string MyContent = MyReadFile.ReadLine();
                            CustomTab1Btn21.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab1Btn21, MyContent);

                            MyReadFile.Close();

                            // Showing custom and hiding link happen in the same branch, so the two
                            // never end up both visible or both hidden for this slot.
                            CustomTab1Btn21.Show();
                            btnLinkMeTab1Btn21.Hide();
                            btnEditTab1Btn21.Show();
                        }
                        else
                        {
                            // Icon-only outcome: layout stretched, then the same three visibility
                            // calls as the captioned branch.
                            CustomTab1Btn21.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab1Btn21.Show();
                            btnLinkMeTab1Btn21.Hide();
                            btnEditTab1Btn21.Show();
                        }
                    }
                    else
                    {
                        // CustomTab1Btn21 and btnEditTab1Btn21 go hidden together, and the link
                        // button alone represents the slot.
                        CustomTab1Btn21.Hide();
                        btnLinkMeTab1Btn21.Show();
                        btnEditTab1Btn21.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab1Btn22 uses Tab1Btn22.ico and Tab1Btn22.txt.
                try
                {
                    // Tab1Btn22's two files are looked up by fixed names; renaming either one
                    // moves the slot to a different outcome.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab1Btn22.ico") == true)
                    {
                        CustomTab1Btn22.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab1Btn22.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab1Btn22.txt") == true)
                        {
                            // The StreamReader here is closed with Close once the caption has been
                            // used.
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab1Btn22.txt");

                            string MyContent = MyReadFile.ReadLine();
                            CustomTab1Btn22.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab1Btn22, MyContent);

                            MyReadFile.Close();

                            // Visible after this: custom and edit. Hidden: link.
                            CustomTab1Btn22.Show();
                            btnLinkMeTab1Btn22.Hide();
                            btnEditTab1Btn22.Show();
                        }
                        else
                        {
                            // With only the icon present, Stretch is applied and the caption step
                            // is skipped entirely.
                            CustomTab1Btn22.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab1Btn22.Show();
                            btnLinkMeTab1Btn22.Hide();
                            btnEditTab1Btn22.Show();
                        }
                    }
                    else
                    {
                        // Without the icon, btnLinkMeTab1Btn22 is the only visible control of this
                        // slot.
                        CustomTab1Btn22.Hide();
                        btnLinkMeTab1Btn22.Show();
                        btnEditTab1Btn22.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab1Btn23 uses Tab1Btn23.ico and Tab1Btn23.txt.
                try
                {
                    // Worked case: Tab1Btn23.ico present but not a valid image makes the next step
                    // throw; the catch then leaves all three buttons' visibility for this slot
                    // unchanged.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab1Btn23.ico") == true)
                    {
                        CustomTab1Btn23.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab1Btn23.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab1Btn23.txt") == true)
                        {
                            // The caption file is opened fresh for each slot, so a failure here
                            // concerns Tab1Btn23.txt alone.
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab1Btn23.txt");

                            string MyContent = MyReadFile.ReadLine();
                            CustomTab1Btn23.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab1Btn23, MyContent);

                            MyReadFile.Close();

                            // The three calls put the slot into its filled state; their relative
                            // order does not change the end result.
                            CustomTab1Btn23.Show();
                            btnLinkMeTab1Btn23.Hide();
                            btnEditTab1Btn23.Show();
                        }
                        else
                        {
                            // The icon-only branch is entered when the caption test is false, so
                            // Stretch goes only to slots with no Tab1Btn23.txt.
                            CustomTab1Btn23.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab1Btn23.Show();
                            btnLinkMeTab1Btn23.Hide();
                            btnEditTab1Btn23.Show();
                        }
                    }
                    else
                    {
                        // All three visibilities flip relative to the filled branches, and nothing
                        // else about the button changes.
                        CustomTab1Btn23.Hide();
                        btnLinkMeTab1Btn23.Show();
                        btnEditTab1Btn23.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab1Btn24 is the last Tab1 slot.
                try
                {
                    // After this block the Tab1 group is done. Whatever happened here, Tab2Btn1 is
                    // tested next.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab1Btn24.ico") == true)
                    {
                        CustomTab1Btn24.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab1Btn24.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab1Btn24.txt") == true)
                        {
                            // An open failure on Tab1Btn24.txt leaves the icon assigned but skips
                            // text, tooltip and visibility for this slot.
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab1Btn24.txt");

                            string MyContent = MyReadFile.ReadLine();
                            CustomTab1Btn24.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab1Btn24, MyContent);

                            MyReadFile.Close();

                            // Final filled state for the last Tab1 slot: custom and edit shown,
                            // link hidden.
                            CustomTab1Btn24.Show();
                            btnLinkMeTab1Btn24.Hide();
                            btnEditTab1Btn24.Show();
                        }
                        else
                        {
                            // Stretch fills CustomTab1Btn24 with the icon when no caption is
                            // given.
                            CustomTab1Btn24.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab1Btn24.Show();
                            btnLinkMeTab1Btn24.Hide();
                            btnEditTab1Btn24.Show();
                        }
                    }
                    else
                    {
                        // Empty state for Tab1Btn24: only the link button remains visible.
                        CustomTab1Btn24.Hide();
                        btnLinkMeTab1Btn24.Show();
                        btnEditTab1Btn24.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                //Tab2 Btn1-12

                try
                {
                    // The Tab2 slots use the same folders as Tab1. Only the Tab2 prefix in the
                    // file names sets them apart, so Tab2Btn1.ico and Tab1Btn1.ico are separate
                    // files.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab2Btn1.ico") == true)
                    {
                        // Tab2 holds 12 slots, Tab2Btn1 to Tab2Btn12, each with the same three
                        // outcomes as Tab1Btn1.
                        CustomTab2Btn1.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab2Btn1.ico");

                        // As in Tab1, Tab2Btn1.txt is consulted only when Tab2Btn1.ico exists.
                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab2Btn1.txt") == true)
                        {
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab2Btn1.txt");

                            // For a caption file whose first line reads Work, CustomTab2Btn1 gets
                            // the text Work and the tooltip Work.
                            string MyContent = MyReadFile.ReadLine();
                            CustomTab2Btn1.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab2Btn1, MyContent);

                            MyReadFile.Close();

                            // Filled state for Tab2Btn1: custom and edit shown, link hidden.
                            CustomTab2Btn1.Show();
                            btnLinkMeTab2Btn1.Hide();
                            btnEditTab2Btn1.Show();
                        }
                        else
                        {
                            // Icon-only: the picture is stretched and no caption is read.
                            CustomTab2Btn1.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab2Btn1.Show();
                            btnLinkMeTab2Btn1.Hide();
                            btnEditTab2Btn1.Show();
                        }
                    }
                    else
                    {
                        // No icon: only btnLinkMeTab2Btn1 is visible.
                        CustomTab2Btn1.Hide();
                        btnLinkMeTab2Btn1.Show();
                        btnEditTab2Btn1.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab2Btn2 uses Tab2Btn2.ico and Tab2Btn2.txt.
                try
                {
                    // Tab2Btn2 runs only after Tab2Btn1's block has ended, normally or through its
                    // catch.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab2Btn2.ico") == true)
                    {
                        // An unreadable Tab2Btn2.ico throws here before assignment, so
                        // CustomTab2Btn2 keeps whatever image it had.
                        CustomTab2Btn2.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab2Btn2.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab2Btn2.txt") == true)
                        {
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab2Btn2.txt");

                            // Text after the first line break in Tab2Btn2.txt never reaches the
                            // button.
                            string MyContent = MyReadFile.ReadLine();
                            CustomTab2Btn2.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab2Btn2, MyContent);

                            MyReadFile.Close();

                            CustomTab2Btn2.Show();
                            btnLinkMeTab2Btn2.Hide();
                            btnEditTab2Btn2.Show();
                        }
                        else
                        {
                            // Worked case: icon present, caption absent, so the icon is stretched
                            // and custom and edit are shown.
                            CustomTab2Btn2.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab2Btn2.Show();
                            btnLinkMeTab2Btn2.Hide();
                            btnEditTab2Btn2.Show();
                        }
                    }
                    else
                    {
                        // Link-only state, reached whenever Tab2Btn2.ico is absent.
                        CustomTab2Btn2.Hide();
                        btnLinkMeTab2Btn2.Show();
                        btnEditTab2Btn2.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab2Btn3 uses Tab2Btn3.ico and Tab2Btn3.txt.
                try
                {
                    // With rootDirectory C:\Q, the icon path is
                    // C:\Q\CustomSlotPicture\Tab2Btn3.ico.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab2Btn3.ico") == true)
                    {
                        CustomTab2Btn3.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab2Btn3.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab2Btn3.txt") == true)
                        {
                            // If Tab2Btn3.txt cannot be opened, the icon stays assigned and the
                            // rest of this branch is skipped.
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab2Btn3.txt");

                            string MyContent = MyReadFile.ReadLine();
                            CustomTab2Btn3.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab2Btn3, MyContent);

                            MyReadFile.Close();

                            // The edit button appears only with the custom button, keeping the
                            // pair in step.
                            CustomTab2Btn3.Show();
                            btnLinkMeTab2Btn3.Hide();
                            btnEditTab2Btn3.Show();
                        }
                        else
                        {
                            // The Stretch layout is set only on this path for Tab2Btn3.
                            CustomTab2Btn3.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab2Btn3.Show();
                            btnLinkMeTab2Btn3.Hide();
                            btnEditTab2Btn3.Show();
                        }
                    }
                    else
                    {
                        // Hiding leaves the previous image and text on CustomTab2Btn3 untouched.
                        CustomTab2Btn3.Hide();
                        btnLinkMeTab2Btn3.Show();
                        btnEditTab2Btn3.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab2Btn4 uses Tab2Btn4.ico and Tab2Btn4.txt.
                try
                {
                    // Tab2Btn4 depends only on Tab2Btn4.ico and Tab2Btn4.txt.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab2Btn4.ico") == true)
                    {
                        CustomTab2Btn4.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab2Btn4.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab2Btn4.txt") == true)
                        {
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab2Btn4.txt");

                            // An empty Tab2Btn4.txt gives null here, which goes on to both Text
                            // and the tooltip.
                            string MyContent = MyReadFile.ReadLine();
                            CustomTab2Btn4.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab2Btn4, MyContent);

                            MyReadFile.Close();

                            // Filled state: the three calls set custom on, link off, edit on.
                            CustomTab2Btn4.Show();
                            btnLinkMeTab2Btn4.Hide();
                            btnEditTab2Btn4.Show();
                        }
                        else
                        {
                            // Icon without caption leads here.
                            CustomTab2Btn4.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab2Btn4.Show();
                            btnLinkMeTab2Btn4.Hide();
                            btnEditTab2Btn4.Show();
                        }
                    }
                    else
                    {
                        // Absent icon leads here whatever the caption folder holds.
                        CustomTab2Btn4.Hide();
                        btnLinkMeTab2Btn4.Show();
                        btnEditTab2Btn4.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab2Btn5 uses Tab2Btn5.ico and Tab2Btn5.txt.
                try
                {
                    // Worked trace: Tab2Btn5.ico and Tab2Btn5.txt both present, first line Music,
                    // gives caption and tooltip Music and hides the link button.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab2Btn5.ico") == true)
                    {
                        CustomTab2Btn5.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab2Btn5.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab2Btn5.txt") == true)
                        {
                            // The reader decodes Tab2Btn5.txt as UTF-8 unless a byte order mark
                            // selects another encoding.
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab2Btn5.txt");

                            string MyContent = MyReadFile.ReadLine();
                            CustomTab2Btn5.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab2Btn5, MyContent);

                            MyReadFile.Close();

                            // Custom and edit visible, link hidden, as in every filled slot.
                            CustomTab2Btn5.Show();
                            btnLinkMeTab2Btn5.Hide();
                            btnEditTab2Btn5.Show();
                        }
                        else
                        {
                            // Only the icon-only branch stretches; a captioned Tab2Btn5 keeps its
                            // current layout.
                            CustomTab2Btn5.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab2Btn5.Show();
                            btnLinkMeTab2Btn5.Hide();
                            btnEditTab2Btn5.Show();
                        }
                    }
                    else
                    {
                        // Empty slot: link only.
                        CustomTab2Btn5.Hide();
                        btnLinkMeTab2Btn5.Show();
                        btnEditTab2Btn5.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab2Btn6 uses Tab2Btn6.ico and Tab2Btn6.txt.
                try
                {
                    // File.Exists returns false for a path it cannot check, so such a Tab2Btn6
                    // slot shows as empty rather than failing.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab2Btn6.ico") == true)
                    {
                        CustomTab2Btn6.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab2Btn6.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab2Btn6.txt") == true)
                        {
                            // The caption open happens after the icon assignment; a failure here
                            // cannot undo that assignment.
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab2Btn6.txt");

                            string MyContent = MyReadFile.ReadLine();
                            CustomTab2Btn6.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab2Btn6, MyContent);

                            MyReadFile.Close();

                            // This leaves the slot showing its icon and caption with the edit
                            // button available.
                            CustomTab2Btn6.Show();
                            btnLinkMeTab2Btn6.Hide();
                            btnEditTab2Btn6.Show();
                        }
                        else
                        {
                            // Icon-only outcome for Tab2Btn6.
                            CustomTab2Btn6.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab2Btn6.Show();
                            btnLinkMeTab2Btn6.Hide();
                            btnEditTab2Btn6.Show();
                        }
                    }
                    else
                    {
                        // No icon: custom and edit hidden, link shown.
                        CustomTab2Btn6.Hide();
                        btnLinkMeTab2Btn6.Show();
                        btnEditTab2Btn6.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab2Btn7 uses Tab2Btn7.ico and Tab2Btn7.txt.
                try
                {
                    // Tab2Btn7 is tested regardless of what happened in earlier slots.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab2Btn7.ico") == true)
                    {
                        CustomTab2Btn7.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab2Btn7.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab2Btn7.txt") == true)
                        {
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab2Btn7.txt");

                            // A first line of spaces becomes a caption of spaces; nothing trims
                            // it.
                            string MyContent = MyReadFile.ReadLine();
                            CustomTab2Btn7.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab2Btn7, MyContent);

                            MyReadFile.Close();

                            // The slot is now in its filled state.
                            CustomTab2Btn7.Show();
                            btnLinkMeTab2Btn7.Hide();
                            btnEditTab2Btn7.Show();
                        }
                        else
                        {
                            // Stretch makes the icon fill CustomTab2Btn7 when there is no caption.
                            CustomTab2Btn7.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab2Btn7.Show();
                            btnLinkMeTab2Btn7.Hide();
                            btnEditTab2Btn7.Show();
                        }
                    }
                    else
                    {
                        // The hidden custom button keeps its stored image and text.
                        CustomTab2Btn7.Hide();
                        btnLinkMeTab2Btn7.Show();
                        btnEditTab2Btn7.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab2Btn8 uses Tab2Btn8.ico and Tab2Btn8.txt.
                try
                {
                    // Worked example: only Tab2Btn8.txt present, no icon, means this test fails
                    // and the slot shows the link button alone.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab2Btn8.ico") == true)
                    {
                        CustomTab2Btn8.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab2Btn8.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab2Btn8.txt") == true)
                        {
                            // This path is reached only when both Tab2Btn8 files were seen.
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab2Btn8.txt");

                            string MyContent = MyReadFile.ReadLine();
                            CustomTab2Btn8.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab2Btn8, MyContent);

                            MyReadFile.Close();

                            // Exactly one of CustomTab2Btn8 and btnLinkMeTab2Btn8 is visible after
                            // this call.
                            CustomTab2Btn8.Show();
                            btnLinkMeTab2Btn8.Hide();
                            btnEditTab2Btn8.Show();
                        }
                        else
                        {
                            // Icon-only path: layout stretched before the button is shown.
                            CustomTab2Btn8.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab2Btn8.Show();
                            btnLinkMeTab2Btn8.Hide();
                            btnEditTab2Btn8.Show();
                        }
                    }
                    else
                    {
                        // Empty path: the three visibilities are the reverse of the filled paths.
                        CustomTab2Btn8.Hide();
                        btnLinkMeTab2Btn8.Show();
                        btnEditTab2Btn8.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab2Btn9 uses Tab2Btn9.ico and Tab2Btn9.txt.
                try
                {
                    // Tab2Btn9 follows the same three outcomes on its own files.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab2Btn9.ico") == true)
                    {
                        CustomTab2Btn9.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab2Btn9.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab2Btn9.txt") == true)
                        {
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab2Btn9.txt");

                            // ReadLine returns the text before the first line break, so for a file
                            // whose lines are Docs and Old the caption is Docs.
                            string MyContent = MyReadFile.ReadLine();
                            CustomTab2Btn9.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab2Btn9, MyContent);

                            MyReadFile.Close();

                            // Filled state for Tab2Btn9.
                            CustomTab2Btn9.Show();
                            btnLinkMeTab2Btn9.Hide();
                            btnEditTab2Btn9.Show();
                        }
                        else
                        {
                            // Icon-only state for Tab2Btn9.
                            CustomTab2Btn9.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab2Btn9.Show();
                            btnLinkMeTab2Btn9.Hide();
                            btnEditTab2Btn9.Show();
                        }
                    }
                    else
                    {
                        // Empty state for Tab2Btn9.
                        CustomTab2Btn9.Hide();
                        btnLinkMeTab2Btn9.Show();
                        btnEditTab2Btn9.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab2Btn10 uses Tab2Btn10.ico and Tab2Btn10.txt.
                try
                {
                    // With rootDirectory C:\Q the icon tested is
                    // C:\Q\CustomSlotPicture\Tab2Btn10.ico.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab2Btn10.ico") == true)
                    {
                        CustomTab2Btn10.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab2Btn10.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab2Btn10.txt") == true)
                        {
                            // Opening Tab2Btn10.txt can throw if it is removed after the existence
                            // test; the catch then ends this slot.
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab2Btn10.txt");

                            string MyContent = MyReadFile.ReadLine();
                            CustomTab2Btn10.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab2Btn10, MyContent);

                            MyReadFile.Close();

                            // Custom and edit on, link off.
                            CustomTab2Btn10.Show();
                            btnLinkMeTab2Btn10.Hide();
                            btnEditTab2Btn10.Show();
                        }
                        else
                        {
                            // No caption file means Stretch and no new text.
                            CustomTab2Btn10.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab2Btn10.Show();
                            btnLinkMeTab2Btn10.Hide();
                            btnEditTab2Btn10.Show();
                        }
                    }
                    else
                    {
                        // No icon file means link only.
                        CustomTab2Btn10.Hide();
                        btnLinkMeTab2Btn10.Show();
                        btnEditTab2Btn10.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab2Btn11 uses Tab2Btn11.ico and Tab2Btn11.txt.
                try
                {
                    // Tab2Btn11 is tested even if Tab2Btn10 threw, because that throw was caught
                    // inside its own block.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab2Btn11.ico") == true)
                    {
                        CustomTab2Btn11.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab2Btn11.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab2Btn11.txt") == true)
                        {
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab2Btn11.txt");

                            // Only the first line is read from Tab2Btn11.txt.
                            string MyContent = MyReadFile.ReadLine();
                            CustomTab2Btn11.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab2Btn11, MyContent);

                            MyReadFile.Close();

                            // Filled state for Tab2Btn11.
                            CustomTab2Btn11.Show();
                            btnLinkMeTab2Btn11.Hide();
                            btnEditTab2Btn11.Show();
                        }
                        else
                        {
                            // Icon-only state for Tab2Btn11.
                            CustomTab2Btn11.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab2Btn11.Show();
                            btnLinkMeTab2Btn11.Hide();
                            btnEditTab2Btn11.Show();
                        }
                    }
                    else
                    {
                        // Empty state for Tab2Btn11.
                        CustomTab2Btn11.Hide();
                        btnLinkMeTab2Btn11.Show();
                        btnEditTab2Btn11.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab2Btn12 is the last Tab2 slot.
                try
                {
                    // After this block the Tab2 group is complete and Tab3 begins.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab2Btn12.ico") == true)
                    {
                        CustomTab2Btn12.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab2Btn12.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab2Btn12.txt") == true)
                        {
                            // If the caption file cannot be opened, CustomTab2Btn12 keeps the icon
                            // just loaded but not the caption.
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab2Btn12.txt");

                            string MyContent = MyReadFile.ReadLine();
                            CustomTab2Btn12.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab2Btn12, MyContent);

                            MyReadFile.Close();

                            // Filled state for the last Tab2 slot.
                            CustomTab2Btn12.Show();
                            btnLinkMeTab2Btn12.Hide();
                            btnEditTab2Btn12.Show();
                        }
                        else
                        {
                            // Stretch fills CustomTab2Btn12 with its icon when no caption exists.
                            CustomTab2Btn12.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab2Btn12.Show();
                            btnLinkMeTab2Btn12.Hide();
                            btnEditTab2Btn12.Show();
                        }
                    }
                    else
                    {
                        // Link-only state for Tab2Btn12.
                        CustomTab2Btn12.Hide();
                        btnLinkMeTab2Btn12.Show();
                        btnEditTab2Btn12.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                //Tab3 Load

                try
                {
                    // Tab3's plain slots test Tab3BtnN.ico in the same folder as every other tab.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab3Btn1.ico") == true)
                    {
                        // Tab3 starts with 6 plain slots that follow the Tab1Btn1 rules, followed
                        // by 12 RunTime slots.
                        CustomTab3Btn1.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab3Btn1.ico");

                        // Tab3Btn1.txt is read only when Tab3Btn1.ico exists.
                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab3Btn1.txt") == true)
                        {
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab3Btn1.txt");

                            // For a first line of Tools, CustomTab3Btn1 gets Tools as text and
                            // tooltip.
                            string MyContent = MyReadFile.ReadLine();
                            CustomTab3Btn1.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab3Btn1, MyContent);

                            MyReadFile.Close();

                            // Filled state: custom and edit shown, link hidden.
                            CustomTab3Btn1.Show();
                            btnLinkMeTab3Btn1.Hide();
                            btnEditTab3Btn1.Show();
                        }
                        else
                        {
                            // Icon-only: stretch, then the filled visibility.
                            CustomTab3Btn1.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab3Btn1.Show();
                            btnLinkMeTab3Btn1.Hide();
                            btnEditTab3Btn1.Show();
                        }
                    }
                    else
                    {
                        // Empty: link only.
                        CustomTab3Btn1.Hide();
                        btnLinkMeTab3Btn1.Show();
                        btnEditTab3Btn1.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab3Btn2 uses Tab3Btn2.ico and Tab3Btn2.txt.
                try
                {
                    // Tab3Btn2 runs after Tab3Btn1's block, whatever its result.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab3Btn2.ico") == true)
                    {
                        // An unreadable Tab3Btn2.ico throws here and the slot keeps its earlier
                        // image and visibility.
                        CustomTab3Btn2.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab3Btn2.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab3Btn2.txt") == true)
                        {
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab3Btn2.txt");

                            // An empty file yields null; a blank first line yields an empty
                            // string. Both still take the captioned path.
                            string MyContent = MyReadFile.ReadLine();
                            CustomTab3Btn2.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab3Btn2, MyContent);

                            MyReadFile.Close();

                            CustomTab3Btn2.Show();
                            btnLinkMeTab3Btn2.Hide();
                            btnEditTab3Btn2.Show();
                        }
                        else
                        {
                            // Worked case: icon present, caption absent, so the icon is stretched
                            // on CustomTab3Btn2.
                            CustomTab3Btn2.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab3Btn2.Show();
                            btnLinkMeTab3Btn2.Hide();
                            btnEditTab3Btn2.Show();
                        }
                    }
                    else
                    {
                        // No Tab3Btn2.ico: the slot is link-only.
                        CustomTab3Btn2.Hide();
                        btnLinkMeTab3Btn2.Show();
                        btnEditTab3Btn2.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab3Btn3 uses Tab3Btn3.ico and Tab3Btn3.txt.
                try
                {
                    // With rootDirectory C:\Q, this tests C:\Q\CustomSlotPicture\Tab3Btn3.ico.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab3Btn3.ico") == true)
                    {
                        CustomTab3Btn3.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab3Btn3.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab3Btn3.txt") == true)
                        {
                            // A failure opening Tab3Btn3.txt leaves the icon but skips caption and
                            // visibility.
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab3Btn3.txt");

                            string MyContent = MyReadFile.ReadLine();
                            CustomTab3Btn3.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab3Btn3, MyContent);

                            MyReadFile.Close();

                            // Custom and edit visible together, link hidden.
                            CustomTab3Btn3.Show();
                            btnLinkMeTab3Btn3.Hide();
                            btnEditTab3Btn3.Show();
                        }
                        else
                        {
                            // Only this path sets Stretch for Tab3Btn3.
                            CustomTab3Btn3.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab3Btn3.Show();
                            btnLinkMeTab3Btn3.Hide();
                            btnEditTab3Btn3.Show();
                        }
                    }
                    else
                    {
                        // Hiding does not clear CustomTab3Btn3's image or text.
                        CustomTab3Btn3.Hide();
                        btnLinkMeTab3Btn3.Show();
                        btnEditTab3Btn3.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab3Btn4 uses Tab3Btn4.ico and Tab3Btn4.txt.
                try
                {
                    // Tab3Btn4's state is decided by its two files alone.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab3Btn4.ico") == true)
                    {
                        CustomTab3Btn4.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab3Btn4.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab3Btn4.txt") == true)
                        {
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab3Btn4.txt");

                            // Text after the first line break is ignored.
                            string MyContent = MyReadFile.ReadLine();
                            CustomTab3Btn4.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab3Btn4, MyContent);

                            MyReadFile.Close();

                            // Filled state for Tab3Btn4.
                            CustomTab3Btn4.Show();
                            btnLinkMeTab3Btn4.Hide();
                            btnEditTab3Btn4.Show();
                        }
                        else
                        {
                            // Icon-only state for Tab3Btn4.
                            CustomTab3Btn4.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab3Btn4.Show();
                            btnLinkMeTab3Btn4.Hide();
                            btnEditTab3Btn4.Show();
                        }
                    }
                    else
                    {
                        // Empty state for Tab3Btn4.
                        CustomTab3Btn4.Hide();
                        btnLinkMeTab3Btn4.Show();
                        btnEditTab3Btn4.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab3Btn5 uses Tab3Btn5.ico and Tab3Btn5.txt.
                try
                {
                    // Worked trace: Tab3Btn5.ico present with a Tab3Btn5.txt whose first line is
                    // Scan gives text Scan, tooltip Scan, custom and edit shown.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab3Btn5.ico") == true)
                    {
                        CustomTab3Btn5.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab3Btn5.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab3Btn5.txt") == true)
                        {
                            // The reader detects a byte order mark; otherwise it reads the file as
                            // UTF-8.
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab3Btn5.txt");

                            string MyContent = MyReadFile.ReadLine();
                            CustomTab3Btn5.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab3Btn5, MyContent);

                            MyReadFile.Close();

                            // Filled state for Tab3Btn5.
                            CustomTab3Btn5.Show();
                            btnLinkMeTab3Btn5.Hide();
                            btnEditTab3Btn5.Show();
                        }
                        else
                        {
                            // Stretch is applied only when no caption file exists.
                            CustomTab3Btn5.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab3Btn5.Show();
                            btnLinkMeTab3Btn5.Hide();
                            btnEditTab3Btn5.Show();
                        }
                    }
                    else
                    {
                        // Empty state for Tab3Btn5.
                        CustomTab3Btn5.Hide();
                        btnLinkMeTab3Btn5.Show();
                        btnEditTab3Btn5.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab3Btn6 is the last plain Tab3 slot.
                try
                {
                    // After Tab3Btn6 the plain slots end and the RunTime slots begin, which follow
                    // different visibility rules.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab3Btn6.ico") == true)
                    {
                        CustomTab3Btn6.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab3Btn6.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab3Btn6.txt") == true)
                        {
                            // If Tab3Btn6.txt cannot be opened, the slot keeps the new icon
                            // without its caption.
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab3Btn6.txt");

                            string MyContent = MyReadFile.ReadLine();
                            CustomTab3Btn6.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab3Btn6, MyContent);

                            MyReadFile.Close();

                            // Filled state for the last plain Tab3 slot.
                            CustomTab3Btn6.Show();
                            btnLinkMeTab3Btn6.Hide();
                            btnEditTab3Btn6.Show();
                        }
                        else
                        {
                            // Icon-only state for Tab3Btn6.
                            CustomTab3Btn6.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab3Btn6.Show();
                            btnLinkMeTab3Btn6.Hide();
                            btnEditTab3Btn6.Show();
                        }
                    }
                    else
                    {
                        // Empty state for Tab3Btn6.
                        CustomTab3Btn6.Hide();
                        btnLinkMeTab3Btn6.Show();
                        btnEditTab3Btn6.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // The twelve RunTime slots pair each custom button with a built-in btnRunTimeN.
                // Once an icon exists, the custom button takes the built-in one's place. Without
                // an icon, the built-in one comes back together with the link button.
                try
                {
                    // With rootDirectory C:\Q this tests
                    // C:\Q\CustomSlotPicture\Tab3BtnRunTime1.ico. The name uses the full
                    // Tab3BtnRunTime1 prefix, not Tab3Btn with a number.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab3BtnRunTime1.ico") == true)
                    {
                        // Unlike the plain slots, the icon is loaded into the Image property, not
                        // BackgroundImage, so the button draws it as its foreground picture.
                        CustomTab3BtnRunTime1.Image = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab3BtnRunTime1.ico");

                        // As with the plain slots, the caption is looked for only after the icon
                        // exists.
                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab3BtnRunTime1.txt") == true)
                        {
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab3BtnRunTime1.txt");

                            // The first line of Tab3BtnRunTime1.txt becomes the caption; later
                            // lines are ignored.
                            string MyContent = MyReadFile.ReadLine();
                            CustomTab3BtnRunTime1.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            // The tooltip repeats the caption, as in every other slot.
                            MyButtonToolTip.SetToolTip(CustomTab3BtnRunTime1, MyContent);

                            MyReadFile.Close();

                            // customRunTime1 is set to true only on this captioned path. The
                            // icon-only and no-icon branches do not touch it, and nothing in this
                            // method sets it back to false.
                            customRunTime1 = true;
                            // Four controls are set for a RunTime slot, not three: link off, edit
                            // on, custom on, and then the built-in btnRunTime1 off.
                            btnLinkMeTab3BtnRunTime1.Hide();
                            btnEditTab3BtnRunTime1.Show();
                            CustomTab3BtnRunTime1.Show();
                            // btnRunTime1 is hidden whenever an icon exists, with or without a
                            // caption, so only one of the two buttons occupies the slot.
                            btnRunTime1.Hide();
                        }
                        else
                        {
                            // Worked case: icon present, caption absent leads here. The layout is
                            // stretched and the buttons swap, but customRunTime1 keeps its earlier
                            // value.
                            CustomTab3BtnRunTime1.BackgroundImageLayout = ImageLayout.Stretch;

                            // The four visibility calls here match the captioned branch, so an
                            // icon alone is enough to replace the built-in button.
                            btnLinkMeTab3BtnRunTime1.Hide();
                            btnEditTab3BtnRunTime1.Show();
                            CustomTab3BtnRunTime1.Show();
                            // Hiding btnRunTime1 here, as in the captioned branch, means an icon
                            // file alone is what takes the built-in button out of view.
                            btnRunTime1.Hide();
                        }
                    }
                    else
                    {
                        // No icon: the built-in btnRunTime1 and the link button return, and the
                        // custom and edit buttons go.
                        btnRunTime1.Show();
                        // With no icon, exactly two controls show for this slot: btnRunTime1 and
                        // its link button.
                        btnLinkMeTab3BtnRunTime1.Show();
                        btnEditTab3BtnRunTime1.Hide();
                        // The custom button is hidden last here; each call sets only its own
                        // control, so the order does not change the result.
                        CustomTab3BtnRunTime1.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab3BtnRunTime2 uses Tab3BtnRunTime2.ico and .txt and swaps with btnRunTime2 as
                // slot 1 does.
                try
                {
                    // Tab3BtnRunTime2 is decided by Tab3BtnRunTime2.ico and Tab3BtnRunTime2.txt
                    // only.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab3BtnRunTime2.ico") == true)
                    {
                        // An unreadable icon throws before the Image assignment, and none of the
                        // four visibility calls for this slot run.
                        CustomTab3BtnRunTime2.Image = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab3BtnRunTime2.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab3BtnRunTime2.txt") == true)
                        {
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab3BtnRunTime2.txt");

                            // An empty caption file gives null, and the captioned branch still
                            // runs, including setting customRunTime2.
                            string MyContent = MyReadFile.ReadLine();
                            CustomTab3BtnRunTime2.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab3BtnRunTime2, MyContent);

                            MyReadFile.Close();

                            // The flag is raised before any visibility change, so even if a later
                            // call in this branch threw, customRunTime2 would already be true.
                            customRunTime2 = true;
                            // The built-in button is hidden in both icon branches, so it never
                            // shows alongside CustomTab3BtnRunTime2.
                            btnRunTime2.Hide();
                            // Link hidden and edit shown, as in the plain slots.
                            btnLinkMeTab3BtnRunTime2.Hide();
                            btnEditTab3BtnRunTime2.Show();
                            CustomTab3BtnRunTime2.Show();
                        }
                        else
                        {
                            // Icon-only path: Stretch set, buttons swapped, customRunTime2 left as
                            // it was.
                            CustomTab3BtnRunTime2.BackgroundImageLayout = ImageLayout.Stretch;

                            // btnRunTime2 is hidden first here; the end state matches the
                            // captioned branch.
                            btnRunTime2.Hide();
                            btnLinkMeTab3BtnRunTime2.Hide();
                            btnEditTab3BtnRunTime2.Show();
                            CustomTab3BtnRunTime2.Show();
                        }
                    }
                    else
                    {
                        // No icon: btnRunTime2 and the link button return, and the custom and edit
                        // buttons go.
                        btnRunTime2.Show();
                        // Link button back on, edit off, custom off: the slot is back to its
                        // built-in form.
                        btnLinkMeTab3BtnRunTime2.Show();
                        btnEditTab3BtnRunTime2.Hide();
                        CustomTab3BtnRunTime2.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab3BtnRunTime3 uses Tab3BtnRunTime3.ico and .txt and swaps with btnRunTime3.
                try
                {
                    // Worked trace: Tab3BtnRunTime3.ico and Tab3BtnRunTime3.txt present, first
                    // line Timer, gives caption Timer, customRunTime3 true, btnRunTime3 hidden.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab3BtnRunTime3.ico") == true)
                    {
                        // The icon goes to Image, as for every RunTime slot.
                        CustomTab3BtnRunTime3.Image = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab3BtnRunTime3.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab3BtnRunTime3.txt") == true)
                        {
                            // If this open throws, the icon is already on CustomTab3BtnRunTime3,
                            // but customRunTime3 is not set and no visibility changes.
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab3BtnRunTime3.txt");

                            string MyContent = MyReadFile.ReadLine();
                            CustomTab3BtnRunTime3.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab3BtnRunTime3, MyContent);

                            MyReadFile.Close();

                            // customRunTime3 becomes true only when both files exist and the
                            // caption was read.
                            customRunTime3 = true;
                            btnRunTime3.Hide();
                            btnLinkMeTab3BtnRunTime3.Hide();
                            btnEditTab3BtnRunTime3.Show();
                            CustomTab3BtnRunTime3.Show();
                        }
                        else
                        {
                            // Without a caption file, customRunTime3 is not assigned here.
                            CustomTab3BtnRunTime3.BackgroundImageLayout = ImageLayout.Stretch;

                            btnRunTime3.Hide();
                            btnLinkMeTab3BtnRunTime3.Hide();
                            btnEditTab3BtnRunTime3.Show();
                            CustomTab3BtnRunTime3.Show();
                        }
                    }
                    else
                    {
                        // No icon: built-in and link shown, edit and custom hidden.
                        btnRunTime3.Show();
                        btnLinkMeTab3BtnRunTime3.Show();
                        btnEditTab3BtnRunTime3.Hide();
                        CustomTab3BtnRunTime3.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab3BtnRunTime4 uses Tab3BtnRunTime4.ico and .txt and swaps with btnRunTime4.
                try
                {
                    // With rootDirectory C:\Q, this tests
                    // C:\Q\CustomSlotPicture\Tab3BtnRunTime4.ico.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab3BtnRunTime4.ico") == true)
                    {
                        CustomTab3BtnRunTime4.Image = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab3BtnRunTime4.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab3BtnRunTime4.txt") == true)
                        {
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab3BtnRunTime4.txt");

                            // Only the first line of Tab3BtnRunTime4.txt is kept.
                            string MyContent = MyReadFile.ReadLine();
                            CustomTab3BtnRunTime4.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab3BtnRunTime4, MyContent);

                            MyReadFile.Close();

                            // The flag is set only on this path for slot 4.
                            customRunTime4 = true;
                            // The built-in button is hidden before the custom one is shown; the
                            // order does not change the final visibility.
                            btnRunTime4.Hide();
                            btnLinkMeTab3BtnRunTime4.Hide();
                            btnEditTab3BtnRunTime4.Show();
                            CustomTab3BtnRunTime4.Show();
                        }
                        else
                        {
                            // Icon-only: the built-in button is swapped out, the flag untouched.
                            CustomTab3BtnRunTime4.BackgroundImageLayout = ImageLayout.Stretch;

                            btnRunTime4.Hide();
                            btnLinkMeTab3BtnRunTime4.Hide();
                            btnEditTab3BtnRunTime4.Show();
                            CustomTab3BtnRunTime4.Show();
                        }
                    }
                    else
                    {
                        // Without Tab3BtnRunTime4.ico the built-in btnRunTime4 is shown again.
                        btnRunTime4.Show();
                        btnLinkMeTab3BtnRunTime4.Show();
                        btnEditTab3BtnRunTime4.Hide();
                        CustomTab3BtnRunTime4.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab3BtnRunTime5 uses Tab3BtnRunTime5.ico and .txt and swaps with btnRunTime5.
                try
                {
                    // Tab3BtnRunTime5 is tested after slot 4's block, whatever its result.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab3BtnRunTime5.ico") == true)
                    {
                        // A bad icon file throws here, before Image changes.
                        CustomTab3BtnRunTime5.Image = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab3BtnRunTime5.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab3BtnRunTime5.txt") == true)
                        {
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab3BtnRunTime5.txt");

                            // A blank first line gives an empty caption but still raises
                            // customRunTime5 a few steps on.
                            string MyContent = MyReadFile.ReadLine();
                            CustomTab3BtnRunTime5.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab3BtnRunTime5, MyContent);

                            MyReadFile.Close();

                            // customRunTime5 is true after this only when both files existed.
                            customRunTime5 = true;
                            btnRunTime5.Hide();
                            btnLinkMeTab3BtnRunTime5.Hide();
                            btnEditTab3BtnRunTime5.Show();
                            CustomTab3BtnRunTime5.Show();
                        }
                        else
                        {
                            // Worked case: icon only, so the buttons swap and customRunTime5 is
                            // not assigned.
                            CustomTab3BtnRunTime5.BackgroundImageLayout = ImageLayout.Stretch;

                            btnRunTime5.Hide();
                            btnLinkMeTab3BtnRunTime5.Hide();
                            btnEditTab3BtnRunTime5.Show();
                            CustomTab3BtnRunTime5.Show();
                        }
                    }
                    else
                    {
                        // Empty slot: built-in and link on, edit and custom off.
                        btnRunTime5.Show();
                        btnLinkMeTab3BtnRunTime5.Show();
                        btnEditTab3BtnRunTime5.Hide();
                        CustomTab3BtnRunTime5.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab3BtnRunTime6 uses Tab3BtnRunTime6.ico and .txt and swaps with btnRunTime6.
                try
                {
                    // Slot 6's outcome depends only on Tab3BtnRunTime6.ico and
                    // Tab3BtnRunTime6.txt.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab3BtnRunTime6.ico") == true)
                    {
                        CustomTab3BtnRunTime6.Image = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab3BtnRunTime6.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab3BtnRunTime6.txt") == true)
                        {
                            // The reader decodes the caption as UTF-8 unless a byte order mark
                            // says otherwise.
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab3BtnRunTime6.txt");

                            string MyContent = MyReadFile.ReadLine();
                            CustomTab3BtnRunTime6.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab3BtnRunTime6, MyContent);

                            MyReadFile.Close();

                            // Set only on the captioned path; the other branches leave
                            // customRunTime6 as it was.
                            customRunTime6 = true;
                            btnRunTime6.Hide();
                            btnLinkMeTab3BtnRunTime6.Hide();
                            btnEditTab3BtnRunTime6.Show();
                            CustomTab3BtnRunTime6.Show();
                        }
                        else
                        {
                            // Icon-only: Stretch set and the four-way visibility swap done without
                            // touching the flag.
                            CustomTab3BtnRunTime6.BackgroundImageLayout = ImageLayout.Stretch;

                            btnRunTime6.Hide();
                            btnLinkMeTab3BtnRunTime6.Hide();
                            btnEditTab3BtnRunTime6.Show();
                            CustomTab3BtnRunTime6.Show();
                        }
                    }
                    else
                    {
                        // No icon: the slot reverts to btnRunTime6 and its link button.
                        btnRunTime6.Show();
                        btnLinkMeTab3BtnRunTime6.Show();
                        btnEditTab3BtnRunTime6.Hide();
                        CustomTab3BtnRunTime6.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab3BtnRunTime7 uses Tab3BtnRunTime7.ico and .txt and swaps with btnRunTime7.
                try
                {
                    // Worked trace: only Tab3BtnRunTime7.txt present, no icon, goes to the else
                    // branch; btnRunTime7 shows, the caption is not read, and customRunTime7 is
                    // not changed.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab3BtnRunTime7.ico") == true)
                    {
                        CustomTab3BtnRunTime7.Image = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab3BtnRunTime7.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab3BtnRunTime7.txt") == true)
                        {
                            // A failure opening the caption leaves the icon assigned and skips
                            // everything else in this branch, including the flag.
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab3BtnRunTime7.txt");

                            string MyContent = MyReadFile.ReadLine();
                            CustomTab3BtnRunTime7.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab3BtnRunTime7, MyContent);

                            MyReadFile.Close();

                            // customRunTime7 is raised before the swap of visibility.
                            customRunTime7 = true;
                            btnRunTime7.Hide();
                            btnLinkMeTab3BtnRunTime7.Hide();
                            btnEditTab3BtnRunTime7.Show();
                            CustomTab3BtnRunTime7.Show();
                        }
                        else
                        {
                            // Icon-only: the flag is not assigned.
                            CustomTab3BtnRunTime7.BackgroundImageLayout = ImageLayout.Stretch;

                            btnRunTime7.Hide();
                            btnLinkMeTab3BtnRunTime7.Hide();
                            btnEditTab3BtnRunTime7.Show();
                            CustomTab3BtnRunTime7.Show();
                        }
                    }
                    else
                    {
                        // Built-in btnRunTime7 and the link button are visible; the custom and
                        // edit buttons are not.
                        btnRunTime7.Show();
                        btnLinkMeTab3BtnRunTime7.Show();
                        btnEditTab3BtnRunTime7.Hide();
                        CustomTab3BtnRunTime7.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab3BtnRunTime8 uses Tab3BtnRunTime8.ico and .txt and swaps with btnRunTime8.
                try
                {
                    // With rootDirectory C:\Q, slot 8 looks at
                    // C:\Q\CustomSlotPicture\Tab3BtnRunTime8.ico.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab3BtnRunTime8.ico") == true)
                    {
                        CustomTab3BtnRunTime8.Image = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab3BtnRunTime8.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab3BtnRunTime8.txt") == true)
                        {
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab3BtnRunTime8.txt");

                            // Text after the first line break in Tab3BtnRunTime8.txt is not used.
                            string MyContent = MyReadFile.ReadLine();
                            CustomTab3BtnRunTime8.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab3BtnRunTime8, MyContent);

                            MyReadFile.Close();

                            // customRunTime8 is assigned true here and nowhere else in this
                            // method.
                            customRunTime8 = true;
                            btnRunTime8.Hide();
                            btnLinkMeTab3BtnRunTime8.Hide();
                            btnEditTab3BtnRunTime8.Show();
                            CustomTab3BtnRunTime8.Show();
                        }
                        else
                        {
                            // Icon-only path for slot 8: swap done, flag untouched.
                            CustomTab3BtnRunTime8.BackgroundImageLayout = ImageLayout.Stretch;

                            btnRunTime8.Hide();
                            btnLinkMeTab3BtnRunTime8.Hide();
                            btnEditTab3BtnRunTime8.Show();
                            CustomTab3BtnRunTime8.Show();
                        }
                    }
                    else
                    {
                        // Empty path: built-in shown, custom hidden.
                        btnRunTime8.Show();
                        btnLinkMeTab3BtnRunTime8.Show();
                        btnEditTab3BtnRunTime8.Hide();
                        CustomTab3BtnRunTime8.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab3BtnRunTime9 uses Tab3BtnRunTime9.ico and .txt and swaps with btnRunTime9.
                try
                {
                    // Slot 9 is tested even if slot 8 threw, because that throw was caught inside
                    // slot 8's block.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab3BtnRunTime9.ico") == true)
                    {
                        CustomTab3BtnRunTime9.Image = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab3BtnRunTime9.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab3BtnRunTime9.txt") == true)
                        {
                            // A caption file removed after the existence test makes this open
                            // throw, and the catch ends the slot.
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab3BtnRunTime9.txt");

                            string MyContent = MyReadFile.ReadLine();
                            CustomTab3BtnRunTime9.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab3BtnRunTime9, MyContent);

                            MyReadFile.Close();

                            // Raised only when both Tab3BtnRunTime9 files were present.
                            customRunTime9 = true;
                            btnRunTime9.Hide();
                            btnLinkMeTab3BtnRunTime9.Hide();
                            btnEditTab3BtnRunTime9.Show();
                            CustomTab3BtnRunTime9.Show();
                        }
                        else
                        {
                            // Icon without caption: same visibility as the captioned path, but no
                            // flag change.
                            CustomTab3BtnRunTime9.BackgroundImageLayout = ImageLayout.Stretch;

                            btnRunTime9.Hide();
                            btnLinkMeTab3BtnRunTime9.Hide();
                            btnEditTab3BtnRunTime9.Show();
                            CustomTab3BtnRunTime9.Show();
                        }
                    }
                    else
                    {
                        // No icon: the built-in btnRunTime9 returns.
                        btnRunTime9.Show();
                        btnLinkMeTab3BtnRunTime9.Show();
                        btnEditTab3BtnRunTime9.Hide();
                        CustomTab3BtnRunTime9.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab3BtnRunTime10 uses Tab3BtnRunTime10.ico and .txt and swaps with btnRunTime10.
                try
                {
                    // Worked trace: icon present, caption with first line Clock, gives
                    // CustomTab3BtnRunTime10 the text Clock and sets customRunTime10 true.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab3BtnRunTime10.ico") == true)
                    {
                        CustomTab3BtnRunTime10.Image = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab3BtnRunTime10.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab3BtnRunTime10.txt") == true)
                        {
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab3BtnRunTime10.txt");

                            // The first line only is kept as the caption.
                            string MyContent = MyReadFile.ReadLine();
                            CustomTab3BtnRunTime10.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab3BtnRunTime10, MyContent);

                            MyReadFile.Close();

                            // customRunTime10 is set before the visibility swap.
                            customRunTime10 = true;
                            btnRunTime10.Hide();
                            btnLinkMeTab3BtnRunTime10.Hide();
                            btnEditTab3BtnRunTime10.Show();
                            CustomTab3BtnRunTime10.Show();
                        }
                        else
                        {
                            // Icon-only: Stretch, swap, no flag change.
                            CustomTab3BtnRunTime10.BackgroundImageLayout = ImageLayout.Stretch;

                            btnRunTime10.Hide();
                            btnLinkMeTab3BtnRunTime10.Hide();
                            btnEditTab3BtnRunTime10.Show();
                            CustomTab3BtnRunTime10.Show();
                        }
                    }
                    else
                    {
                        // Empty: built-in and link visible.
                        btnRunTime10.Show();
                        btnLinkMeTab3BtnRunTime10.Show();
                        btnEditTab3BtnRunTime10.Hide();
                        CustomTab3BtnRunTime10.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab3BtnRunTime11 uses Tab3BtnRunTime11.ico and .txt and swaps with btnRunTime11.
                try
                {
                    // Slot 11 follows the same four-control rules as slot 1.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab3BtnRunTime11.ico") == true)
                    {
                        CustomTab3BtnRunTime11.Image = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab3BtnRunTime11.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab3BtnRunTime11.txt") == true)
                        {
                            // If this open fails, the icon stays assigned but customRunTime11 is
                            // not set.
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab3BtnRunTime11.txt");

                            string MyContent = MyReadFile.ReadLine();
                            CustomTab3BtnRunTime11.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab3BtnRunTime11, MyContent);

                            MyReadFile.Close();

                            // Only the captioned path sets this flag.
                            customRunTime11 = true;
                            btnRunTime11.Hide();
                            btnLinkMeTab3BtnRunTime11.Hide();
                            btnEditTab3BtnRunTime11.Show();
                            CustomTab3BtnRunTime11.Show();
                        }
                        else
                        {
                            // Icon-only path: customRunTime11 keeps its previous value.
                            CustomTab3BtnRunTime11.BackgroundImageLayout = ImageLayout.Stretch;

                            btnRunTime11.Hide();
                            btnLinkMeTab3BtnRunTime11.Hide();
                            btnEditTab3BtnRunTime11.Show();
                            CustomTab3BtnRunTime11.Show();
                        }
                    }
                    else
                    {
                        // No icon: btnRunTime11 and its link button visible, custom and edit
                        // hidden.
                        btnRunTime11.Show();
                        btnLinkMeTab3BtnRunTime11.Show();
                        btnEditTab3BtnRunTime11.Hide();
                        CustomTab3BtnRunTime11.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab3BtnRunTime12 is the last Tab3 slot and swaps with btnRunTime12.
                try
                {
                    // With rootDirectory C:\Q, the last RunTime slot looks at
                    // C:\Q\CustomSlotPicture\Tab3BtnRunTime12.ico.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab3BtnRunTime12.ico") == true)
                    {
                        CustomTab3BtnRunTime12.Image = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab3BtnRunTime12.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab3BtnRunTime12.txt") == true)
                        {
                            // A failure here keeps the icon on CustomTab3BtnRunTime12 but skips
                            // the flag and the visibility swap.
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab3BtnRunTime12.txt");

                            string MyContent = MyReadFile.ReadLine();
                            CustomTab3BtnRunTime12.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab3BtnRunTime12, MyContent);

                            MyReadFile.Close();

                            // customRunTime12 is raised only on this captioned path.
                            customRunTime12 = true;
                            btnRunTime12.Hide();
                            btnLinkMeTab3BtnRunTime12.Hide();
                            btnEditTab3BtnRunTime12.Show();
                            CustomTab3BtnRunTime12.Show();
                        }
                        else
                        {
                            // Icon-only path: swap done, customRunTime12 unchanged.
                            CustomTab3BtnRunTime12.BackgroundImageLayout = ImageLayout.Stretch;

                            btnRunTime12.Hide();
                            btnLinkMeTab3BtnRunTime12.Hide();
                            btnEditTab3BtnRunTime12.Show();
                            CustomTab3BtnRunTime12.Show();
                        }
                    }
                    else
                    {
                        // With no icon, the built-in btnRunTime12 is brought back into view first.
                        btnRunTime12.Show();
                        // The calls come in a different order here than in the other RunTime slots,
                        // but the end state is the same: built-in and link buttons shown, custom
                        // and edit buttons hidden.
                        CustomTab3BtnRunTime12.Hide();

                        // The link button returns for the empty RunTime slot.
                        btnLinkMeTab3BtnRunTime12.Show();
                        btnEditTab3BtnRunTime12.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                //Tab0 Check Custom Slot Profile

                try
                {
                    // With rootDirectory C:\Q, Tab0's first slot looks at
                    // C:\Q\CustomSlotPicture\Tab0Btn1.ico. Tab0 uses the same two folders as the
                    // other tabs.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab0Btn1.ico") == true)
                    {
                        // Tab0 is processed last even though it is numbered first. Any exception in
                        // Tab1, Tab2 or Tab3 leaves all 24 Tab0 slots as they were.
                        CustomTab0Btn1.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab0Btn1.ico");

                        // Tab0Btn1.txt is consulted only after Tab0Btn1.ico exists.
                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab0Btn1.txt") == true)
                        {
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab0Btn1.txt");

                            // For a first line of Home, CustomTab0Btn1 gets Home as text and
                            // tooltip.
                            string MyContent = MyReadFile.ReadLine();
                            CustomTab0Btn1.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab0Btn1, MyContent);

                            MyReadFile.Close();

                            // Filled state for Tab0Btn1.
                            CustomTab0Btn1.Show();
                            btnLinkMeTab0Btn1.Hide();
                            btnEditTab0Btn1.Show();
                        }
                        else
                        {
                            // Icon-only state for Tab0Btn1.
                            CustomTab0Btn1.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab0Btn1.Show();
                            btnLinkMeTab0Btn1.Hide();
                            btnEditTab0Btn1.Show();
                        }
                    }
                    else
                    {
                        // Empty state for Tab0Btn1.
                        CustomTab0Btn1.Hide();
                        btnLinkMeTab0Btn1.Show();
                        btnEditTab0Btn1.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab0Btn2 uses Tab0Btn2.ico and Tab0Btn2.txt with the Tab1Btn1 rules.
                try
                {
                    // Tab0Btn2 runs after Tab0Btn1's block, whatever its outcome.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab0Btn2.ico") == true)
                    {
                        // An unreadable Tab0Btn2.ico throws here, and the slot keeps its earlier
                        // image and visibility.
                        CustomTab0Btn2.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab0Btn2.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab0Btn2.txt") == true)
                        {
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab0Btn2.txt");

                            // Only the first line is used; an empty file gives null.
                            string MyContent = MyReadFile.ReadLine();
                            CustomTab0Btn2.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab0Btn2, MyContent);

                            MyReadFile.Close();

                            CustomTab0Btn2.Show();
                            btnLinkMeTab0Btn2.Hide();
                            btnEditTab0Btn2.Show();
                        }
                        else
                        {
                            // Worked case: icon present, caption absent, so the icon is stretched
                            // and edit is shown.
                            CustomTab0Btn2.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab0Btn2.Show();
                            btnLinkMeTab0Btn2.Hide();
                            btnEditTab0Btn2.Show();
                        }
                    }
                    else
                    {
                        // No icon: link only.
                        CustomTab0Btn2.Hide();
                        btnLinkMeTab0Btn2.Show();
                        btnEditTab0Btn2.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab0Btn3 uses Tab0Btn3.ico and Tab0Btn3.txt.
                try
                {
                    // Tab0Btn3 depends only on its own two files.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab0Btn3.ico") == true)
                    {
                        CustomTab0Btn3.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab0Btn3.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab0Btn3.txt") == true)
                        {
                            // If Tab0Btn3.txt cannot be opened, the icon stays but caption and
                            // visibility are skipped.
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab0Btn3.txt");

                            string MyContent = MyReadFile.ReadLine();
                            CustomTab0Btn3.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab0Btn3, MyContent);

                            MyReadFile.Close();

                            // Custom and edit shown, link hidden.
                            CustomTab0Btn3.Show();
                            btnLinkMeTab0Btn3.Hide();
                            btnEditTab0Btn3.Show();
                        }
                        else
                        {
                            // Stretch is set only when there is no caption file.
                            CustomTab0Btn3.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab0Btn3.Show();
                            btnLinkMeTab0Btn3.Hide();
                            btnEditTab0Btn3.Show();
                        }
                    }
                    else
                    {
                        // Hiding leaves CustomTab0Btn3's stored image and text as they were.
                        CustomTab0Btn3.Hide();
                        btnLinkMeTab0Btn3.Show();
                        btnEditTab0Btn3.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab0Btn4 uses Tab0Btn4.ico and Tab0Btn4.txt.
                try
                {
                    // Worked trace: Tab0Btn4.txt present but Tab0Btn4.ico absent means this test
                    // fails and the caption is ignored.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab0Btn4.ico") == true)
                    {
                        CustomTab0Btn4.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab0Btn4.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab0Btn4.txt") == true)
                        {
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab0Btn4.txt");

                            // A blank first line gives an empty caption and still takes the
                            // captioned path.
                            string MyContent = MyReadFile.ReadLine();
                            CustomTab0Btn4.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab0Btn4, MyContent);

                            MyReadFile.Close();

                            // Filled state for Tab0Btn4.
                            CustomTab0Btn4.Show();
                            btnLinkMeTab0Btn4.Hide();
                            btnEditTab0Btn4.Show();
                        }
                        else
                        {
                            // Icon-only state for Tab0Btn4.
                            CustomTab0Btn4.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab0Btn4.Show();
                            btnLinkMeTab0Btn4.Hide();
                            btnEditTab0Btn4.Show();
                        }
                    }
                    else
                    {
                        // Empty state for Tab0Btn4.
                        CustomTab0Btn4.Hide();
                        btnLinkMeTab0Btn4.Show();
                        btnEditTab0Btn4.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab0Btn5 uses Tab0Btn5.ico and Tab0Btn5.txt.
                try
                {
                    // With rootDirectory C:\Q, this tests C:\Q\CustomSlotPicture\Tab0Btn5.ico.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab0Btn5.ico") == true)
                    {
                        CustomTab0Btn5.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab0Btn5.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab0Btn5.txt") == true)
                        {
                            // The reader decodes UTF-8 unless a byte order mark selects another
                            // encoding.
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab0Btn5.txt");

                            string MyContent = MyReadFile.ReadLine();
                            CustomTab0Btn5.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab0Btn5, MyContent);

                            MyReadFile.Close();

                            // Custom and edit on, link off.
                            CustomTab0Btn5.Show();
                            btnLinkMeTab0Btn5.Hide();
                            btnEditTab0Btn5.Show();
                        }
                        else
                        {
                            // Icon without caption leads here.
                            CustomTab0Btn5.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab0Btn5.Show();
                            btnLinkMeTab0Btn5.Hide();
                            btnEditTab0Btn5.Show();
                        }
                    }
                    else
                    {
                        // Absent icon leads here.
                        CustomTab0Btn5.Hide();
                        btnLinkMeTab0Btn5.Show();
                        btnEditTab0Btn5.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab0Btn6 uses Tab0Btn6.ico and Tab0Btn6.txt.
                try
                {
                    // A throw in Tab0Btn5 was caught in its own block, so this test runs
                    // regardless.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab0Btn6.ico") == true)
                    {
                        CustomTab0Btn6.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab0Btn6.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab0Btn6.txt") == true)
                        {
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab0Btn6.txt");

                            // Only the first line of Tab0Btn6.txt becomes the caption.
                            string MyContent = MyReadFile.ReadLine();
                            CustomTab0Btn6.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab0Btn6, MyContent);

                            MyReadFile.Close();

                            // Filled state for Tab0Btn6.
                            CustomTab0Btn6.Show();
                            btnLinkMeTab0Btn6.Hide();
                            btnEditTab0Btn6.Show();
                        }
                        else
                        {
                            // Icon-only state for Tab0Btn6.
                            CustomTab0Btn6.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab0Btn6.Show();
                            btnLinkMeTab0Btn6.Hide();
                            btnEditTab0Btn6.Show();
                        }
                    }
                    else
                    {
                        // Empty state for Tab0Btn6.
                        CustomTab0Btn6.Hide();
                        btnLinkMeTab0Btn6.Show();
                        btnEditTab0Btn6.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab0Btn7 uses Tab0Btn7.ico and Tab0Btn7.txt.
                try
                {
                    // Worked trace: Tab0Btn7.ico and Tab0Btn7.txt present, first line Notes, gives
                    // caption Notes and tooltip Notes.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab0Btn7.ico") == true)
                    {
                        CustomTab0Btn7.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab0Btn7.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab0Btn7.txt") == true)
                        {
                            // A caption file removed after the existence test makes this throw;
                            // the icon stays assigned.
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab0Btn7.txt");

                            string MyContent = MyReadFile.ReadLine();
                            CustomTab0Btn7.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab0Btn7, MyContent);

                            MyReadFile.Close();

                            // Exactly one of custom and link is visible after this.
                            CustomTab0Btn7.Show();
                            btnLinkMeTab0Btn7.Hide();
                            btnEditTab0Btn7.Show();
                        }
                        else
                        {
                            // Stretch applied for the icon-only case.
                            CustomTab0Btn7.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab0Btn7.Show();
                            btnLinkMeTab0Btn7.Hide();
                            btnEditTab0Btn7.Show();
                        }
                    }
                    else
                    {
                        // Link-only state for Tab0Btn7.
                        CustomTab0Btn7.Hide();
                        btnLinkMeTab0Btn7.Show();
                        btnEditTab0Btn7.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab0Btn8 uses Tab0Btn8.ico and Tab0Btn8.txt.
                try
                {
                    // Tab0Btn8 is decided by Tab0Btn8.ico and Tab0Btn8.txt only.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab0Btn8.ico") == true)
                    {
                        CustomTab0Btn8.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab0Btn8.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab0Btn8.txt") == true)
                        {
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab0Btn8.txt");

                            // Text after the first line break is not read.
                            string MyContent = MyReadFile.ReadLine();
                            CustomTab0Btn8.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab0Btn8, MyContent);

                            MyReadFile.Close();

                            // Filled state for Tab0Btn8.
                            CustomTab0Btn8.Show();
                            btnLinkMeTab0Btn8.Hide();
                            btnEditTab0Btn8.Show();
                        }
                        else
                        {
                            // Icon-only state for Tab0Btn8.
                            CustomTab0Btn8.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab0Btn8.Show();
                            btnLinkMeTab0Btn8.Hide();
                            btnEditTab0Btn8.Show();
                        }
                    }
                    else
                    {
                        // Empty state for Tab0Btn8.
                        CustomTab0Btn8.Hide();
                        btnLinkMeTab0Btn8.Show();
                        btnEditTab0Btn8.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab0Btn9 uses Tab0Btn9.ico and Tab0Btn9.txt.
                try
                {
                    // With rootDirectory C:\Q, this tests C:\Q\CustomSlotPicture\Tab0Btn9.ico.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab0Btn9.ico") == true)
                    {
                        CustomTab0Btn9.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab0Btn9.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab0Btn9.txt") == true)
                        {
                            // If this open throws, the slot keeps the new icon without caption or
                            // visibility change.
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab0Btn9.txt");

                            string MyContent = MyReadFile.ReadLine();
                            CustomTab0Btn9.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab0Btn9, MyContent);

                            MyReadFile.Close();

                            // Custom and edit visible, link hidden.
                            CustomTab0Btn9.Show();
                            btnLinkMeTab0Btn9.Hide();
                            btnEditTab0Btn9.Show();
                        }
                        else
                        {
                            // No caption file: Stretch and no new text.
                            CustomTab0Btn9.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab0Btn9.Show();
                            btnLinkMeTab0Btn9.Hide();
                            btnEditTab0Btn9.Show();
                        }
                    }
                    else
                    {
                        // No icon file: link only.
                        CustomTab0Btn9.Hide();
                        btnLinkMeTab0Btn9.Show();
                        btnEditTab0Btn9.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab0Btn10 uses Tab0Btn10.ico and Tab0Btn10.txt.
                try
                {
                    // Tab0Btn10 runs whatever happened in Tab0Btn9.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab0Btn10.ico") == true)
                    {
                        CustomTab0Btn10.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab0Btn10.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab0Btn10.txt") == true)
                        {
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab0Btn10.txt");

                            // An empty Tab0Btn10.txt gives null for both text and tooltip.
                            string MyContent = MyReadFile.ReadLine();
                            CustomTab0Btn10.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab0Btn10, MyContent);

                            MyReadFile.Close();

                            // Filled state for Tab0Btn10.
                            CustomTab0Btn10.Show();
                            btnLinkMeTab0Btn10.Hide();
                            btnEditTab0Btn10.Show();
                        }
                        else
                        {
                            // Worked case: icon present, caption absent, so the icon is stretched
                            // on CustomTab0Btn10.
                            CustomTab0Btn10.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab0Btn10.Show();
                            btnLinkMeTab0Btn10.Hide();
                            btnEditTab0Btn10.Show();
                        }
                    }
                    else
                    {
                        // Empty state for Tab0Btn10.
                        CustomTab0Btn10.Hide();
                        btnLinkMeTab0Btn10.Show();
                        btnEditTab0Btn10.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab0Btn11 uses Tab0Btn11.ico and Tab0Btn11.txt.
                try
                {
                    // Tab0Btn11's state depends only on its own files.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab0Btn11.ico") == true)
                    {
                        CustomTab0Btn11.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab0Btn11.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab0Btn11.txt") == true)
                        {
                            // The caption file is opened only when it was seen a moment earlier.
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab0Btn11.txt");

                            string MyContent = MyReadFile.ReadLine();
                            CustomTab0Btn11.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab0Btn11, MyContent);

                            MyReadFile.Close();

                            // Custom and edit on, link off.
                            CustomTab0Btn11.Show();
                            btnLinkMeTab0Btn11.Hide();
                            btnEditTab0Btn11.Show();
                        }
                        else
                        {
                            // Icon-only state for Tab0Btn11.
                            CustomTab0Btn11.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab0Btn11.Show();
                            btnLinkMeTab0Btn11.Hide();
                            btnEditTab0Btn11.Show();
                        }
                    }
                    else
                    {
                        // Empty state for Tab0Btn11.
                        CustomTab0Btn11.Hide();
                        btnLinkMeTab0Btn11.Show();
                        btnEditTab0Btn11.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab0Btn12 uses Tab0Btn12.ico and Tab0Btn12.txt.
                try
                {
                    // With rootDirectory C:\Q, this tests C:\Q\CustomSlotPicture\Tab0Btn12.ico.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab0Btn12.ico") == true)
                    {
                        CustomTab0Btn12.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab0Btn12.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab0Btn12.txt") == true)
                        {
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab0Btn12.txt");

                            // Only the first line of Tab0Btn12.txt is kept.
                            string MyContent = MyReadFile.ReadLine();
                            CustomTab0Btn12.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab0Btn12, MyContent);

                            MyReadFile.Close();

                            // Filled state for Tab0Btn12.
                            CustomTab0Btn12.Show();
                            btnLinkMeTab0Btn12.Hide();
                            btnEditTab0Btn12.Show();
                        }
                        else
                        {
                            // Stretch only for the icon-only case.
                            CustomTab0Btn12.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab0Btn12.Show();
                            btnLinkMeTab0Btn12.Hide();
                            btnEditTab0Btn12.Show();
                        }
                    }
                    else
                    {
                        // Empty state for Tab0Btn12.
                        CustomTab0Btn12.Hide();
                        btnLinkMeTab0Btn12.Show();
                        btnEditTab0Btn12.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab0Btn13 uses Tab0Btn13.ico and Tab0Btn13.txt.
                try
                {
                    // Worked trace: only Tab0Btn13.ico present gives a stretched icon with the
                    // edit button shown.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab0Btn13.ico") == true)
                    {
                        CustomTab0Btn13.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab0Btn13.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab0Btn13.txt") == true)
                        {
                            // A failure opening Tab0Btn13.txt leaves the icon but skips the rest
                            // of the branch.
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab0Btn13.txt");

                            string MyContent = MyReadFile.ReadLine();
                            CustomTab0Btn13.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab0Btn13, MyContent);

                            MyReadFile.Close();

                            // Filled state for Tab0Btn13.
                            CustomTab0Btn13.Show();
                            btnLinkMeTab0Btn13.Hide();
                            btnEditTab0Btn13.Show();
                        }
                        else
                        {
                            // Icon-only state for Tab0Btn13.
                            CustomTab0Btn13.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab0Btn13.Show();
                            btnLinkMeTab0Btn13.Hide();
                            btnEditTab0Btn13.Show();
                        }
                    }
                    else
                    {
                        // Empty state for Tab0Btn13.
                        CustomTab0Btn13.Hide();
                        btnLinkMeTab0Btn13.Show();
                        btnEditTab0Btn13.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab0Btn14 uses Tab0Btn14.ico and Tab0Btn14.txt.
                try
                {
                    // Tab0Btn14 is tested after Tab0Btn13's block has ended.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab0Btn14.ico") == true)
                    {
                        CustomTab0Btn14.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab0Btn14.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab0Btn14.txt") == true)
                        {
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab0Btn14.txt");

                            // A blank first line gives an empty caption.
                            string MyContent = MyReadFile.ReadLine();
                            CustomTab0Btn14.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab0Btn14, MyContent);

                            MyReadFile.Close();

                            // Custom and edit visible, link hidden.
                            CustomTab0Btn14.Show();
                            btnLinkMeTab0Btn14.Hide();
                            btnEditTab0Btn14.Show();
                        }
                        else
                        {
                            // Icon-only state for Tab0Btn14.
                            CustomTab0Btn14.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab0Btn14.Show();
                            btnLinkMeTab0Btn14.Hide();
                            btnEditTab0Btn14.Show();
                        }
                    }
                    else
                    {
                        // Empty state for Tab0Btn14.
                        CustomTab0Btn14.Hide();
                        btnLinkMeTab0Btn14.Show();
                        btnEditTab0Btn14.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab0Btn15 uses Tab0Btn15.ico and Tab0Btn15.txt.
                try
                {
                    // With rootDirectory C:\Q, this tests C:\Q\CustomSlotPicture\Tab0Btn15.ico.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab0Btn15.ico") == true)
                    {
                        CustomTab0Btn15.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab0Btn15.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab0Btn15.txt") == true)
                        {
                            // The reader detects a byte order mark; otherwise UTF-8.
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab0Btn15.txt");

                            string MyContent = MyReadFile.ReadLine();
                            CustomTab0Btn15.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab0Btn15, MyContent);

                            MyReadFile.Close();

                            // Filled state for Tab0Btn15.
                            CustomTab0Btn15.Show();
                            btnLinkMeTab0Btn15.Hide();
                            btnEditTab0Btn15.Show();
                        }
                        else
                        {
                            // Icon-only state for Tab0Btn15.
                            CustomTab0Btn15.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab0Btn15.Show();
                            btnLinkMeTab0Btn15.Hide();
                            btnEditTab0Btn15.Show();
                        }
                    }
                    else
                    {
                        // Empty state for Tab0Btn15.
                        CustomTab0Btn15.Hide();
                        btnLinkMeTab0Btn15.Show();
                        btnEditTab0Btn15.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab0Btn16 uses Tab0Btn16.ico and Tab0Btn16.txt.
                try
                {
                    // Worked trace: neither Tab0Btn16 file present gives the link-only state.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab0Btn16.ico") == true)
                    {
                        CustomTab0Btn16.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab0Btn16.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab0Btn16.txt") == true)
                        {
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab0Btn16.txt");

                            // Only the first line is read from Tab0Btn16.txt.
                            string MyContent = MyReadFile.ReadLine();
                            CustomTab0Btn16.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab0Btn16, MyContent);

                            MyReadFile.Close();

                            // Filled state for Tab0Btn16.
                            CustomTab0Btn16.Show();
                            btnLinkMeTab0Btn16.Hide();
                            btnEditTab0Btn16.Show();
                        }
                        else
                        {
                            // Icon-only state for Tab0Btn16.
                            CustomTab0Btn16.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab0Btn16.Show();
                            btnLinkMeTab0Btn16.Hide();
                            btnEditTab0Btn16.Show();
                        }
                    }
                    else
                    {
                        // Empty state for Tab0Btn16.
                        CustomTab0Btn16.Hide();
                        btnLinkMeTab0Btn16.Show();
                        btnEditTab0Btn16.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab0Btn17 uses Tab0Btn17.ico and Tab0Btn17.txt.
                try
                {
                    // Tab0Btn17 depends only on its own two files.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab0Btn17.ico") == true)
                    {
                        CustomTab0Btn17.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab0Btn17.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab0Btn17.txt") == true)
                        {
                            // If this open fails, CustomTab0Btn17 keeps the icon but not the
                            // caption.
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab0Btn17.txt");

                            string MyContent = MyReadFile.ReadLine();
                            CustomTab0Btn17.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab0Btn17, MyContent);

                            MyReadFile.Close();

                            // Custom and edit on, link off.
                            CustomTab0Btn17.Show();
                            btnLinkMeTab0Btn17.Hide();
                            btnEditTab0Btn17.Show();
                        }
                        else
                        {
                            // Stretch for the icon-only case.
                            CustomTab0Btn17.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab0Btn17.Show();
                            btnLinkMeTab0Btn17.Hide();
                            btnEditTab0Btn17.Show();
                        }
                    }
                    else
                    {
                        // Link-only state for Tab0Btn17.
                        CustomTab0Btn17.Hide();
                        btnLinkMeTab0Btn17.Show();
                        btnEditTab0Btn17.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab0Btn18 uses Tab0Btn18.ico and Tab0Btn18.txt.
                try
                {
                    // With rootDirectory C:\Q, this tests C:\Q\CustomSlotPicture\Tab0Btn18.ico.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab0Btn18.ico") == true)
                    {
                        CustomTab0Btn18.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab0Btn18.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab0Btn18.txt") == true)
                        {
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab0Btn18.txt");

                            // An empty file gives null here.
                            string MyContent = MyReadFile.ReadLine();
                            CustomTab0Btn18.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab0Btn18, MyContent);

                            MyReadFile.Close();

                            // Filled state for Tab0Btn18.
                            CustomTab0Btn18.Show();
                            btnLinkMeTab0Btn18.Hide();
                            btnEditTab0Btn18.Show();
                        }
                        else
                        {
                            // Icon-only state for Tab0Btn18.
                            CustomTab0Btn18.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab0Btn18.Show();
                            btnLinkMeTab0Btn18.Hide();
                            btnEditTab0Btn18.Show();
                        }
                    }
                    else
                    {
                        // Empty state for Tab0Btn18.
                        CustomTab0Btn18.Hide();
                        btnLinkMeTab0Btn18.Show();
                        btnEditTab0Btn18.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab0Btn19 uses Tab0Btn19.ico and Tab0Btn19.txt.
                try
                {
                    // Worked trace: Tab0Btn19.ico and Tab0Btn19.txt present, first line Files,
                    // gives caption and tooltip Files.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab0Btn19.ico") == true)
                    {
                        CustomTab0Btn19.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab0Btn19.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab0Btn19.txt") == true)
                        {
                            // The caption file is opened after the icon assignment, so a failure
                            // here leaves the icon in place.
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab0Btn19.txt");

                            string MyContent = MyReadFile.ReadLine();
                            CustomTab0Btn19.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab0Btn19, MyContent);

                            MyReadFile.Close();

                            // Filled state for Tab0Btn19.
                            CustomTab0Btn19.Show();
                            btnLinkMeTab0Btn19.Hide();
                            btnEditTab0Btn19.Show();
                        }
                        else
                        {
                            // Icon-only state for Tab0Btn19.
                            CustomTab0Btn19.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab0Btn19.Show();
                            btnLinkMeTab0Btn19.Hide();
                            btnEditTab0Btn19.Show();
                        }
                    }
                    else
                    {
                        // Empty state for Tab0Btn19.
                        CustomTab0Btn19.Hide();
                        btnLinkMeTab0Btn19.Show();
                        btnEditTab0Btn19.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab0Btn20 uses Tab0Btn20.ico and Tab0Btn20.txt.
                try
                {
                    // Tab0Btn20 runs even if Tab0Btn19 threw.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab0Btn20.ico") == true)
                    {
                        CustomTab0Btn20.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab0Btn20.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab0Btn20.txt") == true)
                        {
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab0Btn20.txt");

                            // Text after the first line break is ignored.
                            string MyContent = MyReadFile.ReadLine();
                            CustomTab0Btn20.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab0Btn20, MyContent);

                            MyReadFile.Close();

                            // Custom and edit visible, link hidden.
                            CustomTab0Btn20.Show();
                            btnLinkMeTab0Btn20.Hide();
                            btnEditTab0Btn20.Show();
                        }
                        else
                        {
                            // Icon-only state for Tab0Btn20.
                            CustomTab0Btn20.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab0Btn20.Show();
                            btnLinkMeTab0Btn20.Hide();
                            btnEditTab0Btn20.Show();
                        }
                    }
                    else
                    {
                        // Empty state for Tab0Btn20.
                        CustomTab0Btn20.Hide();
                        btnLinkMeTab0Btn20.Show();
                        btnEditTab0Btn20.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab0Btn21 uses Tab0Btn21.ico and Tab0Btn21.txt.
                try
                {
                    // With rootDirectory C:\Q, this tests C:\Q\CustomSlotPicture\Tab0Btn21.ico.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab0Btn21.ico") == true)
                    {
                        CustomTab0Btn21.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab0Btn21.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab0Btn21.txt") == true)
                        {
                            // The reader decodes UTF-8 unless a byte order mark says otherwise.
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab0Btn21.txt");

                            string MyContent = MyReadFile.ReadLine();
                            CustomTab0Btn21.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab0Btn21, MyContent);

                            MyReadFile.Close();

                            // Filled state for Tab0Btn21.
                            CustomTab0Btn21.Show();
                            btnLinkMeTab0Btn21.Hide();
                            btnEditTab0Btn21.Show();
                        }
                        else
                        {
                            // Icon-only state for Tab0Btn21.
                            CustomTab0Btn21.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab0Btn21.Show();
                            btnLinkMeTab0Btn21.Hide();
                            btnEditTab0Btn21.Show();
                        }
                    }
                    else
                    {
                        // Empty state for Tab0Btn21.
                        CustomTab0Btn21.Hide();
                        btnLinkMeTab0Btn21.Show();
                        btnEditTab0Btn21.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab0Btn22 uses Tab0Btn22.ico and Tab0Btn22.txt.
                try
                {
                    // Worked trace: Tab0Btn22.txt present without Tab0Btn22.ico gives the
                    // link-only state.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab0Btn22.ico") == true)
                    {
                        CustomTab0Btn22.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab0Btn22.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab0Btn22.txt") == true)
                        {
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab0Btn22.txt");

                            // Only the first line becomes the caption.
                            string MyContent = MyReadFile.ReadLine();
                            CustomTab0Btn22.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab0Btn22, MyContent);

                            MyReadFile.Close();

                            // Filled state for Tab0Btn22.
                            CustomTab0Btn22.Show();
                            btnLinkMeTab0Btn22.Hide();
                            btnEditTab0Btn22.Show();
                        }
                        else
                        {
                            // Icon-only state for Tab0Btn22.
                            CustomTab0Btn22.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab0Btn22.Show();
                            btnLinkMeTab0Btn22.Hide();
                            btnEditTab0Btn22.Show();
                        }
                    }
                    else
                    {
                        // Empty state for Tab0Btn22.
                        CustomTab0Btn22.Hide();
                        btnLinkMeTab0Btn22.Show();
                        btnEditTab0Btn22.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab0Btn23 uses Tab0Btn23.ico and Tab0Btn23.txt.
                try
                {
                    // Tab0Btn23 depends only on its own two files.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab0Btn23.ico") == true)
                    {
                        CustomTab0Btn23.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab0Btn23.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab0Btn23.txt") == true)
                        {
                            // A failure opening Tab0Btn23.txt leaves the icon assigned but skips
                            // caption and visibility.
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab0Btn23.txt");

                            string MyContent = MyReadFile.ReadLine();
                            CustomTab0Btn23.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab0Btn23, MyContent);

                            MyReadFile.Close();

                            // Custom and edit on, link off.
                            CustomTab0Btn23.Show();
                            btnLinkMeTab0Btn23.Hide();
                            btnEditTab0Btn23.Show();
                        }
                        else
                        {
                            // Stretch for the icon-only case.
                            CustomTab0Btn23.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab0Btn23.Show();
                            btnLinkMeTab0Btn23.Hide();
                            btnEditTab0Btn23.Show();
                        }
                    }
                    else
                    {
                        // Empty state for Tab0Btn23.
                        CustomTab0Btn23.Hide();
                        btnLinkMeTab0Btn23.Show();
                        btnEditTab0Btn23.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }

                // Tab0Btn24 is the last slot processed, so a throw here affects no other slot.
                try
                {
                    // With rootDirectory C:\Q, the last slot looks at
                    // C:\Q\CustomSlotPicture\Tab0Btn24.ico.
                    if (File.Exists(rootDirectory + @"\CustomSlotPicture\Tab0Btn24.ico") == true)
                    {
                        CustomTab0Btn24.BackgroundImage = Image.FromFile(rootDirectory + @"\CustomSlotPicture\Tab0Btn24.ico");

                        if (File.Exists(rootDirectory + @"\CustomSlotButtonName\Tab0Btn24.txt") == true)
                        {
                            // If this open throws, CustomTab0Btn24 keeps the icon without its
                            // caption.
                            StreamReader MyReadFile = new StreamReader(rootDirectory + @"\CustomSlotButtonName\Tab0Btn24.txt");

                            string MyContent = MyReadFile.ReadLine();
                            CustomTab0Btn24.Text = MyContent;

                            ToolTip MyButtonToolTip = new ToolTip();
                            MyButtonToolTip.SetToolTip(CustomTab0Btn24, MyContent);

                            MyReadFile.Close();

                            // Filled state for the last slot processed.
                            CustomTab0Btn24.Show();
                            btnLinkMeTab0Btn24.Hide();
                            btnEditTab0Btn24.Show();
                        }
                        else
                        {
                            // Icon-only state for Tab0Btn24.
                            CustomTab0Btn24.BackgroundImageLayout = ImageLayout.Stretch;
                            CustomTab0Btn24.Show();
                            btnLinkMeTab0Btn24.Hide();
                            btnEditTab0Btn24.Show();
                        }
                    }
                    else
                    {
                        // Empty state for Tab0Btn24: only btnLinkMeTab0Btn24 visible.
                        CustomTab0Btn24.Hide();
                        btnLinkMeTab0Btn24.Show();
                        btnEditTab0Btn24.Hide();
                    }
                }
                catch
                {
                    // An unreadable picture or name leaves only this slot as the designer set it.
                }
            }
            catch
            {
            }

        }
    }
}
