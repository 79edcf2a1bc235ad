/*
 * Handles files dragged onto the empty link buttons of tab 1. The DragEnter handlers for slots 3
 * to 9 allow only file drops. The DragDrop handlers for slots 2 to 8 copy the dropped files into
 * the slot's ShortCuts folder, append the start path and button name to the slot's text files,
 * save a 200 by 200 picture, and swap the link button for the custom button. All of them build
 * paths from the shared rootDirectory field and keep the dropped list in the shared files field.
 * When the icon can't be read, a fallback links files[0] directly with a default folder picture.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Xml.XPath;
using QuickLink.Properties;
using Microsoft.Win32;



namespace QuickLink
{
    public partial class frmInterface : Form
    {
        /// <summary>
        /// Handles a drop on slot 2 of tab 1. If the icon cannot be read, the inner catch switches
        /// to the default folder picture. The outer catch shows a message when a later step or that
        /// default path throws.
        /// </summary>
        private void btnLinkMeTab1Btn2_DragDrop(object sender, DragEventArgs e)
        {
            // Wraps the whole drop, so errors rethrown from the file branch and any error raised
            // inside the fallback catch end in one message box instead of escaping the event
            // handler.
            try
            {
                // Only file-drop data is handled; any other dragged data leaves the slot as it was
                // and shows no message.
                if (e.Data.GetDataPresent(DataFormats.FileDrop))
                {
                    // isFile stays false until the icon bitmap exists. The inner catch uses it to
                    // tell an unreadable icon, which goes to the fallback, from a later failure,
                    // which is rethrown.
                    bool isFile = false;
                    try
                    {
                        // files is a form field, not a local, so the inner catch can read the list
                        // from this drop. FileDrop data is an array of full paths, one per dropped
                        // item.
                        files = (string[])e.Data.GetData(DataFormats.FileDrop);
                        Console.WriteLine("File Path Way: " + files[0]);
                        // Only the first dropped item supplies the icon, the recorded path and the
                        // name. If extraction throws here, isFile is still false and the fallback
                        // runs.
                        Icon icn = Icon.ExtractAssociatedIcon(files[0]);
                        String sFilePath = files[0];
                        // For C:\Docs\report.pdf, sFileName is report.pdf and outputFilename is
                        // report. The first names the copy and the recorded path; the second
                        // becomes the stored name and the button text.
                        String sFileName = Path.GetFileName(sFilePath);
                        String outputFilename = Path.GetFileNameWithoutExtension(sFilePath);
                        Console.WriteLine("GetFileName('{0}') returns '{1}'", sFilePath, sFileName);
                        // The Icon(Icon, int, int) constructor asks icn for a 200 by 200 version,
                        // and ToBitmap turns that into the picture saved further down.
                        Image LargImage = new Icon(icn, 200, 200).ToBitmap();
                        isFile = true;
                        String fileExtension = Path.GetExtension(sFileName);
                        // The picture always has the same name for this slot, so each drop on slot
                        // 2 replaces the previous picture, whichever branch wrote it.
                        String PicFilename = rootDirectory + "\\CustomSlotPicture\\Tab1Btn2.ico";
                        // Every dropped file is copied under its own name, over an earlier copy.
                        // Any other copy failure, such as a missing ShortCuts folder, stops the
                        // drop before the path below is recorded.
                        foreach (string file in files)
                        {
                            // Path.Combine gets one already joined string and returns it as it is.
                            // With rootDirectory C:\QL, dropping C:\Docs\report.pdf creates
                            // C:\QL\ShortCuts\Tab1\btn2\report.pdf.
                            File.Copy(file, Path.Combine(rootDirectory + "\\ShortCuts\\Tab1\\btn2\\" + Path.GetFileName(file)), true);
                                
                        }
                        // The true argument opens the file for appending, so each successful drop
                        // adds one more line to Tab1Btn2.txt instead of replacing it; after two
                        // drops it holds two paths.
                        using (StreamWriter pathWriter = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab1Btn2.txt", true))
                            {
                                // The recorded line points to the copy in the slot's ShortCuts
                                // folder, not to the dropped original, and it is built from
                                // files[0] only.
                                pathWriter.WriteLine(rootDirectory + "\\ShortCuts\\Tab1\\btn2\\" + sFileName);
                            }
                        // Also opened for appending. Only this branch writes a name line, so after
                        // a fallback drop the name file has fewer lines than the path file.
                        using (StreamWriter nameWriter = new StreamWriter(rootDirectory + "\\CustomSlotButtonName\\Tab1Btn2.txt", true))
                            {
                                nameWriter.WriteLine(outputFilename);
                            }
                        // An earlier picture for the slot is removed before the new one is written
                        // under the same name.
                        if (File.Exists(PicFilename))
                            {
                                File.Delete(PicFilename);
                            }
                        // The edit button is shown before the save, so it stays shown if the save
                        // throws.
                        btnEditTab1Btn2.Show();
                        // A failure from here on is rethrown to the message box. By then the
                        // copies exist and the path and name lines have already been appended.
                        LargImage.Save(PicFilename);
                        // From here on the custom button represents the slot, and the link button
                        // that accepted the drop is hidden.
                        btnLinkMeTab1Btn2.Hide();
                        CustomTab1Btn2.Show();
                        // The button's picture is loaded from the saved file, not taken from
                        // LargImage. Image.FromFile keeps that file open while the image is in
                        // use.
                        CustomTab1Btn2.BackgroundImage = Image.FromFile(PicFilename);
                        // Only this branch sets the button text. BackgroundImageLayout is left at
                        // whatever value the button already had.
                        CustomTab1Btn2.Text = outputFilename;


                    }
                    catch
                    {
                        // A failed file drop is reported, not linked as a folder.
                        if (isFile) throw;
                        // This is the default picture, used when the icon could not be read.
                        Bitmap img = Resources.Windows_8_Folder;
                        // Same picture path as the file branch, so a fallback drop replaces a
                        // picture saved by an earlier file drop and the reverse.
                        String PicFilename = rootDirectory + "\\CustomSlotPicture\\Tab1Btn2.ico";
                        // This path records files[0] itself, not a shortcut-folder copy, and
                        // writes no button name.
                        using (StreamWriter pathWriter = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab1Btn2.txt", true))
                            {
                                // Appended like the file branch, so this line follows any earlier
                                // lines in Tab1Btn2.txt.
                                pathWriter.WriteLine(files[0]);
                            }
                        if (File.Exists(PicFilename))
                            {
                                File.Delete(PicFilename);
                            }
                        // An exception thrown inside this catch block isn't handled by it, so it
                        // passes to the outer catch and its message box.
                        btnEditTab1Btn2.Show();
                        // The default folder bitmap is saved under the slot's .ico name and then
                        // loaded back from there for the custom button.
                        img.Save(PicFilename);
                        btnLinkMeTab1Btn2.Hide();
                        CustomTab1Btn2.Show();
                        CustomTab1Btn2.BackgroundImage = Image.FromFile(PicFilename);
                        // Stretch is set only on this branch and fits the default picture to the
                        // button. No text is set, so the button keeps its current text.
                        CustomTab1Btn2.BackgroundImageLayout = ImageLayout.Stretch;
                    }
                }
            }
            catch (Exception)
            {
                // This is reached when a file drop fails, or when the default path also throws,
                // for example when the CustomSlotStart folder is missing.
                MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: Drag and drop",
                                       MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Choosing Copy for a file drop shows the copy cursor and allows the drop. With None the
        /// drop is refused, so DragDrop is not raised for that data.
        /// </summary>
        private void btnLinkMeTab1Btn3_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;
        }

        /// <summary>
        /// Same steps as slot 2, using the Tab1Btn3 text and picture files, the btn3 shortcut
        /// folder and the slot 3 buttons.
        /// </summary>
        private void btnLinkMeTab1Btn3_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                if (e.Data.GetDataPresent(DataFormats.FileDrop))
                {
                    // Marks the point after which errors count as a failed file drop rather than
                    // an unreadable icon.
                    bool isFile = false;
                    try
                    {
                        // Each drop replaces the shared files array with the new list, and the
                        // fallback below reads files[0] from it.
                        files = (string[])e.Data.GetData(DataFormats.FileDrop);
                        Console.WriteLine("File Path Way: " + files[0]);
                        Icon icn = Icon.ExtractAssociatedIcon(files[0]);
                        String sFilePath = files[0];
                        String sFileName = Path.GetFileName(sFilePath);
                        String outputFilename = Path.GetFileNameWithoutExtension(sFilePath);
                        Console.WriteLine("GetFileName('{0}') returns '{1}'", sFilePath, sFileName);
                        Image LargImage = new Icon(icn, 200, 200).ToBitmap();
                        // Set only after the 200 by 200 bitmap is built, so a failure in that
                        // conversion also takes the fallback.
                        isFile = true;
                        String fileExtension = Path.GetExtension(sFileName);
                        // Fixed per-slot name: each drop on slot 3 overwrites Tab1Btn3.ico.
                        String PicFilename = rootDirectory + "\\CustomSlotPicture\\Tab1Btn3.ico";
                        // A copy replaces an earlier one of the same name. Any other copy error is
                        // reported, and the path is not recorded.
                        foreach (string file in files)
                        {
                            // Dropping a.txt and b.txt copies both into btn3, but only a.txt's
                            // path and name are recorded below, since both come from files[0].
                            File.Copy(file, Path.Combine(rootDirectory + "\\ShortCuts\\Tab1\\btn3\\" + Path.GetFileName(file)), true);

                        }
                        // Appends one line per drop; earlier lines in Tab1Btn3.txt stay in place.
                        using (StreamWriter pathWriter = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab1Btn3.txt", true))
                            {
                                pathWriter.WriteLine(rootDirectory + "\\ShortCuts\\Tab1\\btn3\\" + sFileName);
                            }
                        using (StreamWriter nameWriter = new StreamWriter(rootDirectory + "\\CustomSlotButtonName\\Tab1Btn3.txt", true))
                            {
                                // For D:\Tools\setup.exe this line is setup, the same string the
                                // button shows below.
                                nameWriter.WriteLine(outputFilename);
                            }
                        if (File.Exists(PicFilename))
                            {
                                File.Delete(PicFilename);
                            }
                        // Shown before the save, so a save failure leaves the edit button visible
                        // and then reports the error.
                        btnEditTab1Btn3.Show();
                        LargImage.Save(PicFilename);
                        btnLinkMeTab1Btn3.Hide();
                        CustomTab1Btn3.Show();
                        // Loaded from disk after saving, so the button shows the stored file.
                        CustomTab1Btn3.BackgroundImage = Image.FromFile(PicFilename);
                        CustomTab1Btn3.Text = outputFilename;


                    }
                    catch
                    {
                        // A failed file drop is reported, not linked as a folder.
                        if (isFile) throw;
                        Bitmap img = Resources.Windows_8_Folder;
                        String PicFilename = rootDirectory + "\\CustomSlotPicture\\Tab1Btn3.ico";
                        // The path written here is the dropped item itself, because this branch
                        // copies nothing into the btn3 folder.
                        using (StreamWriter pathWriter = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab1Btn3.txt", true))
                            {
                                pathWriter.WriteLine(files[0]);
                            }
                        if (File.Exists(PicFilename))
                            {
                                File.Delete(PicFilename);
                            }
                        btnEditTab1Btn3.Show();
                        img.Save(PicFilename);
                        btnLinkMeTab1Btn3.Hide();
                        CustomTab1Btn3.Show();
                        CustomTab1Btn3.BackgroundImage = Image.FromFile(PicFilename);
                        // Stretch fits the default picture to the button; the file branch leaves
                        // the layout unchanged.
                        CustomTab1Btn3.BackgroundImageLayout = ImageLayout.Stretch;
                    }
                }
            }
            catch (Exception)
            {
                // Reached for rethrown file-branch errors and for errors inside the fallback; both
                // show the same message.
                MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: Drag and drop",
                                       MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Gates slot 4: only file drops get the Copy effect, and all other data is refused.
        /// </summary>
        private void btnLinkMeTab1Btn4_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;
        }

        /// <summary>
        /// Same steps as slot 2, using Tab1Btn4 files, the btn4 shortcut folder and the slot 4
        /// buttons.
        /// </summary>
        private void btnLinkMeTab1Btn4_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                if (e.Data.GetDataPresent(DataFormats.FileDrop))
                {
                    bool isFile = false;
                    try
                    {
                        // The cast assumes FileDrop data is a string array. An exception here
                        // happens before isFile is set, so it goes to the fallback.
                        files = (string[])e.Data.GetData(DataFormats.FileDrop);
                        Console.WriteLine("File Path Way: " + files[0]);
                        // If the icon of the first item can't be extracted, control jumps to the
                        // catch below with isFile still false.
                        Icon icn = Icon.ExtractAssociatedIcon(files[0]);
                        String sFilePath = files[0];
                        String sFileName = Path.GetFileName(sFilePath);
                        String outputFilename = Path.GetFileNameWithoutExtension(sFilePath);
                        Console.WriteLine("GetFileName('{0}') returns '{1}'", sFilePath, sFileName);
                        // The bitmap is built before any file is copied or written, so an
                        // unreadable icon leaves the shortcut folder untouched.
                        Image LargImage = new Icon(icn, 200, 200).ToBitmap();
                        isFile = true;
                        String fileExtension = Path.GetExtension(sFileName);
                        String PicFilename = rootDirectory + "\\CustomSlotPicture\\Tab1Btn4.ico";
                        // Each file is copied under its own name.
                        foreach (string file in files)
                        {
                            // The true argument lets a copy overwrite an earlier copy of the same
                            // name in btn4.
                            File.Copy(file, Path.Combine(rootDirectory + "\\ShortCuts\\Tab1\\btn4\\" + Path.GetFileName(file)), true);

                        }
                        // With rootDirectory C:\QL and report.pdf dropped, this appends
                        // C:\QL\ShortCuts\Tab1\btn4\report.pdf.
                        using (StreamWriter pathWriter = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab1Btn4.txt", true))
                            {
                                pathWriter.WriteLine(rootDirectory + "\\ShortCuts\\Tab1\\btn4\\" + sFileName);
                            }
                        using (StreamWriter nameWriter = new StreamWriter(rootDirectory + "\\CustomSlotButtonName\\Tab1Btn4.txt", true))
                            {
                                nameWriter.WriteLine(outputFilename);
                            }
                        // The old picture is removed first, and the new one is then saved under
                        // the same name.
                        if (File.Exists(PicFilename))
                            {
                                File.Delete(PicFilename);
                            }
                        btnEditTab1Btn4.Show();
                        // Saved with Image.Save and the .ico file name; the custom button loads
                        // this file below.
                        LargImage.Save(PicFilename);
                        btnLinkMeTab1Btn4.Hide();
                        CustomTab1Btn4.Show();
                        CustomTab1Btn4.BackgroundImage = Image.FromFile(PicFilename);
                        // The button text is the first file's name without its extension, for
                        // example report for report.pdf.
                        CustomTab1Btn4.Text = outputFilename;


                    }
                    catch
                    {
                        // A failed file drop is reported, not linked as a folder.
                        if (isFile) throw;
                        // The default folder picture from the resources replaces the unreadable
                        // icon.
                        Bitmap img = Resources.Windows_8_Folder;
                        String PicFilename = rootDirectory + "\\CustomSlotPicture\\Tab1Btn4.ico";
                        // Appends to Tab1Btn4.txt like the file branch, but writes the dropped
                        // path rather than a copy in btn4.
                        using (StreamWriter pathWriter = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab1Btn4.txt", true))
                            {
                                pathWriter.WriteLine(files[0]);
                            }
                        if (File.Exists(PicFilename))
                            {
                                File.Delete(PicFilename);
                            }
                        btnEditTab1Btn4.Show();
                        // An error while saving here isn't caught by this catch, so it reaches the
                        // outer message box.
                        img.Save(PicFilename);
                        btnLinkMeTab1Btn4.Hide();
                        CustomTab1Btn4.Show();
                        CustomTab1Btn4.BackgroundImage = Image.FromFile(PicFilename);
                        CustomTab1Btn4.BackgroundImageLayout = ImageLayout.Stretch;
                    }
                }
            }
            catch (Exception)
            {
                // Same message for every failure, whichever branch it came from.
                MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: Drag and drop",
                                       MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Only file drops are accepted on slot 5's link button.
        /// </summary>
        private void btnLinkMeTab1Btn5_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;
        }

        /// <summary>
        /// Same steps as slot 2, using Tab1Btn5 files, the btn5 shortcut folder and the slot 5
        /// buttons.
        /// </summary>
        private void btnLinkMeTab1Btn5_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                if (e.Data.GetDataPresent(DataFormats.FileDrop))
                {
                    bool isFile = false;
                    try
                    {
                        // The shared files array now holds this drop's paths; the fallback reads
                        // its first entry.
                        files = (string[])e.Data.GetData(DataFormats.FileDrop);
                        Console.WriteLine("File Path Way: " + files[0]);
                        Icon icn = Icon.ExtractAssociatedIcon(files[0]);
                        String sFilePath = files[0];
                        String sFileName = Path.GetFileName(sFilePath);
                        String outputFilename = Path.GetFileNameWithoutExtension(sFilePath);
                        Console.WriteLine("GetFileName('{0}') returns '{1}'", sFilePath, sFileName);
                        Image LargImage = new Icon(icn, 200, 200).ToBitmap();
                        // From here on a failure is rethrown, so a copy or write error is reported
                        // instead of being linked with the folder picture.
                        isFile = true;
                        String fileExtension = Path.GetExtension(sFileName);
                        String PicFilename = rootDirectory + "\\CustomSlotPicture\\Tab1Btn5.ico";
                        // A copy error is reported, so a failed copy leads to no recorded path.
                        foreach (string file in files)
                        {
                            // With rootDirectory C:\QL, dropping D:\Music\song.mp3 creates
                            // C:\QL\ShortCuts\Tab1\btn5\song.mp3.
                            File.Copy(file, Path.Combine(rootDirectory + "\\ShortCuts\\Tab1\\btn5\\" + Path.GetFileName(file)), true);

                        }
                        using (StreamWriter pathWriter = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab1Btn5.txt", true))
                            {
                                // For that drop the appended line is
                                // C:\QL\ShortCuts\Tab1\btn5\song.mp3.
                                pathWriter.WriteLine(rootDirectory + "\\ShortCuts\\Tab1\\btn5\\" + sFileName);
                            }
                        using (StreamWriter nameWriter = new StreamWriter(rootDirectory + "\\CustomSlotButtonName\\Tab1Btn5.txt", true))
                            {
                                // For that drop the appended name is song.
                                nameWriter.WriteLine(outputFilename);
                            }
                        if (File.Exists(PicFilename))
                            {
                                File.Delete(PicFilename);
                            }
                        btnEditTab1Btn5.Show();
                        LargImage.Save(PicFilename);
                        btnLinkMeTab1Btn5.Hide();
                        CustomTab1Btn5.Show();
                        // Image.FromFile keeps Tab1Btn5.ico open while the button uses the image.
                        CustomTab1Btn5.BackgroundImage = Image.FromFile(PicFilename);
                        CustomTab1Btn5.Text = outputFilename;


                    }
                    catch
                    {
                        // A failed file drop is reported, not linked as a folder.
                        if (isFile) throw;
                        Bitmap img = Resources.Windows_8_Folder;
                        String PicFilename = rootDirectory + "\\CustomSlotPicture\\Tab1Btn5.ico";
                        // Fallback line: the dropped path itself, appended to Tab1Btn5.txt with no
                        // name line beside it.
                        using (StreamWriter pathWriter = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab1Btn5.txt", true))
                            {
                                pathWriter.WriteLine(files[0]);
                            }
                        if (File.Exists(PicFilename))
                            {
                                File.Delete(PicFilename);
                            }
                        btnEditTab1Btn5.Show();
                        img.Save(PicFilename);
                        btnLinkMeTab1Btn5.Hide();
                        CustomTab1Btn5.Show();
                        CustomTab1Btn5.BackgroundImage = Image.FromFile(PicFilename);
                        // Stretch is used only for the default picture on this branch.
                        CustomTab1Btn5.BackgroundImageLayout = ImageLayout.Stretch;
                    }
                }
            }
            catch (Exception)
            {
                MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: Drag and drop",
                                       MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Slot 6 accepts only file drops, shown with the copy cursor.
        /// </summary>
        private void btnLinkMeTab1Btn6_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;
        }

        /// <summary>
        /// Same steps as slot 2, using Tab1Btn6 files, the btn6 shortcut folder and the slot 6
        /// buttons.
        /// </summary>
        private void btnLinkMeTab1Btn6_DragDrop(object sender, DragEventArgs e)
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
                        // Icon extraction is the step that decides between the two branches for
                        // slot 6.
                        Icon icn = Icon.ExtractAssociatedIcon(files[0]);
                        String sFilePath = files[0];
                        String sFileName = Path.GetFileName(sFilePath);
                        String outputFilename = Path.GetFileNameWithoutExtension(sFilePath);
                        Console.WriteLine("GetFileName('{0}') returns '{1}'", sFilePath, sFileName);
                        // A 200 by 200 version of the icon becomes the slot's saved picture.
                        Image LargImage = new Icon(icn, 200, 200).ToBitmap();
                        isFile = true;
                        String fileExtension = Path.GetExtension(sFileName);
                        String PicFilename = rootDirectory + "\\CustomSlotPicture\\Tab1Btn6.ico";
                        // A copy error is reported before the path below is recorded.
                        foreach (string file in files)
                        {
                            // Copies every dropped item, not just the first, into the btn6 folder.
                            File.Copy(file, Path.Combine(rootDirectory + "\\ShortCuts\\Tab1\\btn6\\" + Path.GetFileName(file)), true);

                        }
                        // Appending keeps earlier start paths; each drop adds exactly one line,
                        // built from files[0].
                        using (StreamWriter pathWriter = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab1Btn6.txt", true))
                            {
                                pathWriter.WriteLine(rootDirectory + "\\ShortCuts\\Tab1\\btn6\\" + sFileName);
                            }
                        using (StreamWriter nameWriter = new StreamWriter(rootDirectory + "\\CustomSlotButtonName\\Tab1Btn6.txt", true))
                            {
                                nameWriter.WriteLine(outputFilename);
                            }
                        if (File.Exists(PicFilename))
                            {
                                File.Delete(PicFilename);
                            }
                        // Shown before the save, so the edit button stays visible if
                        // LargImage.Save throws.
                        btnEditTab1Btn6.Show();
                        LargImage.Save(PicFilename);
                        btnLinkMeTab1Btn6.Hide();
                        CustomTab1Btn6.Show();
                        // The picture is read back from Tab1Btn6.ico rather than taken from
                        // LargImage.
                        CustomTab1Btn6.BackgroundImage = Image.FromFile(PicFilename);
                        CustomTab1Btn6.Text = outputFilename;


                    }
                    catch
                    {
                        // A failed file drop is reported, not linked as a folder.
                        if (isFile) throw;
                        Bitmap img = Resources.Windows_8_Folder;
                        String PicFilename = rootDirectory + "\\CustomSlotPicture\\Tab1Btn6.ico";
                        // This branch has written nothing else yet, so a failure here leaves only
                        // what earlier drops wrote.
                        using (StreamWriter pathWriter = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab1Btn6.txt", true))
                            {
                                pathWriter.WriteLine(files[0]);
                            }
                        if (File.Exists(PicFilename))
                            {
                                File.Delete(PicFilename);
                            }
                        btnEditTab1Btn6.Show();
                        img.Save(PicFilename);
                        btnLinkMeTab1Btn6.Hide();
                        CustomTab1Btn6.Show();
                        // Layout is set to Stretch here only; the file branch keeps the button's
                        // existing layout.
                        CustomTab1Btn6.BackgroundImage = Image.FromFile(PicFilename);
                        CustomTab1Btn6.BackgroundImageLayout = ImageLayout.Stretch;
                    }
                }
            }
            catch (Exception)
            {
                // The outer catch is the only place that reports errors to the user.
                MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: Drag and drop",
                                       MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Slot 7 accepts only file drops.
        /// </summary>
        private void btnLinkMeTab1Btn7_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;
        }

        /// <summary>
        /// Same steps as slot 2, using Tab1Btn7 files, the btn7 shortcut folder and the slot 7
        /// buttons.
        /// </summary>
        private void btnLinkMeTab1Btn7_DragDrop(object sender, DragEventArgs e)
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
                        Icon icn = Icon.ExtractAssociatedIcon(files[0]);
                        String sFilePath = files[0];
                        String sFileName = Path.GetFileName(sFilePath);
                        String outputFilename = Path.GetFileNameWithoutExtension(sFilePath);
                        Console.WriteLine("GetFileName('{0}') returns '{1}'", sFilePath, sFileName);
                        Image LargImage = new Icon(icn, 200, 200).ToBitmap();
                        isFile = true;
                        String fileExtension = Path.GetExtension(sFileName);
                        // A drop on slot 7 always overwrites Tab1Btn7.ico.
                        String PicFilename = rootDirectory + "\\CustomSlotPicture\\Tab1Btn7.ico";
                        // Copy errors are reported.
                        foreach (string file in files)
                        {
                            File.Copy(file, Path.Combine(rootDirectory + "\\ShortCuts\\Tab1\\btn7\\" + Path.GetFileName(file)), true);

                        }
                        using (StreamWriter pathWriter = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab1Btn7.txt", true))
                            {
                                // The stored path names the copy under ShortCuts\Tab1\btn7 and
                                // uses files[0]'s file name.
                                pathWriter.WriteLine(rootDirectory + "\\ShortCuts\\Tab1\\btn7\\" + sFileName);
                            }
                        using (StreamWriter nameWriter = new StreamWriter(rootDirectory + "\\CustomSlotButtonName\\Tab1Btn7.txt", true))
                            {
                                nameWriter.WriteLine(outputFilename);
                            }
                        if (File.Exists(PicFilename))
                            {
                                File.Delete(PicFilename);
                            }
                        btnEditTab1Btn7.Show();
                        // A save error here is rethrown after the copies and text lines already
                        // exist.
                        LargImage.Save(PicFilename);
                        btnLinkMeTab1Btn7.Hide();
                        CustomTab1Btn7.Show();
                        CustomTab1Btn7.BackgroundImage = Image.FromFile(PicFilename);
                        // The text comes from the first dropped item, even when several were
                        // dropped.
                        CustomTab1Btn7.Text = outputFilename;


                    }
                    catch
                    {
                        // A failed file drop is reported, not linked as a folder.
                        if (isFile) throw;
                        // Reached only when isFile is false, that is, before the icon bitmap
                        // existed.
                        Bitmap img = Resources.Windows_8_Folder;
                        String PicFilename = rootDirectory + "\\CustomSlotPicture\\Tab1Btn7.ico";
                        using (StreamWriter pathWriter = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab1Btn7.txt", true))
                            {
                                pathWriter.WriteLine(files[0]);
                            }
                        if (File.Exists(PicFilename))
                            {
                                File.Delete(PicFilename);
                            }
                        // Shown before the default picture is saved; a failing save leaves it
                        // visible and shows the message.
                        btnEditTab1Btn7.Show();
                        img.Save(PicFilename);
                        btnLinkMeTab1Btn7.Hide();
                        CustomTab1Btn7.Show();
                        CustomTab1Btn7.BackgroundImage = Image.FromFile(PicFilename);
                        CustomTab1Btn7.BackgroundImageLayout = ImageLayout.Stretch;
                    }
                }
            }
            catch (Exception)
            {
                // Shows the same message for both failing branches of slot 7.
                MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: Drag and drop",
                                       MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Slot 8 accepts only file drops.
        /// </summary>
        private void btnLinkMeTab1Btn8_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;
        }

        /// <summary>
        /// Same steps as slot 2, using Tab1Btn8 files, the btn8 shortcut folder and the slot 8
        /// buttons.
        /// </summary>
        private void btnLinkMeTab1Btn8_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                if (e.Data.GetDataPresent(DataFormats.FileDrop))
                {
                    bool isFile = false;
                    try
                    {
                        files = (string[])e.Data.GetData(DataFormats.FileDrop);
                        // Logs the first dropped path to the console before the icon is read.
                        Console.WriteLine("File Path Way: " + files[0]);
                        Icon icn = Icon.ExtractAssociatedIcon(files[0]);
                        String sFilePath = files[0];
                        String sFileName = Path.GetFileName(sFilePath);
                        String outputFilename = Path.GetFileNameWithoutExtension(sFilePath);
                        Console.WriteLine("GetFileName('{0}') returns '{1}'", sFilePath, sFileName);
                        Image LargImage = new Icon(icn, 200, 200).ToBitmap();
                        isFile = true;
                        String fileExtension = Path.GetExtension(sFileName);
                        // Same picture name in both branches, so slot 8 has one picture at a time.
                        String PicFilename = rootDirectory + "\\CustomSlotPicture\\Tab1Btn8.ico";
                        // Copy errors are reported.
                        foreach (string file in files)
                        {
                            // The loop runs once per dropped item; overwriting is allowed, so
                            // dropping the same file twice keeps one copy.
                            File.Copy(file, Path.Combine(rootDirectory + "\\ShortCuts\\Tab1\\btn8\\" + Path.GetFileName(file)), true);

                        }
                        using (StreamWriter pathWriter = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab1Btn8.txt", true))
                            {
                                pathWriter.WriteLine(rootDirectory + "\\ShortCuts\\Tab1\\btn8\\" + sFileName);
                            }
                        using (StreamWriter nameWriter = new StreamWriter(rootDirectory + "\\CustomSlotButtonName\\Tab1Btn8.txt", true))
                            {
                                // Appending means Tab1Btn8.txt in CustomSlotButtonName grows by
                                // one name per successful file drop.
                                nameWriter.WriteLine(outputFilename);
                            }
                        if (File.Exists(PicFilename))
                            {
                                File.Delete(PicFilename);
                            }
                        btnEditTab1Btn8.Show();
                        // The saved picture is the 200 by 200 bitmap built from the first item's
                        // icon.
                        LargImage.Save(PicFilename);
                        btnLinkMeTab1Btn8.Hide();
                        CustomTab1Btn8.Show();
                        CustomTab1Btn8.BackgroundImage = Image.FromFile(PicFilename);
                        CustomTab1Btn8.Text = outputFilename;


                    }
                    catch
                    {
                        // A failed file drop is reported, not linked as a folder.
                        if (isFile) throw;
                        Bitmap img = Resources.Windows_8_Folder;
                        String PicFilename = rootDirectory + "\\CustomSlotPicture\\Tab1Btn8.ico";
                        using (StreamWriter pathWriter = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab1Btn8.txt", true))
                            {
                                // Appends the dropped path unchanged; no copy is made in the btn8
                                // folder on this branch.
                                pathWriter.WriteLine(files[0]);
                            }
                        if (File.Exists(PicFilename))
                            {
                                File.Delete(PicFilename);
                            }
                        btnEditTab1Btn8.Show();
                        img.Save(PicFilename);
                        btnLinkMeTab1Btn8.Hide();
                        CustomTab1Btn8.Show();
                        CustomTab1Btn8.BackgroundImage = Image.FromFile(PicFilename);
                        // The default picture is stretched to the button, and the button text is
                        // left as it was.
                        CustomTab1Btn8.BackgroundImageLayout = ImageLayout.Stretch;
                    }
                }
            }
            catch (Exception)
            {
                // Any failure in a slot 8 drop ends here with the same message.
                MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: Drag and drop",
                                       MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Slot 9 accepts only file drops: Copy lets the drop go ahead, and None refuses all other
        /// data.
        /// </summary>
        private void btnLinkMeTab1Btn9_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;
        }
    }
}
