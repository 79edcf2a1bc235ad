/*
 * Turns a file or folder dragged onto an empty link slot of tab 0 into a custom launch button, for
 * slots 16 to 23. Each DragEnter handler offers a copy effect only when the data carries a file
 * drop. Each DragDrop handler copies the dropped items into the slot's ShortCuts folder, appends
 * the start path and button name to the slot's text files under rootDirectory, saves a picture for
 * the slot, and swaps the link button for the custom and edit buttons. When the dropped path's
 * icon cannot be built, a fallback records the original path with a built-in folder picture. The
 * handlers share the form-level files field and rootDirectory, and any failure that escapes ends
 * in one error message box.
 */
using System;
using System.Drawing;
using System.IO;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Security.Cryptography;
using System.Runtime.CompilerServices;

namespace QuickLink
{
    public partial class frmInterface : Form
    {
		#region Tab 0

		/// <summary>
		/// Links slot 16 of tab 0 to the first dropped path. The steps run in a fixed order: file
		/// copies, then the text files, then the picture and the button swap. Slots 17 to 22 below
		/// repeat these steps with their own folder, file names and controls, so a change here
		/// usually has to be made in each of them.
		/// </summary>
		private void btnLinkMeTab0Btn16_DragDrop(object sender, DragEventArgs e)
        {

			// The outer try catches whatever the inner catch rethrows or raises itself and turns
			// it into a message box, so the user sees one error dialog instead of an unhandled
			// exception.
			try
			{

				// Drops that carry no file list, such as plain text, fall through and change
				// nothing.
				if (e.Data.GetDataPresent(DataFormats.FileDrop))
				{
					// isFile stays false while the path is read and its icon is built, so a
					// failure in those steps selects the folder fallback. It turns true just
					// before the slot's own files are touched.
					bool isFile = false;
					try
					{

						// The dropped paths are kept in the form-level files field, so the
						// fallback catch can still read files[0].
						files = (string[])e.Data.GetData(DataFormats.FileDrop);

						// Debug output of the first dropped path to standard output; it has no
						// effect on the slot.
						Console.WriteLine("File Path Way: " + files[0]);

						// Only files[0] decides the icon, the start path and the button name;
						// further dropped items are copied below but not recorded. An empty array
						// makes this index throw before isFile is set, so control goes to the
						// fallback, where files[0] throws again and the outer message box appears.
						Icon ico = Icon.ExtractAssociatedIcon(files[0]);

						string path = files[0];
						string getFile = Path.GetFileName(path);
						// For example C:\Docs\archive.tar.gz gives getFile archive.tar.gz and
						// button text archive.tar, since only the last extension is removed.
						string getButtonText = Path.GetFileNameWithoutExtension(path);

						Console.WriteLine("GetFileName('{0}') returns '{1}'", path, getFile);

						// Asks for the image in ico closest to 200 by 200 and turns it into a
						// bitmap; this bitmap is what gets saved as the slot picture further down.
						Image img = new Icon(ico, new Size(200, 200)).ToBitmap();
						// Set only after the icon work succeeded; from here on any exception is
						// rethrown to the outer catch rather than handled as a folder drop.
						isFile = true;

						// The picture path is fixed per slot, so every drop onto this slot writes
						// to the same file.
						string iconCustomSlotPic = rootDirectory + @"\CustomSlotPicture\Tab0Btn16.ico";

						// Every dropped item is copied under its own name, over a file of that
						// name already in the slot. A failed copy, such as into a missing
						// ShortCuts folder, stops the drop before anything is recorded.
						foreach (string item in files)
						{
							// Path.Combine receives one string that is already concatenated and
							// returns it unchanged. Copying stops at the first item that fails,
							// such as a folder among several dropped files, and any items copied
							// before it stay in the ShortCuts folder.
							File.Copy(item, Path.Combine(@rootDirectory + @"\ShortCuts\Tab0\btn16\" + Path.GetFileName(item)), true);
						}

						// Opened with append set to true, so each successful drop adds one line
						// after whatever the slot's start file already holds instead of replacing
						// it. A missing CustomSlotStart folder makes this constructor throw.
						using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotStart\Tab0Btn16.txt", true))
						{
							// The stored start path always points into the slot's own ShortCuts
							// folder, not at the dropped original. For example, dropping
							// C:\Docs\report.pdf records
							// rootDirectory\ShortCuts\Tab0\btn16\report.pdf.
							writer.WriteLine(@rootDirectory + @"\ShortCuts\Tab0\btn16\" + getFile);
						}

						// The button name file follows the same append rule and receives the name
						// without its extension.
						using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotButtonName\Tab0Btn16.txt", true))
						{
							writer.WriteLine(getButtonText);
						}

						// The old picture is removed before the new one is written to the same
						// path.
						if (File.Exists(iconCustomSlotPic))
						{
							File.Delete(iconCustomSlotPic);
						}

						// Both text files are already written when the edit button appears. A
						// failure in the save or in the image load below still leaves those lines
						// recorded and the edit button visible when the error box appears.
						btnEditTab0Btn16.Show();

						img.Save(iconCustomSlotPic);
						btnLinkMeTab0Btn16.Hide();
						CustomTab0Btn16.Show();
						// Image.FromFile keeps the picture file open while the loaded image is in
						// use, so the button's background holds a handle on this .ico path.
						CustomTab0Btn16.BackgroundImage = Image.FromFile(iconCustomSlotPic);
						// Only the file branch sets the button's text; the fallback leaves it as
						// it was.
						CustomTab0Btn16.Text = getButtonText;

					}
					catch
					{
						// A failed file drop is reported, not linked as a folder.
						if (isFile) throw;
						// Reached only with isFile still false, meaning reading the drop or
						// building its icon failed. This is the branch for a dropped folder, and
						// the built-in folder bitmap stands in for the icon that could not be
						// extracted.
						Bitmap myImage = QuickLink.Properties.Resources.Windows_8_Folder;

						string iconCustomSlotPic = rootDirectory + @"\CustomSlotPicture\Tab0Btn16.ico";

						// No button name file is written in this branch, so only the start file
						// gains a line.
						using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotStart\Tab0Btn16.txt", true))
						{
							// Unlike the file branch, the recorded start path is the dropped
							// original itself, and nothing is copied under ShortCuts.
							writer.WriteLine(files[0]);
						}

						if (File.Exists(iconCustomSlotPic))
						{
							File.Delete(iconCustomSlotPic);
						}

						btnEditTab0Btn16.Show();

						// The folder bitmap goes to the same per-slot picture path as in the file
						// branch, so both branches leave the slot picture at one fixed location.
						myImage.Save(iconCustomSlotPic);
						btnLinkMeTab0Btn16.Hide();
						CustomTab0Btn16.Show();
						CustomTab0Btn16.BackgroundImage = Image.FromFile(iconCustomSlotPic);
						// Stretch scales the folder picture to fill the button; the file branch
						// keeps the button's existing layout.
						CustomTab0Btn16.BackgroundImageLayout = ImageLayout.Stretch;
					}
				}

			}
			catch
			{
				// Reached when a file drop or even the fallback fails, for example when a
				// CustomSlot folder is missing, or when files[0] can't be read.
				MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: Drag and drop", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

        /// <summary>
        /// Accepts file-drop data by offering a copy effect. With None, Windows Forms refuses the
        /// drop, so this button's DragDrop handler is not raised for other kinds of data.
        /// </summary>
        private void btnLinkMeTab0Btn17_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;
        }

        /// <summary>
        /// Same sequence as slot 16, aimed at the Tab0Btn17 files, the btn17 ShortCuts folder and
        /// the slot 17 controls.
        /// </summary>
        private void btnLinkMeTab0Btn17_DragDrop(object sender, DragEventArgs e)
        {

            try
            {

                if (e.Data.GetDataPresent(DataFormats.FileDrop))
                {
                    bool isFile = false;
                    try
                    {

                        // Overwrites the shared files field, which the fallback catch below reads
                        // for the path it records.
                        files = (string[])e.Data.GetData(DataFormats.FileDrop);

                        Console.WriteLine("File Path Way: " + files[0]);

                        Icon ico = Icon.ExtractAssociatedIcon(files[0]);

                        string path = files[0];
                        string getFile = Path.GetFileName(path);
                        string getButtonText = Path.GetFileNameWithoutExtension(path);

                        Console.WriteLine("GetFileName('{0}') returns '{1}'", path, getFile);

                        Image img = new Icon(ico, new Size(200, 200)).ToBitmap();
                        // Past this point a failure is rethrown and shown as an error, not
                        // redirected to the folder picture.
                        isFile = true;

                        string iconCustomSlotPic = rootDirectory + @"\CustomSlotPicture\Tab0Btn17.ico";

                        foreach (string item in files)
                        {
                            // As with slot 16, every item is copied under its own file name.
                            File.Copy(item, Path.Combine(@rootDirectory + @"\ShortCuts\Tab0\btn17\" + Path.GetFileName(item)), true);
                        }

                        using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotStart\Tab0Btn17.txt", true))
                        {
                            // Records the copy's path, built from the first item's name; for
                            // example dropping D:\Tools\app.exe records
                            // rootDirectory\ShortCuts\Tab0\btn17\app.exe.
                            writer.WriteLine(@rootDirectory + @"\ShortCuts\Tab0\btn17\" + getFile);
                        }

                        using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotButtonName\Tab0Btn17.txt", true))
                        {
                            writer.WriteLine(getButtonText);
                        }

                        if (File.Exists(iconCustomSlotPic))
                        {
                            File.Delete(iconCustomSlotPic);
                        }

						// The edit button appears before the picture is saved, so a failed save
						// still leaves it showing along with the new text lines.
						btnEditTab0Btn17.Show();

						img.Save(iconCustomSlotPic);
                        btnLinkMeTab0Btn17.Hide();
                        CustomTab0Btn17.Show();
                        CustomTab0Btn17.BackgroundImage = Image.FromFile(iconCustomSlotPic);
                        CustomTab0Btn17.Text = getButtonText;

                    }
                    catch
                    {
                        // A failed file drop is reported, not linked as a folder.
                        if (isFile) throw;
                        Bitmap myImage = QuickLink.Properties.Resources.Windows_8_Folder;

                        string iconCustomSlotPic = rootDirectory + @"\CustomSlotPicture\Tab0Btn17.ico";

                        // Appends the dropped original path, so a folder is launched from where it
                        // lies rather than from a copy.
                        using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotStart\Tab0Btn17.txt", true))
                        {
                            writer.WriteLine(files[0]);
                        }

                        if (File.Exists(iconCustomSlotPic))
                        {
                            File.Delete(iconCustomSlotPic);
                        }

						btnEditTab0Btn17.Show();

						myImage.Save(iconCustomSlotPic);
                        btnLinkMeTab0Btn17.Hide();
                        CustomTab0Btn17.Show();
                        CustomTab0Btn17.BackgroundImage = Image.FromFile(iconCustomSlotPic);
                        CustomTab0Btn17.BackgroundImageLayout = ImageLayout.Stretch;
                    }
                }

            }
            catch
            {
                // Reached when a file drop or even the fallback fails.
                MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: Drag and drop", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Offers Copy for file lists and None for anything else, which keeps non-file data from
        /// reaching the slot 18 drop handler.
        /// </summary>
        private void btnLinkMeTab0Btn18_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;
        }

        /// <summary>
        /// Slot 18 copy of the drop sequence, writing to Tab0Btn18 files and the btn18 ShortCuts
        /// folder.
        /// </summary>
        private void btnLinkMeTab0Btn18_DragDrop(object sender, DragEventArgs e)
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

                        // Throws for a path it cannot read as a file. With isFile still false,
                        // that failure leads to the folder fallback below.
                        Icon ico = Icon.ExtractAssociatedIcon(files[0]);

                        string path = files[0];
                        string getFile = Path.GetFileName(path);
                        string getButtonText = Path.GetFileNameWithoutExtension(path);

                        Console.WriteLine("GetFileName('{0}') returns '{1}'", path, getFile);

                        Image img = new Icon(ico, new Size(200, 200)).ToBitmap();
                        isFile = true;

                        string iconCustomSlotPic = rootDirectory + @"\CustomSlotPicture\Tab0Btn18.ico";

                        foreach (string item in files)
                        {
                            // Every item is copied under its own file name, and failures
                            // are reported.
                            File.Copy(item, Path.Combine(@rootDirectory + @"\ShortCuts\Tab0\btn18\" + Path.GetFileName(item)), true);
                        }

                        using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotStart\Tab0Btn18.txt", true))
                        {
                            // Each successful drop adds another line to this start file rather
                            // than replacing the previous one.
                            writer.WriteLine(@rootDirectory + @"\ShortCuts\Tab0\btn18\" + getFile);
                        }

                        using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotButtonName\Tab0Btn18.txt", true))
                        {
                            writer.WriteLine(getButtonText);
                        }

                        if (File.Exists(iconCustomSlotPic))
                        {
                            File.Delete(iconCustomSlotPic);
                        }

						btnEditTab0Btn18.Show();

						img.Save(iconCustomSlotPic);
                        btnLinkMeTab0Btn18.Hide();
                        CustomTab0Btn18.Show();
                        CustomTab0Btn18.BackgroundImage = Image.FromFile(iconCustomSlotPic);
                        CustomTab0Btn18.Text = getButtonText;

                    }
                    catch
                    {
                        // A failed file drop is reported, not linked as a folder.
                        if (isFile) throw;
                        Bitmap myImage = QuickLink.Properties.Resources.Windows_8_Folder;

                        string iconCustomSlotPic = rootDirectory + @"\CustomSlotPicture\Tab0Btn18.ico";

                        // The fallback records only the start path; the slot's button name file is
                        // left untouched.
                        using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotStart\Tab0Btn18.txt", true))
                        {
                            writer.WriteLine(files[0]);
                        }

                        if (File.Exists(iconCustomSlotPic))
                        {
                            File.Delete(iconCustomSlotPic);
                        }

						btnEditTab0Btn18.Show();

						// The folder picture replaces any earlier picture for slot 18, which the
						// lines above have just deleted.
						myImage.Save(iconCustomSlotPic);
                        btnLinkMeTab0Btn18.Hide();
                        CustomTab0Btn18.Show();
                        CustomTab0Btn18.BackgroundImage = Image.FromFile(iconCustomSlotPic);
                        CustomTab0Btn18.BackgroundImageLayout = ImageLayout.Stretch;
                    }
                }

            }
            catch
            {
                // Reached when a file drop or even the fallback fails.
                MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: Drag and drop", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Same DragEnter rule for slot 19: a copy effect only for file-drop data.
        /// </summary>
        private void btnLinkMeTab0Btn19_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;
        }

        /// <summary>
        /// Slot 19 copy of the drop sequence, using the Tab0Btn19 names and the btn19 ShortCuts
        /// folder.
        /// </summary>
        private void btnLinkMeTab0Btn19_DragDrop(object sender, DragEventArgs e)
        {

            try
            {

                if (e.Data.GetDataPresent(DataFormats.FileDrop))
                {
                    // False until the icon bitmap exists, so the catch can tell an unreadable path
                    // from a failure after the copies started.
                    bool isFile = false;
                    try
                    {

                        files = (string[])e.Data.GetData(DataFormats.FileDrop);

                        Console.WriteLine("File Path Way: " + files[0]);

                        Icon ico = Icon.ExtractAssociatedIcon(files[0]);

                        string path = files[0];
                        string getFile = Path.GetFileName(path);
                        string getButtonText = Path.GetFileNameWithoutExtension(path);

                        Console.WriteLine("GetFileName('{0}') returns '{1}'", path, getFile);

                        Image img = new Icon(ico, new Size(200, 200)).ToBitmap();
                        isFile = true;

                        string iconCustomSlotPic = rootDirectory + @"\CustomSlotPicture\Tab0Btn19.ico";

                        foreach (string item in files)
                        {
                            // Every item is copied under its own file name, and failures
                            // are reported.
                            File.Copy(item, Path.Combine(@rootDirectory + @"\ShortCuts\Tab0\btn19\" + Path.GetFileName(item)), true);
                        }

                        using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotStart\Tab0Btn19.txt", true))
                        {
                            // The recorded path uses getFile from files[0] even when several items
                            // were dropped and copied.
                            writer.WriteLine(@rootDirectory + @"\ShortCuts\Tab0\btn19\" + getFile);
                        }

                        using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotButtonName\Tab0Btn19.txt", true))
                        {
                            writer.WriteLine(getButtonText);
                        }

                        if (File.Exists(iconCustomSlotPic))
                        {
                            File.Delete(iconCustomSlotPic);
                        }

						btnEditTab0Btn19.Show();

						img.Save(iconCustomSlotPic);
                        btnLinkMeTab0Btn19.Hide();
                        CustomTab0Btn19.Show();
                        // The picture file stays open for as long as this background image uses
                        // it.
                        CustomTab0Btn19.BackgroundImage = Image.FromFile(iconCustomSlotPic);
                        CustomTab0Btn19.Text = getButtonText;

                    }
                    catch
                    {
                        // A failed file drop is reported, not linked as a folder.
                        if (isFile) throw;
                        Bitmap myImage = QuickLink.Properties.Resources.Windows_8_Folder;

                        string iconCustomSlotPic = rootDirectory + @"\CustomSlotPicture\Tab0Btn19.ico";

                        using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotStart\Tab0Btn19.txt", true))
                        {
                            // Appended as given by the drop, with no copy made and no check that
                            // the path still exists.
                            writer.WriteLine(files[0]);
                        }

                        if (File.Exists(iconCustomSlotPic))
                        {
                            File.Delete(iconCustomSlotPic);
                        }

						btnEditTab0Btn19.Show();

						myImage.Save(iconCustomSlotPic);
                        btnLinkMeTab0Btn19.Hide();
                        CustomTab0Btn19.Show();
                        CustomTab0Btn19.BackgroundImage = Image.FromFile(iconCustomSlotPic);
                        CustomTab0Btn19.BackgroundImageLayout = ImageLayout.Stretch;
                    }
                }

            }
            catch
            {
                // Reached when a file drop or even the fallback fails.
                MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: Drag and drop", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

		/// <summary>
		/// Same DragEnter rule for slot 20: Copy for a file list, None otherwise.
		/// </summary>
		private void btnLinkMeTab0Btn20_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;
        }

        /// <summary>
        /// Slot 20 copy of the drop sequence, writing under the Tab0Btn20 and btn20 names.
        /// </summary>
        private void btnLinkMeTab0Btn20_DragDrop(object sender, DragEventArgs e)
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

						// A failure here, or in the two path lines and the 200 by 200 conversion
						// below, sends control to the folder fallback, since isFile is still
						// false.
						Icon ico = Icon.ExtractAssociatedIcon(files[0]);

						string path = files[0];
						string getFile = Path.GetFileName(path);
						string getButtonText = Path.GetFileNameWithoutExtension(path);

						Console.WriteLine("GetFileName('{0}') returns '{1}'", path, getFile);

						Image img = new Icon(ico, new Size(200, 200)).ToBitmap();
						isFile = true;

						string iconCustomSlotPic = rootDirectory + @"\CustomSlotPicture\Tab0Btn20.ico";

						foreach (string item in files)
						{
							// Every item is copied under its own file name, and failures
							// are reported.
							File.Copy(item, Path.Combine(@rootDirectory + @"\ShortCuts\Tab0\btn20\" + Path.GetFileName(item)), true);
						}

						using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotStart\Tab0Btn20.txt", true))
						{
							// The file name is appended to the slot folder as is, so a dropped
							// report.pdf is recorded as ...\ShortCuts\Tab0\btn20\report.pdf.
							writer.WriteLine(@rootDirectory + @"\ShortCuts\Tab0\btn20\" + getFile);
						}

						using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotButtonName\Tab0Btn20.txt", true))
						{
							writer.WriteLine(getButtonText);
						}

						// The existing slot 20 picture is removed before the new bitmap is saved
						// under the same name.
						if (File.Exists(iconCustomSlotPic))
						{
							File.Delete(iconCustomSlotPic);
						}

						btnEditTab0Btn20.Show();

						img.Save(iconCustomSlotPic);
						btnLinkMeTab0Btn20.Hide();
						CustomTab0Btn20.Show();
						CustomTab0Btn20.BackgroundImage = Image.FromFile(iconCustomSlotPic);
						CustomTab0Btn20.Text = getButtonText;

					}
					catch
					{
						// A failed file drop is reported, not linked as a folder.
						if (isFile) throw;
						Bitmap myImage = QuickLink.Properties.Resources.Windows_8_Folder;

						string iconCustomSlotPic = rootDirectory + @"\CustomSlotPicture\Tab0Btn20.ico";

						using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotStart\Tab0Btn20.txt", true))
						{
							// Uses the shared files field as set at the start of this drop; an
							// empty array makes this index throw, and the outer catch shows the
							// error box.
							writer.WriteLine(files[0]);
						}

						if (File.Exists(iconCustomSlotPic))
						{
							File.Delete(iconCustomSlotPic);
						}

						btnEditTab0Btn20.Show();

						myImage.Save(iconCustomSlotPic);
						btnLinkMeTab0Btn20.Hide();
						CustomTab0Btn20.Show();
						CustomTab0Btn20.BackgroundImage = Image.FromFile(iconCustomSlotPic);
						// Stretch applies only to the folder picture; the file branch leaves the
						// layout unchanged.
						CustomTab0Btn20.BackgroundImageLayout = ImageLayout.Stretch;
					}
                }

            }
            catch
            {
                // Reached when a file drop or even the fallback fails.
                MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: Drag and drop", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Same DragEnter rule for slot 21, offering Copy only for file-drop data.
        /// </summary>
        private void btnLinkMeTab0Btn21_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;
        }

        /// <summary>
        /// Slot 21 copy of the drop sequence, using the Tab0Btn21 files and the btn21 ShortCuts
        /// folder.
        /// </summary>
        private void btnLinkMeTab0Btn21_DragDrop(object sender, DragEventArgs e)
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

						Icon ico = Icon.ExtractAssociatedIcon(files[0]);

						string path = files[0];
						string getFile = Path.GetFileName(path);
						// The button text drops only the last extension, so a dropped folder name
						// containing a dot would lose its ending if it ever reached this branch.
						string getButtonText = Path.GetFileNameWithoutExtension(path);

						Console.WriteLine("GetFileName('{0}') returns '{1}'", path, getFile);

						Image img = new Icon(ico, new Size(200, 200)).ToBitmap();
						isFile = true;

						string iconCustomSlotPic = rootDirectory + @"\CustomSlotPicture\Tab0Btn21.ico";

						foreach (string item in files)
						{
							// Every item is copied under its own file name, and failures
							// are reported.
							File.Copy(item, Path.Combine(@rootDirectory + @"\ShortCuts\Tab0\btn21\" + Path.GetFileName(item)), true);
						}

						using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotStart\Tab0Btn21.txt", true))
						{
							// Each successful drop adds one more line to the slot 21 start file.
							writer.WriteLine(@rootDirectory + @"\ShortCuts\Tab0\btn21\" + getFile);
						}

						using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotButtonName\Tab0Btn21.txt", true))
						{
							writer.WriteLine(getButtonText);
						}

						if (File.Exists(iconCustomSlotPic))
						{
							File.Delete(iconCustomSlotPic);
						}

						btnEditTab0Btn21.Show();

						img.Save(iconCustomSlotPic);
						btnLinkMeTab0Btn21.Hide();
						CustomTab0Btn21.Show();
						CustomTab0Btn21.BackgroundImage = Image.FromFile(iconCustomSlotPic);
						// The custom button shows the name without extension, matching the line
						// appended to the button name file above.
						CustomTab0Btn21.Text = getButtonText;

					}
					catch
					{
						// A failed file drop is reported, not linked as a folder.
						if (isFile) throw;
						Bitmap myImage = QuickLink.Properties.Resources.Windows_8_Folder;

						string iconCustomSlotPic = rootDirectory + @"\CustomSlotPicture\Tab0Btn21.ico";

						using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotStart\Tab0Btn21.txt", true))
						{
							// The original dropped path is recorded, and no button name or text is
							// set in this branch.
							writer.WriteLine(files[0]);
						}

						if (File.Exists(iconCustomSlotPic))
						{
							File.Delete(iconCustomSlotPic);
						}

						btnEditTab0Btn21.Show();

						myImage.Save(iconCustomSlotPic);
						btnLinkMeTab0Btn21.Hide();
						CustomTab0Btn21.Show();
						CustomTab0Btn21.BackgroundImage = Image.FromFile(iconCustomSlotPic);
						CustomTab0Btn21.BackgroundImageLayout = ImageLayout.Stretch;
					}
                }

            }
            catch
            {
                // Reached when a file drop or even the fallback fails.
                MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: Drag and drop", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Same DragEnter rule for slot 22: Copy for file-drop data, None otherwise.
        /// </summary>
        private void btnLinkMeTab0Btn22_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;
        }

        /// <summary>
        /// Slot 22 copy of the drop sequence, writing to the Tab0Btn22 files and the btn22
        /// ShortCuts folder.
        /// </summary>
        private void btnLinkMeTab0Btn22_DragDrop(object sender, DragEventArgs e)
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

						Icon ico = Icon.ExtractAssociatedIcon(files[0]);

						string path = files[0];
						string getFile = Path.GetFileName(path);
						// getFile keeps the extension for the copied file's path, while the button
						// text drops it.
						string getButtonText = Path.GetFileNameWithoutExtension(path);

						Console.WriteLine("GetFileName('{0}') returns '{1}'", path, getFile);

						Image img = new Icon(ico, new Size(200, 200)).ToBitmap();
						isFile = true;

						string iconCustomSlotPic = rootDirectory + @"\CustomSlotPicture\Tab0Btn22.ico";

						foreach (string item in files)
						{
							// Every item is copied under its own file name, and failures
							// are reported.
							File.Copy(item, Path.Combine(@rootDirectory + @"\ShortCuts\Tab0\btn22\" + Path.GetFileName(item)), true);
						}

						using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotStart\Tab0Btn22.txt", true))
						{
							// Written only after every dropped item copied without error, so a
							// partial copy never records a start path.
							writer.WriteLine(@rootDirectory + @"\ShortCuts\Tab0\btn22\" + getFile);
						}

						using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotButtonName\Tab0Btn22.txt", true))
						{
							writer.WriteLine(getButtonText);
						}

						if (File.Exists(iconCustomSlotPic))
						{
							File.Delete(iconCustomSlotPic);
						}

						// Shown before the save, so the edit button is already visible if writing
						// or loading the picture then fails.
						btnEditTab0Btn22.Show();

						img.Save(iconCustomSlotPic);
						btnLinkMeTab0Btn22.Hide();
						CustomTab0Btn22.Show();
						CustomTab0Btn22.BackgroundImage = Image.FromFile(iconCustomSlotPic);
						CustomTab0Btn22.Text = getButtonText;

					}
					catch
					{
						// A failed file drop is reported, not linked as a folder.
						if (isFile) throw;
						Bitmap myImage = QuickLink.Properties.Resources.Windows_8_Folder;

						string iconCustomSlotPic = rootDirectory + @"\CustomSlotPicture\Tab0Btn22.ico";

						using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotStart\Tab0Btn22.txt", true))
						{
							// The folder fallback launches the dropped original path, since
							// nothing was copied for this slot.
							writer.WriteLine(files[0]);
						}

						if (File.Exists(iconCustomSlotPic))
						{
							File.Delete(iconCustomSlotPic);
						}

						btnEditTab0Btn22.Show();

						myImage.Save(iconCustomSlotPic);
						btnLinkMeTab0Btn22.Hide();
						CustomTab0Btn22.Show();
						CustomTab0Btn22.BackgroundImage = Image.FromFile(iconCustomSlotPic);
						// Stretch scales the built-in folder picture to fit the slot 22 button.
						CustomTab0Btn22.BackgroundImageLayout = ImageLayout.Stretch;
					}
                }

            }
            catch
            {
                // Reached when a file drop or even the fallback fails.
                MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: Drag and drop", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Same DragEnter rule for slot 23, offering a copy effect only for file-drop data.
        /// </summary>
        private void btnLinkMeTab0Btn23_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;
        }

		#endregion
	}
}
