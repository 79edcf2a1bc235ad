using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace QuickLink
{
    public partial class frmInterface : Form
    {
        private void btnLinkMeTab3Btn1_DragDrop(object sender, DragEventArgs e)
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
                        System.Drawing.Icon icon = System.Drawing.Icon.ExtractAssociatedIcon(files[0]);
                        string path = files[0];
                        string file = System.IO.Path.GetFileName(path);
                        string fileWithoutExtension = System.IO.Path.GetFileNameWithoutExtension(path);
                        Console.WriteLine("GetFileName('{0}') returns '{1}'", path, file);
                        Bitmap getImage = new System.Drawing.Icon(icon, 200, 200).ToBitmap();
                        isFile = true;
                        string extension = Path.GetExtension(file);
                        string picturePath = rootDirectory + @"\CustomSlotPicture\Tab3Btn1.ico";

                        //Copy each dropped file into the slot's shortcut folder
                        foreach (string f in files)
                        {
                            System.IO.File.Copy(f, System.IO.Path.Combine(@rootDirectory + @"\ShortCuts\Tab3\btn1\" + Path.GetFileName(f)), true);
                        }

                        //get file name with location and add to the new txt file in folder CustomizeSlot

                        //if the txt of customize slot don't exist just create it! else append to it.
                        using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotStart\Tab3Btn1.txt", true))
                        {
                            writer.WriteLine(rootDirectory + @"\ShortCuts\Tab3\btn1\" + file);
                        }

                        //if btn name of customize slot dont exist just create it! else append to it.
                        using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotButtonName\Tab3Btn1.txt", true))
                        {
                            writer.WriteLine(fileWithoutExtension);
                        }



                        if (File.Exists(picturePath))
                            File.Delete(picturePath);


                        btnEditTab3Btn1.Show();



                        //This function will save the image file as .ico
                        getImage.Save(picturePath);
                        //This will hide the button/panel that allows you to add/change link url

                        btnLinkMeTab3Btn1.Hide();
                        //This will show  the  new custom panel/button that leads to customized url/picture/size/other sorts
                        CustomTab3Btn1.Show();
                        CustomTab3Btn1.BackgroundImage = Image.FromFile(picturePath);
                        CustomTab3Btn1.Text = fileWithoutExtension;

                    }

                    catch
                    {
                        // A failed file drop is reported, not linked as a folder.
                        if (isFile) throw;
                        Bitmap getImage = QuickLink.Properties.Resources.Windows_8_Folder;

                        string picturePath = rootDirectory + @"\CustomSlotPicture\Tab3Btn1.ico";

                        //get file name with location and add to the new txt file in folder CustomizeSlot

                        //if the txt of customize slot don't exist just create it! else append to it.
                        using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotStart\Tab3Btn1.txt", true))
                        {
                            writer.WriteLine(files[0]);
                        }

                        if (File.Exists(picturePath))
                            File.Delete(picturePath);

                        btnEditTab3Btn1.Show();



                        //This function will save the image file as .ico
                        getImage.Save(picturePath);
                        //This will hide the button/panel that allows you to add/change link url



                        btnLinkMeTab3Btn1.Hide();
                        //This will show  the  new custom panel/button that leads to customized url/picture/size/other sorts
                        CustomTab3Btn1.Show();
                        CustomTab3Btn1.BackgroundImage = Image.FromFile(picturePath);
                        CustomTab3Btn1.BackgroundImageLayout = ImageLayout.Stretch;
                    }


                }
            }
             catch
            {

                MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: Drag and drop", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            }
 

        }


        private void btnLinkMeTab3Btn2_DragEnter(object sender, DragEventArgs e) {
            //Allow the data to be copied, but not moved or linked.
            if (e.Data.GetDataPresent(DataFormats.FileDrop)) {
                e.Effect = DragDropEffects.Copy;
            } else {
                e.Effect = DragDropEffects.None;
            }
        }

        private void btnLinkMeTab3Btn2_DragDrop(object sender, DragEventArgs e) {
            try {
                if (e.Data.GetDataPresent(DataFormats.FileDrop)) {
                    bool isFile = false;
                    try {
                        files = (string[])e.Data.GetData(DataFormats.FileDrop);
                        Console.WriteLine("File Path Way: " + files[0]);
                        System.Drawing.Icon icon = System.Drawing.Icon
                            .ExtractAssociatedIcon(files[0]);
                        string path = files[0];
                        string file = System.IO.Path.GetFileName(path);
                        string fileWithoutExtension = System.IO.Path.GetFileNameWithoutExtension(path);

                        Console.WriteLine("GetFileName('{0}') returns '{1}'",
                                          path, file);
                        Bitmap getImage = new System.Drawing.Icon(icon, 200, 200).ToBitmap();
                        isFile = true;

                        string extension = Path.GetExtension(file);
                        string picturePath = rootDirectory + @"\CustomSlotPicture\Tab3Btn2.ico";

                        //Copy each dropped file into the slot's shortcut folder
                        foreach (string f in files) {
                            System.IO.File.Copy(f, System.IO.Path.Combine(@rootDirectory + @"\ShortCuts\Tab3\btn2\" + Path.GetFileName(f)), true);
                        }


                        //get file name with location and add to the new txt file in folder CustomizeSlot
                        using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotStart\Tab3Btn2.txt", true)) {
                            writer.WriteLine(rootDirectory + @"\ShortCuts\Tab3\btn2\" + file);
                        }

                        //if btn name of customize slot dont exist just create it! else append to it.
                        using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotButtonName\Tab3Btn2.txt", true)) {
                            writer.WriteLine(fileWithoutExtension);
                        }


                        if (File.Exists(picturePath))
                            File.Delete(picturePath);


                        btnEditTab3Btn2.Show();



                        //This function will save the image file as .ico
                        getImage.Save(picturePath);
                        //This will hide the button/panel that allows you to add/change link url
                        btnLinkMeTab3Btn2.Hide();
                        //This will show  the  new custom panel/button that leads to customized url/picture/size/other sorts
                        CustomTab3Btn2.Show();
                        CustomTab3Btn2.BackgroundImage = Image.FromFile(picturePath);
                        CustomTab3Btn2.Text = fileWithoutExtension;
                    } catch {
                        // A failed file drop is reported, not linked as a folder.
                        if (isFile) throw;
                        Bitmap getImage = QuickLink.Properties.Resources.Windows_8_Folder;

                        string picturePath = rootDirectory + @"\CustomSlotPicture\Tab3Btn2.ico";

                        //get file name with location and add to the new txt file in folder CustomizeSlot

                        //if the txt of customize slot don't exist just create it! else append to it.
                        using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotStart\Tab3Btn2.txt", true)) {
                            writer.WriteLine(files[0]);
                        }

                        if (File.Exists(picturePath))
                            File.Delete(picturePath);

                        btnEditTab3Btn2.Show();



                        //This function will save the image file as .ico
                        getImage.Save(picturePath);
                        //This will hide the button/panel that allows you to add/change link url



                        btnLinkMeTab3Btn2.Hide();
                        //This will show  the  new custom panel/button that leads to customized url/picture/size/other sorts
                        CustomTab3Btn2.Show();
                        CustomTab3Btn2.BackgroundImage = Image.FromFile(picturePath);
                        CustomTab3Btn2.BackgroundImageLayout = ImageLayout.Stretch;
                    }
                }
            } catch {

                MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: Drag and drop", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            }
        }

        private void btnLinkMeTab3Btn3_DragEnter(object sender, DragEventArgs e) {
            //Allow the data to be copied, but not moved or linked.
            if (e.Data.GetDataPresent(DataFormats.FileDrop)) {
                e.Effect = DragDropEffects.Copy;
            } else {
                e.Effect = DragDropEffects.None;
            }
        }

        private void btnLinkMeTab3Btn3_DragDrop(object sender, DragEventArgs e) {
            try {
                if (e.Data.GetDataPresent(DataFormats.FileDrop)) {
                    bool isFile = false;
                    try {
                        files = (string[])e.Data.GetData(DataFormats.FileDrop);
                        Console.WriteLine("File Path Way: " + files[0]);
                        System.Drawing.Icon icon = System.Drawing.Icon
                            .ExtractAssociatedIcon(files[0]);
                        string path = files[0];
                        string file = System.IO.Path.GetFileName(path);
                        string fileWithoutExtension = System.IO.Path.GetFileNameWithoutExtension(path);

                        Console.WriteLine("GetFileName('{0}') returns '{1}'",
                                          path, file);
                        Bitmap getImage = new System.Drawing.Icon(icon, 200, 200).ToBitmap();
                        isFile = true;

                        string extension = Path.GetExtension(file);
                        string picturePath = rootDirectory + @"\CustomSlotPicture\Tab3Btn3.ico";

                        //Copy each dropped file into the slot's shortcut folder
                        foreach (string f in files) {
                            System.IO.File.Copy(f, System.IO.Path.Combine(@rootDirectory + @"\ShortCuts\Tab3\btn3\" + Path.GetFileName(f)), true);
                        }



                        //get file name with location and add to the new txt file in folder CustomizeSlot
                        using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotStart\Tab3Btn3.txt", true)) {
                            writer.WriteLine(rootDirectory + @"\ShortCuts\Tab3\btn3\" + file);
                        }

                        //if btn name of customize slot dont exist just create it! else append to it.
                        using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotButtonName\Tab3Btn3.txt", true)) {
                            writer.WriteLine(fileWithoutExtension);
                        }


                        if (File.Exists(picturePath))
                            File.Delete(picturePath);


                        btnEditTab3Btn3.Show();




                        //This function will save the image file as .ico
                        getImage.Save(picturePath);
                        //This will hide the button/panel that allows you to add/change link url

                        btnLinkMeTab3Btn3.Hide();
                        //This will show  the  new custom panel/button that leads to customized url/picture/size/other sorts
                        CustomTab3Btn3.Show();
                        CustomTab3Btn3.BackgroundImage = Image.FromFile(picturePath);
                        CustomTab3Btn3.Text = fileWithoutExtension;
                    } catch {
                        // A failed file drop is reported, not linked as a folder.
                        if (isFile) throw;
                        Bitmap getImage = QuickLink.Properties.Resources.Windows_8_Folder;

                        string picturePath = rootDirectory + @"\CustomSlotPicture\Tab3Btn3.ico";

                        //get file name with location and add to the new txt file in folder CustomizeSlot

                        //if the txt of customize slot don't exist just create it! else append to it.
                        using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotStart\Tab3Btn3.txt", true)) {
                            writer.WriteLine(files[0]);
                        }

                        if (File.Exists(picturePath))
                            File.Delete(picturePath);

                        btnEditTab3Btn3.Show();



                        //This function will save the image file as .ico
                        getImage.Save(picturePath);
                        //This will hide the button/panel that allows you to add/change link url



                        btnLinkMeTab3Btn3.Hide();
                        //This will show  the  new custom panel/button that leads to customized url/picture/size/other sorts
                        CustomTab3Btn3.Show();
                        CustomTab3Btn3.BackgroundImage = Image.FromFile(picturePath);
                        CustomTab3Btn3.BackgroundImageLayout = ImageLayout.Stretch;
                    }
                }
            } catch {

                MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: Drag and drop", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            }
        }

        private void btnLinkMeTab3Btn4_DragEnter(object sender, DragEventArgs e) {
            //Allow the data to be copied, but not moved or linked.
            if (e.Data.GetDataPresent(DataFormats.FileDrop)) {
                e.Effect = DragDropEffects.Copy;
            } else {
                e.Effect = DragDropEffects.None;
            }
        }

        private void btnLinkMeTab3Btn4_DragDrop(object sender, DragEventArgs e) {
            try {
                if (e.Data.GetDataPresent(DataFormats.FileDrop)) {
                    bool isFile = false;
                    try {
                        files = (string[])e.Data.GetData(DataFormats.FileDrop);
                        Console.WriteLine("File Path Way: " + files[0]);
                        System.Drawing.Icon icon = System.Drawing.Icon
                            .ExtractAssociatedIcon(files[0]);
                        string path = files[0];
                        string file = System.IO.Path.GetFileName(path);
                        string fileWithoutExtension = System.IO.Path.GetFileNameWithoutExtension(path);

                        Console.WriteLine("GetFileName('{0}') returns '{1}'",
                                          path, file);
                        Bitmap getImage = new System.Drawing.Icon(icon, 200, 200).ToBitmap();
                        isFile = true;

                        string extension = Path.GetExtension(file);
                        string picturePath = rootDirectory + @"\CustomSlotPicture\Tab3Btn4.ico";

                        //Copy each dropped file into the slot's shortcut folder
                        foreach (string f in files) {
                            System.IO.File.Copy(f, System.IO.Path.Combine(@rootDirectory + @"\ShortCuts\Tab3\btn4\" + Path.GetFileName(f)), true);
                        }



                        //get file name with location and add to the new txt file in folder CustomizeSlot
                        using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotStart\Tab3Btn4.txt", true)) {
                            writer.WriteLine(rootDirectory + @"\ShortCuts\Tab3\btn4\" + file);
                        }

                        //if btn name of customize slot dont exist just create it! else append to it.
                        using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotButtonName\Tab3Btn4.txt", true)) {
                            writer.WriteLine(fileWithoutExtension);
                        }


                        if (File.Exists(picturePath))
                            File.Delete(picturePath);

                        btnEditTab3Btn4.Show();




                        //This function will save the image file as .ico
                        getImage.Save(picturePath);
                        //This will hide the button/panel that allows you to add/change link url

                        btnLinkMeTab3Btn4.Hide();
                        //This will show  the  new custom panel/button that leads to customized url/picture/size/other sorts
                        CustomTab3Btn4.Show();
                        CustomTab3Btn4.BackgroundImage = Image.FromFile(picturePath);
                        CustomTab3Btn4.Text = fileWithoutExtension;
                    } catch {
                        // A failed file drop is reported, not linked as a folder.
                        if (isFile) throw;
                        Bitmap getImage = QuickLink.Properties.Resources.Windows_8_Folder;

                        string picturePath = rootDirectory + @"\CustomSlotPicture\Tab3Btn4.ico";

                        //get file name with location and add to the new txt file in folder CustomizeSlot

                        //if the txt of customize slot don't exist just create it! else append to it.
                        using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotStart\Tab3Btn4.txt", true)) {
                            writer.WriteLine(files[0]);
                        }

                        if (File.Exists(picturePath))
                            File.Delete(picturePath);

                        btnEditTab3Btn4.Show();



                        //This function will save the image file as .ico
                        getImage.Save(picturePath);
                        //This will hide the button/panel that allows you to add/change link url



                        btnLinkMeTab3Btn4.Hide();
                        //This will show  the  new custom panel/button that leads to customized url/picture/size/other sorts
                        CustomTab3Btn4.Show();
                        CustomTab3Btn4.BackgroundImage = Image.FromFile(picturePath);
                        CustomTab3Btn4.BackgroundImageLayout = ImageLayout.Stretch;
                    }
                }
            } catch {

                MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: Drag and drop", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            }
        }

        private void btnLinkMeTab3Btn5_DragEnter(object sender, DragEventArgs e) {
            //Allow the data to be copied, but not moved or linked.
            if (e.Data.GetDataPresent(DataFormats.FileDrop)) {
                e.Effect = DragDropEffects.Copy;
            } else {
                e.Effect = DragDropEffects.None;
            }
        }

        private void btnLinkMeTab3Btn5_DragDrop(object sender, DragEventArgs e) {
            try {
                if (e.Data.GetDataPresent(DataFormats.FileDrop)) {
                    bool isFile = false;
                    try {
                        files = (string[])e.Data.GetData(DataFormats.FileDrop);
                        Console.WriteLine("File Path Way: " + files[0]);
                        System.Drawing.Icon icon = System.Drawing.Icon
                            .ExtractAssociatedIcon(files[0]);
                        string path = files[0];
                        string file = System.IO.Path.GetFileName(path);
                        string fileWithoutExtension = System.IO.Path.GetFileNameWithoutExtension(path);

                        Console.WriteLine("GetFileName('{0}') returns '{1}'",
                                          path, file);
                        Bitmap getImage = new System.Drawing.Icon(icon, 200, 200).ToBitmap();
                        isFile = true;

                        string extension = Path.GetExtension(file);
                        string picturePath = rootDirectory + @"\CustomSlotPicture\Tab3Btn5.ico";

                        //Copy each dropped file into the slot's shortcut folder
                        foreach (string f in files) {
                            System.IO.File.Copy(f, System.IO.Path.Combine(@rootDirectory + @"\ShortCuts\Tab3\btn5\" + Path.GetFileName(f)), true);
                        }

                        //get file name with location and add to the new txt file in folder CustomizeSlot
                        using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotStart\Tab3Btn5.txt", true)) {
                            writer.WriteLine(rootDirectory + @"\ShortCuts\Tab3\btn5\" + file);
                        }

                        //if btn name of customize slot dont exist just create it! else append to it.
                        using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotButtonName\Tab3Btn5.txt", true)) {
                            writer.WriteLine(fileWithoutExtension);
                        }


                        if (File.Exists(picturePath))
                            File.Delete(picturePath);


                        btnEditTab3Btn5.Show();




                        //This function will save the image file as .ico
                        getImage.Save(picturePath);
                        //This will hide the button/panel that allows you to add/change link url

                        btnLinkMeTab3Btn5.Hide();
                        //This will show  the  new custom panel/button that leads to customized url/picture/size/other sorts
                        CustomTab3Btn5.Show();
                        CustomTab3Btn5.BackgroundImage = Image.FromFile(picturePath);
                        CustomTab3Btn5.Text = fileWithoutExtension;
                    } catch {
                        // A failed file drop is reported, not linked as a folder.
                        if (isFile) throw;
                        Bitmap getImage = QuickLink.Properties.Resources.Windows_8_Folder;

                        string picturePath = rootDirectory + @"\CustomSlotPicture\Tab3Btn5.ico";

                        //get file name with location and add to the new txt file in folder CustomizeSlot

                        //if the txt of customize slot don't exist just create it! else append to it.
                        using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotStart\Tab3Btn5.txt", true)) {
                            writer.WriteLine(files[0]);
                        }

                        if (File.Exists(picturePath))
                            File.Delete(picturePath);

                        btnEditTab3Btn5.Show();



                        //This function will save the image file as .ico
                        getImage.Save(picturePath);
                        //This will hide the button/panel that allows you to add/change link url



                        btnLinkMeTab3Btn5.Hide();
                        //This will show  the  new custom panel/button that leads to customized url/picture/size/other sorts
                        CustomTab3Btn5.Show();
                        CustomTab3Btn5.BackgroundImage = Image.FromFile(picturePath);
                        CustomTab3Btn5.BackgroundImageLayout = ImageLayout.Stretch;
                    }
                }
            } catch {

                MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: Drag and drop", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            }
        }

        private void btnLinkMeTab3Btn6_DragEnter(object sender, DragEventArgs e) {
            //Allow the data to be copied, but not moved or linked.
            if (e.Data.GetDataPresent(DataFormats.FileDrop)) {
                e.Effect = DragDropEffects.Copy;
            } else {
                e.Effect = DragDropEffects.None;
            }
        }

        private void btnLinkMeTab3Btn6_DragDrop(object sender, DragEventArgs e) {
            try {
                if (e.Data.GetDataPresent(DataFormats.FileDrop)) {
                    bool isFile = false;
                    try {
                        files = (string[])e.Data.GetData(DataFormats.FileDrop);
                        Console.WriteLine("File Path Way: " + files[0]);
                        System.Drawing.Icon icon = System.Drawing.Icon
                            .ExtractAssociatedIcon(files[0]);
                        string path = files[0];
                        string file = System.IO.Path.GetFileName(path);
                        string fileWithoutExtension = System.IO.Path.GetFileNameWithoutExtension(path);

                        Console.WriteLine("GetFileName('{0}') returns '{1}'",
                                          path, file);
                        Bitmap getImage = new System.Drawing.Icon(icon, 200, 200).ToBitmap();
                        isFile = true;

                        string extension = Path.GetExtension(file);
                        string picturePath = rootDirectory + @"\CustomSlotPicture\Tab3Btn6.ico";

                        //Copy each dropped file into the slot's shortcut folder
                        foreach (string f in files) {
                            System.IO.File.Copy(f, System.IO.Path.Combine(@rootDirectory + @"\ShortCuts\Tab3\btn6\" + Path.GetFileName(f)), true);
                        }

                        //get file name with location and add to the new txt file in folder CustomizeSlot
                        using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotStart\Tab3Btn6.txt", true)) {
                            writer.WriteLine(rootDirectory + @"\ShortCuts\Tab3\btn6\" + file);
                        }

                        //if btn name of customize slot dont exist just create it! else append to it.
                        using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotButtonName\Tab3Btn6.txt", true)) {
                            writer.WriteLine(fileWithoutExtension);
                        }


                        if (File.Exists(picturePath))
                            File.Delete(picturePath);


                        btnEditTab3Btn6.Show();




                        //This function will save the image file as .ico
                        getImage.Save(picturePath);
                        //This will hide the button/panel that allows you to add/change link url

                        btnLinkMeTab3Btn6.Hide();
                        //This will show  the  new custom panel/button that leads to customized url/picture/size/other sorts
                        CustomTab3Btn6.Show();
                        CustomTab3Btn6.BackgroundImage = Image.FromFile(picturePath);
                        CustomTab3Btn6.Text = fileWithoutExtension;
                    } catch {
                        // A failed file drop is reported, not linked as a folder.
                        if (isFile) throw;
                        Bitmap getImage = QuickLink.Properties.Resources.Windows_8_Folder;

                        string picturePath = rootDirectory + @"\CustomSlotPicture\Tab3Btn6.ico";

                        //get file name with location and add to the new txt file in folder CustomizeSlot

                        //if the txt of customize slot don't exist just create it! else append to it.
                        using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotStart\Tab3Btn6.txt", true)) {
                            writer.WriteLine(files[0]);
                        }

                        if (File.Exists(picturePath))
                            File.Delete(picturePath);

                        btnEditTab3Btn6.Show();



                        //This function will save the image file as .ico
                        getImage.Save(picturePath);
                        //This will hide the button/panel that allows you to add/change link url



                        btnLinkMeTab3Btn6.Hide();
                        //This will show  the  new custom panel/button that leads to customized url/picture/size/other sorts
                        CustomTab3Btn6.Show();
                        CustomTab3Btn6.BackgroundImage = Image.FromFile(picturePath);
                        CustomTab3Btn6.BackgroundImageLayout = ImageLayout.Stretch;
                    }
                }
            } catch {

                MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: Drag and drop", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            }
        }

        private void btnLinkMeTab0Btn1_DragEnter(object sender, DragEventArgs e) {
            //Allow the data to be copied, but not moved or linked.
            if (e.Data.GetDataPresent(DataFormats.FileDrop)) {
                e.Effect = DragDropEffects.Copy;
            } else {
                e.Effect = DragDropEffects.None;
            }
        }

        private void btnLinkMeTab0Btn1_DragDrop(object sender, DragEventArgs e) {
            try {
                if (e.Data.GetDataPresent(DataFormats.FileDrop)) {
                    bool isFile = false;
                    try {
                        files = (string[])e.Data.GetData(DataFormats.FileDrop);
                        Console.WriteLine("File Path Way: " + files[0]);
                        System.Drawing.Icon icon = System.Drawing.Icon
                            .ExtractAssociatedIcon(files[0]);
                        string path = files[0];
                        string file = System.IO.Path.GetFileName(path);
                        string fileWithoutExtension = System.IO.Path.GetFileNameWithoutExtension(path);

                        Console.WriteLine("GetFileName('{0}') returns '{1}'",
                                          path, file);
                        Bitmap getImage = new System.Drawing.Icon(icon, 200, 200).ToBitmap();
                        isFile = true;

                        string extension = Path.GetExtension(file);
                        string picturePath = rootDirectory + @"\CustomSlotPicture\Tab0Btn1.ico";

                        //Copy each dropped file into the slot's shortcut folder
                        foreach (string f in files) {
                            System.IO.File.Copy(f, System.IO.Path.Combine(@rootDirectory + @"\ShortCuts\Tab0\btn1\" + Path.GetFileName(f)), true);
                        }

                        //get file name with location and add to the new txt file in folder CustomizeSlot

                        //if the txt of customize slot don't exist just create it! else append to it.
                        using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotStart\Tab0Btn1.txt", true)) {
                            writer.WriteLine(rootDirectory + @"\ShortCuts\Tab0\btn1\" + file);
                        }

                        //if btn name of customize slot dont exist just create it! else append to it.
                        using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotButtonName\Tab0Btn1.txt", true)) {
                            writer.WriteLine(fileWithoutExtension);
                        }


                        if (File.Exists(picturePath))
                            File.Delete(picturePath);


                        btnEditTab0Btn1.Show();




                        //This function will save the image file as .ico
                        getImage.Save(picturePath);
                        //This will hide the button/panel that allows you to add/change link url

                        btnLinkMeTab0Btn1.Hide();
                        //This will show  the  new custom panel/button that leads to customized url/picture/size/other sorts
                        CustomTab0Btn1.Show();
                        CustomTab0Btn1.BackgroundImage = Image.FromFile(picturePath);
                        CustomTab0Btn1.Text = fileWithoutExtension;
                    } catch {
                        // A failed file drop is reported, not linked as a folder.
                        if (isFile) throw;
                        Bitmap getImage = QuickLink.Properties.Resources.Windows_8_Folder;

                        string picturePath = rootDirectory + @"\CustomSlotPicture\Tab0Btn1.ico";

                        //get file name with location and add to the new txt file in folder CustomizeSlot

                        //if the txt of customize slot don't exist just create it! else append to it.
                        using (StreamWriter writer = new StreamWriter(rootDirectory + @"\CustomSlotStart\Tab0Btn1.txt", true)) {
                            writer.WriteLine(files[0]);
                        }

                        if (File.Exists(picturePath))
                            File.Delete(picturePath);

                        btnEditTab0Btn1.Show();



                        //This function will save the image file as .ico
                        getImage.Save(picturePath);
                        //This will hide the button/panel that allows you to add/change link url



                        btnLinkMeTab0Btn1.Hide();
                        //This will show  the  new custom panel/button that leads to customized url/picture/size/other sorts
                        CustomTab0Btn1.Show();
                        CustomTab0Btn1.BackgroundImage = Image.FromFile(picturePath);
                        CustomTab0Btn1.BackgroundImageLayout = ImageLayout.Stretch;
                    }
                }
            } catch {

                MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: Drag and drop", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            }
        }

        private void btnLinkMeTab0Btn2_DragEnter(object sender, DragEventArgs e) {
            //Allow the data to be copied, but not moved or linked.
            if (e.Data.GetDataPresent(DataFormats.FileDrop)) {
                e.Effect = DragDropEffects.Copy;
            } else {
                e.Effect = DragDropEffects.None;
            }
        }

    }
}
