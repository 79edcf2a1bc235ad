/*
 * Turns a file or folder dropped on tab zero's slots 23 and 24 into a saved link, and also holds
 * the run-time profile clicks, the timer tick, the settings button and disposal. A drop handler
 * copies the dropped files into that slot's ShortCuts folder and appends a start path and a
 * display name to per-slot text files. It then saves an image to a per-slot picture file and swaps
 * the link button for the custom and edit buttons. If anything fails before the icon is built, the
 * drop is linked as a folder with a stock folder picture instead. The dropped paths sit in the
 * shared files field, which that fallback reads back.
 */
namespace QuickLink {
    using System;
    
    
    /// <summary>
    ///Represents a Windows Form. 
    ///</summary>
    public partial class frmInterface : global::System.Windows.Forms.Form{
        
        /// <summary>
        /// Writes four per-slot outputs named after Tab0Btn23: copies in ShortCuts\Tab0\btn23, one
        /// appended line each in CustomSlotStart and CustomSlotButtonName, and the image in
        /// CustomSlotPicture. For a drop of D:\Data\notes.txt, the start file gains rootDirectory +
        /// "\ShortCuts\Tab0\btn23\notes.txt", the name file gains "notes", and the button text
        /// becomes "notes". The inner catch picks the folder path, and the outer catch turns every
        /// other failure, including a rethrow, into one error message box.
        /// </summary>
        private void btnLinkMeTab0Btn23_DragDrop(object sender, global::System.Windows.Forms.DragEventArgs e)
        {
            try {
                // A drop that carries no file list is ignored: nothing is written and no message
                // is shown.
                if (e.Data.GetDataPresent(global::System.Windows.Forms.DataFormats.FileDrop)) {
                    bool isFile = false;
                    try {
                        // The array goes into the files field, which the catch block below reads
                        // files[0] from. When several paths are dropped, only files[0] decides the
                        // icon, the start path and the name.
                        this.files = ((string[])(e.Data.GetData(global::System.Windows.Forms.DataFormats.FileDrop)));
                        System.Console.WriteLine(("File Path Way: " 
                                        + this.files[0]));
                        // For a path that is not an existing file, such as a folder, this call
                        // throws before isFile is set, which sends control to the folder branch in
                        // the catch.
                        global::System.Drawing.Icon extractedIcon = global::System.Drawing.Icon.ExtractAssociatedIcon(this.files[0]);
                        string path = this.files[0];
                        // Get the file name.
                        string name = global::System.IO.Path.GetFileName(path);
                        string nameWithoutExtension = global::System.IO.Path.GetFileNameWithoutExtension(path);
                        // Write out indicated name.
                        System.Console.WriteLine("GetFileName('{0}') returns '{1}'", path, name);
                        // Asks for a 200 by 200 version of the extracted icon, which picks the
                        // nearest size the icon holds, and turns it into a bitmap for saving.
                        global::System.Drawing.Bitmap bitmap = new global::System.Drawing.Icon(extractedIcon, 200, 200).ToBitmap();
                        // From here on the drop counts as a file. A failure while copying, writing
                        // or saving is rethrown by the catch and ends in the error message, not in
                        // the folder fallback, and any steps already done stay done.
                        isFile = true;
                        string extension = global::System.IO.Path.GetExtension(name);
                        string writePath = ((rootDirectory 
                                        + ("\\CustomSlotPicture\\Tab0Btn23.ico"))); 
                        // Every dropped path is copied, overwriting a copy with the same name, but
                        // only the first one's name goes into the start file. Dropping a.txt and
                        // b.txt copies both and links a.txt.
                        foreach (var file in this.files) {
                            var dst = ((rootDirectory 
                                            + ("\\ShortCuts\\Tab0\\btn23\\" 
                                            + (global::System.IO.Path.GetFileName(file)))));
                                System.IO.File.Copy(file, dst, true);
                        }
        
                        // Append mode means that dropping onto the same slot again adds a second
                        // line instead of replacing the first. The copy loop runs first, so the
                        // recorded path names a file already in place.
                        using (global::System.IO.StreamWriter writer = new global::System.IO.StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab0Btn23.txt", true)) {
                            writer.WriteLine(rootDirectory + "\\ShortCuts\\Tab0\\btn23\\" + name);
                        }
                        // Also appends, one display name per drop, taken from the first path
                        // without its extension.
                        using (global::System.IO.StreamWriter writer = new global::System.IO.StreamWriter(rootDirectory + "\\CustomSlotButtonName\\Tab0Btn23.txt", true)) {
                            writer.WriteLine(nameWithoutExtension);
                        }
        
                        // Any earlier picture for this slot is removed, so Save writes a new file
                        // at the same path.
                        if (global::System.IO.File.Exists(writePath)) {
                            global::System.IO.File.Delete(writePath);
                        }
                                this.btnEditTab0Btn23.Show();
                        bitmap.Save(writePath);
                        this.btnLinkMeTab0Btn23.Hide();
                        this.CustomTab0Btn23.Show();
                        // The image is read back from the saved file, so the button shows what is
                        // on disk for this slot.
                        this.CustomTab0Btn23.BackgroundImage = global::System.Drawing.Image.FromFile(writePath);
                        this.CustomTab0Btn23.Text = nameWithoutExtension;
                    }
                    catch {
                        // A failed file drop is reported, not linked as a folder.
                        if (isFile) throw;
                        // Reached only while isFile is still false. The folder path itself is
                        // recorded, not a copy, no name-file line is written and the button text
                        // is left as it was, while the slot gets the built-in folder picture.
                        global::System.Drawing.Bitmap newPicture = global::QuickLink.Properties.Resources.Windows_8_Folder;
                        string writePath = ((rootDirectory 
                                        + ("\\CustomSlotPicture\\Tab0Btn23.ico"))); 
                         
                        // For a dropped folder such as D:\Projects, the start file gains the line
                        // "D:\Projects" unchanged.
                        using (global::System.IO.StreamWriter writer = new global::System.IO.StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab0Btn23.txt", true)) {
                            writer.WriteLine(this.files[0]);
                        }
        
                        if (global::System.IO.File.Exists(writePath)) {
                            global::System.IO.File.Delete(writePath);
                        }
                                this.btnEditTab0Btn23.Show();
                        newPicture.Save(writePath);
                        this.btnLinkMeTab0Btn23.Hide();
                        this.CustomTab0Btn23.Show();
                        this.CustomTab0Btn23.BackgroundImage = global::System.Drawing.Image.FromFile(writePath);
                        // Stretch is set only in this branch; the file branch keeps the button's
                        // existing layout.
                        this.CustomTab0Btn23.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                    }
                }
            } catch {
                // Every exception in the handler ends here, including the rethrown file failure
                // and any failure inside the folder branch, so the user sees this one message
                // whatever the cause.
                global::System.Windows.Forms.MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: Drag and drop", global::System.Windows.Forms.MessageBoxButtons.OK, global::System.Windows.Forms.MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Accepting only file lists with the Copy effect means other drag data gets a no-drop
        /// cursor, and DragDrop is not raised for it.
        /// </summary>
        private void btnLinkMeTab0Btn24_DragEnter(object sender, global::System.Windows.Forms.DragEventArgs e)
        {
            if (e.Data.GetDataPresent(global::System.Windows.Forms.DataFormats.FileDrop)) {
                e.Effect = global::System.Windows.Forms.DragDropEffects.Copy;
            }
            else {
                e.Effect = global::System.Windows.Forms.DragDropEffects.None;
            }
        }
        
        /// <summary>
        /// Follows the slot 23 steps. Only the Tab0Btn24 file names, the btn24 folder and the
        /// Tab0Btn24 controls differ, and every path string here must name slot 24, or the two
        /// slots would overwrite each other's files.
        /// </summary>
        private void btnLinkMeTab0Btn24_DragDrop(object sender, global::System.Windows.Forms.DragEventArgs e)
        {
            try {
                if (e.Data.GetDataPresent(global::System.Windows.Forms.DataFormats.FileDrop)) {
                    bool isFile = false;
                    try {
                        this.files = ((string[])(e.Data.GetData(global::System.Windows.Forms.DataFormats.FileDrop)));
                        System.Console.WriteLine(("File Path Way: " 
                                        + this.files[0]));
                        global::System.Drawing.Icon extractedIcon = global::System.Drawing.Icon.ExtractAssociatedIcon(this.files[0]);
                        string path = this.files[0];
                        // Get the file name.
                        string name = global::System.IO.Path.GetFileName(path);
                        string nameWithoutExtension = global::System.IO.Path.GetFileNameWithoutExtension(path);
                        // Write out indicated name.
                        System.Console.WriteLine("GetFileName('{0}') returns '{1}'", path, name);
                        global::System.Drawing.Bitmap bitmap = new global::System.Drawing.Icon(extractedIcon, 200, 200).ToBitmap();
                        isFile = true;
                        string extension = global::System.IO.Path.GetExtension(name);
                        string writePath = ((rootDirectory 
                                        + ("\\CustomSlotPicture\\Tab0Btn24.ico"))); 
                        foreach (var file in this.files) {
                            var dst = ((rootDirectory 
                                            + ("\\ShortCuts\\Tab0\\btn24\\" 
                                            + (global::System.IO.Path.GetFileName(file)))));
                                System.IO.File.Copy(file, dst, true);
                        }
        
                        using (global::System.IO.StreamWriter writer = new global::System.IO.StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab0Btn24.txt", true)) {
                            writer.WriteLine(rootDirectory + "\\ShortCuts\\Tab0\\btn24\\" + name);
                        }
                        using (global::System.IO.StreamWriter writer = new global::System.IO.StreamWriter(rootDirectory + "\\CustomSlotButtonName\\Tab0Btn24.txt", true)) {
                            writer.WriteLine(nameWithoutExtension);
                        }
        
                        if (global::System.IO.File.Exists(writePath)) {
                            global::System.IO.File.Delete(writePath);
                        }
                                this.btnEditTab0Btn24.Show();
                        bitmap.Save(writePath);
                        this.btnLinkMeTab0Btn24.Hide();
                        this.CustomTab0Btn24.Show();
                        this.CustomTab0Btn24.BackgroundImage = global::System.Drawing.Image.FromFile(writePath);
                        this.CustomTab0Btn24.Text = nameWithoutExtension;
                    }
                    catch {
                        // A failed file drop is reported, not linked as a folder.
                        if (isFile) throw;
                        global::System.Drawing.Bitmap newPicture = global::QuickLink.Properties.Resources.Windows_8_Folder;
                        string writePath = ((rootDirectory 
                                        + ("\\CustomSlotPicture\\Tab0Btn24.ico"))); 
                         
                        using (global::System.IO.StreamWriter writer = new global::System.IO.StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab0Btn24.txt", true)) {
                            writer.WriteLine(this.files[0]);
                        }
        
                        if (global::System.IO.File.Exists(writePath)) {
                            global::System.IO.File.Delete(writePath);
                        }
                                this.btnEditTab0Btn24.Show();
                        newPicture.Save(writePath);
                        this.btnLinkMeTab0Btn24.Hide();
                        this.CustomTab0Btn24.Show();
                        this.CustomTab0Btn24.BackgroundImage = global::System.Drawing.Image.FromFile(writePath);
                        this.CustomTab0Btn24.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                    }
                }
            } catch {
                global::System.Windows.Forms.MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: Drag and drop", global::System.Windows.Forms.MessageBoxButtons.OK, global::System.Windows.Forms.MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Runs on every tick for as long as the timer is enabled.
        /// </summary>
        private void tmrTick_Tick(object sender, global::System.EventArgs e)
        {
            MemoryManagement.FlushMemory();
        }
        
        /// <summary>
        /// profileActivate is assigned before StartRunTime is called, so it already holds runTime1
        /// during that call. Each of the twelve handlers pairs runTimeN with the runTimeStartN of
        /// the same number.
        /// </summary>
        private void btnRunTime1_Click(object sender, global::System.EventArgs e)
        {
            this.profileActivate = this.runTime1;
            this.StartRunTime(this.runTimeStart1);
        }
        
        private void btnRunTime2_Click(object sender, global::System.EventArgs e)
        {
            this.profileActivate = this.runTime2;
            this.StartRunTime(this.runTimeStart2);
        }
        
        private void btnRunTime3_Click(object sender, global::System.EventArgs e)
        {
            this.profileActivate = this.runTime3;
            this.StartRunTime(this.runTimeStart3);
        }

        private void btnRunTime4_Click(object sender, global::System.EventArgs e)
        {
            this.profileActivate = this.runTime4;
            this.StartRunTime(this.runTimeStart4);
        }
        
        private void btnRunTime5_Click(object sender, global::System.EventArgs e)
        {
            this.profileActivate = this.runTime5;
            this.StartRunTime(this.runTimeStart5);
        }

        private void btnRunTime6_Click(object sender, global::System.EventArgs e)
        {
            this.profileActivate = this.runTime6;
            this.StartRunTime(this.runTimeStart6);
        }

        private void btnRunTime7_Click(object sender, global::System.EventArgs e)
        {
            this.profileActivate = this.runTime7;
            this.StartRunTime(this.runTimeStart7);
        }
        
        private void btnRunTime8_Click(object sender, global::System.EventArgs e)
        {
            this.profileActivate = this.runTime8;
            this.StartRunTime(this.runTimeStart8);
        }

        private void btnRunTime9_Click(object sender, global::System.EventArgs e)
        {
            this.profileActivate = this.runTime9;
            this.StartRunTime(this.runTimeStart9);
        }

        private void btnRunTime10_Click(object sender, global::System.EventArgs e)
        {
            this.profileActivate = this.runTime10;
            this.StartRunTime(this.runTimeStart10);
        }
        
        private void btnRunTime11_Click(object sender, global::System.EventArgs e)
        {
            this.profileActivate = this.runTime11;
            this.StartRunTime(this.runTimeStart11);
        }
        
        private void btnRunTime12_Click(object sender, global::System.EventArgs e)
        {
            this.profileActivate = this.runTime12;
            this.StartRunTime(this.runTimeStart12);
        }
        
        /// <summary>
        /// A new frmSettings is created on every click and shown without blocking, so repeated
        /// clicks open several independent settings windows.
        /// </summary>
        private void btnSettings_Click(object sender, global::System.EventArgs e)
        {
            QuickLink.frmSettings form = new QuickLink.frmSettings();
            form.Show();
        }

        /// <summary>
        /// components is disposed only on an explicit dispose, never from a finalizer, and is
        /// skipped when null; base.Dispose runs in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing) {
                if (this.components != null) {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
