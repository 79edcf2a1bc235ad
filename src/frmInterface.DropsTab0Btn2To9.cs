/*
 * Links a dropped file or folder to one of the Tab0 slot buttons and saves that link under
 * rootDirectory. Each DragEnter handler allows a copy effect only for file lists. Each DragDrop
 * handler stores the dropped paths in the shared files field, copies the files into
 * ShortCuts\Tab0\btnN, and appends a start path and a display name to that slot's text files. It
 * also saves a picture for the slot. A path whose icon cannot be extracted is linked as a folder
 * by its own path, with a stock folder picture; either way the link button is hidden and the
 * custom and edit buttons are shown.
 */
using System;
using System.Windows.Forms;
using System.Media;
using System.Drawing;
using System.IO;
using QuickLink.Properties;


namespace QuickLink
{
	public partial class frmInterface : Form
	{

		/// <summary>
		/// Handles a drop on slot 2 in two tiers. The inner try links the first path as a file, and
		/// a failure before isFile is set sends it to the inner catch to be linked as a folder. Any
		/// later error reaches the outer catch, which only shows a message, so copies and appended
		/// lines already made stay on disk.
		/// </summary>
		void btnLinkMeTab0Btn2_DragDrop(object sender, DragEventArgs e)
		{

			try

			{
				// Other data, such as dragged text, falls through with no change and no message.
				if (e.Data.GetDataPresent(DataFormats.FileDrop))
				{
					// Marks the point past which the path is known to be a file. Before it, an
					// exception means "treat as folder"; after it, the inner catch rethrows.
					bool isFile = false;
					try
					
					{
						
						// Only the first dropped path names the slot. With several files, each is
						// copied below under its own name.
						files= (string[])e.Data.GetData(DataFormats.FileDrop);
        		        Console.WriteLine("File Path Way: " + files[0]);
		                // For a path that is not an existing file, such as a folder, this throws,
		                // and control jumps to the inner catch with isFile still false.
		                var fileIcon = Icon.ExtractAssociatedIcon(files[0]);

        		        String path = files[0];
		                // For a drop of C:\Docs\report.pdf, fileName is report.pdf and
		                // fileWithoutExt is report. The latter becomes both the button text and
		                // the line in the button-name file.
		                String fileName = Path.GetFileName(path);
       		         	string fileWithoutExt = Path.GetFileNameWithoutExtension(path);

                		// Display the path to the file to the console window.
                		Console.WriteLine("GetFileName('{0}') returns '{1}'", path, fileName);


		                // The Icon(Icon, int, int) constructor picks the image in the icon nearest
		                // to 200 by 200, so the bitmap keeps that image's size instead of being
		                // scaled up to 200 pixels.
		                Bitmap img2Ico = new Icon(fileIcon, 200, 200).ToBitmap();
		                isFile = true;
        		        string fileExtension = Path.GetExtension(fileName);
				
				// There is one picture file per slot, and each drop on slot 2 replaces it, so the
				// slot shows only the latest icon.
				string picturePath = rootDirectory + "\\CustomSlotPicture\\Tab0Btn2.ico";

				// Each dropped file is copied under its own name, over an existing file of that
				// name. A copy failure stops the drop before anything is recorded.

		
						
                                		foreach (string filepath in files)

                                		    {
                                		        // Path.Combine with a single argument returns it
                                		        // unchanged. The destination is
                                		        // rootDirectory\ShortCuts\Tab0\btn2\<name of each
                                		        // file>.
                                		        File.Copy(filepath, Path.Combine(rootDirectory 
						+ "\\ShortCuts\\Tab0\\btn2\\" + Path.GetFileName(filepath)), true);

                                		    }
						




					// The true argument opens the file in append mode. Each drop adds another
					// line, and the file is never truncated here. The line written is the copied
					// path, not the original one.
					using (StreamWriter writer = new StreamWriter(rootDirectory +
							"\\CustomSlotStart\\Tab0Btn2.txt", true))
                        		{


						// Joins the slot folder with the first file's name. For rootDirectory
						// C:\QL and a drop of C:\Docs\report.pdf the line is
						// C:\QL\ShortCuts\Tab0\btn2\report.pdf. Only the first file gets a line,
						// even when several were copied.
						writer.WriteLine(rootDirectory 
						+ "\\ShortCuts\\Tab0\\btn2\\" + fileName);

                        		
					}


					// Also opened for append, so this file gathers one display name per successful
					// file drop, in the same order as the start lines.
					using (StreamWriter writer = new StreamWriter(rootDirectory +
							"\\CustomSlotButtonName\\Tab0Btn2.txt", true))
                        		{
                         	             writer.WriteLine(fileWithoutExt);


					}



						// A first drop on the slot has no old picture, so the delete is skipped.
						if (File.Exists(picturePath))
              				 		{
                        					File.Delete(picturePath);
                   				 	}

						btnEditTab0Btn2.Show();				
						
                				// Must run before Image.FromFile below, which reads the picture
                				// back from this path instead of using the bitmap in memory. The
                				// .ico extension does not choose the encoding; Save(string) takes
                				// it from the image itself.
                				img2Ico.Save(picturePath);

                				btnLinkMeTab0Btn2.Hide();
                				CustomTab0Btn2.Show();

                				// Image.FromFile keeps the file open until the image is disposed,
                				// so the button holds this picture file after the handler returns.
                				CustomTab0Btn2.BackgroundImage = Image.FromFile(picturePath);

                				// The file branch shows the name without its extension. The folder
                				// branch below sets no text.
                				CustomTab0Btn2.Text = fileWithoutExt;

	

					}



		
					catch


					{
						// A failed file drop is reported, not linked as a folder.
						if (isFile) throw;

						// Reached only when the path could not be read as a file. The stock folder
						// picture from resources replaces the extracted icon.
						var img2Ico = Resources.Windows_8_Folder;
						string picturePath = rootDirectory + "\\CustomSlotPicture\\Tab0Btn2.ico";
						using (StreamWriter writer = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab0Btn2.txt", true))
						{

							// The path is recorded as dropped because nothing is copied for it;
							// for C:\Docs\Photos the line is C:\Docs\Photos. This branch writes no
							// button-name line, so the name file can hold fewer lines than the
							// start file.
							writer.WriteLine(files[0]);
						
						}

						if (File.Exists(picturePath))
              				 		{
                        					File.Delete(picturePath);
                   				 	}


						
                				
								
						btnEditTab0Btn2.Show();                						
                

								
                				// Saving the resource to the slot's picture path gives folder
                				// slots the same files on disk as file slots, and both branches
                				// load the button picture from that file.
                				img2Ico.Save(picturePath);

                				btnLinkMeTab0Btn2.Hide();
                

                				CustomTab0Btn2.Show();
                				CustomTab0Btn2.BackgroundImage = Image.FromFile(picturePath);
                				// Stretch is set only on this branch. The file branch leaves the
                				// button's layout as it already was.
                				CustomTab0Btn2.BackgroundImageLayout = ImageLayout.Stretch;



					}

				}				
				

			}

			catch

			{

				// Receives rethrown file failures and errors from the folder branch, such as a
				// failed write to a slot text file, and reports both the same way.
				MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: Drag and drop", 		MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);


			}



		}

		/// <summary>
		/// Accepts only file-list data on slot 3. An effect of None shows a refused drop, and
		/// DragDrop is not raised for that data.
		/// </summary>
		void btnLinkMeTab0Btn3_DragEnter(object sender, DragEventArgs e)
		{
				if (e.Data.GetDataPresent(DataFormats.FileDrop)){
                		e.Effect = DragDropEffects.Copy;
            	}	else{
                	e.Effect = DragDropEffects.None;
            	}
		}


		/// <summary>
		/// Same two-tier flow as slot 2, bound to slot 3: copies go to ShortCuts\Tab0\btn3, and
		/// Tab0Btn3 names the start, name and picture files.
		/// </summary>
		void btnLinkMeTab0Btn3_DragDrop(object sender, DragEventArgs e)
		{

			try

			{
				if (e.Data.GetDataPresent(DataFormats.FileDrop))
				{
					bool isFile = false;
					try
					
					{
						
						// The files field is replaced by each drop on any slot, and the inner
						// catch reads files[0]. So it is assigned before the icon call that may
						// throw; otherwise the catch would see the previous drop's paths.
						files= (string[])e.Data.GetData(DataFormats.FileDrop);
        		        Console.WriteLine("File Path Way: " + files[0]);
		                var fileIcon = Icon.ExtractAssociatedIcon(files[0]);

        		        String path = files[0];
		                String fileName = Path.GetFileName(path);
       		         	string fileWithoutExt = Path.GetFileNameWithoutExtension(path);

                		// Display the path to the file to the console window.
                		Console.WriteLine("GetFileName('{0}') returns '{1}'", path, fileName);


		                // Runs before isFile is set, so a failure here is still treated as a
		                // folder probe and goes to the folder branch.
		                Bitmap img2Ico = new Icon(fileIcon, 200, 200).ToBitmap();
		                isFile = true;
        		        string fileExtension = Path.GetExtension(fileName);
				
				string picturePath = rootDirectory + "\\CustomSlotPicture\\Tab0Btn3.ico";

				// A copy replaces an older one of the same name. A copy failure stops the drop
				// before the start file below records the destination path.

		
						
                                		foreach (string filepath in files)

                                		    {
                                		        File.Copy(filepath, Path.Combine(rootDirectory 
						+ "\\ShortCuts\\Tab0\\btn3\\" + Path.GetFileName(filepath)), true);

                                		    }
						




					using (StreamWriter writer = new StreamWriter(rootDirectory +
							"\\CustomSlotStart\\Tab0Btn3.txt", true))
                        		{


						// The name comes from files[0]. If files[0] is report.pdf and notes.txt
						// was also dropped, both are copied but only ...\btn3\report.pdf is
						// recorded.
						writer.WriteLine(rootDirectory 
						+ "\\ShortCuts\\Tab0\\btn3\\" + fileName);

                        		
					}


					using (StreamWriter writer = new StreamWriter(rootDirectory +
							"\\CustomSlotButtonName\\Tab0Btn3.txt", true))
                        		{
                         	             // Dropping the same file again appends the same name
                         	             // again; nothing is replaced.
                         	             writer.WriteLine(fileWithoutExt);


					}



						if (File.Exists(picturePath))
              				 		{
                        					File.Delete(picturePath);
                   				 	}

						btnEditTab0Btn3.Show();				
						
                				// Writes the new icon to the slot 3 picture path that was cleared
                				// just above.
                				img2Ico.Save(picturePath);

                				btnLinkMeTab0Btn3.Hide();
                				CustomTab0Btn3.Show();

                				// The picture is read from disk, so the button shows exactly what
                				// was saved at picturePath.
                				CustomTab0Btn3.BackgroundImage = Image.FromFile(picturePath);

                				CustomTab0Btn3.Text = fileWithoutExt;

	

					}



		
					catch


					{
						// A failed file drop is reported, not linked as a folder.
						if (isFile) throw;

						var img2Ico = Resources.Windows_8_Folder;
						string picturePath = rootDirectory + "\\CustomSlotPicture\\Tab0Btn3.ico";
						// Appends the raw folder path without copying anything into ShortCuts, so
						// the start line points at the folder where it lies.
						using (StreamWriter writer = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab0Btn3.txt", true))
						{

							writer.WriteLine(files[0]);
						
						}

						if (File.Exists(picturePath))
              				 		{
                        					File.Delete(picturePath);
                   				 	}


						
                				
								
						btnEditTab0Btn3.Show();                						
                

								
                				img2Ico.Save(picturePath);

                				btnLinkMeTab0Btn3.Hide();
                

                				CustomTab0Btn3.Show();
                				CustomTab0Btn3.BackgroundImage = Image.FromFile(picturePath);
                				// The folder picture is stretched over the button, and the button
                				// text stays as it was.
                				CustomTab0Btn3.BackgroundImageLayout = ImageLayout.Stretch;



					}

				}				
				

			}

			catch

			{

				// This message is the only feedback, and nothing written before the error is
				// undone.
				MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: Drag and drop", 		MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);


			}



		}

		/// <summary>
		/// Slot 4 filter: Copy for file lists, None for anything else.
		/// </summary>
		void btnLinkMeTab0Btn4_DragEnter(object sender, DragEventArgs e)
		{
				if (e.Data.GetDataPresent(DataFormats.FileDrop)){
                		e.Effect = DragDropEffects.Copy;
            	}	else{
                	e.Effect = DragDropEffects.None;
            	}
		}


		/// <summary>
		/// Links a drop to slot 4. Copies go to ShortCuts\Tab0\btn4, and Tab0Btn4 names the start,
		/// name and picture files.
		/// </summary>
		void btnLinkMeTab0Btn4_DragDrop(object sender, DragEventArgs e)
		{

			try

			{
				if (e.Data.GetDataPresent(DataFormats.FileDrop))
				{
					bool isFile = false;
					try
					
					{
						
						// Kept in the shared field so the inner catch can still read files[0]
						// after icon extraction fails.
						files= (string[])e.Data.GetData(DataFormats.FileDrop);
        		     		     Console.WriteLine("File Path Way: " + files[0]);
		               	     var fileIcon = Icon.ExtractAssociatedIcon(files[0]);

        			          String path = files[0];
		               	     String fileName = Path.GetFileName(path);
       		         	     string fileWithoutExt = Path.GetFileNameWithoutExtension(path);

                			// Display the path to the file to the console window.
		                	Console.WriteLine("GetFileName('{0}') returns '{1}'", path, fileName);


		                	// A file whose icon cannot be converted also goes to the folder
		                	// branch, because isFile is still false at this point.
		                	Bitmap img2Ico = new Icon(fileIcon, 200, 200).ToBitmap();
		                	isFile = true;
                			string fileExtension = Path.GetExtension(fileName);

					string picturePath = rootDirectory + "\\CustomSlotPicture\\Tab0Btn4.ico";

					// Each dropped file is copied under its own name, over an existing one. A copy
					// failure is reported.

		
						
		                             		foreach (string filepath in files)

                                		    {

                                		        File.Copy(filepath, Path.Combine(rootDirectory
						+ "\\ShortCuts\\Tab0\\btn4\\"  + Path.GetFileName(filepath)), true);

                                		    }
						


					using (StreamWriter writer = new StreamWriter(rootDirectory +
							"\\CustomSlotStart\\Tab0Btn4.txt", true))
                        		{


						// For rootDirectory D:\Links and a first file plan.docx, this appends
						// D:\Links\ShortCuts\Tab0\btn4\plan.docx.
						writer.WriteLine(rootDirectory 
						+ "\\ShortCuts\\Tab0\\btn4\\"  +  fileName);

                        		
					}


					using (StreamWriter writer = new StreamWriter(rootDirectory +
							"\\CustomSlotButtonName\\Tab0Btn4.txt", true))
                        		{
                         	      writer.WriteLine(fileWithoutExt);


					}



						if (File.Exists(picturePath))
              				 	{
                        					File.Delete(picturePath);
                   				 	}

						// Both branches show the edit button once the slot holds a link.
						btnEditTab0Btn4.Show();
						
                				img2Ico.Save(picturePath);
                				btnLinkMeTab0Btn4.Hide();
                				CustomTab0Btn4.Show();

                				CustomTab0Btn4.BackgroundImage = Image.FromFile(picturePath);
                				CustomTab0Btn4.Text = fileWithoutExt;

					}

		
					catch


					{
						// A failed file drop is reported, not linked as a folder.
						if (isFile) throw;

						var img2Ico = Resources.Windows_8_Folder;

						string picturePath = rootDirectory + "\\CustomSlotPicture\\Tab0Btn4.ico";
						// Appends just as the file branch does, so a slot linked first to a file
						// and then to a folder keeps both lines in that order.
						using (StreamWriter writer = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab0Btn4.txt", true))
						{

							writer.WriteLine(files[0]);
						
						}

						if (File.Exists(picturePath))
              				 		{
                        					File.Delete(picturePath);
                   				 	}


						
						btnEditTab0Btn4.Show();
                				
								
                				img2Ico.Save(picturePath);
                				btnLinkMeTab0Btn4.Hide();
                

                				CustomTab0Btn4.Show();
                
                				CustomTab0Btn4.BackgroundImage = Image.FromFile(picturePath);
                				CustomTab0Btn4.BackgroundImageLayout = ImageLayout.Stretch;

					}
					
				}				
				}

			catch

			{

				// The same text is shown for every slot and every step, so it does not tell which
				// one failed.
				MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: Drag and drop", 		MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);


			}



		}

		/// <summary>
		/// Slot 5 filter: only file-list data gets a copy effect.
		/// </summary>
		void btnLinkMeTab0Btn5_DragEnter(object sender, DragEventArgs e)
		{

			 if (e.Data.GetDataPresent(DataFormats.FileDrop)){
                		e.Effect = DragDropEffects.Copy;
            		}	else{
                	e.Effect = DragDropEffects.None;}
		}


		/// <summary>
		/// Slot 5 version of the drop flow, bound to ShortCuts\Tab0\btn5 and the Tab0Btn5 files.
		/// </summary>
		void btnLinkMeTab0Btn5_DragDrop(object sender, DragEventArgs e)
		{

			try

			{
				if (e.Data.GetDataPresent(DataFormats.FileDrop))
				{
					bool isFile = false;
					try
					
					{
						
						files= (string[])e.Data.GetData(DataFormats.FileDrop);
        		        Console.WriteLine("File Path Way: " + files[0]);
		                var fileIcon = Icon.ExtractAssociatedIcon(files[0]);

        		        String path = files[0];
		                String fileName = Path.GetFileName(path);
       		         	string fileWithoutExt = Path.GetFileNameWithoutExtension(path);

                		// Display the path to the file to the console window.
                		Console.WriteLine("GetFileName('{0}') returns '{1}'", path, fileName);


		                // isFile turns true only after both the extraction and this conversion
		                // succeed. Errors from here on are rethrown and reported, not treated as a
		                // folder.
		                Bitmap img2Ico = new Icon(fileIcon, 200, 200).ToBitmap();
		                isFile = true;
        		        string fileExtension = Path.GetExtension(fileName);

				string picturePath = rootDirectory + "\\CustomSlotPicture\\Tab0Btn5.ico";

				// A copy error is reported, and the start path below is then not written.

		
						
                                		foreach (string filepath in files)

                                		    {
                                		        // Only the name part of each source is kept. Two
                                		        // dropped files with the same name from different
                                		        // folders land on one destination, and the later
                                		        // copy overwrites the earlier one.
                                		        File.Copy(filepath, Path.Combine(rootDirectory + "\\ShortCuts\\Tab0\\btn5\\"+ Path.GetFileName(filepath)), true);

                                		    }
						

					
									
			using (StreamWriter writer = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab0Btn5.txt", true))
                        		{
					// Built from fileName, the first file's name, not from the loop's last file.
					writer.WriteLine(rootDirectory + "\\ShortCuts\\Tab0\\btn5\\"+ fileName);
                        		
					}


					using (StreamWriter writer = new StreamWriter(rootDirectory + "\\CustomSlotButtonName\\Tab0Btn5.txt", 		true))
                        		{
                         	      	// Only the last extension is removed: archive.tar.gz is stored
                         	      	// as archive.tar.
                         	      	writer.WriteLine(fileWithoutExt);


					}



						if (File.Exists(picturePath))
              				 	{
                        					File.Delete(picturePath);
                   				 	}

						btnEditTab0Btn5.Show();
						
  			              // Saved after the old file is removed and read back three lines below.
  			              img2Ico.Save(picturePath);

                			btnLinkMeTab0Btn5.Hide();
                			CustomTab0Btn5.Show();
                                		
                			CustomTab0Btn5.BackgroundImage = Image.FromFile(picturePath);
                			CustomTab0Btn5.Text = fileWithoutExt;
						


					}

		
					catch


					{
						// A failed file drop is reported, not linked as a folder.
						if (isFile) throw;

						var img2Ico = Resources.Windows_8_Folder;
						
						string picturePath = rootDirectory + "\\CustomSlotPicture\\Tab0Btn5.ico";

						using (StreamWriter writer = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab0Btn5.txt", true))
						{

							// For a folder such as E:\Music, that path is the start line, and
							// nothing under ShortCuts\Tab0\btn5 is touched.
							writer.WriteLine(files[0]);
						
						}
						if (File.Exists(picturePath))
              				 		{
                        					File.Delete(picturePath);
                   				 	}

						btnEditTab0Btn5.Show();
						


						img2Ico.Save(picturePath);

                				btnLinkMeTab0Btn5.Hide();
                				CustomTab0Btn5.Show();
                				
                				CustomTab0Btn5.BackgroundImage = Image.FromFile(picturePath);
                				CustomTab0Btn5.BackgroundImageLayout = ImageLayout.Stretch;
						

					}

				}				
				

			}

			catch

			{

				MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: Drag and drop", 		MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);


			}



		}

		/// <summary>
		/// Slot 6 filter, the same test as the other slots.
		/// </summary>
		void btnLinkMeTab0Btn6_DragEnter(object sender, DragEventArgs e)
		{

			if (e.Data.GetDataPresent(DataFormats.FileDrop)){
                		e.Effect = DragDropEffects.Copy;
            	}	else{
                	e.Effect = DragDropEffects.None;}

		}


		/// <summary>
		/// Slot 6 drop flow: copies into ShortCuts\Tab0\btn6, then appends to the Tab0Btn6 start
		/// and name files.
		/// </summary>
		void btnLinkMeTab0Btn6_DragDrop(object sender, DragEventArgs e)
		{

			try

			{
				if (e.Data.GetDataPresent(DataFormats.FileDrop))
				{
					bool isFile = false;
					try
					
					{
						
						files= (string[])e.Data.GetData(DataFormats.FileDrop);
        		        Console.WriteLine("File Path Way: " + files[0]);
		                // This is the folder test: when it throws, files still holds the dropped
		                // paths for the catch.
		                var fileIcon = Icon.ExtractAssociatedIcon(files[0]);

        		        String path = files[0];
		                String fileName = Path.GetFileName(path);
       		         	string fileWithoutExt = Path.GetFileNameWithoutExtension(path);

                		// Display the path to the file to the console window.
                		Console.WriteLine("GetFileName('{0}') returns '{1}'", path, fileName);


		                Bitmap img2Ico = new Icon(fileIcon, 200, 200).ToBitmap();
		                isFile = true;
        		        string fileExtension = Path.GetExtension(fileName);
				
				string picturePath = rootDirectory + "\\CustomSlotPicture\\Tab0Btn6.ico";

				// A copy error is reported. With several dropped files, each lands under its own
				// name.

		
						
                                		foreach (string filepath in files)

                                		    {
                                		        File.Copy(filepath, Path.Combine(rootDirectory 
						+ "\\ShortCuts\\Tab0\\btn6\\" + Path.GetFileName(filepath)), true);

                                		    }
						




					using (StreamWriter writer = new StreamWriter(rootDirectory +
							"\\CustomSlotStart\\Tab0Btn6.txt", true))
                        		{


						// Reached only after every file in the loop was copied without error.
						writer.WriteLine(rootDirectory 
						+ "\\ShortCuts\\Tab0\\btn6\\" + fileName);

                        		
					}


					using (StreamWriter writer = new StreamWriter(rootDirectory +
							"\\CustomSlotButtonName\\Tab0Btn6.txt", true))
                        		{
                         	             // One name line per file drop, matching the start line
                         	             // just written.
                         	             writer.WriteLine(fileWithoutExt);


					}



						if (File.Exists(picturePath))
              				 		{
                        					File.Delete(picturePath);
                   				 	}

						btnEditTab0Btn6.Show();
						
					              // Saved with the icon's own pixel size, which is picked by the
					              // Icon constructor above.
					              img2Ico.Save(picturePath);

                					btnLinkMeTab0Btn6.Hide();
                

                					CustomTab0Btn6.Show();
                
                					// The button shows the picture as read from the file just
                					// saved, not the bitmap in memory.
                					CustomTab0Btn6.BackgroundImage = Image.FromFile(picturePath);
                					CustomTab0Btn6.Text = fileWithoutExt;
						


					}

		
					catch


					{
						// A failed file drop is reported, not linked as a folder.
						if (isFile) throw;

						var img2Ico = Resources.Windows_8_Folder;
						
						string picturePath = rootDirectory + "\\CustomSlotPicture\\Tab0Btn6.ico";
						using (StreamWriter writer = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab0Btn6.txt", true))
						{

							// Folder drops record the dropped path itself instead of a ShortCuts
							// copy.
							writer.WriteLine(files[0]);
						
						}

						if (File.Exists(picturePath))
              				 		{
                        					File.Delete(picturePath);
                   				 	}




								
						btnEditTab0Btn6.Show();
                				
								
                				img2Ico.Save(picturePath);

                				btnLinkMeTab0Btn6.Hide();
                

                				CustomTab0Btn6.Show();
                
                				CustomTab0Btn6.BackgroundImage = Image.FromFile(picturePath);
                				// Stretch fits the stock folder picture to the button.
                				CustomTab0Btn6.BackgroundImageLayout = ImageLayout.Stretch;				

					}

				}				
				

			}

			catch

			{

				MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: Drag and drop", 		MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);


			}



		}

		/// <summary>
		/// Slot 7 filter: Copy for file lists, otherwise None, so DragDrop does not fire.
		/// </summary>
		void btnLinkMeTab0Btn7_DragEnter(object sender, DragEventArgs e)
		{

			if (e.Data.GetDataPresent(DataFormats.FileDrop)){
                		e.Effect = DragDropEffects.Copy;
            	}	else{
                	e.Effect = DragDropEffects.None;
            	}


		}


		/// <summary>
		/// Slot 7 drop flow: ShortCuts\Tab0\btn7 for copies and the Tab0Btn7 files for start, name
		/// and picture.
		/// </summary>
		void btnLinkMeTab0Btn7_DragDrop(object sender, DragEventArgs e)
		{

			try

			{
				if (e.Data.GetDataPresent(DataFormats.FileDrop))
				{
					bool isFile = false;
					try
					
					{
						
						files= (string[])e.Data.GetData(DataFormats.FileDrop);
        		        Console.WriteLine("File Path Way: " + files[0]);
		                // A directory path throws here, which selects the folder branch below.
		                var fileIcon = Icon.ExtractAssociatedIcon(files[0]);

        		        String path = files[0];
		                String fileName = Path.GetFileName(path);
       		         	string fileWithoutExt = Path.GetFileNameWithoutExtension(path);

                		// Display the path to the file to the console window.
                		Console.WriteLine("GetFileName('{0}') returns '{1}'", path, fileName);


		                Bitmap img2Ico = new Icon(fileIcon, 200, 200).ToBitmap();
		                // From here on, a failure is rethrown to the outer message box instead of
		                // linking the path as a folder.
		                isFile = true;
        		        string fileExtension = Path.GetExtension(fileName);
				
				string picturePath = rootDirectory + "\\CustomSlotPicture\\Tab0Btn7.ico";

				// A copy failure is reported, and the path below is then not recorded.

		
						
                                		foreach (string filepath in files)

                                		    {
                                		        File.Copy(filepath, Path.Combine(rootDirectory 
						+ "\\ShortCuts\\Tab0\\btn7\\" + Path.GetFileName(filepath)), true);

                                		    }
						




					using (StreamWriter writer = new StreamWriter(rootDirectory +
							"\\CustomSlotStart\\Tab0Btn7.txt", true))
                        		{


						// The recorded path is the copy in the slot folder, so later changes to
						// the source file are not reflected in it.
						writer.WriteLine(rootDirectory 
						+ "\\ShortCuts\\Tab0\\btn7\\" + fileName);

                        		
					}


					using (StreamWriter writer = new StreamWriter(rootDirectory +
							"\\CustomSlotButtonName\\Tab0Btn7.txt", true))
                        		{
                         	             // Appends the display name, for example budget for
                         	             // budget.xlsx.
                         	             writer.WriteLine(fileWithoutExt);


					}



						if (File.Exists(picturePath))
              				 		{
                        					File.Delete(picturePath);
                   				 	}

						btnEditTab0Btn7.Show();
						
					              // Writes the new icon at the slot 7 picture path after the old
					              // one is deleted.
					              img2Ico.Save(picturePath);

                					btnLinkMeTab0Btn7.Hide();
                

                					CustomTab0Btn7.Show();
                
                
		               			 	CustomTab0Btn7.BackgroundImage = Image.FromFile(picturePath);
                				CustomTab0Btn7.Text = fileWithoutExt;
						


					}

		
					catch


					{
						// A failed file drop is reported, not linked as a folder.
						if (isFile) throw;

						var img2Ico = Resources.Windows_8_Folder;
						

						string picturePath = rootDirectory + "\\CustomSlotPicture\\Tab0Btn7.ico";
						using (StreamWriter writer = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab0Btn7.txt", true))
						{

							// No name line is appended on this branch; only the start file grows.
							writer.WriteLine(files[0]);
						
						}

						if (File.Exists(picturePath))
              				 		{
                        					File.Delete(picturePath);
                   				 	}





								
						btnEditTab0Btn7.Show();
                				
								
                				img2Ico.Save(picturePath);

                				btnLinkMeTab0Btn7.Hide();
                

                				CustomTab0Btn7.Show();
                
                				CustomTab0Btn7.BackgroundImage = Image.FromFile(picturePath);
                				// Stretch is set only for folder pictures.
                				CustomTab0Btn7.BackgroundImageLayout = ImageLayout.Stretch;


					}

				}				
				

			}

			catch

			{

				// Every failure that reaches here ends in this one dialog, whatever step failed.
				MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: Drag and drop", 		MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);


			}



		}

		/// <summary>
		/// Slot 8 filter, identical in effect to the other DragEnter handlers.
		/// </summary>
		void btnLinkMeTab0Btn8_DragEnter(object sender, DragEventArgs e)
		{
			if (e.Data.GetDataPresent(DataFormats.FileDrop)){
                		e.Effect = DragDropEffects.Copy;
            	}	else{
                	e.Effect = DragDropEffects.None;
            	}

		}


		/// <summary>
		/// Slot 8 drop flow, bound to ShortCuts\Tab0\btn8 and the Tab0Btn8 files.
		/// </summary>
		void btnLinkMeTab0Btn8_DragDrop(object sender, DragEventArgs e)
		{

			try

			{
				if (e.Data.GetDataPresent(DataFormats.FileDrop))
				{
					bool isFile = false;
					try
					
					{
						
						files= (string[])e.Data.GetData(DataFormats.FileDrop);
        		        Console.WriteLine("File Path Way: " + files[0]);
		                // Throws for a path that is not a file, and the inner catch then links it
		                // as a folder.
		                var fileIcon = Icon.ExtractAssociatedIcon(files[0]);

        		        String path = files[0];
		                String fileName = Path.GetFileName(path);
       		         	string fileWithoutExt = Path.GetFileNameWithoutExtension(path);

                		// Display the path to the file to the console window.
                		Console.WriteLine("GetFileName('{0}') returns '{1}'", path, fileName);


		                // A 200 by 200 request gives the nearest image the icon holds, not a
		                // resized one.
		                Bitmap img2Ico = new Icon(fileIcon, 200, 200).ToBitmap();
		                isFile = true;
        		        string fileExtension = Path.GetExtension(fileName);
				
				string picturePath = rootDirectory + "\\CustomSlotPicture\\Tab0Btn8.ico";

				// A copy error is reported before the start file gets the destination path.

		
						
                                		foreach (string filepath in files)

                                		    {
                                		        File.Copy(filepath, Path.Combine(rootDirectory 
						+ "\\ShortCuts\\Tab0\\btn8\\" + Path.GetFileName(filepath)), true);

                                		    }
						




					using (StreamWriter writer = new StreamWriter(rootDirectory +
							"\\CustomSlotStart\\Tab0Btn8.txt", true))
                        		{


						// Only files[0] is recorded, so extra dropped files are copied into btn8
						// but never get a start line.
						writer.WriteLine(rootDirectory 
						+ "\\ShortCuts\\Tab0\\btn8\\" + fileName);

                        		
					}


					using (StreamWriter writer = new StreamWriter(rootDirectory +
							"\\CustomSlotButtonName\\Tab0Btn8.txt", true))
                        		{
                         	             // Appends the display name alongside the start path
                         	             // above.
                         	             writer.WriteLine(fileWithoutExt);


					}



						if (File.Exists(picturePath))
              				 		{
                        					File.Delete(picturePath);
                   				 	}

						btnEditTab0Btn8.Show();
						
                					// Must follow the delete and come before Image.FromFile, which
                					// loads from this path.
                					img2Ico.Save(picturePath);

                					btnLinkMeTab0Btn8.Hide();
                

                					CustomTab0Btn8.Show();
                
                					
							CustomTab0Btn8.BackgroundImage = Image.FromFile(picturePath);
                					CustomTab0Btn8.Text = fileWithoutExt;
						


					}

		
					catch


					{
						// A failed file drop is reported, not linked as a folder.
						if (isFile) throw;

						var img2Ico = Resources.Windows_8_Folder;
						string picturePath = rootDirectory + "\\CustomSlotPicture\\Tab0Btn8.ico";
						using (StreamWriter writer = new StreamWriter(rootDirectory + "\\CustomSlotStart\\Tab0Btn8.txt", true))
						{

							// Writes the folder path as dropped, since folders are not copied.
							writer.WriteLine(files[0]);
						
						}

						if (File.Exists(picturePath))
              				 		{
                        					File.Delete(picturePath);
                   				 	}



						
						btnEditTab0Btn8.Show();
                				
								
                				img2Ico.Save(picturePath);

                				btnLinkMeTab0Btn8.Hide();
                

                				CustomTab0Btn8.Show();
                
                				CustomTab0Btn8.BackgroundImage = Image.FromFile(picturePath);
                				// Stretch applies here only; the file branch keeps the existing
                				// layout.
                				CustomTab0Btn8.BackgroundImageLayout = ImageLayout.Stretch;

					}

				}				
				

			}

			catch

			{

				// Reports any error from either branch without undoing copies or appended lines.
				MessageBox.Show("There was an error trying to drag and drop. Please try again", "Error: Drag and drop", 		MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);


			}



		}

		/// <summary>
		/// Slot 9 filter: Copy for file lists, None for other data.
		/// </summary>
		void btnLinkMeTab0Btn9_DragEnter(object sender, DragEventArgs e)
		{
				if (e.Data.GetDataPresent(DataFormats.FileDrop)){
                		e.Effect = DragDropEffects.Copy;
            	}	else{
                	e.Effect = DragDropEffects.None;
            	}

		}
		
	}
}
