/*
 * Links dropped files or folders to launcher slots on the form. The slots covered are Tab1Btn23,
 * Tab1Btn24 and Tab2Btn1 through Tab2Btn6. Each DragEnter handler shows a copy cursor only for
 * file-drop data. Each DragDrop handler stores the dropped paths in the form-level files field,
 * then takes one of two paths. For a file, it copies the dropped items into the slot's ShortCuts
 * folder, appends the copy's path to the slot's start file and the base name to its name file, and
 * saves the file's icon as the slot picture. When the icon cannot be read, as for a folder, it
 * stores the raw first path and the bundled folder picture; either way the link button is swapped
 * for the edit and custom buttons.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace QuickLink
{
    public partial class frmInterface : Form
    {
        #region "Tab1Btn23"
        //Drag Drop btn 23
        private void btnLinkMeTab1Btn23_DragDrop(object sender, DragEventArgs e)
        {
            // Two nested try blocks split the work. The inner catch turns an unreadable icon into
            // the folder case. This outer catch turns everything else, including a rethrown file
            // failure, into one message box, so no exception leaves the event handler.
            try
            {
                // Drag data that is not a file drop skips the whole body silently, so nothing is
                // written and the slot keeps its current buttons.
                if (e.Data.GetDataPresent(DataFormats.FileDrop))
                {
                    // isFile becomes true only once the icon bitmap exists. The inner catch reads
                    // it to tell a folder, which fails before that point, from a file whose copy,
                    // write or save failed later.
                    bool isFile = false;
                    try
                    {
                        // Retrieve the data.
                        files = (string[])e.Data.GetData(DataFormats.FileDrop);
                        // files is a form field, so the folder branch below reads this same array.
                        // An empty array makes files[0] throw here, before isFile is set. Control
                        // then goes to the inner catch, where files[0] throws again, and the outer
                        // catch shows the message box.
                        Console.WriteLine("File Path Way: " + files[0]);

                        // A dropped folder has no associated icon, so this throws and control
                        // jumps to the inner catch, which gives the slot the default folder
                        // picture. A failure after the icon is read is reported instead.
                        Icon myIcon = System.Drawing.Icon.ExtractAssociatedIcon(files[0])
;
                        // Only the first dropped path names the slot. For C:\Tools\app.exe,
                        // filename is app.exe and filenameWithoutExtension is app, and app becomes
                        // the button label.
                        string path = files[0];
                        string filename = System.IO.Path.GetFileName(path);
                        string filenameWithoutExtension = System.IO.Path.GetFileNameWithoutExtension(path);
                        Console.WriteLine("GetFileName('{0}') returns '{1}'",
                                          path, filename);

                        // The Icon constructor asks for a 200 by 200 version of the extracted
                        // icon, and ToBitmap turns it into an image. The image stays in memory
                        // until it is saved below, after the old picture has been deleted.
                        System.Drawing.Image img = new Icon(myIcon, 200, 200).ToBitmap();
                        isFile = true;
                        string fileextension = System.IO.Path.GetExtension(filename);
                        // The picture path is fixed per slot, so every drop on Tab1Btn23 replaces
                        // the earlier picture rather than adding another one.
                        var fileToSave = rootDirectory + @"\CustomSlotPicture\Tab1Btn23.ico";

                        // Every dropped file is copied under its own name; only the first drop
                        // item decides the saved path and label.
                        foreach (string file in files)
                        {
                            // A copy already in the slot folder is overwritten, so the slot
                            // starts the file just dropped.
                            File.Copy(file, System.IO.Path.Combine(rootDirectory + @"\ShortCuts\Tab1\btn23\" + Path.GetFileName(file)), true);
                        }

                        // The start file is opened in append mode, so each successful drop adds
                        // one more line and earlier lines stay in the file. For the example drop,
                        // that line is rootDirectory\ShortCuts\Tab1\btn23\app.exe, which points at
                        // the copy and not at the original.
                        using (System.IO.StreamWriter writer =
                        new System.IO.StreamWriter(rootDirectory + @"\CustomSlotStart\Tab1Btn23.txt", true))
                        {
                            writer.WriteLine(rootDirectory + @"\ShortCuts\Tab1\btn23\" + filename);
                        }

                        // The name file is also appended to, with one base name per drop. If
                        // opening it fails, for example because the CustomSlotButtonName folder is
                        // missing, isFile is already true. The failure then reaches the message
                        // box, and the start line stays written.
                        using (System.IO.StreamWriter writer =
                        new System.IO.StreamWriter(rootDirectory + @"\CustomSlotButtonName\Tab1Btn23.txt", true))
                        {
                            writer.WriteLine(filenameWithoutExtension);
                        }

                        // Deleting the old picture first lets Save write a new file under the same
                        // fixed name.
                        if (File.Exists(fileToSave))
                        {
                            File.Delete(fileToSave);
                        }



                        // The edit button appears before the save and the link button is hidden
                        // after it. So if Save throws, both buttons stay visible and the error is
                        // reported.
                        btnEditTab1Btn23.Show();
                        img.Save(fileToSave);
                        btnLinkMeTab1Btn23.Hide();

                        CustomTab1Btn23.Show();
                        // The background is read back from disk rather than taken from img, so the
                        // button shows what was actually written to the slot picture file.
                        CustomTab1Btn23.BackgroundImage = System.Drawing.Image.FromFile(fileToSave);
                        // Only the file branch sets the button text. The folder branch leaves the
                        // text the button already had.
                        CustomTab1Btn23.Text = filenameWithoutExtension;
                    }
                    catch
                    {
                        // A failed file drop is reported, not linked as a folder.
                        if (isFile) throw;

                        // This is the folder branch. It runs when the icon cannot be read, as for
                        // a folder.
                        Bitmap bm = QuickLink.Properties.Resources.Windows_8_Folder;
                        // The folder picture goes to the same fixed path as a file icon, so a
                        // later drop of either kind replaces it.
                        var fileToSave = rootDirectory + @"\CustomSlotPicture\Tab1Btn23.ico";
                        using (System.IO.StreamWriter writer =
                                     new System.IO.StreamWriter(rootDirectory + @"\CustomSlotStart\Tab1Btn23.txt", true))
                        {
                            // The folder is not copied. The start file gets the dropped path
                            // itself, for example C:\Projects, and the button-name file gets no
                            // line.
                            writer.WriteLine(files[0]);
                        }

                        if (File.Exists(fileToSave))
                        {
                            File.Delete(fileToSave);
                        }



                        btnEditTab1Btn23.Show();
                        // The bundled resource bitmap is saved under the .ico path and then read
                        // back, the same round trip the file branch uses for its icon.
                        bm.Save(fileToSave);
                        btnLinkMeTab1Btn23.Hide();

                        CustomTab1Btn23.Show();
                        CustomTab1Btn23.BackgroundImage = System.Drawing.Image.FromFile(fileToSave);
                        // Stretch makes the folder picture fill the button. The file branch does
                        // not set the layout, so it keeps its current value.
                        CustomTab1Btn23.BackgroundImageLayout = ImageLayout.Stretch;

                    }
                }
            }
            catch
            {
                // The outer catch covers a failed file drop and failures in the folder branch
                // itself, for example a missing directory for the start file.
                MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: " + "Drag and drop", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        #endregion

        #region "tab1btn24"
        /// <summary>
        /// DragEnter only sets the cursor effect. File-drop data gets Copy and anything else gets
        /// None, and Windows Forms raises no DragDrop on this button for a drag whose effect is
        /// None.
        /// </summary>
        private void btnLinkMeTab1Btn24_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        /// <summary>
        /// Writes go to Tab1Btn24.txt in CustomSlotStart and CustomSlotButtonName, to Tab1Btn24.ico
        /// in CustomSlotPicture, and to copies under ShortCuts\Tab1\btn24. The two branches and the
        /// outer catch work as in the Tab1Btn23 handler.
        /// </summary>
        private void btnLinkMeTab1Btn24_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                if (e.Data.GetDataPresent(DataFormats.FileDrop))
                {
                    bool isFile = false;
                    try
                    {

                        // files is replaced on every drop, so after this line it holds the latest
                        // drop's paths for every handler that reads the field.
                        files = (string[])e.Data.GetData(DataFormats.FileDrop);
                        Console.WriteLine("File Path Way: " + files[0]);

                        Icon myIcon = System.Drawing.Icon.ExtractAssociatedIcon(files[0]);
                        System.Drawing.Image img = new Icon(myIcon, 200, 200).ToBitmap();
                        // Here isFile is set right after the bitmap is built, before the path is
                        // split. So any failure from this point on, including one in GetFileName,
                        // is rethrown and reported rather than linked as a folder.
                        isFile = true;
                        string path = files[0];
                        string filename = System.IO.Path.GetFileName(path);
                        string filenameWithoutExtension = System.IO.Path.GetFileNameWithoutExtension(path);
                        Console.WriteLine("GetFileName('{0}') returns '{1}'",
                                          path, filename);

                   
                        string fileextension = System.IO.Path.GetExtension(filename);
                        var fileToSave = rootDirectory + @"\CustomSlotPicture\Tab1Btn24.ico";

                        // If a.txt and b.txt are dropped together, both are copied into
                        // ShortCuts\Tab1\btn24, but only a.txt goes into the start file and only a
                        // is used as the label. A folder dropped after a file makes File.Copy
                        // throw after isFile is set, which ends in the message box.
                        foreach (string file in files)
                        {
                            // A destination copy that already exists is overwritten.
                            File.Copy(file, System.IO.Path.Combine(rootDirectory + @"\ShortCuts\Tab1\btn24\" + Path.GetFileName(file)), true);
                        }

                        // Because the file is opened in append mode, a second drop on this slot
                        // leaves two start lines in Tab1Btn24.txt.
                        using (System.IO.StreamWriter writer =
                        new System.IO.StreamWriter(rootDirectory + @"\CustomSlotStart\Tab1Btn24.txt", true))
                        {
                            writer.WriteLine(rootDirectory + @"\ShortCuts\Tab1\btn24\" + filename);
                        }

                        using (System.IO.StreamWriter writer =
                        new System.IO.StreamWriter(rootDirectory + @"\CustomSlotButtonName\Tab1Btn24.txt", true))
                        {
                            writer.WriteLine(filenameWithoutExtension);
                        }


                        if (File.Exists(fileToSave))
                        {
                            File.Delete(fileToSave);
                        }



                        // The controls change only after the copies and both text files succeed. A
                        // failure earlier in the method leaves the link button showing and the
                        // slot unchanged on screen.
                        btnEditTab1Btn24.Show();
                        img.Save(fileToSave);
                        btnLinkMeTab1Btn24.Hide();

                        CustomTab1Btn24.Show();
                        CustomTab1Btn24.BackgroundImage = System.Drawing.Image.FromFile(fileToSave);
                        CustomTab1Btn24.Text = filenameWithoutExtension;
                    }
                    catch
                    {
                        // A failed file drop is reported, not linked as a folder.
                        if (isFile) throw;

                        // The folder picture comes from the project resources, so this branch
                        // reads no file from the dropped folder.
                        Bitmap bm = QuickLink.Properties.Resources.Windows_8_Folder;
                        var fileToSave = rootDirectory + @"\CustomSlotPicture\Tab1Btn24.ico";
                        using (System.IO.StreamWriter writer =
                                     new System.IO.StreamWriter(rootDirectory + @"\CustomSlotStart\Tab1Btn24.txt", true))
                        {
                            // The folder path is stored as dropped. The copy loop never runs in
                            // this branch, because the icon step fails before the loop is reached.
                            writer.WriteLine(files[0]);
                        }

                        if (File.Exists(fileToSave))
                        {
                            File.Delete(fileToSave);
                        }



                        btnEditTab1Btn24.Show();
                        bm.Save(fileToSave);
                        btnLinkMeTab1Btn24.Hide();

                        CustomTab1Btn24.Show();
                        CustomTab1Btn24.BackgroundImage = System.Drawing.Image.FromFile(fileToSave);
                        CustomTab1Btn24.BackgroundImageLayout = ImageLayout.Stretch;

                    }
                }
            }

            catch
            {
                // A rethrown file failure and any failure inside the folder branch both end here.
                // The user sees the same message whatever the cause, and files already written or
                // copied are left in place.
                MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: " + "Drag and drop", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }

        }
        #endregion

        #region "Tab2Btn1"
        /// <summary>
        /// Same accept rule as the Tab1 slots: file drops get the copy cursor and other data is
        /// refused.
        /// </summary>
        private void btnLinkMeTab2Btn1_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        /// <summary>
        /// This handler uses the Tab2Btn1 start, name and picture files and the ShortCuts\Tab2\btn1
        /// folder. Otherwise the flow is step for step that of Tab1Btn24.
        /// </summary>
        private void btnLinkMeTab2Btn1_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                if (e.Data.GetDataPresent(DataFormats.FileDrop))
                {
                    bool isFile = false;
                    try
                    {

                        files = (string[])e.Data.GetData(DataFormats.FileDrop);
                        Console.WriteLine("File Path Way: " + files[0]);

                        Icon myIcon = System.Drawing.Icon.ExtractAssociatedIcon(files[0]);
                        System.Drawing.Image img = new Icon(myIcon, 200, 200).ToBitmap();
                        // isFile follows directly after the bitmap, so a failure while splitting
                        // the path counts as a file failure.
                        isFile = true;
                        string path = files[0];
                        string filename = System.IO.Path.GetFileName(path);
                        string filenameWithoutExtension = System.IO.Path.GetFileNameWithoutExtension(path);
                        Console.WriteLine("GetFileName('{0}') returns '{1}'",
                                          path, filename);

                        string fileextension = System.IO.Path.GetExtension(filename);
                        var fileToSave = rootDirectory + @"\CustomSlotPicture\Tab2Btn1.ico";

                        // Path.Combine gets one string that is already joined, so each destination
                        // is the slot folder plus the item's own name. If two files with the same
                        // name are dropped from different folders, the second copy overwrites the
                        // first.
                        foreach (string file in files)
                        {
                            // A copy that already exists is overwritten.
                            File.Copy(file, System.IO.Path.Combine(rootDirectory + @"\ShortCuts\Tab2\btn1\" + Path.GetFileName(file)), true);
                        }

                        using (System.IO.StreamWriter writer =
                        new System.IO.StreamWriter(rootDirectory + @"\CustomSlotStart\Tab2Btn1.txt", true))
                        {
                            // For C:\Docs\report.pdf, the start line becomes
                            // rootDirectory\ShortCuts\Tab2\btn1\report.pdf and the label file gets
                            // report.
                            writer.WriteLine(rootDirectory + @"\ShortCuts\Tab2\btn1\" + filename);
                        }

                        using (System.IO.StreamWriter writer =
                        new System.IO.StreamWriter(rootDirectory + @"\CustomSlotButtonName\Tab2Btn1.txt", true))
                        {
                            writer.WriteLine(filenameWithoutExtension);
                        }


                        if (File.Exists(fileToSave))
                        {
                            File.Delete(fileToSave);
                        }



                        btnEditTab2Btn1.Show();
                        // The picture is saved between showing the edit button and hiding the link
                        // button. A save failure therefore leaves both buttons visible, with the
                        // start and name lines already appended.
                        img.Save(fileToSave);
                        btnLinkMeTab2Btn1.Hide();

                        CustomTab2Btn1.Show();
                        CustomTab2Btn1.BackgroundImage = System.Drawing.Image.FromFile(fileToSave);
                        CustomTab2Btn1.Text = filenameWithoutExtension;
                    }
                    catch
                    {
                        // A failed file drop is reported, not linked as a folder.
                        if (isFile) throw;
                        Bitmap bm = QuickLink.Properties.Resources.Windows_8_Folder;
                        var fileToSave = rootDirectory + @"\CustomSlotPicture\Tab2Btn1.ico";
                        using (System.IO.StreamWriter writer =
                                     new System.IO.StreamWriter(rootDirectory + @"\CustomSlotStart\Tab2Btn1.txt", true))
                        {
                            // The raw first path, for example D:\Music, is appended here. If the
                            // CustomSlotStart folder cannot be opened, this throws and the outer
                            // catch shows the message box.
                            writer.WriteLine(files[0]);
                        }

                        if (File.Exists(fileToSave))
                        {
                            File.Delete(fileToSave);
                        }



                        btnEditTab2Btn1.Show();
                        bm.Save(fileToSave);
                        btnLinkMeTab2Btn1.Hide();

                        CustomTab2Btn1.Show();
                        CustomTab2Btn1.BackgroundImage = System.Drawing.Image.FromFile(fileToSave);
                        // Only the folder picture is stretched. An icon picture keeps the button's
                        // existing layout.
                        CustomTab2Btn1.BackgroundImageLayout = ImageLayout.Stretch;
                    }

                }
            }
            catch
            {
                // Reached for any failure this handler does not absorb as a folder drop. Lines and
                // copies written before the failure stay on disk.
                MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: " + "Drag and drop", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        #endregion

        #region "Tab2Btn2"
        /// <summary>
        /// Accepts only file-drop data for Tab2Btn2. Any other format gets no drop effect.
        /// </summary>
        private void btnLinkMeTab2Btn2_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        /// <summary>
        /// This handler uses the Tab2Btn2 start, name and picture files and the ShortCuts\Tab2\btn2
        /// folder, with the same two branches as the slots above.
        /// </summary>
        private void btnLinkMeTab2Btn2_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                if (e.Data.GetDataPresent(DataFormats.FileDrop))
                {
                    bool isFile = false;
                    try
                    {

                        files = (string[])e.Data.GetData(DataFormats.FileDrop);
                        Console.WriteLine("File Path Way: " + files[0]);

                        Icon myIcon = System.Drawing.Icon.ExtractAssociatedIcon(files[0]);
                        System.Drawing.Image img = new Icon(myIcon, 200, 200).ToBitmap();
                        // isFile is set before the path is split, so path-splitting failures from
                        // here on are reported, not treated as a folder.
                        isFile = true;
                        string path = files[0];
                        string filename = System.IO.Path.GetFileName(path);
                        string filenameWithoutExtension = System.IO.Path.GetFileNameWithoutExtension(path);
                        Console.WriteLine("GetFileName('{0}') returns '{1}'",
                                          path, filename);

                        // filename is read again from the same path and gets the same value as two
                        // lines above, for example app.exe.
                        filename = System.IO.Path.GetFileName(path);
                        string fileextension = System.IO.Path.GetExtension(filename);
                        var fileToSave = rootDirectory + @"\CustomSlotPicture\Tab2Btn2.ico";

                        foreach (string file in files)
                        {
                            // A copy that already exists is overwritten.
                            File.Copy(file, System.IO.Path.Combine(rootDirectory + @"\ShortCuts\Tab2\btn2\" + Path.GetFileName(file)), true);
                        }

                        using (System.IO.StreamWriter writer =
                        new System.IO.StreamWriter(rootDirectory + @"\CustomSlotStart\Tab2Btn2.txt", true))
                        {
                            // The start line always names the copy of the first dropped item, even
                            // when more items were copied.
                            writer.WriteLine(rootDirectory + @"\ShortCuts\Tab2\btn2\" + filename);
                        }

                        using (System.IO.StreamWriter writer =
                        new System.IO.StreamWriter(rootDirectory + @"\CustomSlotButtonName\Tab2Btn2.txt", true))
                        {
                            writer.WriteLine(filenameWithoutExtension);
                        }


                        // The delete comes after both text files are written. A failure in either
                        // write therefore keeps the old picture on disk.
                        if (File.Exists(fileToSave))
                        {
                            File.Delete(fileToSave);
                        }



                        btnEditTab2Btn2.Show();
                        // If Save throws here, the old picture is already gone and the text lines
                        // are already appended. The outer catch then shows the message box.
                        img.Save(fileToSave);
                        btnLinkMeTab2Btn2.Hide();

                        CustomTab2Btn2.Show();
                        CustomTab2Btn2.BackgroundImage = System.Drawing.Image.FromFile(fileToSave);
                        CustomTab2Btn2.Text = filenameWithoutExtension;
                    }
                    catch
                    {
                        // A failed file drop is reported, not linked as a folder.
                        if (isFile) throw;

                        Bitmap bm = QuickLink.Properties.Resources.Windows_8_Folder;
                        // The folder branch writes to the same Tab2Btn2.ico path as the file
                        // branch.
                        var fileToSave = rootDirectory + @"\CustomSlotPicture\Tab2Btn2.ico";
                        using (System.IO.StreamWriter writer =
                                     new System.IO.StreamWriter(rootDirectory + @"\CustomSlotStart\Tab2Btn2.txt", true))
                        {
                            // The folder's own path is stored, not a copy under ShortCuts, and the
                            // name file stays untouched.
                            writer.WriteLine(files[0]);
                        }

                        if (File.Exists(fileToSave))
                        {
                            File.Delete(fileToSave);
                        }



                        btnEditTab2Btn2.Show();
                        bm.Save(fileToSave);
                        btnLinkMeTab2Btn2.Hide();

                        CustomTab2Btn2.Show();
                        CustomTab2Btn2.BackgroundImage = System.Drawing.Image.FromFile(fileToSave);
                        // Stretch applies to the bundled folder picture only.
                        CustomTab2Btn2.BackgroundImageLayout = ImageLayout.Stretch;
                    }



                }
            }
            catch
            {
                // A single message box covers every escaped failure, whether it came from the file
                // branch or the folder branch.
                MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: " + "Drag and drop", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        #endregion

        #region "Tab2Btn3"
        /// <summary>
        /// Accepts only file-drop data for Tab2Btn3.
        /// </summary>
        private void btnLinkMeTab2Btn3_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        /// <summary>
        /// This handler uses the Tab2Btn3 start, name and picture files and copies under
        /// ShortCuts\Tab2\btn3. The two branches work as in the handlers above.
        /// </summary>
        private void btnLinkMeTab2Btn3_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                if (e.Data.GetDataPresent(DataFormats.FileDrop))
                {
                    bool isFile = false;
                    try
                    {
                        files = (string[])e.Data.GetData(DataFormats.FileDrop);
                        Console.WriteLine("File Path Way: " + files[0]);

                        Icon myIcon = System.Drawing.Icon.ExtractAssociatedIcon(files[0]);
                        System.Drawing.Image img = new Icon(myIcon, 200, 200).ToBitmap();
                        // The flag flips right after the 200 by 200 bitmap exists. From here on,
                        // any exception is rethrown to the outer catch.
                        isFile = true;
                        string path = files[0];
                        string filename = System.IO.Path.GetFileName(path);
                        string filenameWithoutExtension = System.IO.Path.GetFileNameWithoutExtension(path);
                        Console.WriteLine("GetFileName('{0}') returns '{1}'",
                                          path, filename);

                        string fileextension = System.IO.Path.GetExtension(filename);
                        var fileToSave = rootDirectory + @"\CustomSlotPicture\Tab2Btn3.ico";

                        // Every item in the drop is copied, not only the first. Three dropped
                        // files give three copies but still one start line and one label.
                        foreach (string file in files)
                        {
                            // A copy that already exists is overwritten.
                            File.Copy(file, System.IO.Path.Combine(rootDirectory + @"\ShortCuts\Tab2\btn3\" + Path.GetFileName(file)), true);
                        }

                        using (System.IO.StreamWriter writer =
                        new System.IO.StreamWriter(rootDirectory + @"\CustomSlotStart\Tab2Btn3.txt", true))
                        {
                            // For C:\Tools\app.exe, the appended line is
                            // rootDirectory\ShortCuts\Tab2\btn3\app.exe.
                            writer.WriteLine(rootDirectory + @"\ShortCuts\Tab2\btn3\" + filename);
                        }

                        using (System.IO.StreamWriter writer =
                        new System.IO.StreamWriter(rootDirectory + @"\CustomSlotButtonName\Tab2Btn3.txt", true))
                        {
                            // The label line is the first item's name without its extension, for
                            // example app for app.exe.
                            writer.WriteLine(filenameWithoutExtension);
                        }


                        if (File.Exists(fileToSave))
                        {
                            File.Delete(fileToSave);
                        }



                        btnEditTab2Btn3.Show();
                        // The picture is written under the fixed Tab2Btn3.ico name and is loaded
                        // back as the background two lines below.
                        img.Save(fileToSave);
                        btnLinkMeTab2Btn3.Hide();

                        CustomTab2Btn3.Show();
                        CustomTab2Btn3.BackgroundImage = System.Drawing.Image.FromFile(fileToSave);
                        // The label is set only here. A folder drop on this slot keeps the
                        // previous button text.
                        CustomTab2Btn3.Text = filenameWithoutExtension;
                    }
                    catch
                    {
                        // A failed file drop is reported, not linked as a folder.
                        if (isFile) throw;

                        Bitmap bm = QuickLink.Properties.Resources.Windows_8_Folder;
                        // The folder branch reuses the slot's picture path, so the folder picture
                        // replaces any earlier icon.
                        var fileToSave = rootDirectory + @"\CustomSlotPicture\Tab2Btn3.ico";
                        using (System.IO.StreamWriter writer =
                                     new System.IO.StreamWriter(rootDirectory + @"\CustomSlotStart\Tab2Btn3.txt", true))
                        {
                            // The dropped folder path is appended unchanged to the start file.
                            writer.WriteLine(files[0]);
                        }

                        if (File.Exists(fileToSave))
                        {
                            File.Delete(fileToSave);
                        }



                        btnEditTab2Btn3.Show();
                        bm.Save(fileToSave);
                        btnLinkMeTab2Btn3.Hide();

                        CustomTab2Btn3.Show();
                        CustomTab2Btn3.BackgroundImage = System.Drawing.Image.FromFile(fileToSave);
                        // Stretch is applied only in the folder branch.
                        CustomTab2Btn3.BackgroundImageLayout = ImageLayout.Stretch;

                    }
                }
            }
            catch
            {
                // Reached after a rethrown file failure or any failure in the folder branch. Work
                // already done on disk is not rolled back.
                MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: " + "Drag and drop", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        #endregion

        #region "Tab2Btn4"
        /// <summary>
        /// Accepts only file-drop data for Tab2Btn4.
        /// </summary>
        private void btnLinkMeTab2Btn4_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        /// <summary>
        /// This handler uses the Tab2Btn4 start, name and picture files and the ShortCuts\Tab2\btn4
        /// folder.
        /// </summary>
        private void btnLinkMeTab2Btn4_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                if (e.Data.GetDataPresent(DataFormats.FileDrop))
                {
                    bool isFile = false;
                    try
                    {
                        files = (string[])e.Data.GetData(DataFormats.FileDrop);
                        Console.WriteLine("File Path Way: " + files[0]);

                        Icon myIcon = System.Drawing.Icon.ExtractAssociatedIcon(files[0]);
                        // As in Tab1Btn23, the path is split before the bitmap is built and isFile
                        // is set. A failure in these lines therefore falls into the folder branch
                        // instead of the message box.
                        string path = files[0];
                        string filename = System.IO.Path.GetFileName(path);
                        string filenameWithoutExtension = System.IO.Path.GetFileNameWithoutExtension(path);
                        Console.WriteLine("GetFileName('{0}') returns '{1}'",
                                          path, filename);

                        System.Drawing.Image img = new Icon(myIcon, 200, 200).ToBitmap();
                        // From here on, failures are file failures and are rethrown to the outer
                        // catch.
                        isFile = true;
                        string fileextension = System.IO.Path.GetExtension(filename);
                        var fileToSave = rootDirectory + @"\CustomSlotPicture\Tab2Btn4.ico";

                        // Each dropped item is copied into ShortCuts\Tab2\btn4 under its own name.
                        foreach (string file in files)
                        {
                            // A copy that already exists is overwritten.
                            File.Copy(file, System.IO.Path.Combine(rootDirectory + @"\ShortCuts\Tab2\btn4\" + Path.GetFileName(file)), true);
                        }

                        using (System.IO.StreamWriter writer =
                        new System.IO.StreamWriter(rootDirectory + @"\CustomSlotStart\Tab2Btn4.txt", true))
                        {
                            // The appended line points at the copy of the first dropped item.
                            writer.WriteLine(rootDirectory + @"\ShortCuts\Tab2\btn4\" + filename);
                        }

                        using (System.IO.StreamWriter writer =
                        new System.IO.StreamWriter(rootDirectory + @"\CustomSlotButtonName\Tab2Btn4.txt", true))
                        {
                            writer.WriteLine(filenameWithoutExtension);
                        }


                        if (File.Exists(fileToSave))
                        {
                            File.Delete(fileToSave);
                        }



                        btnEditTab2Btn4.Show();
                        // If this save fails, the old picture has already been deleted. The edit
                        // button is visible and the link button is still showing.
                        img.Save(fileToSave);
                        btnLinkMeTab2Btn4.Hide();

                        CustomTab2Btn4.Show();
                        CustomTab2Btn4.BackgroundImage = System.Drawing.Image.FromFile(fileToSave);
                        CustomTab2Btn4.Text = filenameWithoutExtension;
                    }
                    catch
                    {
                        // A failed file drop is reported, not linked as a folder.
                        if (isFile) throw;

                        // Uses the same bundled folder picture as every other slot in this file.
                        Bitmap bm = QuickLink.Properties.Resources.Windows_8_Folder;
                        var fileToSave = rootDirectory + @"\CustomSlotPicture\Tab2Btn4.ico";
                        using (System.IO.StreamWriter writer =
                                     new System.IO.StreamWriter(rootDirectory + @"\CustomSlotStart\Tab2Btn4.txt", true))
                        {
                            // The original path of the first dropped item is stored, and nothing
                            // is copied.
                            writer.WriteLine(files[0]);
                        }

                        if (File.Exists(fileToSave))
                        {
                            File.Delete(fileToSave);
                        }



                        btnEditTab2Btn4.Show();
                        bm.Save(fileToSave);
                        btnLinkMeTab2Btn4.Hide();

                        CustomTab2Btn4.Show();
                        CustomTab2Btn4.BackgroundImage = System.Drawing.Image.FromFile(fileToSave);
                        // Stretch fits the folder picture to the button.
                        CustomTab2Btn4.BackgroundImageLayout = ImageLayout.Stretch;
                    }

                }
            }
            catch
            {
                // The same error message as the other slots, whatever the failure.
                MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: " + "Drag and drop", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        #endregion

        #region "Tab2Btn5"
        /// <summary>
        /// Accepts only file-drop data for Tab2Btn5.
        /// </summary>
        private void btnLinkMeTab2Btn5_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        /// <summary>
        /// This handler uses the Tab2Btn5 start, name and picture files and copies under
        /// ShortCuts\Tab2\btn5.
        /// </summary>
        private void btnLinkMeTab2Btn5_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                if (e.Data.GetDataPresent(DataFormats.FileDrop))
                {
                    bool isFile = false;
                    try
                    {

                        files = (string[])e.Data.GetData(DataFormats.FileDrop);
                        Console.WriteLine("File Path Way: " + files[0]);

                        Icon myIcon = System.Drawing.Icon.ExtractAssociatedIcon(files[0]);
                        // The path is split before the bitmap and the isFile flag, so a failure
                        // here still leads to the folder branch.
                        string path = files[0];
                        string filename = System.IO.Path.GetFileName(path);
                        string filenameWithoutExtension = System.IO.Path.GetFileNameWithoutExtension(path);
                        Console.WriteLine("GetFileName('{0}') returns '{1}'",
                                          path, filename);

                        System.Drawing.Image img = new Icon(myIcon, 200, 200).ToBitmap();
                        isFile = true;
                        string fileextension = System.IO.Path.GetExtension(filename);
                        var fileToSave = rootDirectory + @"\CustomSlotPicture\Tab2Btn5.ico";

                        // Items are copied in the order the drop lists them. A failure partway
                        // leaves the earlier copies in place.
                        foreach (string file in files)
                        {
                            // A copy that already exists is overwritten.
                            File.Copy(file, System.IO.Path.Combine(rootDirectory + @"\ShortCuts\Tab2\btn5\" + Path.GetFileName(file)), true);
                        }

                        using (System.IO.StreamWriter writer =
                        new System.IO.StreamWriter(rootDirectory + @"\CustomSlotStart\Tab2Btn5.txt", true))
                        {
                            // For C:\Docs\report.pdf, this appends
                            // rootDirectory\ShortCuts\Tab2\btn5\report.pdf.
                            writer.WriteLine(rootDirectory + @"\ShortCuts\Tab2\btn5\" + filename);
                        }

                        using (System.IO.StreamWriter writer =
                        new System.IO.StreamWriter(rootDirectory + @"\CustomSlotButtonName\Tab2Btn5.txt", true))
                        {
                            // Appends report for that example. Each drop adds a line, so the name
                            // file grows over repeated drops.
                            writer.WriteLine(filenameWithoutExtension);
                        }


                        if (File.Exists(fileToSave))
                        {
                            File.Delete(fileToSave);
                        }



                        btnEditTab2Btn5.Show();
                        // Saving after the delete writes a fresh picture under Tab2Btn5.ico.
                        img.Save(fileToSave);
                        btnLinkMeTab2Btn5.Hide();

                        CustomTab2Btn5.Show();
                        CustomTab2Btn5.BackgroundImage = System.Drawing.Image.FromFile(fileToSave);
                        CustomTab2Btn5.Text = filenameWithoutExtension;
                    }
                    catch
                    {
                        // A failed file drop is reported, not linked as a folder.
                        if (isFile) throw;
                        // Folder branch: the icon step failed before isFile was set, so the
                        // bundled picture is used instead.
                        Bitmap bm = QuickLink.Properties.Resources.Windows_8_Folder;
                        var fileToSave = rootDirectory + @"\CustomSlotPicture\Tab2Btn5.ico";
                        using (System.IO.StreamWriter writer =
                                     new System.IO.StreamWriter(rootDirectory + @"\CustomSlotStart\Tab2Btn5.txt", true))
                        {
                            // The folder path is appended as dropped.
                            writer.WriteLine(files[0]);
                        }

                        if (File.Exists(fileToSave))
                        {
                            File.Delete(fileToSave);
                        }



                        btnEditTab2Btn5.Show();
                        bm.Save(fileToSave);
                        btnLinkMeTab2Btn5.Hide();

                        CustomTab2Btn5.Show();
                        CustomTab2Btn5.BackgroundImage = System.Drawing.Image.FromFile(fileToSave);
                        // Stretch is set only for the folder picture.
                        CustomTab2Btn5.BackgroundImageLayout = ImageLayout.Stretch;
                    }




                }
            }
            catch
            {
                // Every escaped failure from this handler ends in this message box.
                MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: " + "Drag and drop", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        #endregion

        #region "Tab2Btn6"
        /// <summary>
        /// Sets the drag effect for Tab2Btn6 with the same rule as the other slots.
        /// </summary>
        private void btnLinkMeTab2Btn6_DragEnter(object sender, DragEventArgs e)
        {
            // Only FileDrop data is checked. The contents of the paths are not looked at until a
            // drop happens.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                // Copy is the only effect offered, and any other drag data gets None.
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }
        #endregion
    }
}
