/*
 * Handles dragging files or folders onto the link buttons of first-tab slots numbered 16 to 23.
 * Each DragEnter handler accepts only file-drop data. Each DragDrop handler stores the paths in
 * the form's shared files field, copies every dropped file into that slot's folder under
 * rootDirectory, and appends the link target and the button name to per-slot text files. It then
 * saves a picture for the slot, replaces the link button with the custom button and the edit
 * button, and loads the saved picture as the background. If the first path yields no icon, a
 * fallback records the path itself with a bundled folder picture, and any other failure ends in
 * one error message box.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace QuickLink
{
    public partial class frmInterface : Form
    {
        #region BTN
        #region [btnTab1Btn16]
        /// <summary>
        /// Handles a drop on slot 16's link button. Only the first dropped path sets the slot's
        /// picture, name and start entry, but every path is copied into the slot folder. The two
        /// try blocks split the work: the inner catch chooses between rethrowing and the folder
        /// fallback, and the outer catch turns whatever escapes into the message box.
        /// </summary>
        private void btnLinkMeTab1Btn16_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                // Data that is not a file drop passes through with no effect and no message.
                if (e.Data.GetDataPresent(DataFormats.FileDrop))
                {
                    // isFile marks the point after which the first path is known to have a usable
                    // icon. The inner catch reads it to choose between the folder fallback and the
                    // error message.
                    bool isFile = false;
                    try
                    {
                        // The paths go into the form's files field rather than a local, so the
                        // catch block can still read files[0]. A single dropped item gives a
                        // one-element array.
                        files = (string[])e.Data.GetData(DataFormats.FileDrop);
                        Console.WriteLine("File Path Way: " + files[0]);
                        // ExtractAssociatedIcon throws when it cannot get an icon for the path.
                        // Control then reaches the fallback while isFile is still false.
                        Icon iconForFile = System.Drawing.Icon.ExtractAssociatedIcon(files[0]);
                        string path = files[0];
                        string justFileName = Path.GetFileName(path);
                        // Only the last extension is removed. C:\Docs\archive.tar.gz gives
                        // justFileName archive.tar.gz and the name archive.tar, which becomes the
                        // button text and the name line.
                        string fileNameWithoutExtension = Path.GetFileNameWithoutExtension(path);
                        Console.WriteLine("GetFileName('{0}') returns '{1}'", path, justFileName);
                        // The Icon constructor asks for a 200 by 200 version and takes the nearest
                        // size the icon holds. ToBitmap turns it into an Image that can be saved
                        // to disk.
                        System.Drawing.Image image = new Icon(iconForFile, 200, 200).ToBitmap();
                        // This is set only after both icon steps succeed, so any exception from
                        // here on counts as a failed file drop and not as a folder.
                        isFile = true;
                        string ext = System.IO.Path.GetExtension(justFileName);
                        // Every drop on slot 16 writes to this same picture path, so the newest
                        // drop sets the picture.
                        string output = rootDirectory + "\\CustomSlotPicture\\Tab1Btn16.ico";
                        // Copy to Backup Folder
                        // Every dropped file is copied under its own name, over an earlier copy
                        // of that name. A failed copy stops the drop before anything is recorded.
                        foreach (string SourcePath in files)
                        {
                            // With a single argument, Path.Combine returns the concatenated
                            // string unchanged. The slot folder must already exist, or the
                            // copy throws and the drop is reported. For example, dropping
                            // C:\Docs\report.pdf gives
                            // rootDirectory\ShortCuts\Tab1\btn16\report.pdf.
                            string DestinationPath = Path.Combine(rootDirectory + "\\ShortCuts\\Tab1\\btn16\\" + Path.GetFileName(SourcePath));
                            System.IO.File.Copy(SourcePath, DestinationPath, true);
                        }
                        // The writer is opened in append mode, so each successful drop adds one
                        // more line to the start list instead of replacing it. This line holds the
                        // path of the copy inside the slot folder.
                        using (StreamWriter outputFile = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab1Btn16.txt", true))
                        {
                            // The recorded path is built the same way as the copy destination of
                            // the first loop pass, so it names the file the loop has just written
                            // and not the dropped original.
                            outputFile.WriteLine(rootDirectory + "\\ShortCuts\\Tab1\\btn16\\" + justFileName);
                        }
                        // This file is appended like the start file. The fallback writes only to
                        // the start file, so the two files gain lines together only on this path.
                        using (StreamWriter outputFile = new StreamWriter(rootDirectory + "\\CustomSlotButtonName\\Tab1Btn16.txt", true))
                        {
                            outputFile.WriteLine(fileNameWithoutExtension);
                        }
                        // The old picture is removed first so that the newly saved one fully
                        // replaces it. If that file is still held open, for instance by an image
                        // loaded from it earlier, the delete throws and the drop is reported.
                        if (File.Exists(output)) { File.Delete(output); }
                        // The edit button appears before the picture is saved. If the save throws,
                        // both the edit button and the link button are visible when the message
                        // box shows.
                        btnEditTab1Btn16.Show();
                        // Save with only a path picks the encoder from the image itself, not from
                        // the .ico name.
                        image.Save(output);
                        // Hiding the link button and showing the custom button switches the slot
                        // from empty to linked.
                        btnLinkMeTab1Btn16.Hide();
                        CustomTab1Btn16.Show();
                        // FromFile keeps the picture file open for as long as the loaded image
                        // lives.
                        CustomTab1Btn16.BackgroundImage = System.Drawing.Image.FromFile(output);
                        // This path sets the text but leaves BackgroundImageLayout unchanged. Only
                        // the fallback sets Stretch.
                        CustomTab1Btn16.Text = fileNameWithoutExtension;
                    }
                    catch
                    {
                        // A failed file drop is reported, not linked as a folder.
                        if (isFile) throw;
                        // The fallback runs when the icon cannot be read; a later failure is
                        // reported instead. It relies on files having been assigned before the
                        // failure.
                        Bitmap image = Properties.Resources.Windows_8_Folder;
                        // This is the same picture path as the main branch, so the folder picture
                        // replaces any earlier picture for the slot.
                        string output = rootDirectory + "\\CustomSlotPicture\\Tab1Btn16.ico";
                        using (StreamWriter outputFile = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab1Btn16.txt", true))
                        {
                            // The dropped path itself is recorded because nothing is copied into
                            // the slot folder on this branch. No button name line is written, and
                            // the button text is left unchanged.
                            outputFile.WriteLine(files[0]);
                        }
                        if (File.Exists(output)) { File.Delete(output); }
                        btnEditTab1Btn16.Show();
                        // The bundled bitmap is written to disk and read back, so the slot loads
                        // its picture from the same file whichever branch ran.
                        image.Save(output);
                        btnLinkMeTab1Btn16.Hide();
                        CustomTab1Btn16.Show();
                        CustomTab1Btn16.BackgroundImage = System.Drawing.Image.FromFile(output);
                        // Stretch fills the button with the folder picture whatever its pixel
                        // size.
                        CustomTab1Btn16.BackgroundImageLayout = ImageLayout.Stretch;
                    }
                }
            }
            catch
            {
                // This catches a failed file drop and failures of the fallback itself, such as a
                // locked picture file or a missing folder. The slot may already have appended records when this message
                // appears.
                MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: Drag and drop", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        #endregion]
        #region [btnTab1Btn17]
        /// <summary>
        /// The copy cursor appears only for file-drop data. Setting None refuses the drop, so
        /// DragDrop is not raised for other data.
        /// </summary>
        private void btnLinkMeTab1Btn17_DragEnter(object sender, DragEventArgs e)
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
        /// This does the same as slot 16, but with Tab1Btn17 file names and the btn17 folder. Each
        /// drop overwrites the shared files field, whichever slot receives it.
        /// </summary>
        private void btnLinkMeTab1Btn17_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                if (e.Data.GetDataPresent(DataFormats.FileDrop))
                {
                    // Stays false until the icon has been turned into a bitmap, and the catch
                    // below reads it.
                    bool isFile = false;
                    try
                    {
                        // The paths are kept in the form field so the fallback can reach files[0].
                        files = (string[])e.Data.GetData(DataFormats.FileDrop);
                        Console.WriteLine("File Path Way: " + files[0]);
                        // A path without a readable icon throws here and leads to the folder
                        // fallback.
                        Icon iconForFile = System.Drawing.Icon.ExtractAssociatedIcon(files[0]);
                        string path = files[0];
                        string justFileName = Path.GetFileName(path);
                        string fileNameWithoutExtension = Path.GetFileNameWithoutExtension(path);
                        Console.WriteLine("GetFileName('{0}') returns '{1}'", path, justFileName);
                        // This asks for a 200 by 200 icon. The nearest stored size is used, and
                        // the result is converted to a saveable bitmap.
                        System.Drawing.Image image = new Icon(iconForFile, 200, 200).ToBitmap();
                        // From here on, a failure in copying, writing or saving is rethrown to the
                        // message box.
                        isFile = true;
                        string ext = System.IO.Path.GetExtension(justFileName);
                        // This single picture path per slot means a new drop replaces the slot's
                        // picture.
                        string output = rootDirectory + "\\CustomSlotPicture\\Tab1Btn17.ico";
                        // Copy to Backup Folder
                        // Each dropped file is copied under its own name; a copy failure is
                        // reported.
                        foreach (string SourcePath in files)
                        {
                            string DestinationPath = Path.Combine(rootDirectory + "\\ShortCuts\\Tab1\\btn17\\" + Path.GetFileName(SourcePath));
                            System.IO.File.Copy(SourcePath, DestinationPath, true);
                        }
                        using (StreamWriter outputFile = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab1Btn17.txt", true))
                        {
                            // This line names the copy of the first file, matching the first
                            // destination the loop wrote.
                            outputFile.WriteLine(rootDirectory + "\\ShortCuts\\Tab1\\btn17\\" + justFileName);
                        }
                        using (StreamWriter outputFile = new StreamWriter(rootDirectory + "\\CustomSlotButtonName\\Tab1Btn17.txt", true))
                        {
                            // The name without its extension, for example report for report.pdf,
                            // is appended once per successful drop.
                            outputFile.WriteLine(fileNameWithoutExtension);
                        }
                        // The old picture is deleted so the new save replaces it; a locked file
                        // is reported.
                        if (File.Exists(output)) { File.Delete(output); }
                        // This is shown before the save, so a failed save still leaves the edit
                        // button visible.
                        btnEditTab1Btn17.Show();
                        image.Save(output);
                        btnLinkMeTab1Btn17.Hide();
                        CustomTab1Btn17.Show();
                        // The loaded image holds its file open while it lives.
                        CustomTab1Btn17.BackgroundImage = System.Drawing.Image.FromFile(output);
                        CustomTab1Btn17.Text = fileNameWithoutExtension;
                    }
                    catch
                    {
                        // A failed file drop is reported, not linked as a folder.
                        if (isFile) throw;
                        // This branch is reached only while isFile is false, that is, when the
                        // icon steps threw.
                        Bitmap image = Properties.Resources.Windows_8_Folder;
                        string output = rootDirectory + "\\CustomSlotPicture\\Tab1Btn17.ico";
                        using (StreamWriter outputFile = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab1Btn17.txt", true))
                        {
                            // Records the dropped path unchanged, since nothing was copied for it.
                            outputFile.WriteLine(files[0]);
                        }
                        if (File.Exists(output)) { File.Delete(output); }
                        btnEditTab1Btn17.Show();
                        image.Save(output);
                        btnLinkMeTab1Btn17.Hide();
                        CustomTab1Btn17.Show();
                        CustomTab1Btn17.BackgroundImage = System.Drawing.Image.FromFile(output);
                        // Only this branch stretches the background picture to the button size.
                        CustomTab1Btn17.BackgroundImageLayout = ImageLayout.Stretch;
                    }
                }
            }
            catch
            {
                MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: Drag and drop", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        #endregion]
        #region [btnTab1Btn18]
        /// <summary>
        /// Allows a copy drop for file-drop data and refuses everything else, so DragDrop on slot
        /// 18 only ever sees file paths.
        /// </summary>
        private void btnLinkMeTab1Btn18_DragEnter(object sender, DragEventArgs e)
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
        /// Mirrors the slot 16 handler for Tab1Btn18 and the btn18 folder. Here isFile is set right
        /// after the bitmap is made, before the name strings are built.
        /// </summary>
        private void btnLinkMeTab1Btn18_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                if (e.Data.GetDataPresent(DataFormats.FileDrop))
                {
                    // Decides in the catch whether a failure is reported or handled as a folder.
                    bool isFile = false;
                    try
                    {
                        // Overwrites the shared files field that the catch branch reads.
                        files = (string[])e.Data.GetData(DataFormats.FileDrop);
                        Console.WriteLine("File Path Way: " + files[0]);
                        // A throw here, with isFile still false, takes the folder branch.
                        Icon iconForFile = System.Drawing.Icon.ExtractAssociatedIcon(files[0]);
                        System.Drawing.Image image = new Icon(iconForFile, 200, 200).ToBitmap();
                        // Set before the path strings are computed, so a failure in building them
                        // is reported as a failed drop.
                        isFile = true;
                        string path = files[0];
                        string justFileName = Path.GetFileName(path);
                        // For example, C:\Docs\report.pdf gives report, which the name file and
                        // the button text use.
                        string fileNameWithoutExtension = Path.GetFileNameWithoutExtension(path);
                        Console.WriteLine("GetFileName('{0}') returns '{1}'", path, justFileName);
                        string ext = System.IO.Path.GetExtension(justFileName);
                        // This per-slot picture path is shared by both branches.
                        string output = rootDirectory + "\\CustomSlotPicture\\Tab1Btn18.ico";
                        // Copy to Backup Folder
                        foreach (string SourcePath in files)
                        {
                            // Each file is copied under its own name, over an existing copy.
                            string DestinationPath = Path.Combine(rootDirectory + "\\ShortCuts\\Tab1\\btn18\\" + Path.GetFileName(SourcePath));
                            System.IO.File.Copy(SourcePath, DestinationPath, true);
                        }
                        using (StreamWriter outputFile = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab1Btn18.txt", true))
                        {
                            // Names the copy of the first dropped file inside btn18, as written by
                            // the loop.
                            outputFile.WriteLine(rootDirectory + "\\ShortCuts\\Tab1\\btn18\\" + justFileName);
                        }
                        using (StreamWriter outputFile = new StreamWriter(rootDirectory + "\\CustomSlotButtonName\\Tab1Btn18.txt", true))
                        {
                            // Appended next to the start entry on this path only.
                            outputFile.WriteLine(fileNameWithoutExtension);
                        }
                        if (File.Exists(output)) { File.Delete(output); }
                        // This is shown before the picture is written, so a failed save leaves it
                        // visible.
                        btnEditTab1Btn18.Show();
                        // The encoder comes from the image, not the .ico extension in the name.
                        image.Save(output);
                        btnLinkMeTab1Btn18.Hide();
                        CustomTab1Btn18.Show();
                        // The file stays open while this background image lives.
                        CustomTab1Btn18.BackgroundImage = System.Drawing.Image.FromFile(output);
                        CustomTab1Btn18.Text = fileNameWithoutExtension;
                    }
                    catch
                    {
                        // A failed file drop is reported, not linked as a folder.
                        if (isFile) throw;
                        // The folder picture is used when the icon step throws.
                        Bitmap image = Properties.Resources.Windows_8_Folder;
                        string output = rootDirectory + "\\CustomSlotPicture\\Tab1Btn18.ico";
                        // The start file gains the dropped path itself, because folders are not
                        // copied.
                        using (StreamWriter outputFile = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab1Btn18.txt", true))
                        {
                            outputFile.WriteLine(files[0]);
                        }
                        if (File.Exists(output)) { File.Delete(output); }
                        btnEditTab1Btn18.Show();
                        // The resource picture goes through the same file as the main branch.
                        image.Save(output);
                        btnLinkMeTab1Btn18.Hide();
                        CustomTab1Btn18.Show();
                        CustomTab1Btn18.BackgroundImage = System.Drawing.Image.FromFile(output);
                        // Stretch scales the folder picture to the button.
                        CustomTab1Btn18.BackgroundImageLayout = ImageLayout.Stretch;
                    }
                }
            }
            catch
            {
                MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: Drag and drop", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        #endregion]
        #region [btnTab1Btn19]
        /// <summary>
        /// Copy is the only effect offered, and only for file drops.
        /// </summary>
        private void btnLinkMeTab1Btn19_DragEnter(object sender, DragEventArgs e)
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
        /// Same flow as slot 18, with Tab1Btn19 and the btn19 folder; isFile is also set before the
        /// name strings here.
        /// </summary>
        private void btnLinkMeTab1Btn19_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                if (e.Data.GetDataPresent(DataFormats.FileDrop))
                {
                    // Checked by the inner catch to tell an icon failure from a later one.
                    bool isFile = false;
                    try
                    {
                        // Stores the paths where the fallback can find them.
                        files = (string[])e.Data.GetData(DataFormats.FileDrop);
                        Console.WriteLine("File Path Way: " + files[0]);
                        // An icon lookup failure here sends the drop to the folder branch.
                        Icon iconForFile = System.Drawing.Icon.ExtractAssociatedIcon(files[0]);
                        System.Drawing.Image image = new Icon(iconForFile, 200, 200).ToBitmap();
                        // Any exception after this line is rethrown and ends in the message box.
                        isFile = true;
                        string path = files[0];
                        string justFileName = Path.GetFileName(path);
                        // Removes only the last extension, so a.b.txt becomes a.b.
                        string fileNameWithoutExtension = Path.GetFileNameWithoutExtension(path);
                        Console.WriteLine("GetFileName('{0}') returns '{1}'", path, justFileName);
                        string ext = System.IO.Path.GetExtension(justFileName);
                        // Each drop on slot 19 overwrites this one picture file.
                        string output = rootDirectory + "\\CustomSlotPicture\\Tab1Btn19.ico";
                        // Copy to Backup Folder
                        foreach (string SourcePath in files)
                        {
                            // Each file is copied under its own name, and copy errors are
                            // reported.
                            string DestinationPath = Path.Combine(rootDirectory + "\\ShortCuts\\Tab1\\btn19\\" + Path.GetFileName(SourcePath));
                            System.IO.File.Copy(SourcePath, DestinationPath, true);
                        }
                        using (StreamWriter outputFile = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab1Btn19.txt", true))
                        {
                            // Points at the backup copy of the first file, not at the original.
                            outputFile.WriteLine(rootDirectory + "\\ShortCuts\\Tab1\\btn19\\" + justFileName);
                        }
                        using (StreamWriter outputFile = new StreamWriter(rootDirectory + "\\CustomSlotButtonName\\Tab1Btn19.txt", true))
                        {
                            // One name line per successful file drop, matching the start line
                            // above.
                            outputFile.WriteLine(fileNameWithoutExtension);
                        }
                        if (File.Exists(output)) { File.Delete(output); }
                        // This becomes visible even if the following save throws.
                        btnEditTab1Btn19.Show();
                        image.Save(output);
                        btnLinkMeTab1Btn19.Hide();
                        CustomTab1Btn19.Show();
                        // The picture file remains open while this image is in use.
                        CustomTab1Btn19.BackgroundImage = System.Drawing.Image.FromFile(output);
                        CustomTab1Btn19.Text = fileNameWithoutExtension;
                    }
                    catch
                    {
                        // A failed file drop is reported, not linked as a folder.
                        if (isFile) throw;
                        // Reached only when the icon steps threw, before isFile was set.
                        Bitmap image = Properties.Resources.Windows_8_Folder;
                        string output = rootDirectory + "\\CustomSlotPicture\\Tab1Btn19.ico";
                        using (StreamWriter outputFile = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab1Btn19.txt", true))
                        {
                            // Records the dropped path unchanged; no name line is written on this
                            // branch.
                            outputFile.WriteLine(files[0]);
                        }
                        if (File.Exists(output)) { File.Delete(output); }
                        btnEditTab1Btn19.Show();
                        image.Save(output);
                        btnLinkMeTab1Btn19.Hide();
                        CustomTab1Btn19.Show();
                        CustomTab1Btn19.BackgroundImage = System.Drawing.Image.FromFile(output);
                        // Only this branch sets the stretch layout.
                        CustomTab1Btn19.BackgroundImageLayout = ImageLayout.Stretch;
                    }
                }
            }
            catch
            {
                MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: Drag and drop", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        #endregion]
        #region [btnTab1Btn20]
        /// <summary>
        /// Offers Copy for file-drop data and None otherwise, which keeps other data from reaching
        /// DragDrop.
        /// </summary>
        private void btnLinkMeTab1Btn20_DragEnter(object sender, DragEventArgs e)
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
        /// Same flow as slot 16, with Tab1Btn20 and the btn20 folder.
        /// </summary>
        private void btnLinkMeTab1Btn20_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                if (e.Data.GetDataPresent(DataFormats.FileDrop))
                {
                    // Stays false until both icon steps succeed.
                    bool isFile = false;
                    try { 
                        // Written to the form field, so the fallback can still read files[0].
                        files = (string[])e.Data.GetData(DataFormats.FileDrop);
                        Console.WriteLine("File Path Way: " + files[0]);
                        // Throws when no icon can be read, which leads to the folder branch.
                        Icon iconForFile = System.Drawing.Icon.ExtractAssociatedIcon(files[0]);
                        string path = files[0];
                        string justFileName = Path.GetFileName(path);
                        string fileNameWithoutExtension = Path.GetFileNameWithoutExtension(path);
                        Console.WriteLine("GetFileName('{0}') returns '{1}'", path, justFileName);
                        // Requests a 200 by 200 icon; the nearest size held is used.
                        System.Drawing.Image image = new Icon(iconForFile, 200, 200).ToBitmap();
                        // Later failures, such as a missing btn20 folder, are rethrown rather than
                        // taken as a folder.
                        isFile = true;
                        string ext = System.IO.Path.GetExtension(justFileName);
                        // The one picture path for slot 20, written anew on each drop.
                        string output = rootDirectory + "\\CustomSlotPicture\\Tab1Btn20.ico";
                        // Copy to Backup Folder
                        foreach (string SourcePath in files)
                        {
                            // Each copy goes under its own name, over an existing file.
                            string DestinationPath = Path.Combine(rootDirectory + "\\ShortCuts\\Tab1\\btn20\\" + Path.GetFileName(SourcePath));
                            System.IO.File.Copy(SourcePath, DestinationPath, true);
                        }
                        using (StreamWriter outputFile = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab1Btn20.txt", true))
                        {
                            // The start entry names the copy the loop made of the first file.
                            outputFile.WriteLine(rootDirectory + "\\ShortCuts\\Tab1\\btn20\\" + justFileName);
                        }
                        using (StreamWriter outputFile = new StreamWriter(rootDirectory + "\\CustomSlotButtonName\\Tab1Btn20.txt", true))
                        {
                            // The name line is written only on this branch, one per drop.
                            outputFile.WriteLine(fileNameWithoutExtension);
                        }
                        if (File.Exists(output)) { File.Delete(output); }
                        // This appears before the save, so a failed save still leaves it shown.
                        btnEditTab1Btn20.Show();
                        image.Save(output);
                        btnLinkMeTab1Btn20.Hide();
                        CustomTab1Btn20.Show();
                        // The image keeps its file open while it lives.
                        CustomTab1Btn20.BackgroundImage = System.Drawing.Image.FromFile(output);
                        CustomTab1Btn20.Text = fileNameWithoutExtension;
                    }
                    catch
                    {
                        // A failed file drop is reported, not linked as a folder.
                        if (isFile) throw;
                        // The bundled folder bitmap stands in for the icon that could not be read.
                        Bitmap image = Properties.Resources.Windows_8_Folder;
                        string output = rootDirectory + "\\CustomSlotPicture\\Tab1Btn20.ico";
                        using (StreamWriter outputFile = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab1Btn20.txt", true))
                        {
                            // No copy exists for this path, so the original is recorded.
                            outputFile.WriteLine(files[0]);
                        }
                        if (File.Exists(output)) { File.Delete(output); }
                        btnEditTab1Btn20.Show();
                        image.Save(output);
                        btnLinkMeTab1Btn20.Hide();
                        CustomTab1Btn20.Show();
                        CustomTab1Btn20.BackgroundImage = System.Drawing.Image.FromFile(output);
                        // Stretch is applied only on this branch.
                        CustomTab1Btn20.BackgroundImageLayout = ImageLayout.Stretch;
                    }
                }
            }
            catch
            {
                MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: Drag and drop", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        #endregion]
        #region [btnTab1Btn21]
        /// <summary>
        /// File drops get the copy cursor; anything else is refused before DragDrop.
        /// </summary>
        private void btnLinkMeTab1Btn21_DragEnter(object sender, DragEventArgs e)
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
        /// Same flow as slot 16, with Tab1Btn21 and the btn21 folder.
        /// </summary>
        private void btnLinkMeTab1Btn21_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                if (e.Data.GetDataPresent(DataFormats.FileDrop))
                {
                    // Read by the inner catch to choose between rethrowing and the folder
                    // fallback.
                    bool isFile = false;
                    try
                    {
                        // The form field is overwritten by every drop on any slot.
                        files = (string[])e.Data.GetData(DataFormats.FileDrop);
                        Console.WriteLine("File Path Way: " + files[0]);
                        // A path without an icon throws here, before isFile changes.
                        Icon iconForFile = System.Drawing.Icon.ExtractAssociatedIcon(files[0]);
                        string path = files[0];
                        string justFileName = Path.GetFileName(path);
                        string fileNameWithoutExtension = Path.GetFileNameWithoutExtension(path);
                        Console.WriteLine("GetFileName('{0}') returns '{1}'", path, justFileName);
                        // The bitmap is made before isFile is set, so a failure here also takes
                        // the folder branch.
                        System.Drawing.Image image = new Icon(iconForFile, 200, 200).ToBitmap();
                        isFile = true;
                        string ext = System.IO.Path.GetExtension(justFileName);
                        // A new drop replaces this single picture for slot 21.
                        string output = rootDirectory + "\\CustomSlotPicture\\Tab1Btn21.ico";
                        // Copy to Backup Folder
                        foreach (string SourcePath in files)
                        {
                            // Each copy goes under its own name, and copy errors are reported.
                            string DestinationPath = Path.Combine(rootDirectory + "\\ShortCuts\\Tab1\\btn21\\" + Path.GetFileName(SourcePath));
                            System.IO.File.Copy(SourcePath, DestinationPath, true);
                        }
                        using (StreamWriter outputFile = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab1Btn21.txt", true))
                        {
                            // Matches the first destination written by the copy loop.
                            outputFile.WriteLine(rootDirectory + "\\ShortCuts\\Tab1\\btn21\\" + justFileName);
                        }
                        using (StreamWriter outputFile = new StreamWriter(rootDirectory + "\\CustomSlotButtonName\\Tab1Btn21.txt", true))
                        {
                            // One name line per successful drop, appended.
                            outputFile.WriteLine(fileNameWithoutExtension);
                        }
                        if (File.Exists(output)) { File.Delete(output); }
                        // This is visible before the save; a failed save leaves it shown.
                        btnEditTab1Btn21.Show();
                        image.Save(output);
                        btnLinkMeTab1Btn21.Hide();
                        CustomTab1Btn21.Show();
                        // The loaded image holds the file open.
                        CustomTab1Btn21.BackgroundImage = System.Drawing.Image.FromFile(output);
                        CustomTab1Btn21.Text = fileNameWithoutExtension;
                    }
                    catch
                    {
                        // A failed file drop is reported, not linked as a folder.
                        if (isFile) throw;
                        // Runs only when the icon steps threw.
                        Bitmap image = Properties.Resources.Windows_8_Folder;
                        string output = rootDirectory + "\\CustomSlotPicture\\Tab1Btn21.ico";
                        using (StreamWriter outputFile = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab1Btn21.txt", true))
                        {
                            // Records the original path; this branch writes no name line and no
                            // button text.
                            outputFile.WriteLine(files[0]);
                        }
                        if (File.Exists(output)) { File.Delete(output); }
                        btnEditTab1Btn21.Show();
                        image.Save(output);
                        btnLinkMeTab1Btn21.Hide();
                        CustomTab1Btn21.Show();
                        CustomTab1Btn21.BackgroundImage = System.Drawing.Image.FromFile(output);
                        // Only the fallback stretches the picture.
                        CustomTab1Btn21.BackgroundImageLayout = ImageLayout.Stretch;
                    }
                }
            }
            catch
            {
                MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: Drag and drop", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        #endregion]
        #region [btnTab1Btn22]
        /// <summary>
        /// Accepts file-drop data as a copy and refuses the rest.
        /// </summary>
        private void btnLinkMeTab1Btn22_DragEnter(object sender, DragEventArgs e)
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
        /// Same flow as slot 16, with Tab1Btn22 and the btn22 folder.
        /// </summary>
        private void btnLinkMeTab1Btn22_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                if (e.Data.GetDataPresent(DataFormats.FileDrop))
                {
                    // Tells the inner catch whether the icon steps finished.
                    bool isFile = false;
                    try
                    {
                        // Kept in the form field for the fallback's files[0].
                        files = (string[])e.Data.GetData(DataFormats.FileDrop);
                        Console.WriteLine("File Path Way: " + files[0]);
                        // An icon lookup failure leads to the folder branch.
                        Icon iconForFile = System.Drawing.Icon.ExtractAssociatedIcon(files[0]);
                        string path = files[0];
                        string justFileName = Path.GetFileName(path);
                        string fileNameWithoutExtension = Path.GetFileNameWithoutExtension(path);
                        Console.WriteLine("GetFileName('{0}') returns '{1}'", path, justFileName);
                        // Converts the icon to a bitmap; isFile is set only after this succeeds.
                        System.Drawing.Image image = new Icon(iconForFile, 200, 200).ToBitmap();
                        // From here on, failures go to the message box.
                        isFile = true;
                        string ext = System.IO.Path.GetExtension(justFileName);
                        // A single picture path, overwritten on each drop.
                        string output = rootDirectory + "\\CustomSlotPicture\\Tab1Btn22.ico";
                        // Copy to Backup Folder
                        foreach (string SourcePath in files)
                        {
                            // Each copy goes under its own name, over an existing file.
                            string DestinationPath = Path.Combine(rootDirectory + "\\ShortCuts\\Tab1\\btn22\\" + Path.GetFileName(SourcePath));
                            System.IO.File.Copy(SourcePath, DestinationPath, true);
                        }
                        using (StreamWriter outputFile = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab1Btn22.txt", true))
                        {
                            // Names the copy of the first file in btn22.
                            outputFile.WriteLine(rootDirectory + "\\ShortCuts\\Tab1\\btn22\\" + justFileName);
                        }
                        using (StreamWriter outputFile = new StreamWriter(rootDirectory + "\\CustomSlotButtonName\\Tab1Btn22.txt", true))
                        {
                            // Appended alongside the start entry on this branch only.
                            outputFile.WriteLine(fileNameWithoutExtension);
                        }
                        if (File.Exists(output)) { File.Delete(output); }
                        // This is shown before the save, so it stays visible if the save fails.
                        btnEditTab1Btn22.Show();
                        image.Save(output);
                        btnLinkMeTab1Btn22.Hide();
                        CustomTab1Btn22.Show();
                        // The image keeps its source file open.
                        CustomTab1Btn22.BackgroundImage = System.Drawing.Image.FromFile(output);
                        CustomTab1Btn22.Text = fileNameWithoutExtension;
                    }
                    catch
                    {
                        // A failed file drop is reported, not linked as a folder.
                        if (isFile) throw;
                        // Used when no icon could be read for the first path.
                        Bitmap image = Properties.Resources.Windows_8_Folder;
                        string output = rootDirectory + "\\CustomSlotPicture\\Tab1Btn22.ico";
                        using (StreamWriter outputFile = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab1Btn22.txt", true))
                        {
                            // The dropped path is stored unchanged, with no copy and no name line.
                            outputFile.WriteLine(files[0]);
                        }
                        if (File.Exists(output)) { File.Delete(output); }
                        btnEditTab1Btn22.Show();
                        image.Save(output);
                        btnLinkMeTab1Btn22.Hide();
                        CustomTab1Btn22.Show();
                        CustomTab1Btn22.BackgroundImage = System.Drawing.Image.FromFile(output);
                        // Stretch is set only here.
                        CustomTab1Btn22.BackgroundImageLayout = ImageLayout.Stretch;
                    }
                }
            }
            catch
            {
                MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: Drag and drop", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        #endregion]
        #region [btnTab1Btn23]
        /// <summary>
        /// Lets file drops onto slot 23's link button show the copy cursor, and refuses every other
        /// kind of data.
        /// </summary>
        private void btnLinkMeTab1Btn23_DragEnter(object sender, DragEventArgs e)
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
        #endregion]
        #endregion
    }
}
