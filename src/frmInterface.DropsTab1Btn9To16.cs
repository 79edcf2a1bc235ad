/*
 * Drag handlers for the link slots of the first tab, buttons 9 through 16: seven DragEnter
 * handlers for slots 10 to 16 and seven DragDrop handlers for slots 9 to 15. Each DragEnter
 * accepts only file-drop data. Each DragDrop builds a slot from the first dropped path. For a
 * file, it copies every dropped item into the slot's ShortCuts folder, appends a start path and a
 * caption to the slot's text files under rootDirectory, and saves the file's associated icon as
 * the slot picture. When the icon cannot be read, it records the raw dropped path with a stock
 * folder picture instead. Both cases hide the link button and show the edit and custom buttons,
 * and all handlers share the form fields files and rootDirectory.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Media;

namespace QuickLink
{
  public partial class frmInterface : Form
  {
    /// <summary>
    /// Links slot 9 from the first dropped path. The inner try decides the case by where it fails.
    /// An exception before isFile is set, such as from the icon lookup, sends the drop to the
    /// folder fallback. Anything thrown after that point goes to the outer catch as an error.
    /// </summary>
    private void btnLinkMeTab1Btn9_DragDrop(object sender, DragEventArgs e)
    {
      try
      {
        // Data without a file list falls through quietly, with nothing written and no button
        // changed.
        if (e.Data.GetDataPresent(DataFormats.FileDrop))
        {
          bool isFile = false;
          try
          {
            // Stores the dropped paths in the shared files field, which the fallback reads again.
            // Only the first entry decides the start path, caption and picture.
            files = (string[])e.Data.GetData(DataFormats.FileDrop);
            System.Console.WriteLine("File Path Way: " + files[0]);
            // This lookup throws when the path cannot be read as a file, for example a folder.
            // That routes such drops to the fallback, because isFile is still false.
            System.Drawing.Icon fileIcon = System.Drawing.Icon.ExtractAssociatedIcon(files[0]);
            String target = files[0];
            String FileName = Path.GetFileName(target);
            // For C:\Docs\report.pdf, FileName is report.pdf and buttonText is report, so the
            // caption drops the extension.
            String buttonText = Path.GetFileNameWithoutExtension(target);
            Console.WriteLine("GetFileName('{0}') returns '{1}'", target, FileName);
            // Asks for a 200 by 200 version of the icon and turns it into a bitmap. This is the
            // last step whose failure still leads to the folder fallback.
            Bitmap btnImg = new System.Drawing.Icon(fileIcon, 200, 200).ToBitmap();
            // Set only after both icon steps succeed, so this line is the exact boundary between a
            // fallback and a reported error.
            isFile = true;
            String extension = Path.GetExtension(FileName);
            // Each slot has one fixed picture name, so every drop replaces the slot's earlier
            // picture instead of adding another.
            String picturePath = rootDirectory + "\\CustomSlotPicture\\Tab1Btn9.ico";
            // Every dropped file is copied under its own name, over an earlier copy. Any other
            // copy failure, such as a missing folder, stops the drop before the start path is
            // recorded.
            foreach (string fileNames in files)
            {
              // With a single argument, Path.Combine returns the already-joined string unchanged.
              // If a.txt and b.txt are dropped together, both are copied, but only a.txt becomes
              // the start path and caption.
              File.Copy(fileNames, Path.Combine(rootDirectory + "\\ShortCuts\\Tab1\\btn9\\" + Path.GetFileName(fileNames)), true);
            }
            // The file is opened in append mode, so a second drop onto this slot adds another line
            // rather than replacing the first. The file is created if absent, but its folder must
            // already exist.
            using (StreamWriter write = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab1Btn9.txt", true))
            {
              // The start path points at the copy under ShortCuts, not at the dropped original,
              // for example rootDirectory\ShortCuts\Tab1\btn9\report.pdf.
              write.WriteLine(rootDirectory + "\\ShortCuts\\Tab1\\btn9\\" + FileName);
            }
            // On a file drop the start and caption files each gain one line. A folder drop writes
            // only the start file, so afterwards the start file holds a line that this file lacks.
            using (StreamWriter write = new StreamWriter(rootDirectory + "\\CustomSlotButtonName\\Tab1Btn9.txt", true))
            {
              write.WriteLine(buttonText);
            }
            
            // Clears any picture left by an earlier drop before the new bitmap is saved under the
            // same name.
            if (File.Exists(picturePath))
            {
              File.Delete(picturePath);
            }
            // The edit button is shown before the picture is saved. If Save throws, the edit
            // button stays visible next to the still-shown link button, and the outer catch shows
            // its message.
            btnEditTab1Btn9.Show();
            btnImg.Save(picturePath);
            btnLinkMeTab1Btn9.Hide();
            // Swaps the empty-slot link button for the custom button that carries the picture and
            // caption.
            CustomTab1Btn9.Show();
            // Image.FromFile keeps the file open for as long as the image is in use. The file at
            // picturePath therefore stays locked while it is the button's background.
            CustomTab1Btn9.BackgroundImage = Image.FromFile(picturePath);
            // Only the file case sets the caption. The background layout is left as it was, while
            // the fallback stretches its picture.
            CustomTab1Btn9.Text = buttonText;
          }
          catch
          {
            // A failed file drop is reported, not linked as a folder.
            if (isFile) throw;
            // Fallback when the icon cannot be read, mainly when the dropped item is a folder. Only
            // the start path and the stock folder picture are saved here. No name line is written,
            // and the button text is left unchanged.
            Bitmap btnImg = QuickLink.Properties.Resources.Windows_8_Folder;
            // Uses the same picture name as the file case, so a folder drop also replaces whatever
            // picture the slot had.
            String picturePath = rootDirectory + "\\CustomSlotPicture\\Tab1Btn9.ico";
            using (StreamWriter write = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab1Btn9.txt", true))
            {
              // Records the dropped path as it is, because the copy loop is never reached here. If
              // the drop list is empty, this index throws and the outer catch reports it.
              write.WriteLine(files[0]);
            }
            if (File.Exists(picturePath))
            {
              File.Delete(picturePath);
            }
            btnEditTab1Btn9.Show();
            // Writes the stock folder bitmap from the project resources into the slot's picture
            // file.
            btnImg.Save(picturePath);
            btnLinkMeTab1Btn9.Hide();
            CustomTab1Btn9.Show();
            CustomTab1Btn9.BackgroundImage = Image.FromFile(picturePath);
            // Stretch makes the stock picture fill the button. The file case does not set the
            // layout.
            CustomTab1Btn9.BackgroundImageLayout = ImageLayout.Stretch;
          }
        }
      }
      catch
      {
        // This catches a file drop that failed after its icon was read, and exceptions thrown
        // inside the fallback above, such as an empty drop list or a failure to save the stock
        // picture. In that case the slot may be left partly written.
        MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: Drag and drop", MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
    }

    /// <summary>
    /// Accepts only file-drop data. Copy lets the drop go ahead with the copy cursor, while None
    /// refuses it, so DragDrop is not raised for other data.
    /// </summary>
    private void btnLinkMeTab1Btn10_DragEnter(object sender, DragEventArgs e)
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
    /// Repeats the slot 9 steps with every path and control bound to slot 10. The number appears in
    /// the ShortCuts folder btn10 and in the three slot files named Tab1Btn10.
    /// </summary>
    private void btnLinkMeTab1Btn10_DragDrop(object sender, DragEventArgs e)
    {
      try
      {
        if (e.Data.GetDataPresent(DataFormats.FileDrop))
        {
          bool isFile = false;
          try
          {
            // The files field is overwritten on every drop, so only the current drop's paths reach
            // the fallback below.
            files = (string[])e.Data.GetData(DataFormats.FileDrop);
            System.Console.WriteLine("File Path Way: " + files[0]);
            System.Drawing.Icon fileIcon = System.Drawing.Icon.ExtractAssociatedIcon(files[0]);
            String target = files[0];
            String FileName = Path.GetFileName(target);
            String buttonText = Path.GetFileNameWithoutExtension(target);
            Console.WriteLine("GetFileName('{0}') returns '{1}'", target, FileName);
            Bitmap btnImg = new System.Drawing.Icon(fileIcon, 200, 200).ToBitmap();
            // Failures after this point are rethrown; failures before it fall back to the folder
            // case.
            isFile = true;
            String extension = Path.GetExtension(FileName);
            String picturePath = rootDirectory + "\\CustomSlotPicture\\Tab1Btn10.ico";
            foreach (string fileNames in files)
            {
              // Copies go to ShortCuts\Tab1\btn10, each under its own name and over an existing
              // copy; a missing folder is reported.
              File.Copy(fileNames, Path.Combine(rootDirectory + "\\ShortCuts\\Tab1\\btn10\\" + Path.GetFileName(fileNames)), true);
            }
            // Dropping D:\Tools\app.exe appends rootDirectory\ShortCuts\Tab1\btn10\app.exe here
            // and app to the caption file.
            using (StreamWriter write = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab1Btn10.txt", true))
            {
              write.WriteLine(rootDirectory + "\\ShortCuts\\Tab1\\btn10\\" + FileName);
            }
            using (StreamWriter write = new StreamWriter(rootDirectory + "\\CustomSlotButtonName\\Tab1Btn10.txt", true))
            {
              write.WriteLine(buttonText);
            }
            // Removes the previous slot 10 picture before the new icon bitmap is saved under the
            // same name.
            if (File.Exists(picturePath))
            {
              File.Delete(picturePath);
            }
            btnEditTab1Btn10.Show();
            btnImg.Save(picturePath);
            btnLinkMeTab1Btn10.Hide();
            CustomTab1Btn10.Show();
            CustomTab1Btn10.BackgroundImage = Image.FromFile(picturePath);
            // Sets the caption from the file name without its extension, which is the same text
            // appended to the caption file.
            CustomTab1Btn10.Text = buttonText;
          }
          catch
          {
            // A failed file drop is reported, not linked as a folder.
            if (isFile) throw;
            // Folder drop: records the raw path and the stock picture, with no name line.
            Bitmap btnImg = QuickLink.Properties.Resources.Windows_8_Folder;
            String picturePath = rootDirectory + "\\CustomSlotPicture\\Tab1Btn10.ico";
            using (StreamWriter write = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab1Btn10.txt", true))
            {
              // A folder drop stores the original location, not a copy under ShortCuts\Tab1\btn10.
              write.WriteLine(files[0]);
            }
            if (File.Exists(picturePath))
            {
              File.Delete(picturePath);
            }
            btnEditTab1Btn10.Show();
            btnImg.Save(picturePath);
            btnLinkMeTab1Btn10.Hide();
            CustomTab1Btn10.Show();
            CustomTab1Btn10.BackgroundImage = Image.FromFile(picturePath);
            // Only the folder case stretches the background image.
            CustomTab1Btn10.BackgroundImageLayout = ImageLayout.Stretch;
          }
        }
      }
      catch
      {
        // The message does not say which step failed, and lines already appended to the slot files
        // stay in place.
        MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: Drag and drop", MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
    }
    /// <summary>
    /// Same file-only rule for slot 11: Copy for file lists, None for anything else.
    /// </summary>
    private void btnLinkMeTab1Btn11_DragEnter(object sender, DragEventArgs e)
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
    /// Links slot 11 in the same order as the other slots: copy the files, append the start and
    /// caption lines, replace the picture, then swap the buttons.
    /// </summary>
    private void btnLinkMeTab1Btn11_DragDrop(object sender, DragEventArgs e)
    {
      try
      {
        if (e.Data.GetDataPresent(DataFormats.FileDrop))
        {
          bool isFile = false;
          try
          {
            files = (string[])e.Data.GetData(DataFormats.FileDrop);
            System.Console.WriteLine("File Path Way: " + files[0]);
            System.Drawing.Icon fileIcon = System.Drawing.Icon.ExtractAssociatedIcon(files[0]);
            String target = files[0];
            String FileName = Path.GetFileName(target);
            String buttonText = Path.GetFileNameWithoutExtension(target);
            Console.WriteLine("GetFileName('{0}') returns '{1}'", target, FileName);
            Bitmap btnImg = new System.Drawing.Icon(fileIcon, 200, 200).ToBitmap();
            // Past this point, an exception means the drop counts as a failed file rather than a
            // folder.
            isFile = true;
            String extension = Path.GetExtension(FileName);
            String picturePath = rootDirectory + "\\CustomSlotPicture\\Tab1Btn11.ico";
            foreach (string fileNames in files)
            {
              File.Copy(fileNames, Path.Combine(rootDirectory + "\\ShortCuts\\Tab1\\btn11\\" + Path.GetFileName(fileNames)), true);
            }
            // Appends rather than overwrites, so repeated drops onto slot 11 leave one start line
            // per successful drop.
            using (StreamWriter write = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab1Btn11.txt", true))
            {
              write.WriteLine(rootDirectory + "\\ShortCuts\\Tab1\\btn11\\" + FileName);
            }
            using (StreamWriter write = new StreamWriter(rootDirectory + "\\CustomSlotButtonName\\Tab1Btn11.txt", true))
            {
              write.WriteLine(buttonText);
            }
            if (File.Exists(picturePath))
            {
              File.Delete(picturePath);
            }
            btnEditTab1Btn11.Show();
            btnImg.Save(picturePath);
            btnLinkMeTab1Btn11.Hide();
            CustomTab1Btn11.Show();
            // Loads the picture just saved to Tab1Btn11.ico, so the button shows the file's icon.
            CustomTab1Btn11.BackgroundImage = Image.FromFile(picturePath);
            CustomTab1Btn11.Text = buttonText;
          }
          catch
          {
            // A failed file drop is reported, not linked as a folder.
            if (isFile) throw;
            // Folder drop: records the raw path and the stock picture, with no name line.
            Bitmap btnImg = QuickLink.Properties.Resources.Windows_8_Folder;
            String picturePath = rootDirectory + "\\CustomSlotPicture\\Tab1Btn11.ico";
            // In the fallback only the start file is appended; the caption file for slot 11 is not
            // touched.
            using (StreamWriter write = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab1Btn11.txt", true))
            {
              write.WriteLine(files[0]);
            }
            if (File.Exists(picturePath))
            {
              File.Delete(picturePath);
            }
            btnEditTab1Btn11.Show();
            btnImg.Save(picturePath);
            btnLinkMeTab1Btn11.Hide();
            CustomTab1Btn11.Show();
            CustomTab1Btn11.BackgroundImage = Image.FromFile(picturePath);
            // Stretches the stock folder picture to the button's size.
            CustomTab1Btn11.BackgroundImageLayout = ImageLayout.Stretch;
          }
        }
      }
      catch
      {
        MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: Drag and drop", MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
    }

    /// <summary>
    /// Slot 12 accepts dragged files only, using the same effect rule as the other slots.
    /// </summary>
    private void btnLinkMeTab1Btn12_DragEnter(object sender, DragEventArgs e)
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
    /// Links slot 12. Every path is built by adding fixed folder names to rootDirectory, so that
    /// folder tree must exist for the file case to succeed.
    /// </summary>
    private void btnLinkMeTab1Btn12_DragDrop(object sender, DragEventArgs e)
    {
      try
      {
        if (e.Data.GetDataPresent(DataFormats.FileDrop))
        {
          bool isFile = false;
          try
          {
            files = (string[])e.Data.GetData(DataFormats.FileDrop);
            System.Console.WriteLine("File Path Way: " + files[0]);
            System.Drawing.Icon fileIcon = System.Drawing.Icon.ExtractAssociatedIcon(files[0]);
            String target = files[0];
            String FileName = Path.GetFileName(target);
            String buttonText = Path.GetFileNameWithoutExtension(target);
            Console.WriteLine("GetFileName('{0}') returns '{1}'", target, FileName);
            Bitmap btnImg = new System.Drawing.Icon(fileIcon, 200, 200).ToBitmap();
            isFile = true;
            String extension = Path.GetExtension(FileName);
            String picturePath = rootDirectory + "\\CustomSlotPicture\\Tab1Btn12.ico";
            foreach (string fileNames in files)
            {
              // Copies overwrite an earlier file of the same name in ShortCuts\Tab1\btn12; a
              // locked or missing source stops the drop before any slot file is written.
              File.Copy(fileNames, Path.Combine(rootDirectory + "\\ShortCuts\\Tab1\\btn12\\" + Path.GetFileName(fileNames)), true);
            }
            using (StreamWriter write = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab1Btn12.txt", true))
            {
              write.WriteLine(rootDirectory + "\\ShortCuts\\Tab1\\btn12\\" + FileName);
            }
            using (StreamWriter write = new StreamWriter(rootDirectory + "\\CustomSlotButtonName\\Tab1Btn12.txt", true))
            {
              write.WriteLine(buttonText);
            }
            if (File.Exists(picturePath))
            {
              File.Delete(picturePath);
            }
            btnEditTab1Btn12.Show();
            btnImg.Save(picturePath);
            btnLinkMeTab1Btn12.Hide();
            CustomTab1Btn12.Show();
            // The picture comes from the copy saved on disk, not from the btnImg bitmap held in
            // memory.
            CustomTab1Btn12.BackgroundImage = Image.FromFile(picturePath);
            CustomTab1Btn12.Text = buttonText;
          }
          catch
          {
            // A failed file drop is reported, not linked as a folder.
            if (isFile) throw;
            // Folder drop: records the raw path and the stock picture, with no name line.
            Bitmap btnImg = QuickLink.Properties.Resources.Windows_8_Folder;
            String picturePath = rootDirectory + "\\CustomSlotPicture\\Tab1Btn12.ico";
            // Records the dropped path unchanged, for example C:\Projects for a dragged folder.
            using (StreamWriter write = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab1Btn12.txt", true))
            {
              write.WriteLine(files[0]);
            }
            if (File.Exists(picturePath))
            {
              File.Delete(picturePath);
            }
            btnEditTab1Btn12.Show();
            btnImg.Save(picturePath);
            btnLinkMeTab1Btn12.Hide();
            CustomTab1Btn12.Show();
            CustomTab1Btn12.BackgroundImage = Image.FromFile(picturePath);
            // Stretching applies only to the stock picture set here.
            CustomTab1Btn12.BackgroundImageLayout = ImageLayout.Stretch;
          }
        }
      }
      catch
      {
        // Reached for rethrown file failures and for exceptions inside the fallback; appended
        // lines and a deleted picture are not restored.
        MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: Drag and drop", MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
    }
    /// <summary>
    /// Drag effect for slot 13 follows the same file-drop test.
    /// </summary>
    private void btnLinkMeTab1Btn13_DragEnter(object sender, DragEventArgs e)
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
    /// Links slot 13 with paths ending in btn13 and Tab1Btn13. The first dropped entry supplies the
    /// icon, the start path and the caption.
    /// </summary>
    private void btnLinkMeTab1Btn13_DragDrop(object sender, DragEventArgs e)
    {
      try
      {
        if (e.Data.GetDataPresent(DataFormats.FileDrop))
        {
          bool isFile = false;
          try
          {
            files = (string[])e.Data.GetData(DataFormats.FileDrop);
            System.Console.WriteLine("File Path Way: " + files[0]);
            System.Drawing.Icon fileIcon = System.Drawing.Icon.ExtractAssociatedIcon(files[0]);
            String target = files[0];
            String FileName = Path.GetFileName(target);
            String buttonText = Path.GetFileNameWithoutExtension(target);
            Console.WriteLine("GetFileName('{0}') returns '{1}'", target, FileName);
            Bitmap btnImg = new System.Drawing.Icon(fileIcon, 200, 200).ToBitmap();
            // Marks the drop as a file once the 200 by 200 bitmap exists.
            isFile = true;
            String extension = Path.GetExtension(FileName);
            String picturePath = rootDirectory + "\\CustomSlotPicture\\Tab1Btn13.ico";
            foreach (string fileNames in files)
            {
              File.Copy(fileNames, Path.Combine(rootDirectory + "\\ShortCuts\\Tab1\\btn13\\" + Path.GetFileName(fileNames)), true);
            }
            using (StreamWriter write = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab1Btn13.txt", true))
            {
              // Only the first file's name goes into the start line, even when several files were
              // copied above.
              write.WriteLine(rootDirectory + "\\ShortCuts\\Tab1\\btn13\\" + FileName);
            }
            using (StreamWriter write = new StreamWriter(rootDirectory + "\\CustomSlotButtonName\\Tab1Btn13.txt", true))
            {
              write.WriteLine(buttonText);
            }
            if (File.Exists(picturePath))
            {
              File.Delete(picturePath);
            }
            // Shows the edit button before the picture is saved, the same order as the other
            // slots.
            btnEditTab1Btn13.Show();
            btnImg.Save(picturePath);
            btnLinkMeTab1Btn13.Hide();
            CustomTab1Btn13.Show();
            CustomTab1Btn13.BackgroundImage = Image.FromFile(picturePath);
            CustomTab1Btn13.Text = buttonText;
          }
          catch
          {
            // A failed file drop is reported, not linked as a folder.
            if (isFile) throw;
            // Folder drop: records the raw path and the stock picture, with no name line.
            Bitmap btnImg = QuickLink.Properties.Resources.Windows_8_Folder;
            String picturePath = rootDirectory + "\\CustomSlotPicture\\Tab1Btn13.ico";
            using (StreamWriter write = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab1Btn13.txt", true))
            {
              // Uses files[0] from the shared field, which the try block filled before the icon
              // lookup failed.
              write.WriteLine(files[0]);
            }
            if (File.Exists(picturePath))
            {
              File.Delete(picturePath);
            }
            btnEditTab1Btn13.Show();
            btnImg.Save(picturePath);
            btnLinkMeTab1Btn13.Hide();
            CustomTab1Btn13.Show();
            CustomTab1Btn13.BackgroundImage = Image.FromFile(picturePath);
            // Fills the custom button with the stretched stock picture.
            CustomTab1Btn13.BackgroundImageLayout = ImageLayout.Stretch;
          }
        }
      }
      catch
      {
        MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: Drag and drop", MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
    }
    /// <summary>
    /// Slot 14 takes file-drop data only.
    /// </summary>
    private void btnLinkMeTab1Btn14_DragEnter(object sender, DragEventArgs e)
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
    /// Links slot 14. A drop of several items takes the icon, start path and caption from the first
    /// item alone.
    /// </summary>
    private void btnLinkMeTab1Btn14_DragDrop(object sender, DragEventArgs e)
    {
      try
      {
        if (e.Data.GetDataPresent(DataFormats.FileDrop))
        {
          bool isFile = false;
          try
          {
            files = (string[])e.Data.GetData(DataFormats.FileDrop);
            System.Console.WriteLine("File Path Way: " + files[0]);
            System.Drawing.Icon fileIcon = System.Drawing.Icon.ExtractAssociatedIcon(files[0]);
            String target = files[0];
            String FileName = Path.GetFileName(target);
            String buttonText = Path.GetFileNameWithoutExtension(target);
            Console.WriteLine("GetFileName('{0}') returns '{1}'", target, FileName);
            Bitmap btnImg = new System.Drawing.Icon(fileIcon, 200, 200).ToBitmap();
            isFile = true;
            String extension = Path.GetExtension(FileName);
            String picturePath = rootDirectory + "\\CustomSlotPicture\\Tab1Btn14.ico";
            foreach (string fileNames in files)
            {
              // Each dropped path is copied into ShortCuts\Tab1\btn14 under its own file name.
              File.Copy(fileNames, Path.Combine(rootDirectory + "\\ShortCuts\\Tab1\\btn14\\" + Path.GetFileName(fileNames)), true);
            }
            using (StreamWriter write = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab1Btn14.txt", true))
            {
              write.WriteLine(rootDirectory + "\\ShortCuts\\Tab1\\btn14\\" + FileName);
            }
            using (StreamWriter write = new StreamWriter(rootDirectory + "\\CustomSlotButtonName\\Tab1Btn14.txt", true))
            {
              write.WriteLine(buttonText);
            }
            if (File.Exists(picturePath))
            {
              File.Delete(picturePath);
            }
            btnEditTab1Btn14.Show();
            btnImg.Save(picturePath);
            btnLinkMeTab1Btn14.Hide();
            CustomTab1Btn14.Show();
            CustomTab1Btn14.BackgroundImage = Image.FromFile(picturePath);
            // The caption repeats the line just appended to Tab1Btn14.txt in the caption folder.
            CustomTab1Btn14.Text = buttonText;
          }
          catch
          {
            // A failed file drop is reported, not linked as a folder.
            if (isFile) throw;
            // Folder drop: records the raw path and the stock picture, with no name line.
            Bitmap btnImg = QuickLink.Properties.Resources.Windows_8_Folder;
            String picturePath = rootDirectory + "\\CustomSlotPicture\\Tab1Btn14.ico";
            using (StreamWriter write = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab1Btn14.txt", true))
            {
              // Appends the original path, since a folder drop copies nothing into the ShortCuts
              // tree.
              write.WriteLine(files[0]);
            }
            if (File.Exists(picturePath))
            {
              File.Delete(picturePath);
            }
            btnEditTab1Btn14.Show();
            btnImg.Save(picturePath);
            btnLinkMeTab1Btn14.Hide();
            CustomTab1Btn14.Show();
            CustomTab1Btn14.BackgroundImage = Image.FromFile(picturePath);
            // Only the fallback stretches the picture; the file case keeps the button's current
            // layout.
            CustomTab1Btn14.BackgroundImageLayout = ImageLayout.Stretch;
          }
        }
      }
      catch
      {
        MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: Drag and drop", MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
    }
    /// <summary>
    /// Slot 15 uses the same file-only effect rule.
    /// </summary>
    private void btnLinkMeTab1Btn15_DragEnter(object sender, DragEventArgs e)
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
    /// Links slot 15. The paths end in btn15 and Tab1Btn15, and the steps follow the slot 9 order.
    /// </summary>
    private void btnLinkMeTab1Btn15_DragDrop(object sender, DragEventArgs e)
    {
      try
      {
        if (e.Data.GetDataPresent(DataFormats.FileDrop))
        {
          bool isFile = false;
          try
          {
            files = (string[])e.Data.GetData(DataFormats.FileDrop);
            System.Console.WriteLine("File Path Way: " + files[0]);
            System.Drawing.Icon fileIcon = System.Drawing.Icon.ExtractAssociatedIcon(files[0]);
            String target = files[0];
            String FileName = Path.GetFileName(target);
            String buttonText = Path.GetFileNameWithoutExtension(target);
            Console.WriteLine("GetFileName('{0}') returns '{1}'", target, FileName);
            Bitmap btnImg = new System.Drawing.Icon(fileIcon, 200, 200).ToBitmap();
            isFile = true;
            String extension = Path.GetExtension(FileName);
            String picturePath = rootDirectory + "\\CustomSlotPicture\\Tab1Btn15.ico";
            foreach (string fileNames in files)
            {
              File.Copy(fileNames, Path.Combine(rootDirectory + "\\ShortCuts\\Tab1\\btn15\\" + Path.GetFileName(fileNames)), true);
            }
            using (StreamWriter write = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab1Btn15.txt", true))
            {
              // For a dropped notes.txt, this appends
              // rootDirectory\ShortCuts\Tab1\btn15\notes.txt.
              write.WriteLine(rootDirectory + "\\ShortCuts\\Tab1\\btn15\\" + FileName);
            }
            using (StreamWriter write = new StreamWriter(rootDirectory + "\\CustomSlotButtonName\\Tab1Btn15.txt", true))
            {
              write.WriteLine(buttonText);
            }
            if (File.Exists(picturePath))
            {
              File.Delete(picturePath);
            }
            btnEditTab1Btn15.Show();
            btnImg.Save(picturePath);
            btnLinkMeTab1Btn15.Hide();
            CustomTab1Btn15.Show();
            // Sets the caption, notes in the example above, and leaves the layout unchanged.
            CustomTab1Btn15.BackgroundImage = Image.FromFile(picturePath);
            CustomTab1Btn15.Text = buttonText;
          }
          catch
          {
            // A failed file drop is reported, not linked as a folder.
            if (isFile) throw;
            // Folder drop: records the raw path and the stock picture, with no name line.
            Bitmap btnImg = QuickLink.Properties.Resources.Windows_8_Folder;
            String picturePath = rootDirectory + "\\CustomSlotPicture\\Tab1Btn15.ico";
            using (StreamWriter write = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab1Btn15.txt", true))
            {
              // The raw dropped path becomes slot 15's start line, with no caption line written.
              write.WriteLine(files[0]);
            }
            if (File.Exists(picturePath))
            {
              File.Delete(picturePath);
            }
            btnEditTab1Btn15.Show();
            btnImg.Save(picturePath);
            btnLinkMeTab1Btn15.Hide();
            CustomTab1Btn15.Show();
            CustomTab1Btn15.BackgroundImage = Image.FromFile(picturePath);
            // Stretches the stock folder picture across the button.
            CustomTab1Btn15.BackgroundImageLayout = ImageLayout.Stretch;
          }
        }
      }
      catch
      {
        MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: Drag and drop", MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
    }

    /// <summary>
    /// Sets the drag effect for slot 16 with the same file-only rule as the other slots.
    /// </summary>
    private void btnLinkMeTab1Btn16_DragEnter(object sender, DragEventArgs e)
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
  }
}
