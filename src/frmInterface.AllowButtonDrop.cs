#region Using Directives

using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using Microsoft.Win32;

#endregion

namespace QuickLink
{
	public partial class frmInterface : System.Windows.Forms.Form
	{
		private void AllowButtonDrop()
		{
			// The form itself accepts drops as well as each slot button. Only the slot buttons are
			// given handlers here.
			AllowDrop = true;

			// Each slot needs AllowDrop set and both of its handlers attached; a slot missing
			// either one never accepts drops. Calling this method a second time would attach every
			// handler twice and run each drop twice.
			btnLinkMeTab1Btn1.AllowDrop = true;
			btnLinkMeTab1Btn1.DragEnter += new DragEventHandler(btnLinkMeTab1Btn1_DragEnter);
			btnLinkMeTab1Btn1.DragDrop += new DragEventHandler(btnLinkMeTab1Btn1_DragDrop);
			btnLinkMeTab1Btn2.AllowDrop = true;
			btnLinkMeTab1Btn2.DragEnter += new DragEventHandler(btnLinkMeTab1Btn2_DragEnter);
			btnLinkMeTab1Btn2.DragDrop += new DragEventHandler(btnLinkMeTab1Btn2_DragDrop);
			btnLinkMeTab1Btn3.AllowDrop = true;
			btnLinkMeTab1Btn3.DragEnter += new DragEventHandler(btnLinkMeTab1Btn3_DragEnter);
			btnLinkMeTab1Btn3.DragDrop += new DragEventHandler(btnLinkMeTab1Btn3_DragDrop);
			btnLinkMeTab1Btn4.AllowDrop = true;
			btnLinkMeTab1Btn4.DragEnter += new DragEventHandler(btnLinkMeTab1Btn4_DragEnter);
			btnLinkMeTab1Btn4.DragDrop += new DragEventHandler(btnLinkMeTab1Btn4_DragDrop);
			btnLinkMeTab1Btn5.AllowDrop = true;
			btnLinkMeTab1Btn5.DragEnter += new DragEventHandler(btnLinkMeTab1Btn5_DragEnter);
			btnLinkMeTab1Btn5.DragDrop += new DragEventHandler(btnLinkMeTab1Btn5_DragDrop);
			btnLinkMeTab1Btn6.AllowDrop = true;
			btnLinkMeTab1Btn6.DragEnter += new DragEventHandler(btnLinkMeTab1Btn6_DragEnter);
			btnLinkMeTab1Btn6.DragDrop += new DragEventHandler(btnLinkMeTab1Btn6_DragDrop);
			btnLinkMeTab1Btn7.AllowDrop = true;
			btnLinkMeTab1Btn7.DragEnter += new DragEventHandler(btnLinkMeTab1Btn7_DragEnter);
			btnLinkMeTab1Btn7.DragDrop += new DragEventHandler(btnLinkMeTab1Btn7_DragDrop);
			btnLinkMeTab1Btn8.AllowDrop = true;
			btnLinkMeTab1Btn8.DragEnter += new DragEventHandler(btnLinkMeTab1Btn8_DragEnter);
			btnLinkMeTab1Btn8.DragDrop += new DragEventHandler(btnLinkMeTab1Btn8_DragDrop);
			btnLinkMeTab1Btn9.AllowDrop = true;
			btnLinkMeTab1Btn9.DragEnter += new DragEventHandler(btnLinkMeTab1Btn9_DragEnter);
			btnLinkMeTab1Btn9.DragDrop += new DragEventHandler(btnLinkMeTab1Btn9_DragDrop);
			btnLinkMeTab1Btn10.AllowDrop = true;
			btnLinkMeTab1Btn10.DragEnter += new DragEventHandler(btnLinkMeTab1Btn10_DragEnter);
			btnLinkMeTab1Btn10.DragDrop += new DragEventHandler(btnLinkMeTab1Btn10_DragDrop);
			btnLinkMeTab1Btn11.AllowDrop = true;
			btnLinkMeTab1Btn11.DragEnter += new DragEventHandler(btnLinkMeTab1Btn11_DragEnter);
			btnLinkMeTab1Btn11.DragDrop += new DragEventHandler(btnLinkMeTab1Btn11_DragDrop);
			btnLinkMeTab1Btn12.AllowDrop = true;
			btnLinkMeTab1Btn12.DragEnter += new DragEventHandler(btnLinkMeTab1Btn12_DragEnter);
			btnLinkMeTab1Btn12.DragDrop += new DragEventHandler(btnLinkMeTab1Btn12_DragDrop);
			btnLinkMeTab1Btn13.AllowDrop = true;
			btnLinkMeTab1Btn13.DragEnter += new DragEventHandler(btnLinkMeTab1Btn13_DragEnter);
			btnLinkMeTab1Btn13.DragDrop += new DragEventHandler(btnLinkMeTab1Btn13_DragDrop);
			btnLinkMeTab1Btn14.AllowDrop = true;
			btnLinkMeTab1Btn14.DragEnter += new DragEventHandler(btnLinkMeTab1Btn14_DragEnter);
			btnLinkMeTab1Btn14.DragDrop += new DragEventHandler(btnLinkMeTab1Btn14_DragDrop);
			btnLinkMeTab1Btn15.AllowDrop = true;
			btnLinkMeTab1Btn15.DragEnter += new DragEventHandler(btnLinkMeTab1Btn15_DragEnter);
			btnLinkMeTab1Btn15.DragDrop += new DragEventHandler(btnLinkMeTab1Btn15_DragDrop);
			btnLinkMeTab1Btn16.AllowDrop = true;
			btnLinkMeTab1Btn16.DragEnter += new DragEventHandler(btnLinkMeTab1Btn16_DragEnter);
			btnLinkMeTab1Btn16.DragDrop += new DragEventHandler(btnLinkMeTab1Btn16_DragDrop);
			btnLinkMeTab1Btn17.AllowDrop = true;
			btnLinkMeTab1Btn17.DragEnter += new DragEventHandler(btnLinkMeTab1Btn17_DragEnter);
			btnLinkMeTab1Btn17.DragDrop += new DragEventHandler(btnLinkMeTab1Btn17_DragDrop);
			btnLinkMeTab1Btn18.AllowDrop = true;
			btnLinkMeTab1Btn18.DragEnter += new DragEventHandler(btnLinkMeTab1Btn18_DragEnter);
			btnLinkMeTab1Btn18.DragDrop += new DragEventHandler(btnLinkMeTab1Btn18_DragDrop);
			btnLinkMeTab1Btn19.AllowDrop = true;
			btnLinkMeTab1Btn19.DragEnter += new DragEventHandler(btnLinkMeTab1Btn19_DragEnter);
			btnLinkMeTab1Btn19.DragDrop += new DragEventHandler(btnLinkMeTab1Btn19_DragDrop);
			btnLinkMeTab1Btn20.AllowDrop = true;
			btnLinkMeTab1Btn20.DragEnter += new DragEventHandler(btnLinkMeTab1Btn20_DragEnter);
			btnLinkMeTab1Btn20.DragDrop += new DragEventHandler(btnLinkMeTab1Btn20_DragDrop);
			btnLinkMeTab1Btn21.AllowDrop = true;
			btnLinkMeTab1Btn21.DragEnter += new DragEventHandler(btnLinkMeTab1Btn21_DragEnter);
			btnLinkMeTab1Btn21.DragDrop += new DragEventHandler(btnLinkMeTab1Btn21_DragDrop);
			btnLinkMeTab1Btn22.AllowDrop = true;
			btnLinkMeTab1Btn22.DragEnter += new DragEventHandler(btnLinkMeTab1Btn22_DragEnter);
			btnLinkMeTab1Btn22.DragDrop += new DragEventHandler(btnLinkMeTab1Btn22_DragDrop);
			btnLinkMeTab1Btn23.AllowDrop = true;
			btnLinkMeTab1Btn23.DragEnter += new DragEventHandler(btnLinkMeTab1Btn23_DragEnter);
			btnLinkMeTab1Btn23.DragDrop += new DragEventHandler(btnLinkMeTab1Btn23_DragDrop);
			btnLinkMeTab1Btn24.AllowDrop = true;
			btnLinkMeTab1Btn24.DragEnter += new DragEventHandler(btnLinkMeTab1Btn24_DragEnter);
			btnLinkMeTab1Btn24.DragDrop += new DragEventHandler(btnLinkMeTab1Btn24_DragDrop);

			// Tab 2 has 12 slots and Tab 3 has 6, compared with 24 on Tab 1 and Tab 0. Adding a
			// slot means adding its three lines here along with its two handlers.
			btnLinkMeTab2Btn1.AllowDrop = true;
			btnLinkMeTab2Btn1.DragEnter += new DragEventHandler(btnLinkMeTab2Btn1_DragEnter);
			btnLinkMeTab2Btn1.DragDrop += new DragEventHandler(btnLinkMeTab2Btn1_DragDrop);
			btnLinkMeTab2Btn2.AllowDrop = true;
			btnLinkMeTab2Btn2.DragEnter += new DragEventHandler(btnLinkMeTab2Btn2_DragEnter);
			btnLinkMeTab2Btn2.DragDrop += new DragEventHandler(btnLinkMeTab2Btn2_DragDrop);
			btnLinkMeTab2Btn3.AllowDrop = true;
			btnLinkMeTab2Btn3.DragEnter += new DragEventHandler(btnLinkMeTab2Btn3_DragEnter);
			btnLinkMeTab2Btn3.DragDrop += new DragEventHandler(btnLinkMeTab2Btn3_DragDrop);
			btnLinkMeTab2Btn4.AllowDrop = true;
			btnLinkMeTab2Btn4.DragEnter += new DragEventHandler(btnLinkMeTab2Btn4_DragEnter);
			btnLinkMeTab2Btn4.DragDrop += new DragEventHandler(btnLinkMeTab2Btn4_DragDrop);
			btnLinkMeTab2Btn5.AllowDrop = true;
			btnLinkMeTab2Btn5.DragEnter += new DragEventHandler(btnLinkMeTab2Btn5_DragEnter);
			btnLinkMeTab2Btn5.DragDrop += new DragEventHandler(btnLinkMeTab2Btn5_DragDrop);
			btnLinkMeTab2Btn6.AllowDrop = true;
			btnLinkMeTab2Btn6.DragEnter += new DragEventHandler(btnLinkMeTab2Btn6_DragEnter);
			btnLinkMeTab2Btn6.DragDrop += new DragEventHandler(btnLinkMeTab2Btn6_DragDrop);
			btnLinkMeTab2Btn7.AllowDrop = true;
			btnLinkMeTab2Btn7.DragEnter += new DragEventHandler(btnLinkMeTab2Btn7_DragEnter);
			btnLinkMeTab2Btn7.DragDrop += new DragEventHandler(btnLinkMeTab2Btn7_DragDrop);
			btnLinkMeTab2Btn8.AllowDrop = true;
			btnLinkMeTab2Btn8.DragEnter += new DragEventHandler(btnLinkMeTab2Btn8_DragEnter);
			btnLinkMeTab2Btn8.DragDrop += new DragEventHandler(btnLinkMeTab2Btn8_DragDrop);
			btnLinkMeTab2Btn9.AllowDrop = true;
			btnLinkMeTab2Btn9.DragEnter += new DragEventHandler(btnLinkMeTab2Btn9_DragEnter);
			btnLinkMeTab2Btn9.DragDrop += new DragEventHandler(btnLinkMeTab2Btn9_DragDrop);
			btnLinkMeTab2Btn10.AllowDrop = true;
			btnLinkMeTab2Btn10.DragEnter += new DragEventHandler(btnLinkMeTab2Btn10_DragEnter);
			btnLinkMeTab2Btn10.DragDrop += new DragEventHandler(btnLinkMeTab2Btn10_DragDrop);
			btnLinkMeTab2Btn11.AllowDrop = true;
			btnLinkMeTab2Btn11.DragEnter += new DragEventHandler(btnLinkMeTab2Btn11_DragEnter);
			btnLinkMeTab2Btn11.DragDrop += new DragEventHandler(btnLinkMeTab2Btn11_DragDrop);
			btnLinkMeTab2Btn12.AllowDrop = true;
			btnLinkMeTab2Btn12.DragEnter += new DragEventHandler(btnLinkMeTab2Btn12_DragEnter);
			btnLinkMeTab2Btn12.DragDrop += new DragEventHandler(btnLinkMeTab2Btn12_DragDrop);

			btnLinkMeTab3Btn1.AllowDrop = true;
			btnLinkMeTab3Btn1.DragEnter += new DragEventHandler(btnLinkMeTab3Btn1_DragEnter);
			btnLinkMeTab3Btn1.DragDrop += new DragEventHandler(btnLinkMeTab3Btn1_DragDrop);
			btnLinkMeTab3Btn2.AllowDrop = true;
			btnLinkMeTab3Btn2.DragEnter += new DragEventHandler(btnLinkMeTab3Btn2_DragEnter);
			btnLinkMeTab3Btn2.DragDrop += new DragEventHandler(btnLinkMeTab3Btn2_DragDrop);
			btnLinkMeTab3Btn3.AllowDrop = true;
			btnLinkMeTab3Btn3.DragEnter += new DragEventHandler(btnLinkMeTab3Btn3_DragEnter);
			btnLinkMeTab3Btn3.DragDrop += new DragEventHandler(btnLinkMeTab3Btn3_DragDrop);
			btnLinkMeTab3Btn4.AllowDrop = true;
			btnLinkMeTab3Btn4.DragEnter += new DragEventHandler(btnLinkMeTab3Btn4_DragEnter);
			btnLinkMeTab3Btn4.DragDrop += new DragEventHandler(btnLinkMeTab3Btn4_DragDrop);
			btnLinkMeTab3Btn5.AllowDrop = true;
			btnLinkMeTab3Btn5.DragEnter += new DragEventHandler(btnLinkMeTab3Btn5_DragEnter);
			btnLinkMeTab3Btn5.DragDrop += new DragEventHandler(btnLinkMeTab3Btn5_DragDrop);
			btnLinkMeTab3Btn6.AllowDrop = true;
			btnLinkMeTab3Btn6.DragEnter += new DragEventHandler(btnLinkMeTab3Btn6_DragEnter);
			btnLinkMeTab3Btn6.DragDrop += new DragEventHandler(btnLinkMeTab3Btn6_DragDrop);

			btnLinkMeTab0Btn1.AllowDrop = true;
			btnLinkMeTab0Btn1.DragEnter += new DragEventHandler(btnLinkMeTab0Btn1_DragEnter);
			btnLinkMeTab0Btn1.DragDrop += new DragEventHandler(btnLinkMeTab0Btn1_DragDrop);
			btnLinkMeTab0Btn2.AllowDrop = true;
			btnLinkMeTab0Btn2.DragEnter += new DragEventHandler(btnLinkMeTab0Btn2_DragEnter);
			btnLinkMeTab0Btn2.DragDrop += new DragEventHandler(btnLinkMeTab0Btn2_DragDrop);
			btnLinkMeTab0Btn3.AllowDrop = true;
			btnLinkMeTab0Btn3.DragEnter += new DragEventHandler(btnLinkMeTab0Btn3_DragEnter);
			btnLinkMeTab0Btn3.DragDrop += new DragEventHandler(btnLinkMeTab0Btn3_DragDrop);
			btnLinkMeTab0Btn4.AllowDrop = true;
			btnLinkMeTab0Btn4.DragEnter += new DragEventHandler(btnLinkMeTab0Btn4_DragEnter);
			btnLinkMeTab0Btn4.DragDrop += new DragEventHandler(btnLinkMeTab0Btn4_DragDrop);
			btnLinkMeTab0Btn5.AllowDrop = true;
			btnLinkMeTab0Btn5.DragEnter += new DragEventHandler(btnLinkMeTab0Btn5_DragEnter);
			btnLinkMeTab0Btn5.DragDrop += new DragEventHandler(btnLinkMeTab0Btn5_DragDrop);
			btnLinkMeTab0Btn6.AllowDrop = true;
			btnLinkMeTab0Btn6.DragEnter += new DragEventHandler(btnLinkMeTab0Btn6_DragEnter);
			btnLinkMeTab0Btn6.DragDrop += new DragEventHandler(btnLinkMeTab0Btn6_DragDrop);
			btnLinkMeTab0Btn7.AllowDrop = true;
			btnLinkMeTab0Btn7.DragEnter += new DragEventHandler(btnLinkMeTab0Btn7_DragEnter);
			btnLinkMeTab0Btn7.DragDrop += new DragEventHandler(btnLinkMeTab0Btn7_DragDrop);
			btnLinkMeTab0Btn8.AllowDrop = true;
			btnLinkMeTab0Btn8.DragEnter += new DragEventHandler(btnLinkMeTab0Btn8_DragEnter);
			btnLinkMeTab0Btn8.DragDrop += new DragEventHandler(btnLinkMeTab0Btn8_DragDrop);
			btnLinkMeTab0Btn9.AllowDrop = true;
			btnLinkMeTab0Btn9.DragEnter += new DragEventHandler(btnLinkMeTab0Btn9_DragEnter);
			btnLinkMeTab0Btn9.DragDrop += new DragEventHandler(btnLinkMeTab0Btn9_DragDrop);
			btnLinkMeTab0Btn10.AllowDrop = true;
			btnLinkMeTab0Btn10.DragEnter += new DragEventHandler(btnLinkMeTab0Btn10_DragEnter);
			btnLinkMeTab0Btn10.DragDrop += new DragEventHandler(btnLinkMeTab0Btn10_DragDrop);
			btnLinkMeTab0Btn11.AllowDrop = true;
			btnLinkMeTab0Btn11.DragEnter += new DragEventHandler(btnLinkMeTab0Btn11_DragEnter);
			btnLinkMeTab0Btn11.DragDrop += new DragEventHandler(btnLinkMeTab0Btn11_DragDrop);
			btnLinkMeTab0Btn12.AllowDrop = true;
			btnLinkMeTab0Btn12.DragEnter += new DragEventHandler(btnLinkMeTab0Btn12_DragEnter);
			btnLinkMeTab0Btn12.DragDrop += new DragEventHandler(btnLinkMeTab0Btn12_DragDrop);
			btnLinkMeTab0Btn13.AllowDrop = true;
			btnLinkMeTab0Btn13.DragEnter += new DragEventHandler(btnLinkMeTab0Btn13_DragEnter);
			btnLinkMeTab0Btn13.DragDrop += new DragEventHandler(btnLinkMeTab0Btn13_DragDrop);
			btnLinkMeTab0Btn14.AllowDrop = true;
			btnLinkMeTab0Btn14.DragEnter += new DragEventHandler(btnLinkMeTab0Btn14_DragEnter);
			btnLinkMeTab0Btn14.DragDrop += new DragEventHandler(btnLinkMeTab0Btn14_DragDrop);
			btnLinkMeTab0Btn15.AllowDrop = true;
			btnLinkMeTab0Btn15.DragEnter += new DragEventHandler(btnLinkMeTab0Btn15_DragEnter);
			btnLinkMeTab0Btn15.DragDrop += new DragEventHandler(btnLinkMeTab0Btn15_DragDrop);
			btnLinkMeTab0Btn16.AllowDrop = true;
			btnLinkMeTab0Btn16.DragEnter += new DragEventHandler(btnLinkMeTab0Btn16_DragEnter);
			btnLinkMeTab0Btn16.DragDrop += new DragEventHandler(btnLinkMeTab0Btn16_DragDrop);
			btnLinkMeTab0Btn17.AllowDrop = true;
			btnLinkMeTab0Btn17.DragEnter += new DragEventHandler(btnLinkMeTab0Btn17_DragEnter);
			btnLinkMeTab0Btn17.DragDrop += new DragEventHandler(btnLinkMeTab0Btn17_DragDrop);
			btnLinkMeTab0Btn18.AllowDrop = true;
			btnLinkMeTab0Btn18.DragEnter += new DragEventHandler(btnLinkMeTab0Btn18_DragEnter);
			btnLinkMeTab0Btn18.DragDrop += new DragEventHandler(btnLinkMeTab0Btn18_DragDrop);
			btnLinkMeTab0Btn19.AllowDrop = true;
			btnLinkMeTab0Btn19.DragEnter += new DragEventHandler(btnLinkMeTab0Btn19_DragEnter);
			btnLinkMeTab0Btn19.DragDrop += new DragEventHandler(btnLinkMeTab0Btn19_DragDrop);
			btnLinkMeTab0Btn20.AllowDrop = true;
			btnLinkMeTab0Btn20.DragEnter += new DragEventHandler(btnLinkMeTab0Btn20_DragEnter);
			btnLinkMeTab0Btn20.DragDrop += new DragEventHandler(btnLinkMeTab0Btn20_DragDrop);
			btnLinkMeTab0Btn21.AllowDrop = true;
			btnLinkMeTab0Btn21.DragEnter += new DragEventHandler(btnLinkMeTab0Btn21_DragEnter);
			btnLinkMeTab0Btn21.DragDrop += new DragEventHandler(btnLinkMeTab0Btn21_DragDrop);
			btnLinkMeTab0Btn22.AllowDrop = true;
			btnLinkMeTab0Btn22.DragEnter += new DragEventHandler(btnLinkMeTab0Btn22_DragEnter);
			btnLinkMeTab0Btn22.DragDrop += new DragEventHandler(btnLinkMeTab0Btn22_DragDrop);
			btnLinkMeTab0Btn23.AllowDrop = true;
			btnLinkMeTab0Btn23.DragEnter += new DragEventHandler(btnLinkMeTab0Btn23_DragEnter);
			btnLinkMeTab0Btn23.DragDrop += new DragEventHandler(btnLinkMeTab0Btn23_DragDrop);
			btnLinkMeTab0Btn24.AllowDrop = true;
			btnLinkMeTab0Btn24.DragEnter += new DragEventHandler(btnLinkMeTab0Btn24_DragEnter);
			btnLinkMeTab0Btn24.DragDrop += new DragEventHandler(btnLinkMeTab0Btn24_DragDrop);
		}

