/*
 * Links items dragged from the file system onto the empty link buttons for slots 9 to 15 of tab 0,
 * and accepts drags over slot 16. Each DragEnter handler offers a copy only when the drag carries
 * a file-drop list. Each DragDrop handler then tries the first dropped path as a file. If its icon
 * can be read, every dropped item is copied into the slot's ShortCuts folder, the copy's path and
 * bare name are appended to the slot's start and name lists, and the icon is saved as the slot
 * picture. If the icon can't be read, as for a folder, the original path is linked with a bundled
 * folder picture. All handlers share the form's files field and rootDirectory, and any failure
 * ends in one error box.
 */
namespace QuickLink
{
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.IO;
    using System.Windows.Forms;

    public partial class frmInterface : Form
    {
        /// <summary>
        /// Two nested try blocks split the work. The inner one links a file and falls back to
        /// folder linking. The outer one turns any escaped exception into a message box. The isFile
        /// flag decides whether an inner failure becomes a folder link or goes outward.
        /// </summary>
        private void btnLinkMeTab0Btn10_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                // A drag without a file-drop list gets no effect in DragEnter. If one arrives here
                // anyway, nothing is written and no message is shown.
                if (e.Data.GetDataPresent(DataFormats.FileDrop))
                {
                    // Before this flag turns true, a failure in the inner block counts as "not a
                    // file". After it is true, the same failure counts as a failed file link.
                    bool isFile = false;
                    try
                    {
                        // The drop yields the full path of every dragged item. It is kept in the
                        // form-wide field so that the catch below can read files[0] again. An
                        // empty array makes files[0] throw here before isFile is set. The fallback
                        // then throws on files[0] as well, and the drop ends in the message box.
                        this.files = (string[]) e.Data.GetData(DataFormats.FileDrop);
                        Console.WriteLine("File Path Way: " + this.files[0]);
                        Icon icon = Icon.ExtractAssociatedIcon(this.files[0]);
                        // Only the first dropped path names the slot. For example,
                        // C:\Tools\app.exe gives fileName "app.exe" and fileNameWithoutExtension
                        // "app".
                        string filePath = this.files[0];
                        string fileName = Path.GetFileName(filePath);
                        string fileNameWithoutExtension = Path.GetFileNameWithoutExtension(filePath);
                        Console.WriteLine("GetFileName('{0}') returns '{1}'", filePath, fileName);
                        // Asks for the version of the associated icon nearest to 200 by 200 and
                        // turns it into a bitmap. This bitmap is what gets saved as the slot
                        // picture.
                        Image image = new Icon(icon, 200, 200).ToBitmap();
                        // The flag is set only after the icon and the bitmap both exist. A folder
                        // never gets this far.
                        isFile = true;
                        string extension = Path.GetExtension(fileName);
                        // Each slot has one fixed picture path, so every drop on this slot
                        // replaces the same file.
                        string path = rootDirectory + @"\CustomSlotPicture\Tab0Btn10.ico";
                        // Every dropped path is copied, each under its own name.
                        foreach (string filename in this.files)
                        {
                            // File.Copy overwrites a file of that name already in the slot
                            // folder. It throws if the ShortCuts\Tab0\btn10 folder does not
                            // exist, and the drop is then reported before the start entry is
                            // written.
                            System.IO.File.Copy(filename, Path.Combine(rootDirectory + @"\ShortCuts\Tab0\btn10\" + Path.GetFileName(filename)), true);
                        }
                        // With append set to true, each drop adds a line instead of replacing the
                        // file. Two successful drops leave two lines. The line points at the copy
                        // inside ShortCuts, not at the original. For example, with rootDirectory
                        // R, dropping C:\Tools\app.exe records R\ShortCuts\Tab0\btn10\app.exe.
                        using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotStart\Tab0Btn10.txt", true))
                        {
                            writer.WriteLine(rootDirectory + @"\ShortCuts\Tab0\btn10\" + fileName);
                        }
                        // The name list gets one bare-name line per file drop, written right after
                        // the matching start line, so both files grow together on success.
                        using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotButtonName\Tab0Btn10.txt", true))
                        {
                            writer.WriteLine(fileNameWithoutExtension);
                        }
                        // The old picture is removed before the new one is written to the same
                        // path.
                        if (System.IO.File.Exists(path))
                        {
                            System.IO.File.Delete(path);
                        }
                        // The edit button is shown before the picture is saved. If the save
                        // throws, the edit button stays visible while the drop is reported.
                        this.btnEditTab0Btn10.Show();
                        image.Save(path);
                        // The link button is hidden and the custom button takes its place, so this
                        // slot no longer shows a drop target.
                        this.btnLinkMeTab0Btn10.Hide();
                        this.CustomTab0Btn10.Show();
                        // The background is read back from the saved file rather than taken from
                        // the in-memory bitmap, so the button shows what is on disk.
                        this.CustomTab0Btn10.BackgroundImage = Image.FromFile(path);
                        // The caption is the bare name, for example "app" for app.exe.
                        this.CustomTab0Btn10.Text = fileNameWithoutExtension;
                    }
                    catch
                    {
                        // A failed file drop is reported, not linked as a folder.
                        if (isFile) throw;
                        // This catch runs when the block above fails before the icon is read, as
                        // for a dropped folder. A later failure goes on to the message below.
                        Bitmap folderPicture = Properties.Resources.Windows_8_Folder;
                        // The folder branch uses the same picture path as the file branch, so
                        // either kind of link replaces the slot's one picture.
                        string path = rootDirectory + @"\CustomSlotPicture\Tab0Btn10.ico";
                        using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotStart\Tab0Btn10.txt", true))
                        {
                            // A folder is not copied. The original dropped path is appended as it
                            // is. If the failure happened at GetData itself, files still holds
                            // whatever an earlier drop left there.
                            writer.WriteLine(this.files[0]);
                        }
                        if (System.IO.File.Exists(path))
                        {
                            System.IO.File.Delete(path);
                        }
                        // From here on, the order is the same as in the file branch: edit button,
                        // picture, hide the link button, then show the custom button.
                        this.btnEditTab0Btn10.Show();
                        folderPicture.Save(path);
                        this.btnLinkMeTab0Btn10.Hide();
                        this.CustomTab0Btn10.Show();
                        this.CustomTab0Btn10.BackgroundImage = Image.FromFile(path);
                        // Only the folder picture is stretched to fill the button. The file branch
                        // leaves the layout as it was.
                        this.CustomTab0Btn10.BackgroundImageLayout = ImageLayout.Stretch;
                    }
                }
            }
            catch
            {
                // Reached when a file drop or the fallback fails, for example when
                // CustomSlotPicture or CustomSlotStart is missing. By then some files may already
                // be written and some buttons already shown.
                MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: Drag and drop", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Setting Copy shows the copy cursor and lets DragDrop fire on release. Setting None
        /// refuses the drop. Plain text or other data formats are therefore turned away before any
        /// handler writes to disk.
        /// </summary>
        private void btnLinkMeTab0Btn10_DragEnter(object sender, DragEventArgs e)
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
        /// Links a drop to slot Tab0Btn11 with the same steps as the slot 10 handler above. The
        /// folder names are btn11 and Tab0Btn11.
        /// </summary>
        private void btnLinkMeTab0Btn11_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                if (e.Data.GetDataPresent(DataFormats.FileDrop))
                {
                    bool isFile = false;
                    try
                    {
                        this.files = (string[]) e.Data.GetData(DataFormats.FileDrop);
                        Console.WriteLine("File Path Way: " + this.files[0]);
                        // This call throws for a path that is not an existing file. That is how a
                        // dropped folder reaches the fallback before isFile is set.
                        Icon icon = Icon.ExtractAssociatedIcon(this.files[0]);
                        string filePath = this.files[0];
                        string fileName = Path.GetFileName(filePath);
                        string fileNameWithoutExtension = Path.GetFileNameWithoutExtension(filePath);
                        Console.WriteLine("GetFileName('{0}') returns '{1}'", filePath, fileName);
                        Image image = new Icon(icon, 200, 200).ToBitmap();
                        isFile = true;
                        string extension = Path.GetExtension(fileName);
                        string path = rootDirectory + @"\CustomSlotPicture\Tab0Btn11.ico";
                        // Every dropped item is copied, but only files[0] gets start and name
                        // lines. For example, dropping a.exe and b.txt together copies both, and
                        // lists only a.exe.
                        foreach (string filename in this.files)
                        {
                            // Path.Combine with one argument returns it unchanged. The target path
                            // is built by plain string concatenation.
                            System.IO.File.Copy(filename, Path.Combine(rootDirectory + @"\ShortCuts\Tab0\btn11\" + Path.GetFileName(filename)), true);
                        }
                        using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotStart\Tab0Btn11.txt", true))
                        {
                            writer.WriteLine(rootDirectory + @"\ShortCuts\Tab0\btn11\" + fileName);
                        }
                        using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotButtonName\Tab0Btn11.txt", true))
                        {
                            writer.WriteLine(fileNameWithoutExtension);
                        }
                        if (System.IO.File.Exists(path))
                        {
                            System.IO.File.Delete(path);
                        }
                        // If the delete or the save below throws, the rethrow sends control to the
                        // message box. Lines already appended to the start and name lists stay.
                        this.btnEditTab0Btn11.Show();
                        image.Save(path);
                        this.btnLinkMeTab0Btn11.Hide();
                        this.CustomTab0Btn11.Show();
                        this.CustomTab0Btn11.BackgroundImage = Image.FromFile(path);
                        this.CustomTab0Btn11.Text = fileNameWithoutExtension;
                    }
                    catch
                    {
                        // A failed file drop is reported, not linked as a folder.
                        if (isFile) throw;
                        // The folder branch appends no line to the name list and leaves the button
                        // text unchanged, so the two list files stop growing in step after a
                        // folder drop.
                        Bitmap folderPicture = Properties.Resources.Windows_8_Folder;
                        string path = rootDirectory + @"\CustomSlotPicture\Tab0Btn11.ico";
                        using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotStart\Tab0Btn11.txt", true))
                        {
                            writer.WriteLine(this.files[0]);
                        }
                        if (System.IO.File.Exists(path))
                        {
                            System.IO.File.Delete(path);
                        }
                        this.btnEditTab0Btn11.Show();
                        folderPicture.Save(path);
                        this.btnLinkMeTab0Btn11.Hide();
                        this.CustomTab0Btn11.Show();
                        this.CustomTab0Btn11.BackgroundImage = Image.FromFile(path);
                        this.CustomTab0Btn11.BackgroundImageLayout = ImageLayout.Stretch;
                    }
                }
            }
            catch
            {
                // This box is the only feedback for any failure in this handler. The exception
                // itself is discarded.
                MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: Drag and drop", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Accepts only file-drop data over the slot 11 link button.
        /// </summary>
        private void btnLinkMeTab0Btn11_DragEnter(object sender, DragEventArgs e)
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
        /// Links a drop to slot Tab0Btn12 through the ShortCuts\Tab0\btn12 folder and the Tab0Btn12
        /// list and picture files.
        /// </summary>
        private void btnLinkMeTab0Btn12_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                if (e.Data.GetDataPresent(DataFormats.FileDrop))
                {
                    bool isFile = false;
                    try
                    {
                        // Writing the shared files field here replaces the paths of any earlier
                        // drop on any slot.
                        this.files = (string[]) e.Data.GetData(DataFormats.FileDrop);
                        Console.WriteLine("File Path Way: " + this.files[0]);
                        Icon icon = Icon.ExtractAssociatedIcon(this.files[0]);
                        string filePath = this.files[0];
                        string fileName = Path.GetFileName(filePath);
                        string fileNameWithoutExtension = Path.GetFileNameWithoutExtension(filePath);
                        Console.WriteLine("GetFileName('{0}') returns '{1}'", filePath, fileName);
                        Image image = new Icon(icon, 200, 200).ToBitmap();
                        isFile = true;
                        string extension = Path.GetExtension(fileName);
                        string path = rootDirectory + @"\CustomSlotPicture\Tab0Btn12.ico";
                        foreach (string filename in this.files)
                        {
                            // Overwrite is set to true. If two dropped items from different
                            // folders share a file name, the later copy replaces the earlier one
                            // in btn12.
                            System.IO.File.Copy(filename, Path.Combine(rootDirectory + @"\ShortCuts\Tab0\btn12\" + Path.GetFileName(filename)), true);
                        }
                        using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotStart\Tab0Btn12.txt", true))
                        {
                            // The recorded path is rebuilt from fileName rather than taken from
                            // the copy loop. It matches the copy made for files[0].
                            writer.WriteLine(rootDirectory + @"\ShortCuts\Tab0\btn12\" + fileName);
                        }
                        using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotButtonName\Tab0Btn12.txt", true))
                        {
                            writer.WriteLine(fileNameWithoutExtension);
                        }
                        if (System.IO.File.Exists(path))
                        {
                            System.IO.File.Delete(path);
                        }
                        this.btnEditTab0Btn12.Show();
                        // The bitmap comes from the icon of the original dropped file, not from
                        // the copy.
                        image.Save(path);
                        this.btnLinkMeTab0Btn12.Hide();
                        this.CustomTab0Btn12.Show();
                        this.CustomTab0Btn12.BackgroundImage = Image.FromFile(path);
                        this.CustomTab0Btn12.Text = fileNameWithoutExtension;
                    }
                    catch
                    {
                        // A failed file drop is reported, not linked as a folder.
                        if (isFile) throw;
                        // The fallback picture comes from the project's resources, so it does not
                        // depend on the dropped item.
                        Bitmap folderPicture = Properties.Resources.Windows_8_Folder;
                        string path = rootDirectory + @"\CustomSlotPicture\Tab0Btn12.ico";
                        using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotStart\Tab0Btn12.txt", true))
                        {
                            // The start list gets the folder path itself, for example C:\Projects,
                            // rather than a path under ShortCuts.
                            writer.WriteLine(this.files[0]);
                        }
                        if (System.IO.File.Exists(path))
                        {
                            System.IO.File.Delete(path);
                        }
                        this.btnEditTab0Btn12.Show();
                        folderPicture.Save(path);
                        this.btnLinkMeTab0Btn12.Hide();
                        this.CustomTab0Btn12.Show();
                        this.CustomTab0Btn12.BackgroundImage = Image.FromFile(path);
                        this.CustomTab0Btn12.BackgroundImageLayout = ImageLayout.Stretch;
                    }
                }
            }
            catch
            {
                MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: Drag and drop", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Accepts only file-drop data over the slot 12 link button.
        /// </summary>
        private void btnLinkMeTab0Btn12_DragEnter(object sender, DragEventArgs e)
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
        /// Links a drop to slot Tab0Btn13. The file branch copies into ShortCuts\Tab0\btn13, and
        /// the folder branch links the dropped path directly.
        /// </summary>
        private void btnLinkMeTab0Btn13_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                if (e.Data.GetDataPresent(DataFormats.FileDrop))
                {
                    bool isFile = false;
                    try
                    {
                        this.files = (string[]) e.Data.GetData(DataFormats.FileDrop);
                        Console.WriteLine("File Path Way: " + this.files[0]);
                        Icon icon = Icon.ExtractAssociatedIcon(this.files[0]);
                        string filePath = this.files[0];
                        string fileName = Path.GetFileName(filePath);
                        string fileNameWithoutExtension = Path.GetFileNameWithoutExtension(filePath);
                        Console.WriteLine("GetFileName('{0}') returns '{1}'", filePath, fileName);
                        Image image = new Icon(icon, 200, 200).ToBitmap();
                        isFile = true;
                        string extension = Path.GetExtension(fileName);
                        string path = rootDirectory + @"\CustomSlotPicture\Tab0Btn13.ico";
                        foreach (string filename in this.files)
                        {
                            // This throws if a dropped path is a folder. It cannot happen for
                            // files[0], which already passed the icon step, but a later item in a
                            // mixed drop can fail here after earlier copies were made.
                            System.IO.File.Copy(filename, Path.Combine(rootDirectory + @"\ShortCuts\Tab0\btn13\" + Path.GetFileName(filename)), true);
                        }
                        using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotStart\Tab0Btn13.txt", true))
                        {
                            writer.WriteLine(rootDirectory + @"\ShortCuts\Tab0\btn13\" + fileName);
                        }
                        using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotButtonName\Tab0Btn13.txt", true))
                        {
                            writer.WriteLine(fileNameWithoutExtension);
                        }
                        // The delete runs only after the start and name files are written. A
                        // failed delete is reported and leaves those lines in place.
                        if (System.IO.File.Exists(path))
                        {
                            System.IO.File.Delete(path);
                        }
                        this.btnEditTab0Btn13.Show();
                        // The icon bitmap is written to the .ico path. The path is reused by
                        // Image.FromFile below.
                        image.Save(path);
                        this.btnLinkMeTab0Btn13.Hide();
                        this.CustomTab0Btn13.Show();
                        this.CustomTab0Btn13.BackgroundImage = Image.FromFile(path);
                        this.CustomTab0Btn13.Text = fileNameWithoutExtension;
                    }
                    catch
                    {
                        // A failed file drop is reported, not linked as a folder.
                        if (isFile) throw;
                        Bitmap folderPicture = Properties.Resources.Windows_8_Folder;
                        string path = rootDirectory + @"\CustomSlotPicture\Tab0Btn13.ico";
                        using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotStart\Tab0Btn13.txt", true))
                        {
                            // As in the other slots, this line is appended, so older entries for
                            // slot 13 stay in the list above it.
                            writer.WriteLine(this.files[0]);
                        }
                        if (System.IO.File.Exists(path))
                        {
                            System.IO.File.Delete(path);
                        }
                        this.btnEditTab0Btn13.Show();
                        folderPicture.Save(path);
                        this.btnLinkMeTab0Btn13.Hide();
                        this.CustomTab0Btn13.Show();
                        this.CustomTab0Btn13.BackgroundImage = Image.FromFile(path);
                        this.CustomTab0Btn13.BackgroundImageLayout = ImageLayout.Stretch;
                    }
                }
            }
            catch
            {
                MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: Drag and drop", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Accepts only file-drop data over the slot 13 link button.
        /// </summary>
        private void btnLinkMeTab0Btn13_DragEnter(object sender, DragEventArgs e)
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
        /// Links a drop to slot Tab0Btn14 using the btn14 shortcut folder and the Tab0Btn14 list
        /// and picture files.
        /// </summary>
        private void btnLinkMeTab0Btn14_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                if (e.Data.GetDataPresent(DataFormats.FileDrop))
                {
                    bool isFile = false;
                    try
                    {
                        this.files = (string[]) e.Data.GetData(DataFormats.FileDrop);
                        Console.WriteLine("File Path Way: " + this.files[0]);
                        // ExtractAssociatedIcon reads the icon the shell associates with the file.
                        // For a document, that is its program's icon, not the document's contents.
                        Icon icon = Icon.ExtractAssociatedIcon(this.files[0]);
                        string filePath = this.files[0];
                        string fileName = Path.GetFileName(filePath);
                        string fileNameWithoutExtension = Path.GetFileNameWithoutExtension(filePath);
                        Console.WriteLine("GetFileName('{0}') returns '{1}'", filePath, fileName);
                        Image image = new Icon(icon, 200, 200).ToBitmap();
                        isFile = true;
                        string extension = Path.GetExtension(fileName);
                        string path = rootDirectory + @"\CustomSlotPicture\Tab0Btn14.ico";
                        foreach (string filename in this.files)
                        {
                            System.IO.File.Copy(filename, Path.Combine(rootDirectory + @"\ShortCuts\Tab0\btn14\" + Path.GetFileName(filename)), true);
                        }
                        using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotStart\Tab0Btn14.txt", true))
                        {
                            // The start list for slot 14 gains one line per successful file drop.
                            // Each line is the copied path under
                            // rootDirectory\ShortCuts\Tab0\btn14.
                            writer.WriteLine(rootDirectory + @"\ShortCuts\Tab0\btn14\" + fileName);
                        }
                        using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotButtonName\Tab0Btn14.txt", true))
                        {
                            writer.WriteLine(fileNameWithoutExtension);
                        }
                        if (System.IO.File.Exists(path))
                        {
                            System.IO.File.Delete(path);
                        }
                        this.btnEditTab0Btn14.Show();
                        image.Save(path);
                        this.btnLinkMeTab0Btn14.Hide();
                        this.CustomTab0Btn14.Show();
                        this.CustomTab0Btn14.BackgroundImage = Image.FromFile(path);
                        // Setting Text changes only the on-screen caption. The lasting name is the
                        // line already appended to the name list.
                        this.CustomTab0Btn14.Text = fileNameWithoutExtension;
                    }
                    catch
                    {
                        // A failed file drop is reported, not linked as a folder.
                        if (isFile) throw;
                        Bitmap folderPicture = Properties.Resources.Windows_8_Folder;
                        string path = rootDirectory + @"\CustomSlotPicture\Tab0Btn14.ico";
                        using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotStart\Tab0Btn14.txt", true))
                        {
                            // The folder path is written as given. No check is made that it still
                            // exists.
                            writer.WriteLine(this.files[0]);
                        }
                        if (System.IO.File.Exists(path))
                        {
                            System.IO.File.Delete(path);
                        }
                        this.btnEditTab0Btn14.Show();
                        folderPicture.Save(path);
                        this.btnLinkMeTab0Btn14.Hide();
                        this.CustomTab0Btn14.Show();
                        this.CustomTab0Btn14.BackgroundImage = Image.FromFile(path);
                        this.CustomTab0Btn14.BackgroundImageLayout = ImageLayout.Stretch;
                    }
                }
            }
            catch
            {
                MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: Drag and drop", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Accepts only file-drop data over the slot 14 link button.
        /// </summary>
        private void btnLinkMeTab0Btn14_DragEnter(object sender, DragEventArgs e)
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
        /// Links a drop to slot Tab0Btn15. The file branch copies the items, and the folder branch
        /// links the path with the bundled picture.
        /// </summary>
        private void btnLinkMeTab0Btn15_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                if (e.Data.GetDataPresent(DataFormats.FileDrop))
                {
                    bool isFile = false;
                    try
                    {
                        this.files = (string[]) e.Data.GetData(DataFormats.FileDrop);
                        Console.WriteLine("File Path Way: " + this.files[0]);
                        Icon icon = Icon.ExtractAssociatedIcon(this.files[0]);
                        string filePath = this.files[0];
                        string fileName = Path.GetFileName(filePath);
                        string fileNameWithoutExtension = Path.GetFileNameWithoutExtension(filePath);
                        Console.WriteLine("GetFileName('{0}') returns '{1}'", filePath, fileName);
                        Image image = new Icon(icon, 200, 200).ToBitmap();
                        isFile = true;
                        string extension = Path.GetExtension(fileName);
                        string path = rootDirectory + @"\CustomSlotPicture\Tab0Btn15.ico";
                        foreach (string filename in this.files)
                        {
                            // Items are copied in the order they appear in files. If one copy
                            // throws, the items after it are not copied and no list line is
                            // written.
                            System.IO.File.Copy(filename, Path.Combine(rootDirectory + @"\ShortCuts\Tab0\btn15\" + Path.GetFileName(filename)), true);
                        }
                        using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotStart\Tab0Btn15.txt", true))
                        {
                            writer.WriteLine(rootDirectory + @"\ShortCuts\Tab0\btn15\" + fileName);
                        }
                        using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotButtonName\Tab0Btn15.txt", true))
                        {
                            // The name line holds the extension-less name, for example "report"
                            // for report.pdf.
                            writer.WriteLine(fileNameWithoutExtension);
                        }
                        if (System.IO.File.Exists(path))
                        {
                            System.IO.File.Delete(path);
                        }
                        this.btnEditTab0Btn15.Show();
                        image.Save(path);
                        this.btnLinkMeTab0Btn15.Hide();
                        this.CustomTab0Btn15.Show();
                        // The custom button is shown before its background is set, so it briefly
                        // appears with its previous image.
                        this.CustomTab0Btn15.BackgroundImage = Image.FromFile(path);
                        this.CustomTab0Btn15.Text = fileNameWithoutExtension;
                    }
                    catch
                    {
                        // A failed file drop is reported, not linked as a folder.
                        if (isFile) throw;
                        Bitmap folderPicture = Properties.Resources.Windows_8_Folder;
                        string path = rootDirectory + @"\CustomSlotPicture\Tab0Btn15.ico";
                        using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotStart\Tab0Btn15.txt", true))
                        {
                            writer.WriteLine(this.files[0]);
                        }
                        if (System.IO.File.Exists(path))
                        {
                            System.IO.File.Delete(path);
                        }
                        this.btnEditTab0Btn15.Show();
                        folderPicture.Save(path);
                        this.btnLinkMeTab0Btn15.Hide();
                        this.CustomTab0Btn15.Show();
                        this.CustomTab0Btn15.BackgroundImage = Image.FromFile(path);
                        // Stretch makes the bundled folder bitmap fill the button whatever its
                        // size.
                        this.CustomTab0Btn15.BackgroundImageLayout = ImageLayout.Stretch;
                    }
                }
            }
            catch
            {
                MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: Drag and drop", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Accepts only file-drop data over the slot 15 link button.
        /// </summary>
        private void btnLinkMeTab0Btn15_DragEnter(object sender, DragEventArgs e)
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
        /// Offers a copy for file-drop data over the slot 16 link button and refuses anything else.
        /// </summary>
        private void btnLinkMeTab0Btn16_DragEnter(object sender, DragEventArgs e)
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
        /// Links a drop to slot Tab0Btn9. It follows the same file-first, folder-fallback order as
        /// the handlers above, with the btn9 and Tab0Btn9 paths.
        /// </summary>
        private void btnLinkMeTab0Btn9_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                if (e.Data.GetDataPresent(DataFormats.FileDrop))
                {
                    bool isFile = false;
                    try
                    {
                        this.files = (string[]) e.Data.GetData(DataFormats.FileDrop);
                        Console.WriteLine("File Path Way: " + this.files[0]);
                        Icon icon = Icon.ExtractAssociatedIcon(this.files[0]);
                        string filePath = this.files[0];
                        string fileName = Path.GetFileName(filePath);
                        string fileNameWithoutExtension = Path.GetFileNameWithoutExtension(filePath);
                        Console.WriteLine("GetFileName('{0}') returns '{1}'", filePath, fileName);
                        // If the icon has no 200 by 200 version, the constructor uses the nearest
                        // size it holds. The button picture can therefore come from a smaller
                        // image.
                        Image image = new Icon(icon, 200, 200).ToBitmap();
                        isFile = true;
                        string extension = Path.GetExtension(fileName);
                        string path = rootDirectory + @"\CustomSlotPicture\Tab0Btn9.ico";
                        foreach (string filename in this.files)
                        {
                            System.IO.File.Copy(filename, Path.Combine(rootDirectory + @"\ShortCuts\Tab0\btn9\" + Path.GetFileName(filename)), true);
                        }
                        // The start entry for slot 9 is appended only after every dropped item has
                        // been copied. A copy failure leaves this list untouched.
                        using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotStart\Tab0Btn9.txt", true))
                        {
                            writer.WriteLine(rootDirectory + @"\ShortCuts\Tab0\btn9\" + fileName);
                        }
                        using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotButtonName\Tab0Btn9.txt", true))
                        {
                            writer.WriteLine(fileNameWithoutExtension);
                        }
                        if (System.IO.File.Exists(path))
                        {
                            System.IO.File.Delete(path);
                        }
                        this.btnEditTab0Btn9.Show();
                        image.Save(path);
                        // Hiding the link button stops it from taking another drop. The edit
                        // button shown above stays available for this slot.
                        this.btnLinkMeTab0Btn9.Hide();
                        this.CustomTab0Btn9.Show();
                        this.CustomTab0Btn9.BackgroundImage = Image.FromFile(path);
                        this.CustomTab0Btn9.Text = fileNameWithoutExtension;
                    }
                    catch
                    {
                        // A failed file drop is reported, not linked as a folder.
                        if (isFile) throw;
                        Bitmap folderPicture = Properties.Resources.Windows_8_Folder;
                        string path = rootDirectory + @"\CustomSlotPicture\Tab0Btn9.ico";
                        using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotStart\Tab0Btn9.txt", true))
                        {
                            writer.WriteLine(this.files[0]);
                        }
                        if (System.IO.File.Exists(path))
                        {
                            // The delete also runs on the folder branch. A failure here skips the
                            // picture save and ends in the message box, while the start line is
                            // already written.
                            System.IO.File.Delete(path);
                        }
                        this.btnEditTab0Btn9.Show();
                        folderPicture.Save(path);
                        this.btnLinkMeTab0Btn9.Hide();
                        this.CustomTab0Btn9.Show();
                        this.CustomTab0Btn9.BackgroundImage = Image.FromFile(path);
                        this.CustomTab0Btn9.BackgroundImageLayout = ImageLayout.Stretch;
                    }
                }
            }
            catch
            {
                // Reached by a rethrown file failure or any error in the folder fallback. Steps
                // done before the error, such as copies, list lines or shown buttons, are not
                // undone.
                MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: Drag and drop", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
    }
}
