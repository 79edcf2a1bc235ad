/*
 * Fills the empty shortcut slots 6 to 12 of tab 2 when files are dropped on them, and accepts file
 * drags over those slots and over slot 1 of tab 3. Each DragEnter handler offers a copy only when
 * the drag carries a file list, so the matching DragDrop handler is raised only for file drops. A
 * DragDrop handler copies the dropped items into the slot's ShortCuts folder under rootDirectory,
 * appends the copy's path and display name to the slot's start and name text files, writes a
 * picture for the slot, and then hides the empty link button and shows the custom and edit
 * buttons. When no icon can be taken from the first dropped path, a fallback records the original
 * path and uses the built-in folder image, with no name line. Every drop handler stores the
 * dropped paths in the form's shared files field before reading them.
 */
namespace QuickLink
{
    using System;
    using System.CodeDom.Compiler;
    using System.Drawing;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Properties;

    public partial class frmInterface : Form
    {

        #region btnLinkMeTab2Btn6DragDrop
        /// <summary>
        /// Handles a file dropped on the empty slot 6 of tab 2. It copies the file into the slot's
        /// ShortCuts folder, appends its path and name to the slot's text files, saves its icon as
        /// the slot picture, and swaps the empty button for the custom one. If the dropped path
        /// yields no icon, as a folder does, the slot is filled with the folder image instead.
        /// </summary>
        private void btnLinkMeTab2Btn6_DragDrop(object sender, DragEventArgs e)
        {
            // The outer try is the only place that reports errors. A rethrow from the file branch
            // and any throw inside the fallback both land in its catch, which shows one message
            // and undoes nothing.
            try
            {
                // A drop with no file list, such as dragged text, falls through with no change and
                // no message.
                if (e.Data.GetDataPresent(DataFormats.FileDrop))
                {
                    // isFile splits failures into two kinds. It becomes true only after the slot
                    // bitmap exists, so a throw before that point, such as a path with no
                    // associated icon, takes the folder fallback. A throw after it, during
                    // copying, writing or saving, is rethrown to the outer message.
                    bool isFile = false;
                    try
                    {

                        // files is a field of the form shared by every drop handler, so the
                        // fallback reads the array assigned here. Only files[0] names and pictures
                        // the slot; any later entries are only copied.
                        files = (string[])e.Data.GetData(DataFormats.FileDrop);
                        Console.WriteLine("File Path Way: " + files[0]);
                        // Icon.ExtractAssociatedIcon throws when the path is not an existing file,
                        // and that throw is how a dropped folder reaches the fallback.
                        Icon fileIcon = Icon.ExtractAssociatedIcon(files[0]);
                        string fullPath = files[0];
                        // For a first path ending in \Docs\report.pdf, fileName is report.pdf and
                        // fileNameWithoutExtension is report. The first goes into the start file
                        // and the second goes into the name file and onto the button.
                        string fileName = Path.GetFileName(fullPath);
                        string fileNameWithoutExtension = Path.GetFileNameWithoutExtension(fullPath);
                        Console.WriteLine("GetFileName('{0}') returns '{1}'", fullPath, fileName);
                        // The Icon constructor asks for a 200 by 200 version and takes the closest
                        // size the icon holds, so the bitmap may be smaller than asked.
                        Bitmap bmp = new Icon(fileIcon, 200, 200).ToBitmap();
                        isFile = true;

                        string extension = Path.GetExtension(fileName);
                        // The picture path depends only on tab and slot, so every drop on this
                        // slot writes the same file.
                        string iconPath = rootDirectory + "\\CustomSlotPicture\\Tab2Btn6.ico";

                        // Every dropped item is copied under its own name, over an older copy of
                        // that name.
                        foreach (string item in files)
                        {
                            // The ShortCuts\\Tab2\\btn6 folder must already exist; otherwise
                            // the copy throws, the drop is reported and nothing is recorded.
                            File.Copy(item, Path.Combine(rootDirectory + "\\ShortCuts\\Tab2\\btn6\\" + Path.GetFileName(item)), true);
                        }

                        // Append mode creates the file when it is absent and otherwise adds a line
                        // below earlier ones, so repeated drops on this slot keep every earlier
                        // path. The CustomSlotStart folder must exist, or this throws after the
                        // copies are already made.
                        using (StreamWriter writer = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab2Btn6.txt", true))
                        {
                            // Records the path of the copy inside ShortCuts, not the original
                            // location.
                            writer.WriteLine(rootDirectory + "\\ShortCuts\\Tab2\\btn6\\" + fileName);
                        }

                        // The fallback writes nothing here, so after a folder drop this file has
                        // one line fewer than the start file.
                        using (StreamWriter writer = new StreamWriter(rootDirectory + "\\CustomSlotButtonName\\Tab2Btn6.txt", true))
                        {
                            writer.WriteLine(fileNameWithoutExtension);
                        }

                        //write icon to button

                        if (File.Exists(iconPath))
                        {
                            // The old picture is removed before the new one is written.
                            // Image.FromFile keeps its file open while the image lives, so if a
                            // loaded image still holds this path, the delete throws and the drop
                            // ends at the message box.
                            File.Delete(iconPath);
                        }
                        // The edit button appears before the picture is saved, so a failing save
                        // leaves it shown beside the empty link button, which is hidden only
                        // afterwards.
                        btnEditTab2Btn6.Show();

                        // Image.Save with only a path does not take the format from the .ico
                        // extension. The file holds whatever format Save picks for this in-memory
                        // bitmap.
                        bmp.Save(iconPath);

                        // Hiding the empty button and showing the custom one turns the slot from a
                        // drop target into its filled button.
                        btnLinkMeTab2Btn6.Hide();
                        CustomTab2Btn6.Show();
                        // Reads back the file just saved, so the button shows what later loads of
                        // this path will show. The text then becomes the name without extension,
                        // report in the example above.
                        CustomTab2Btn6.BackgroundImage = Image.FromFile(iconPath);
                        CustomTab2Btn6.Text = fileNameWithoutExtension;
                    }
                    catch
                    {
                        // A failed file drop is reported, not linked as a folder.
                        if (isFile) throw;
                        // Fallback used when icon extraction fails. The built-in folder image is
                        // saved as the slot picture.
                        Bitmap bmp = Resources.Windows_8_Folder;
                        // Uses the same picture path as the file branch, so either kind of drop
                        // leaves one picture for the slot.
                        string iconPath = rootDirectory + "\\CustomSlotPicture\\Tab2Btn6.ico";
                        // Records files[0] as dropped, the original location, because this branch
                        // copies nothing. No line goes to the name file and the button text is not
                        // set. If the array is empty, files[0] throws and the drop ends at the
                        // message box.
                        using (StreamWriter writer = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab2Btn6.txt", true))
                        {
                            writer.WriteLine(files[0]);
                        }
                        if (File.Exists(iconPath))
                        {
                            File.Delete(iconPath);
                        }
                        // As in the file branch, the edit button is shown before the save, so a
                        // failing save leaves it visible.
                        btnEditTab2Btn6.Show();
                        // The built-in folder image is written under the slot's picture name and
                        // then loaded back from disk below.
                        bmp.Save(iconPath);
                        btnLinkMeTab2Btn6.Hide();
                        CustomTab2Btn6.Show();
                        // Only this branch sets Stretch, so the folder image fills the button; the
                        // file branch leaves the layout unchanged.
                        CustomTab2Btn6.BackgroundImageLayout = ImageLayout.Stretch;
                        CustomTab2Btn6.BackgroundImage = Image.FromFile(iconPath);

                    }
                }
            }
            catch
            {
                // Reached when a file drop or the fallback branch fails. At that point, lines
                // already appended to the slot files stay in place.
                MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: Drag and drop", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region btnLinkMeTab2Btn7DragEnter
        /// <summary>
        /// Accepts a drag over slot 7 only when it carries a file list, offering a copy. With None
        /// the cursor shows a refusal and DragDrop is not raised for this button.
        /// </summary>
        private void btnLinkMeTab2Btn7_DragEnter(object sender, DragEventArgs e)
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
        #endregion

        #region btnLinkMeTab2Btn7DragDrop
        /// <summary>
        /// Same steps as slot 6, for slot 7 of tab 2. Copies go to ShortCuts\Tab2\btn7, and the
        /// start, name and picture files are all named Tab2Btn7.
        /// </summary>
        private void btnLinkMeTab2Btn7_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                if (e.Data.GetDataPresent(DataFormats.FileDrop))
                {
                    // Stays false until the bitmap below is built; only failures while it is false
                    // lead to the folder fallback.
                    bool isFile = false;
                    try
                    {

                        files = (string[])e.Data.GetData(DataFormats.FileDrop);
                        Console.WriteLine("File Path Way: " + files[0]);
                        // A dropped folder makes this throw, since it is not an existing file, and
                        // the catch then links it with the folder image.
                        Icon fileIcon = Icon.ExtractAssociatedIcon(files[0]);
                        string fullPath = files[0];
                        string fileName = Path.GetFileName(fullPath);
                        string fileNameWithoutExtension = Path.GetFileNameWithoutExtension(fullPath);
                        Console.WriteLine("GetFileName('{0}') returns '{1}'", fullPath, fileName);
                        Bitmap bmp = new Icon(fileIcon, 200, 200).ToBitmap();
                        isFile = true;

                        string extension = Path.GetExtension(fileName);
                        string iconPath = rootDirectory + "\\CustomSlotPicture\\Tab2Btn7.ico";

                        // Each item is copied under its own name.
                        foreach (string item in files)
                        {
                            // Overwrite is on, so dropping a.txt twice leaves one copy holding the
                            // second drop's content. The first item that cannot be copied stops
                            // the loop; copies already made stay, and no line is written.
                            File.Copy(item, Path.Combine(rootDirectory + "\\ShortCuts\\Tab2\\btn7\\" + Path.GetFileName(item)), true);
                        }

                        using (StreamWriter writer = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab2Btn7.txt", true))
                        {
                            // For a three-item drop three copies exist, but only the copy of
                            // files[0] is recorded, as one new line.
                            writer.WriteLine(rootDirectory + "\\ShortCuts\\Tab2\\btn7\\" + fileName);
                        }

                        using (StreamWriter writer = new StreamWriter(rootDirectory + "\\CustomSlotButtonName\\Tab2Btn7.txt", true))
                        {
                            // The caption is stored without its extension, so a.txt is saved as a.
                            writer.WriteLine(fileNameWithoutExtension);
                        }

                        //write icon to button

                        if (File.Exists(iconPath))
                        {
                            File.Delete(iconPath);
                        }
                        btnEditTab2Btn7.Show();

                        bmp.Save(iconPath);

                        btnLinkMeTab2Btn7.Hide();
                        CustomTab2Btn7.Show();
                        // The image loaded here holds Tab2Btn7.ico open while it is the button
                        // background.
                        CustomTab2Btn7.BackgroundImage = Image.FromFile(iconPath);
                        CustomTab2Btn7.Text = fileNameWithoutExtension;
                    }
                    catch
                    {
                        // A failed file drop is reported, not linked as a folder.
                        if (isFile) throw;
                        // Fallback for a first path with no icon: it records the original path,
                        // not a copy, and shows the folder image stretched.
                        Bitmap bmp = Resources.Windows_8_Folder;
                        string iconPath = rootDirectory + "\\CustomSlotPicture\\Tab2Btn7.ico";
                        using (StreamWriter writer = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab2Btn7.txt", true))
                        {
                            // The dropped path is stored as is, so the slot points at the item
                            // where it lies, not under rootDirectory.
                            writer.WriteLine(files[0]);
                        }
                        if (File.Exists(iconPath))
                        {
                            File.Delete(iconPath);
                        }
                        btnEditTab2Btn7.Show();
                        bmp.Save(iconPath);
                        btnLinkMeTab2Btn7.Hide();
                        CustomTab2Btn7.Show();
                        CustomTab2Btn7.BackgroundImageLayout = ImageLayout.Stretch;
                        CustomTab2Btn7.BackgroundImage = Image.FromFile(iconPath);

                    }
                }
            }
            catch
            {
                // Every failure in this handler ends here with the same text; the exception detail
                // is not shown.
                MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: Drag and drop", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region btnLinkMeTab2Btn8DragEnter
        /// <summary>
        /// Offers a copy for file drags over slot 8 and refuses anything else, so the drop handler
        /// below sees file drops only.
        /// </summary>
        private void btnLinkMeTab2Btn8_DragEnter(object sender, DragEventArgs e)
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
        #endregion

        #region btnLinkMeTab2Btn8DragDrop
        /// <summary>
        /// Same steps as slot 6, for slot 8 of tab 2, with every path built from btn8 and Tab2Btn8.
        /// </summary>
        private void btnLinkMeTab2Btn8_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                if (e.Data.GetDataPresent(DataFormats.FileDrop))
                {
                    // Marks the line between the folder fallback and the error message: it is
                    // false until the bitmap exists.
                    bool isFile = false;
                    try
                    {

                        // Overwrites the shared files field; a later drop on any slot replaces
                        // this array.
                        files = (string[])e.Data.GetData(DataFormats.FileDrop);
                        Console.WriteLine("File Path Way: " + files[0]);
                        Icon fileIcon = Icon.ExtractAssociatedIcon(files[0]);
                        string fullPath = files[0];
                        string fileName = Path.GetFileName(fullPath);
                        string fileNameWithoutExtension = Path.GetFileNameWithoutExtension(fullPath);
                        Console.WriteLine("GetFileName('{0}') returns '{1}'", fullPath, fileName);
                        // This is a 200 by 200 request; the Icon constructor takes the nearest
                        // size present.
                        Bitmap bmp = new Icon(fileIcon, 200, 200).ToBitmap();
                        isFile = true;

                        string extension = Path.GetExtension(fileName);
                        string iconPath = rootDirectory + "\\CustomSlotPicture\\Tab2Btn8.ico";

                        // Each item is copied under its own name.
                        foreach (string item in files)
                        {
                            // Needs ShortCuts\Tab2\btn8 to exist. A missing folder throws after
                            // isFile is set, so the drop is reported rather than linked as a
                            // folder.
                            File.Copy(item, Path.Combine(rootDirectory + "\\ShortCuts\\Tab2\\btn8\\" + Path.GetFileName(item)), true);
                        }

                        using (StreamWriter writer = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab2Btn8.txt", true))
                        {
                            // Appends the copy's path, so the slot starts the copy under
                            // rootDirectory and not the dropped original.
                            writer.WriteLine(rootDirectory + "\\ShortCuts\\Tab2\\btn8\\" + fileName);
                        }

                        using (StreamWriter writer = new StreamWriter(rootDirectory + "\\CustomSlotButtonName\\Tab2Btn8.txt", true))
                        {
                            writer.WriteLine(fileNameWithoutExtension);
                        }

                        //write icon to button

                        if (File.Exists(iconPath))
                        {
                            // Clears the previous slot 8 picture so the save below writes a fresh
                            // file.
                            File.Delete(iconPath);
                        }
                        btnEditTab2Btn8.Show();

                        bmp.Save(iconPath);

                        // The custom button is shown only after the picture is on disk, and its
                        // image is set right after, read from that file.
                        btnLinkMeTab2Btn8.Hide();
                        CustomTab2Btn8.Show();
                        CustomTab2Btn8.BackgroundImage = Image.FromFile(iconPath);
                        CustomTab2Btn8.Text = fileNameWithoutExtension;
                    }
                    catch
                    {
                        // A failed file drop is reported, not linked as a folder.
                        if (isFile) throw;
                        // The built-in folder image is used because no icon came from files[0].
                        Bitmap bmp = Resources.Windows_8_Folder;
                        string iconPath = rootDirectory + "\\CustomSlotPicture\\Tab2Btn8.ico";
                        using (StreamWriter writer = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab2Btn8.txt", true))
                        {
                            // Writes the dropped path unchanged; for a folder, the start file then
                            // names that folder in place.
                            writer.WriteLine(files[0]);
                        }
                        if (File.Exists(iconPath))
                        {
                            File.Delete(iconPath);
                        }
                        btnEditTab2Btn8.Show();
                        bmp.Save(iconPath);
                        btnLinkMeTab2Btn8.Hide();
                        CustomTab2Btn8.Show();
                        // Stretch makes the folder image fill the button whatever its size.
                        CustomTab2Btn8.BackgroundImageLayout = ImageLayout.Stretch;
                        CustomTab2Btn8.BackgroundImage = Image.FromFile(iconPath);

                    }
                }
            }
            catch
            {
                // Reached for any failure in the slot 8 drop; lines already appended and files
                // already copied remain.
                MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: Drag and drop", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region btnLinkMeTab2Btn9DragEnter
        /// <summary>
        /// Same file-list check as the other slots, here for slot 9 of tab 2.
        /// </summary>
        private void btnLinkMeTab2Btn9_DragEnter(object sender, DragEventArgs e)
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
        #endregion

        #region btnLinkMeTab2Btn9DragDrop
        /// <summary>
        /// Same steps as slot 6, for slot 9 of tab 2. The bitmap is built before the names here,
        /// which changes nothing.
        /// </summary>
        private void btnLinkMeTab2Btn9_DragDrop(object sender, DragEventArgs e)
        {
            // Same error scope as slot 6: anything that escapes the inner block ends at the
            // message below.
            try
            {
                if (e.Data.GetDataPresent(DataFormats.FileDrop))
                {
                    // Here isFile turns true straight after the bitmap line, before the file names
                    // are taken.
                    bool isFile = false;
                    try
                    {

                        // Reads the dropped list into the shared field; files[0] drives the
                        // picture, the start line and the caption.
                        files = (string[])e.Data.GetData(DataFormats.FileDrop);
                        Console.WriteLine("File Path Way: " + files[0]);
                        // Throws for a folder or any path that is not an existing file, which
                        // sends the drop to the folder fallback.
                        Icon fileIcon = Icon.ExtractAssociatedIcon(files[0]);
                        Bitmap bmp = new Icon(fileIcon, 200, 200).ToBitmap();
                        isFile = true;
                        string fullPath = files[0];
                        string fileName = Path.GetFileName(fullPath);
                        string fileNameWithoutExtension = Path.GetFileNameWithoutExtension(fullPath);
                        Console.WriteLine("GetFileName('{0}') returns '{1}'", fullPath, fileName);
                        string extension = Path.GetExtension(fileName);
                        string iconPath = rootDirectory + "\\CustomSlotPicture\\Tab2Btn9.ico";

                        // Each item is copied under its own name.
                        foreach (string item in files)
                        {
                            // Each item lands in ShortCuts\Tab2\btn9 under its own name; two items
                            // with the same name from different folders end as one copy, the later
                            // one.
                            File.Copy(item, Path.Combine(rootDirectory + "\\ShortCuts\\Tab2\\btn9\\" + Path.GetFileName(item)), true);
                        }

                        using (StreamWriter writer = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab2Btn9.txt", true))
                        {
                            // Only the first item's copy is recorded, as one appended line.
                            writer.WriteLine(rootDirectory + "\\ShortCuts\\Tab2\\btn9\\" + fileName);
                        }

                        using (StreamWriter writer = new StreamWriter(rootDirectory + "\\CustomSlotButtonName\\Tab2Btn9.txt", true))
                        {
                            // Caption stored without extension; for notes.txt the line is notes.
                            writer.WriteLine(fileNameWithoutExtension);
                        }

                        //write icon to button

                        if (File.Exists(iconPath))
                        {
                            // The previous picture must go first; a failure here is rethrown and
                            // reported.
                            File.Delete(iconPath);
                        }
                        btnEditTab2Btn9.Show();

                        bmp.Save(iconPath);

                        // After this swap the empty slot 9 button no longer accepts drops until it
                        // is shown again.
                        btnLinkMeTab2Btn9.Hide();
                        CustomTab2Btn9.Show();
                        CustomTab2Btn9.BackgroundImage = Image.FromFile(iconPath);
                        CustomTab2Btn9.Text = fileNameWithoutExtension;
                    }
                    catch
                    {
                        // A failed file drop is reported, not linked as a folder.
                        if (isFile) throw;
                        // Folder fallback for slot 9: no copy, no caption line, stretched folder
                        // image.
                        Bitmap bmp = Resources.Windows_8_Folder;
                        string iconPath = rootDirectory + "\\CustomSlotPicture\\Tab2Btn9.ico";
                        using (StreamWriter writer = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab2Btn9.txt", true))
                        {
                            // The original path is recorded because nothing was copied in this
                            // branch.
                            writer.WriteLine(files[0]);
                        }
                        if (File.Exists(iconPath))
                        {
                            File.Delete(iconPath);
                        }
                        btnEditTab2Btn9.Show();
                        bmp.Save(iconPath);
                        btnLinkMeTab2Btn9.Hide();
                        CustomTab2Btn9.Show();
                        // Stretch is set only in the fallback, so only the folder image is scaled
                        // to the button.
                        CustomTab2Btn9.BackgroundImageLayout = ImageLayout.Stretch;
                        CustomTab2Btn9.BackgroundImage = Image.FromFile(iconPath);

                    }
                }
            }
            catch
            {
                // Shows the same error text as every other slot; lines already written are not
                // removed.
                MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: Drag and drop", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region btnLinkMeTab2Btn10DragEnter
        /// <summary>
        /// Lets file drags over slot 10 show a copy cursor; other data gets None and no drop
        /// follows.
        /// </summary>
        private void btnLinkMeTab2Btn10_DragEnter(object sender, DragEventArgs e)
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
        #endregion

        #region btnLinkMeTab2Btn10DragDrop
        /// <summary>
        /// Same steps as slot 6, for slot 10 of tab 2, with paths built from btn10 and Tab2Btn10.
        /// </summary>
        private void btnLinkMeTab2Btn10_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                if (e.Data.GetDataPresent(DataFormats.FileDrop))
                {
                    // Decides which catch path runs: false sends failures to the folder fallback,
                    // true to the message.
                    bool isFile = false;
                    try
                    {

                        files = (string[])e.Data.GetData(DataFormats.FileDrop);
                        Console.WriteLine("File Path Way: " + files[0]);
                        // A failure here, before isFile is set, is what makes a folder drop take
                        // the fallback.
                        Icon fileIcon = Icon.ExtractAssociatedIcon(files[0]);
                        string fullPath = files[0];
                        string fileName = Path.GetFileName(fullPath);
                        string fileNameWithoutExtension = Path.GetFileNameWithoutExtension(fullPath);
                        Console.WriteLine("GetFileName('{0}') returns '{1}'", fullPath, fileName);
                        Bitmap bmp = new Icon(fileIcon, 200, 200).ToBitmap();
                        isFile = true;

                        string extension = Path.GetExtension(fileName);
                        string iconPath = rootDirectory + "\\CustomSlotPicture\\Tab2Btn10.ico";

                        // Each item is copied under its own name.
                        foreach (string item in files)
                        {
                            // ShortCuts\Tab2\btn10 must exist before any drop; File.Copy does not
                            // create it.
                            File.Copy(item, Path.Combine(rootDirectory + "\\ShortCuts\\Tab2\\btn10\\" + Path.GetFileName(item)), true);
                        }

                        using (StreamWriter writer = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab2Btn10.txt", true))
                        {
                            // Appends rather than replaces, so a slot dropped on twice has two
                            // start lines.
                            writer.WriteLine(rootDirectory + "\\ShortCuts\\Tab2\\btn10\\" + fileName);
                        }

                        using (StreamWriter writer = new StreamWriter(rootDirectory + "\\CustomSlotButtonName\\Tab2Btn10.txt", true))
                        {
                            // One caption line per successful file drop on slot 10.
                            writer.WriteLine(fileNameWithoutExtension);
                        }

                        //write icon to button

                        if (File.Exists(iconPath))
                        {
                            File.Delete(iconPath);
                        }
                        btnEditTab2Btn10.Show();

                        // Writes the slot 10 picture that the button below loads back from disk.
                        bmp.Save(iconPath);

                        btnLinkMeTab2Btn10.Hide();
                        CustomTab2Btn10.Show();
                        CustomTab2Btn10.BackgroundImage = Image.FromFile(iconPath);
                        // The caption is the first item's name without extension.
                        CustomTab2Btn10.Text = fileNameWithoutExtension;
                    }
                    catch
                    {
                        // A failed file drop is reported, not linked as a folder.
                        if (isFile) throw;
                        Bitmap bmp = Resources.Windows_8_Folder;
                        string iconPath = rootDirectory + "\\CustomSlotPicture\\Tab2Btn10.ico";
                        // Records files[0] itself, so a dropped folder is linked where it lies.
                        using (StreamWriter writer = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab2Btn10.txt", true))
                        {
                            writer.WriteLine(files[0]);
                        }
                        if (File.Exists(iconPath))
                        {
                            File.Delete(iconPath);
                        }
                        btnEditTab2Btn10.Show();
                        bmp.Save(iconPath);
                        btnLinkMeTab2Btn10.Hide();
                        CustomTab2Btn10.Show();
                        CustomTab2Btn10.BackgroundImageLayout = ImageLayout.Stretch;
                        // Loads the saved folder image, which stays open on disk while it is the
                        // background.
                        CustomTab2Btn10.BackgroundImage = Image.FromFile(iconPath);

                    }
                }
            }
            catch
            {
                // A single message covers both branches; the caught exception is discarded.
                MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: Drag and drop", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region btnLinkMeTab2Btn11DragEnter
        /// <summary>
        /// Accepts only file-list drags over slot 11, as a copy.
        /// </summary>
        private void btnLinkMeTab2Btn11_DragEnter(object sender, DragEventArgs e)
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
        #endregion

        #region btnLinkMeTab2Btn11DragDrop
        /// <summary>
        /// Same steps as slot 6, for slot 11 of tab 2, with paths built from btn11 and Tab2Btn11.
        /// </summary>
        private void btnLinkMeTab2Btn11_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                if (e.Data.GetDataPresent(DataFormats.FileDrop))
                {
                    bool isFile = false;
                    try
                    {
                        // Replaces the shared files array; the fallback below reads this same
                        // value.
                        files = (string[])e.Data.GetData(DataFormats.FileDrop);
                        Console.WriteLine("File Path Way: " + files[0]);
                        Icon fileIcon = Icon.ExtractAssociatedIcon(files[0]);
                        string fullPath = files[0];
                        string fileName = Path.GetFileName(fullPath);
                        string fileNameWithoutExtension = Path.GetFileNameWithoutExtension(fullPath);
                        Console.WriteLine("GetFileName('{0}') returns '{1}'", fullPath, fileName);
                        Bitmap bmp = new Icon(fileIcon, 200, 200).ToBitmap();
                        // From here on, errors are reported as failed drops rather than linked as
                        // folders.
                        isFile = true;

                        string extension = Path.GetExtension(fileName);
                        string iconPath = rootDirectory + "\\CustomSlotPicture\\Tab2Btn11.ico";

                        // Each item is copied under its own name.
                        foreach (string item in files)
                        {
                            // Copies every dropped item, overwriting same-named copies in
                            // ShortCuts\Tab2\btn11.
                            File.Copy(item, Path.Combine(rootDirectory + "\\ShortCuts\\Tab2\\btn11\\" + Path.GetFileName(item)), true);
                        }

                        using (StreamWriter writer = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab2Btn11.txt", true))
                        {
                            // Records the path of the copy of files[0], one line per drop.
                            writer.WriteLine(rootDirectory + "\\ShortCuts\\Tab2\\btn11\\" + fileName);
                        }

                        using (StreamWriter writer = new StreamWriter(rootDirectory + "\\CustomSlotButtonName\\Tab2Btn11.txt", true))
                        {
                            writer.WriteLine(fileNameWithoutExtension);
                        }

                        //write icon to button

                        if (File.Exists(iconPath))
                        {
                            File.Delete(iconPath);
                        }
                        // Shown before the save below, so it is visible even if that save fails.
                        btnEditTab2Btn11.Show();

                        bmp.Save(iconPath);

                        btnLinkMeTab2Btn11.Hide();
                        CustomTab2Btn11.Show();
                        CustomTab2Btn11.BackgroundImage = Image.FromFile(iconPath);
                        // Sets the caption from the first item, for example setup from setup.exe.
                        CustomTab2Btn11.Text = fileNameWithoutExtension;
                    }
                    catch
                    {
                        // A failed file drop is reported, not linked as a folder.
                        if (isFile) throw;
                        Bitmap bmp = Resources.Windows_8_Folder;
                        string iconPath = rootDirectory + "\\CustomSlotPicture\\Tab2Btn11.ico";
                        using (StreamWriter writer = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab2Btn11.txt", true))
                        {
                            // The fallback stores the original path; no copy exists for it.
                            writer.WriteLine(files[0]);
                        }
                        if (File.Exists(iconPath))
                        {
                            File.Delete(iconPath);
                        }
                        btnEditTab2Btn11.Show();
                        bmp.Save(iconPath);
                        btnLinkMeTab2Btn11.Hide();
                        CustomTab2Btn11.Show();
                        // Only the folder image is stretched; the file branch keeps the button's
                        // current layout.
                        CustomTab2Btn11.BackgroundImageLayout = ImageLayout.Stretch;
                        CustomTab2Btn11.BackgroundImage = Image.FromFile(iconPath);

                    }
                }
            }
            catch
            {
                // Ends every slot 11 failure here; the slot files may already hold new lines.
                MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: Drag and drop", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region btnLinkMeTab2Btn12DragEnter
        /// <summary>
        /// Allows a copy for file-list drags over slot 12 and refuses other data.
        /// </summary>
        private void btnLinkMeTab2Btn12_DragEnter(object sender, DragEventArgs e)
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
        #endregion

        #region btnLinkMeTab2Btn12DragDrop
        /// <summary>
        /// Same steps as slot 6, for slot 12 of tab 2, with paths built from btn12 and Tab2Btn12.
        /// </summary>
        private void btnLinkMeTab2Btn12_DragDrop(object sender, DragEventArgs e)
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
                        // The icon of files[0] becomes the slot picture; a path with none goes to
                        // the fallback.
                        Icon fileIcon = Icon.ExtractAssociatedIcon(files[0]);
                        string fullPath = files[0];
                        string fileName = Path.GetFileName(fullPath);
                        string fileNameWithoutExtension = Path.GetFileNameWithoutExtension(fullPath);
                        Console.WriteLine("GetFileName('{0}') returns '{1}'", fullPath, fileName);
                        Bitmap bmp = new Icon(fileIcon, 200, 200).ToBitmap();
                        isFile = true;

                        string extension = Path.GetExtension(fileName);
                        string iconPath = rootDirectory + "\\CustomSlotPicture\\Tab2Btn12.ico";

                        // Each item is copied under its own name.
                        foreach (string item in files)
                        {
                            // Copies each item into ShortCuts\Tab2\btn12, replacing same-named
                            // copies.
                            File.Copy(item, Path.Combine(rootDirectory + "\\ShortCuts\\Tab2\\btn12\\" + Path.GetFileName(item)), true);
                        }

                        // Adds the copy's path below any lines from earlier drops on slot 12.
                        using (StreamWriter writer = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab2Btn12.txt", true))
                        {
                            writer.WriteLine(rootDirectory + "\\ShortCuts\\Tab2\\btn12\\" + fileName);
                        }

                        using (StreamWriter writer = new StreamWriter(rootDirectory + "\\CustomSlotButtonName\\Tab2Btn12.txt", true))
                        {
                            // Stores the first item's name without extension as the caption line.
                            writer.WriteLine(fileNameWithoutExtension);
                        }

                        //write icon to button

                        if (File.Exists(iconPath))
                        {
                            File.Delete(iconPath);
                        }
                        btnEditTab2Btn12.Show();

                        // Saves the bitmap to Tab2Btn12.ico, from which the button image is then
                        // loaded.
                        bmp.Save(iconPath);

                        btnLinkMeTab2Btn12.Hide();
                        CustomTab2Btn12.Show();
                        // Reading the picture back from disk keeps the shown image equal to the
                        // saved file.
                        CustomTab2Btn12.BackgroundImage = Image.FromFile(iconPath);
                        CustomTab2Btn12.Text = fileNameWithoutExtension;
                    }
                    catch
                    {
                        // A failed file drop is reported, not linked as a folder.
                        if (isFile) throw;
                        Bitmap bmp = Resources.Windows_8_Folder;
                        string iconPath = rootDirectory + "\\CustomSlotPicture\\Tab2Btn12.ico";
                        // Writes the dropped path as is, because the fallback makes no copy.
                        using (StreamWriter writer = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab2Btn12.txt", true))
                        {
                            writer.WriteLine(files[0]);
                        }
                        if (File.Exists(iconPath))
                        {
                            File.Delete(iconPath);
                        }
                        // As in the file branch, the edit button appears before the picture is
                        // saved.
                        btnEditTab2Btn12.Show();
                        bmp.Save(iconPath);
                        btnLinkMeTab2Btn12.Hide();
                        CustomTab2Btn12.Show();
                        CustomTab2Btn12.BackgroundImageLayout = ImageLayout.Stretch;
                        CustomTab2Btn12.BackgroundImage = Image.FromFile(iconPath);

                    }
                }
            }
            catch
            {
                // Reports any slot 12 failure with the shared message; nothing is rolled back.
                MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: Drag and drop", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region btnLinkMeTab3Btn1DragEnter
        /// <summary>
        /// Applies the same file-list rule to slot 1 of tab 3: a copy for file drops, None for
        /// anything else.
        /// </summary>
        private void btnLinkMeTab3Btn1_DragEnter(object sender, DragEventArgs e)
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
        #endregion
    }
}