		//This part controls what happen when a button is drag and drop.
		//A link button can replace an empty button.
		//Certain button cannot be replace due to Quick Link's main function(ex. Add DataBase, Back button, Settings, etc).
		#region Tab 1 Button Drag and Drop Code
		private void btnLinkMeTab1Btn1_DragEnter(object sender, DragEventArgs e)
		{
			// Only shell file and folder drops show the copy cursor. Text and other formats are
			// refused here, so DragDrop is not raised for them.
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
		/// Links an empty Tab 1 slot 1 to the first dropped item. A file is copied under
		/// ShortCuts\Tab1\btn1 and its copied path, name and icon are saved. A folder only has its
		/// original path saved and gets the built-in folder picture. Either way the placeholder
		/// button is swapped for CustomTab1Btn1 and the edit button is shown.
		/// </summary>
		private void btnLinkMeTab1Btn1_DragDrop(object sender, DragEventArgs e)
		{
			// The outer try catches a failed file drop and what escapes the folder branch, such as
			// a failure while writing the start file or saving the folder picture. A message box is shown instead
			// of letting the drop crash the form.
			try
			{
				// A drop that carries no file data does nothing at all: no message and no change
				// to the slot.
				if (e.Data.GetDataPresent(DataFormats.FileDrop))
				{
					bool isFile = false;
					try
					{
						//This takes the file drop data and gets the path way.
						files = (string[])e.Data.GetData(DataFormats.FileDrop);
						System.Console.WriteLine("File Path Way: " + files[0]);

						//This section takes the path way and retrieve the icon of the file and convert the icon to BMP.
						Icon iconForFile = System.Drawing.Icon.ExtractAssociatedIcon(files[0]);
						// ExtractAssociatedIcon throws when the path is a folder rather than a
						// file, so a dropped folder leaves this branch here and is handled by the
						// catch below. A failure later in this block is reported instead.
						string path = files[0];
						string filename = Path.GetFileName(path);
						string filenameOnly = Path.GetFileNameWithoutExtension(path);
						System.Console.WriteLine("GetFileName('{0}') returns '{1}'", path, filename); //Reads the file name and extenstion name of the drop data.

						//This part convert the icon.
						var bitmap = new Icon(iconForFile, 200, 200).ToBitmap();
						isFile = true;
						string extension = Path.GetExtension(filename);
						// Despite the .ico name, Bitmap.Save with no format argument writes the
						// image in PNG format. Image.FromFile reads it by its content, not by its
						// extension.
						string save = rootDirectory + "\\CustomSlotPicture\\Tab1Btn1.ico";

						//This copies the file drop data to Quick Link's directory.
						//This allows user to create shortcut of their choice, and in case those file were to be move.
						//This prevents errors and goes find the file in Quick Link's directory.
						// Every dropped file is copied under its own name.
						foreach (string file in files)
						{
							// File.Copy overwrites a copy already in ShortCuts, so the slot
							// starts the file just dropped.
							File.Copy(file, Path.Combine(rootDirectory + "\\ShortCuts\\Tab1\\btn1\\" + Path.GetFileName(file)), true);
						}

						//This part writes the path and the name of the button out to text.
						using (StreamWriter twrite = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab1Btn1.txt", true))
						{
							// The saved start path is the copy inside Quick Link's folder, not the
							// original location, so the link still works after the original file
							// is moved.
							twrite.WriteLine(rootDirectory + "\\ShortCuts\\Tab1\\btn1\\" + filename);
						}
						// The name file is written only for file drops. The folder branch leaves
						// CustomSlotButtonName\Tab1Btn1.txt unchanged.
						using (StreamWriter twrite = new StreamWriter(rootDirectory + "\\CustomSlotButtonName\\Tab1Btn1.txt", true))
						{
							twrite.WriteLine(filenameOnly);
						}
						//End of writing text.

						//This deletes the former icon that was replaced with a new one.
						//Files will not automatically delete itself once replaced with new file.
						if (File.Exists(save))
						{
							// The old picture is removed before the new bitmap is saved to the
							// same path, so the slot always shows the picture from the latest
							// drop.
							File.Delete(save);
						}
						//End of deleting icon.

						//This displays the edit button to change button name and icon.
						btnEditTab1Btn1.Show();
						//End of displaying edit button.

						//This is code to replace button icon and display new picture on button.
						bitmap.Save(save);
						btnLinkMeTab1Btn1.Hide();
						CustomTab1Btn1.Show();
						CustomTab1Btn1.BackgroundImage = Image.FromFile(save);
						// The label is the file name without its extension, for example "notes"
						// for notes.txt.
						CustomTab1Btn1.Text = filenameOnly;
						//End of changing button picture.
					}
						//This section is to allow the user to link a part of directory to the button.
					catch
					{
						// A failed file drop is reported, not linked as a folder.
						if (isFile) throw;
						//When this section activates, the button has to use a default icon to seperate from other link buttons.
						Bitmap image = Properties.Resources.Windows_8_Folder;
						// The same picture path as the file branch, so a slot that changes between
						// a file and a folder overwrites a single picture.
						string save = rootDirectory + "\\CustomSlotPicture\\Tab1Btn1.ico";
						//End of icon pic replacement.

						//Writes the path to a folder on the computer in Quick Link's directory.
						using (StreamWriter twrite = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab1Btn1.txt", true))
						{
							// For a folder the original path is stored as it is. Nothing is
							// copied, so moving that folder breaks the link.
							twrite.WriteLine(files[0]);
						}
						//End of writing path.

						//Deletes icon to replace it with a new one.
						if (File.Exists(save))
						{
							File.Delete(save);
						}
						//End of deletion.

						//Allows the buttons features to show and changes the icon.
						btnEditTab1Btn1.Show();
						// The folder picture comes from the program's resources and is written to
						// disk so that both branches load the slot picture the same way, through
						// Image.FromFile.
						image.Save(save);
						btnLinkMeTab1Btn1.Hide();
						CustomTab1Btn1.Show();
						CustomTab1Btn1.BackgroundImage = Image.FromFile(save);
						// Only the folder branch sets Stretch. A file icon keeps whatever layout
						// CustomTab1Btn1 already has.
						CustomTab1Btn1.BackgroundImageLayout = ImageLayout.Stretch; //This allows the image to stretch and fill the button.
																					//End of showing buttons feature and icon replacement.
					}//End of the try catch statment for linking the folder/directories.
				}//End of if statement to determine if the drag is a file drop.
			}//End of try statement.
			catch
			{
				//This code is to prevent crashes if something goes wrong.
				MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: Drag and drop", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}//End of whole try statment.

		private void btnLinkMeTab1Btn2_DragEnter(object sender, DragEventArgs e)
		{
			// Same rule as slot 1: only file drops are accepted.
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
