namespace QuickLink
{
	using System;
	using System.Diagnostics;
	using System.Drawing;
	using System.IO;
	using System.Windows.Forms;

	/// <summary>
	/// Summary description for frmInterface
	/// </summary>
	public partial class frmInterface : Form
	{
		/// <summary>
		/// Program Scripting for Launching Links
		/// </summary>
		private void RunTimeProcesses()
		{
			// Used in determining which programs exist
			bool chromeExe = false;
			// One flag per candidate program. Each starts false and is set only when its detection
			// check succeeds.
			bool iexploreEXE = false;
			bool firefoxExe = false;
			bool MsPaintEXE = false;
			bool NotepadEXE = false;
			bool WMPlayerEXE = false;
			bool wordEXE = false;
			bool excelEXE = false;
			bool accessEXE = false;
			bool pubEXE = false;
			bool outlookEXE = false;
			bool powerPointEXE = false;
			// The ProgID lookups are only compared with null, and the types are not used beyond
			// that.
			Type word;
			Type excel;
			Type access;
			Type pub;
			Type outlook;
			Type powerPoint;

			// All detections share one try. If any check throws, the checks after it are skipped
			// and their flags stay false, so those programs are treated as not installed.
			try
			{
				// Microsoft Word Runtime
				word = Type.GetTypeFromProgID("Word.application");
				// GetTypeFromProgID returns null when the ProgID is not registered. Only
				// registration is tested here, not the executable file.
				if (word != null)
				{
					wordEXE = true;
				}

				// Microsoft Excel Runtime
				excel = Type.GetTypeFromProgID("Excel.application");
				if (excel != null)
				{
					excelEXE = true;
				}

				// Microsoft Access Runtime
				access = Type.GetTypeFromProgID("Access.application");
				if (access != null)
				{
					accessEXE = true;
				}

				// Microsoft Publisher Runtime
				pub = Type.GetTypeFromProgID("Publisher.application");
				if (pub != null)
				{
					pubEXE = true;
				}

				// Microsoft Outlook Run
				outlook = Type.GetTypeFromProgID("Outlook.application");
				if (outlook != null)
				{
					outlookEXE = true;
				}

				// Microsoft Powerpoint Runtime
				powerPoint = Type.GetTypeFromProgID("PowerPoint.application");
				if (powerPoint != null)
				{
					powerPointEXE = true;
				}

				// Google Chrome Runtime
				if (File.Exists(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86) + @"\Google\Chrome\Application\chrome.exe"))
				{
					chromeExe = true;
				}

				// Internet Explorer Runtime
				if (File.Exists(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles) + @"\Internet Explorer\iexplore.exe"))
				{
					iexploreEXE = true;
				}

				// Mozilla Runtime
				if (File.Exists(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86) + @"\Mozilla Firefox\firefox.exe"))
				{
					firefoxExe = true;
				}

				// MsPaint Runtime
				if (File.Exists(Environment.GetFolderPath(Environment.SpecialFolder.Windows) + @"\system32\mspaint.exe"))
				{
					MsPaintEXE = true;
				}

				// Notepad Runtime
				if (File.Exists(Environment.GetFolderPath(Environment.SpecialFolder.Windows) + @"\system32\notepad.exe"))
				{
					NotepadEXE = true;
				}

				// Windows Media Player Runtime
				if (File.Exists(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86) + @"\Windows Media Player\wmplayer.exe"))
				{
					WMPlayerEXE = true;
				}
			}

			catch
			{
			}

			// i is the slot being filled (1 to 12) and candidate is the program index in the fixed
			// order Word, Excel, Access, Outlook, PowerPoint, Publisher, Chrome, Internet Explorer,
			// Firefox, Paint, Notepad, Media Player. Each pass fills slot i from that candidate and
			// then moves candidate on by one at the end of the pass.
			int i = 1;
			int candidate = 1;
			while (true)
			{
				// Reset on every pass so that a slot whose candidate is missing gets a null image,
				// tooltip and start name. CheckToSeeEmptyRunTime treats a null Image as the sign
				// of an empty slot.
				this.RunImage = null;
				this.ToolTipName = null;
				this.RunTimeStartName = null;
				// The exit test comes before any slot work, so slot 13 is never touched. i only
				// grows inside the switch cases, and slotText is i as text, so every value from 1 to
				// 12 has a case.
				if (i == 13)
				{
					return;
				}
				else
				{
					// The switch below picks the button by this text, so the slot number and the
					// button number always match.
					string slotText = Convert.ToString(i);

					// Each candidate block has its own try, so one failing resource cannot stop
					// the later blocks from running.
					try
					{
						// Start Logic(Process id)
						if (candidate == 1)
						{
							// Word has no skip branch, so when Word is missing slot 1 stays empty
							// and the pass still ends with candidate advancing past it.
							if (wordEXE == true)
							{
								this.RunImage = Properties.Resources.WINWORD;
								this.ToolTipName = "Microsoft Word";
								this.RunTimeStartName = "WINWORD";
							}
						}
					}

					catch
					{
						// If a resource load or assignment throws, candidate advances so the next
						// block in the same pass tries the following candidate.
						candidate++;
					}

					try
					{
						if (candidate == 2)
						{
							if (excelEXE == true)
							{
								this.RunImage = Properties.Resources.EXCEL;
								this.ToolTipName = "Microsoft Excel";
								this.RunTimeStartName = "EXCEL";
							}
							else
							{
								// Because the candidate checks run in order within one pass, this skip
								// lets the next check in the same pass try the following
								// candidate. A missing Excel, Access, Outlook, PowerPoint or
								// Publisher therefore does not leave a gap. Word and candidates 7
								// to 12 have no such skip, so a missing one leaves its slot with a
								// null image.
								candidate++;
							}
						}
					}

					catch
					{
						candidate++;
					}

					try
					{
						if (candidate == 3)
						{
							if (accessEXE == true)
							{
								this.RunImage = Properties.Resources.MSACCESS;
								this.ToolTipName = "Microsoft Access";
								this.RunTimeStartName = "MSACCESS";
							}
							else
							{
								candidate++;
							}
						}
					}

					catch
					{
						candidate++;
					}

					try
					{
						if (candidate == 4)
						{
							if (outlookEXE == true)
							{
								this.RunImage = Properties.Resources.OUTLOOK;
								this.ToolTipName = "Microsoft Outlook";
								this.RunTimeStartName = "OUTLOOK";
							}
							else
							{
								candidate++;
							}
						}
					}

					catch
					{
						candidate++;
					}

					try
					{
						if (candidate == 5)
						{
							if (powerPointEXE == true)
							{
								this.RunImage = Properties.Resources.POWERPNT;
								this.ToolTipName = "Microsoft PowerPoint";
								this.RunTimeStartName = "POWERPNT";
							}
							else
							{
								candidate++;
							}
						}
					}

					catch
					{
						candidate++;
					}

					try
					{
						if (candidate == 6)
						{
							if (pubEXE == true)
							{
								this.RunImage = Properties.Resources.MSPUB;
								this.ToolTipName = "Microsoft Publisher";
								this.RunTimeStartName = "MSPUB";
							}
							else
							{
								candidate++;
							}
						}
					}

					catch
					{
						candidate++;
					}

					try
					{
						if (candidate == 7)
						{
							// From Chrome on, a missing program leaves the current slot empty
							// instead of moving on to the next candidate.
							if (chromeExe == true)
							{
								this.RunImage = Properties.Resources.chrome;
								this.ToolTipName = "Chrome";
								this.RunTimeStartName = "chrome";
							}
						}
					}

					catch
					{
						candidate++;
					}

					try
					{
						if (candidate == 8)
						{
							if (iexploreEXE == true)
							{
								this.RunImage = Properties.Resources.iexplorer;
								this.ToolTipName = "Internet Explorer";
								this.RunTimeStartName = "iexplore";
							}
						}
					}

					catch
					{
						candidate++;
					}

					try
					{
						if (candidate == 9)
						{
							if (firefoxExe == true)
							{
								this.RunImage = Properties.Resources.firefox;
								this.ToolTipName = "Mozilla FireFox";
								this.RunTimeStartName = "firefox";
							}
						}
					}

					catch
					{
						candidate++;
					}

					try
					{
						if (candidate == 10)
						{
							if (MsPaintEXE == true)
							{
								this.RunImage = Properties.Resources.mspaint;
								this.ToolTipName = "Microsoft Paint";
								this.RunTimeStartName = "mspaint";
							}
						}
					}

					catch
					{
						candidate++;
					}

					try
					{
						if (candidate == 11)
						{
							if (NotepadEXE == true)
							{
								this.RunImage = Properties.Resources.notepad;
								this.ToolTipName = "Notepad";
								this.RunTimeStartName = "notepad";
							}
						}
					}

					catch
					{
						candidate++;
					}

					try
					{
						if (candidate == 12)
						{
							if (WMPlayerEXE == true)
							{
								this.RunImage = Properties.Resources.wmplayer;
								this.ToolTipName = "Windows Media Player";
								this.RunTimeStartName = "wmplayer";
							}
						}
					}

					catch
					{
						candidate++;
					}

					// candidate always advances once per pass, even when the slot got nothing. For
					// example, with only Word, Access and Chrome detected: pass 1 puts Word in
					// slot 1 (candidate becomes 2). Pass 2 skips Excel to Access, so slot 2 is
					// Access (candidate becomes 4). Pass 3 skips Outlook, PowerPoint and Publisher
					// to reach Chrome, so slot 3 is Chrome (candidate becomes 8). Slots 4 to 12
					// then test candidate = 8 to 16 and stay empty.
					candidate++;
					switch (slotText)
					{
						case "1":
							this.btnRunTime1.Image = this.RunImage;
							// A new ToolTip component is created for the slot on every call of
							// this method.
							ToolTip toolTipbtnRunTime1 = new ToolTip();
							toolTipbtnRunTime1.SetToolTip(this.btnRunTime1, this.ToolTipName);
							// The start name is stored twice, in runTime1 and runTimeStart1. Both
							// hold the same value, and both are null when the slot is empty.
							this.runTime1 = this.RunTimeStartName;
							this.runTimeStart1 = this.RunTimeStartName;
							i++;
							break;

						case "2":
							this.btnRunTime2.Image = this.RunImage;
							ToolTip toolTipbtnRunTime2 = new ToolTip();
							toolTipbtnRunTime2.SetToolTip(this.btnRunTime2, this.ToolTipName);
							this.runTime2 = this.RunTimeStartName;
							this.runTimeStart2 = this.RunTimeStartName;
							i++;
							break;

						case "3":
							this.btnRunTime3.Image = this.RunImage;
							ToolTip toolTipbtnRunTime3 = new ToolTip();
							toolTipbtnRunTime3.SetToolTip(this.btnRunTime3, this.ToolTipName);
							this.runTime3 = this.RunTimeStartName;
							this.runTimeStart3 = this.RunTimeStartName;
							i++;
							break;

						case "4":
							this.btnRunTime4.Image = this.RunImage;
							ToolTip toolTipbtnRunTime4 = new ToolTip();
							toolTipbtnRunTime4.SetToolTip(this.btnRunTime4, this.ToolTipName);
							this.runTime4 = this.RunTimeStartName;
							this.runTimeStart4 = this.RunTimeStartName;
							i++;
							break;

						case "5":
							this.btnRunTime5.Image = this.RunImage;
							ToolTip toolTipbtnRunTime5 = new ToolTip();
							toolTipbtnRunTime5.SetToolTip(this.btnRunTime5, this.ToolTipName);
							this.runTime5 = this.RunTimeStartName;
							this.runTimeStart5 = this.RunTimeStartName;
							i++;
							break;

						case "6":
							this.btnRunTime6.Image = this.RunImage;
							ToolTip toolTipbtnRunTime6 = new ToolTip();
							toolTipbtnRunTime6.SetToolTip(this.btnRunTime6, this.ToolTipName);
							this.runTime6 = this.RunTimeStartName;
							this.runTimeStart6 = this.RunTimeStartName;
							i++;
							break;

						case "7":
							this.btnRunTime7.Image = this.RunImage;
							ToolTip toolTipbtnRunTime7 = new ToolTip();
							toolTipbtnRunTime7.SetToolTip(this.btnRunTime7, this.ToolTipName);
							this.runTime7 = this.RunTimeStartName;
							this.runTimeStart7 = this.RunTimeStartName;
							i++;
							break;

						case "8":
							this.btnRunTime8.Image = this.RunImage;
							ToolTip toolTipbtnRunTime8 = new ToolTip();
							toolTipbtnRunTime8.SetToolTip(this.btnRunTime8, this.ToolTipName);
							this.runTime8 = this.RunTimeStartName;
							this.runTimeStart8 = this.RunTimeStartName;
							i++;
							break;

						case "9":
							this.btnRunTime9.Image = this.RunImage;
							ToolTip tooltipbtnRunTime9 = new ToolTip();
							tooltipbtnRunTime9.SetToolTip(this.btnRunTime9, this.ToolTipName);
							this.runTime9 = this.RunTimeStartName;
							this.runTimeStart9 = this.RunTimeStartName;
							i++;
							break;

						case "10":
							this.btnRunTime10.Image = this.RunImage;
							ToolTip toolTipbtnRunTime10 = new ToolTip();
							toolTipbtnRunTime10.SetToolTip(this.btnRunTime10, this.ToolTipName);
							this.runTime10 = this.RunTimeStartName;
							this.runTimeStart10 = this.RunTimeStartName;
							i++;
							break;

						case "11":
							this.btnRunTime11.Image = this.RunImage;
							ToolTip toolTipbtnRunTime11 = new ToolTip();
							toolTipbtnRunTime11.SetToolTip(this.btnRunTime11, this.ToolTipName);
							this.runTime11 = this.RunTimeStartName;
							this.runTimeStart11 = this.RunTimeStartName;
							i++;
							break;

						case "12":
							this.btnRunTime12.Image = this.RunImage;
							ToolTip toolTipbtnRunTime12 = new ToolTip();
							toolTipbtnRunTime12.SetToolTip(this.btnRunTime12, this.ToolTipName);
							this.runTime12 = this.RunTimeStartName;
							this.runTimeStart12 = this.RunTimeStartName;
							i++;
							break;
					}
				}
			}
		}

		/// <summary>
		/// Hides runtime slots without an image and shows either their custom buttons or their link buttons
		/// </summary>
		private void CheckToSeeEmptyRunTime()
		{
			// Must run after RunTimeProcesses, since it reads the slot images that method sets. It
			// only hides slots, and never shows a slot that has an image. The single try means an
			// exception on one slot leaves the remaining slots unchanged.
			try
			{
				// If RunTime(Vector) ImageNull, delete it from visual GUI
				if (this.btnRunTime1.Image == null)
				{
					// An empty slot is replaced by either the custom and edit buttons or the
					// link-me button, so exactly one of these two choices is visible.
					this.btnRunTime1.Hide();

					// If a custom link exists, show it instead of link
					if (this.customRunTime1 == true)
					{
						// The custom and edit buttons appear together and the link-me button is
						// hidden, so the slot shows the user's own link.
						this.CustomTab3BtnRunTime1.Show();
						this.btnEditTab3BtnRunTime1.Show();
						this.btnLinkMeTab3BtnRunTime1.Hide();
					}

					// Else show link and hide custom and edit
					else
					{
						// With no custom link the slot offers link-me, and the custom and edit
						// buttons stay hidden.
						this.btnLinkMeTab3BtnRunTime1.Show();
						this.CustomTab3BtnRunTime1.Hide();
						this.btnEditTab3BtnRunTime1.Hide();
					}
				}

				if (this.btnRunTime2.Image == null)
				{
					this.btnRunTime2.Hide();

					// If a custom link exists, show it instead of link
					if (this.customRunTime2 == true)
					{
						this.CustomTab3BtnRunTime2.Show();
						this.btnEditTab3BtnRunTime2.Show();
						this.btnLinkMeTab3BtnRunTime2.Hide();
					}

					// Else show link and hide custom and edit
					else
					{
						this.btnLinkMeTab3BtnRunTime2.Show();
						this.CustomTab3BtnRunTime2.Hide();
						this.btnEditTab3BtnRunTime2.Hide();
					}
				}

				if (this.btnRunTime3.Image == null)
				{
					this.btnRunTime3.Hide();

					// If a custom link exists, show it instead of link
					if (this.customRunTime3 == true)
					{
						this.CustomTab3BtnRunTime3.Show();
						this.btnEditTab3BtnRunTime3.Show();
						this.btnLinkMeTab3BtnRunTime3.Hide();
					}

					// Else show link and hide custom and edit
					else
					{
						this.btnLinkMeTab3BtnRunTime3.Show();
						this.CustomTab3BtnRunTime3.Hide();
						this.btnEditTab3BtnRunTime3.Hide();
					}
				}

				if (this.btnRunTime4.Image == null)
				{
					this.btnRunTime4.Hide();

					// If a custom link exists, show it instead of link
					if (this.customRunTime4 == true)
					{
						this.CustomTab3BtnRunTime4.Show();
						this.btnEditTab3BtnRunTime4.Show();
						this.btnLinkMeTab3BtnRunTime4.Hide();
					}

					// Else show link and hide custom and edit
					else
					{
						this.btnLinkMeTab3BtnRunTime4.Show();
						this.CustomTab3BtnRunTime4.Hide();
						this.btnEditTab3BtnRunTime4.Hide();
					}
				}

				if (this.btnRunTime5.Image == null)
				{
					this.btnRunTime5.Hide();

					// If a custom link exists, show it instead of link
					if (this.customRunTime5 == true)
					{
						this.CustomTab3BtnRunTime5.Show();
						this.btnEditTab3BtnRunTime5.Show();
						this.btnLinkMeTab3BtnRunTime5.Hide();
					}

					// Else show link and hide custom and edit
					else
					{
						this.btnLinkMeTab3BtnRunTime5.Show();
						this.CustomTab3BtnRunTime5.Hide();
						this.btnEditTab3BtnRunTime5.Hide();
					}
				}

				if (this.btnRunTime6.Image == null)
				{
					this.btnRunTime6.Hide();

					// If a custom link exists, show it instead of link
					if (this.customRunTime6 == true)
					{
						this.CustomTab3BtnRunTime6.Show();
						this.btnEditTab3BtnRunTime6.Show();
						this.btnLinkMeTab3BtnRunTime6.Hide();
					}

					// Else show link and hide custom and edit
					else
					{
						this.btnLinkMeTab3BtnRunTime6.Show();
						this.CustomTab3BtnRunTime6.Hide();
						this.btnEditTab3BtnRunTime6.Hide();
					}
				}

				if (this.btnRunTime7.Image == null)
				{
					this.btnRunTime7.Hide();

					// If a custom link exists, show it instead of link
					if (this.customRunTime7 == true)
					{
						this.CustomTab3BtnRunTime7.Show();
						this.btnEditTab3BtnRunTime7.Show();
						this.btnLinkMeTab3BtnRunTime7.Hide();
					}

					// Else show link and hide custom and edit
					else
					{
						this.btnLinkMeTab3BtnRunTime7.Show();
						this.CustomTab3BtnRunTime7.Hide();
						this.btnEditTab3BtnRunTime7.Hide();
					}
				}

				if (this.btnRunTime8.Image == null)
				{
					this.btnRunTime8.Hide();

					// If a custom link exists, show it instead of link
					if (this.customRunTime8 == true)
					{
						this.CustomTab3BtnRunTime8.Show();
						this.btnEditTab3BtnRunTime8.Show();
						this.btnLinkMeTab3BtnRunTime8.Hide();
					}

					// Else show link and hide custom and edit
					else
					{
						this.btnLinkMeTab3BtnRunTime8.Show();
						this.CustomTab3BtnRunTime8.Hide();
						this.btnEditTab3BtnRunTime8.Hide();
					}
				}

				if (this.btnRunTime9.Image == null)
				{
					this.btnRunTime9.Hide();

					// If a custom link exists, show it instead of link
					if (this.customRunTime9 == true)
					{
						this.CustomTab3BtnRunTime9.Show();
						this.btnEditTab3BtnRunTime9.Show();
						this.btnLinkMeTab3BtnRunTime9.Hide();
					}

					// Else show link and hide custom and edit
					else
					{
						this.btnLinkMeTab3BtnRunTime9.Show();
						this.CustomTab3BtnRunTime9.Hide();
						this.btnEditTab3BtnRunTime9.Hide();
					}

					// Only slot 9 gets the link-me tooltip here. A new ToolTip is created on each
					// call while the slot is empty.
					ToolTip toolTipbtnLinkMeTab3BtnRunTime9 = new ToolTip();
					toolTipbtnLinkMeTab3BtnRunTime9.SetToolTip(this.btnLinkMeTab3BtnRunTime9, "Click to link me");
				}

				if (this.btnRunTime10.Image == null)
				{
					this.btnRunTime10.Hide();

					// If a custom link exists, show it instead of link
					if (this.customRunTime10 == true)
					{
						this.CustomTab3BtnRunTime10.Show();
						this.btnEditTab3BtnRunTime10.Show();
						this.btnLinkMeTab3BtnRunTime10.Hide();
					}

					// Else show link and hide custom and edit
					else
					{
						this.btnLinkMeTab3BtnRunTime10.Show();
						this.CustomTab3BtnRunTime10.Hide();
						this.btnEditTab3BtnRunTime10.Hide();
					}
				}

				if (this.btnRunTime11.Image == null)
				{
					this.btnRunTime11.Hide();

					// If a custom link exists, show it instead of link
					if (this.customRunTime11 == true)
					{
						this.CustomTab3BtnRunTime11.Show();
						this.btnEditTab3BtnRunTime11.Show();
						this.btnLinkMeTab3BtnRunTime11.Hide();
					}

					// Else show link and hide custom and edit
					else
					{
						this.btnLinkMeTab3BtnRunTime11.Show();
						this.CustomTab3BtnRunTime11.Hide();
						this.btnEditTab3BtnRunTime11.Hide();
					}
				}

				if (this.btnRunTime12.Image == null)
				{
					this.btnRunTime12.Hide();

					// If a custom link exists, show it instead of link
					if (this.customRunTime12 == true)
					{
						this.CustomTab3BtnRunTime12.Show();
						this.btnEditTab3BtnRunTime12.Show();
						this.btnLinkMeTab3BtnRunTime12.Hide();
					}

					// Else show link and hide custom and edit
					else
					{
						this.btnLinkMeTab3BtnRunTime12.Show();
						this.CustomTab3BtnRunTime12.Hide();
						this.btnEditTab3BtnRunTime12.Hide();
					}
				}
			}

			catch
			{
			}
		}

		/// <summary>
		/// Stops moving the window on Mouse Up
		/// </summary>
		/// <param name="sender">
		/// The sender.
		/// </param>
		/// <param name="e">
		/// The e.
		/// </param>
		private void frmInterface_MouseUp(object sender, MouseEventArgs e)
		{
			// Clearing the flag ends the drag. MouseMove keeps firing afterwards but no longer
			// moves the form.
			this.moveForm = 0;
		}

		/// <summary>
		/// Motions to move the window
		/// </summary>
		/// <param name="sender">
		/// The sender.
		/// </param>
		/// <param name="e">
		/// The e.
		/// </param>
		private void frmInterface_MouseMove(object sender, MouseEventArgs e)
		{
			// moveForm is 1 only between MouseDown and MouseUp on the form.
			if (this.moveForm == 1)
			{
				// Subtracting the press offset keeps the grabbed point under the cursor. For
				// example, pressing at (40, 10) inside the form with the cursor at screen (500,
				// 300) puts the form at (460, 290).
				this.SetDesktopLocation(MousePosition.X - this.valueX, MousePosition.Y - this.valueY);
			}
		}

		/// <summary>
		/// Starts moving the window on Mouse Down
		/// </summary>
		/// <param name="sender">
		/// The sender.
		/// </param>
		/// <param name="e">
		/// The e.
		/// </param>
		private void frmInterface_MouseDown(object sender, MouseEventArgs e)
		{
			// e.X and e.Y are relative to the form, and are saved as the grab offset that
			// MouseMove subtracts from the screen cursor position.
			this.moveForm = 1;
			this.valueX = e.X;
			this.valueY = e.Y;
		}

		/// <summary>
		/// Hide/Show Tabs
		/// </summary>
		/// <param name="sender">
		/// The sender.
		/// </param>
		/// <param name="e">
		/// The e.
		/// </param>
		private void btnTab0_Click(object sender, EventArgs e)
		{
			// The tabs map to panels with an offset: tab 0 shows PanelZero, tab 2 shows panelOne
			// and tab 3 shows panelTwo.
			this.PanelZero.Show();
			this.panelOne.Hide();
			this.panelTwo.Hide();
			// A white back colour marks the selected tab button and the others are set
			// transparent, so exactly one tab appears selected.
			this.btnTab0.BackColor = Color.White;
			this.btnTab1.BackColor = Color.Transparent;
			this.btnTab2.BackColor = Color.Transparent;
			this.btnTab3.BackColor = Color.Transparent;
			// Runs after the panel switch on every tab change.
			MemoryManagement.FlushMemory();
			// The tab name is written and then saved, so the choice persists in user settings
			// beyond this session. The strings "tab0" to "tab3" are the stored form of the choice.
			Properties.Settings.Default.DefaultTab = "tab0";
			Properties.Settings.Default.Save();
		}

		/// <summary>
		/// Hide/Show Tabs
		/// </summary>
		/// <param name="sender">
		/// The sender.
		/// </param>
		/// <param name="e">
		/// The e.
		/// </param>
		private void btnTab1_Click(object sender, EventArgs e)
		{
			// Tab 1 hides all three panels and shows none of them.
			this.PanelZero.Hide();
			this.panelOne.Hide();
			this.panelTwo.Hide();
			this.btnTab0.BackColor = Color.Transparent;
			this.btnTab1.BackColor = Color.White;
			this.btnTab2.BackColor = Color.Transparent;
			this.btnTab3.BackColor = Color.Transparent;
			MemoryManagement.FlushMemory();
			// Saved like the other tabs, even though no panel is shown for this tab.
			Properties.Settings.Default.DefaultTab = "tab1";
			Properties.Settings.Default.Save();
		}

		/// <summary>
		/// Hide/Show Tabs
		/// </summary>
		/// <param name="sender">
		/// The sender.
		/// </param>
		/// <param name="e">
		/// The e.
		/// </param>
		private void btnTab2_Click(object sender, EventArgs e)
		{
			// Tab 2 shows panelOne, not a panel named after tab 2.
			this.panelOne.Show();
			this.PanelZero.Hide();
			this.panelTwo.Hide();
			this.btnTab0.BackColor = Color.Transparent;
			this.btnTab1.BackColor = Color.Transparent;
			this.btnTab2.BackColor = Color.White;
			this.btnTab3.BackColor = Color.Transparent;
			MemoryManagement.FlushMemory();
			Properties.Settings.Default.DefaultTab = "tab2";
			Properties.Settings.Default.Save();
		}

		/// <summary>
		/// Hide/Show Tabs
		/// </summary>
		/// <param name="sender">
		/// The sender.
		/// </param>
		/// <param name="e">
		/// The e.
		/// </param>
		private void btnTab3_Click(object sender, EventArgs e)
		{
			// Tab 3 shows panelTwo.
			this.panelTwo.Show();
			this.PanelZero.Hide();
			this.panelOne.Hide();
			this.btnTab0.BackColor = Color.Transparent;
			this.btnTab1.BackColor = Color.Transparent;
			this.btnTab2.BackColor = Color.Transparent;
			this.btnTab3.BackColor = Color.White;
			MemoryManagement.FlushMemory();
			Properties.Settings.Default.DefaultTab = "tab3";
			Properties.Settings.Default.Save();
		}

		/// <summary>
		/// Gets launched to link a program to a button
		/// </summary>
		/// <param name="sender">
		/// The sender.
		/// </param>
		/// <param name="e">
		/// The e.
		/// </param>
		private void btnLinkMeTab0Btn1_Click(object sender, EventArgs e)
		{
			// customSlot is set before the link form is built with a reference to this form, so
			// the slot name is already in place when that form is created. The names follow the
			// pattern TabNBtnM.
			this.customSlot = "Tab0Btn1";
			// Each click creates a new frmLinkMe and replaces the linkme field. A window opened by
			// an earlier click is not closed here.
			this.linkme = new frmLinkMe(this);
			// Show is modeless, so this form stays usable while the link form is open. Another
			// click can change customSlot in the meantime.
			this.linkme.Show();
		}

		/// <summary>
		/// Gets launched to link a program to a button
		/// </summary>
		/// <param name="sender">
		/// The sender.
		/// </param>
		/// <param name="e">
		/// The e.
		/// </param>
		private void btnLinkMeTab0Btn2_Click(object sender, EventArgs e)
		{
			// Same pattern as the other link-me handlers, and only the slot name differs. Tab 0
			// has slots 1 to 24.
			this.customSlot = "Tab0Btn2";
			this.linkme = new frmLinkMe(this);
			this.linkme.Show();
		}

		/// <summary>
		/// Gets launched to link a program to a button
		/// </summary>
		/// <param name="sender">
		/// The sender.
		/// </param>
		/// <param name="e">
		/// The e.
		/// </param>
		private void btnLinkMeTab0Btn3_Click(object sender, EventArgs e)
		{
			this.customSlot = "Tab0Btn3";
			this.linkme = new frmLinkMe(this);
			this.linkme.Show();
		}

		/// <summary>
		/// Gets launched to link a program to a button
		/// </summary>
		/// <param name="sender">
		/// The sender.
		/// </param>
		/// <param name="e">
		/// The e.
		/// </param>
		private void btnLinkMeTab0Btn4_Click(object sender, EventArgs e)
		{
			this.customSlot = "Tab0Btn4";
			this.linkme = new frmLinkMe(this);
			this.linkme.Show();
		}

		/// <summary>
		/// Gets launched to link a program to a button
		/// </summary>
		/// <param name="sender">
		/// The sender.
		/// </param>
		/// <param name="e">
		/// The e.
		/// </param>
		private void btnLinkMeTab0Btn5_Click(object sender, EventArgs e)
		{
			this.customSlot = "Tab0Btn5";
			this.linkme = new frmLinkMe(this);
			this.linkme.Show();
		}

		/// <summary>
		/// Gets launched to link a program to a button
		/// </summary>
		/// <param name="sender">
		/// The sender.
		/// </param>
		/// <param name="e">
		/// The e.
		/// </param>
		private void btnLinkMeTab0Btn6_Click(object sender, EventArgs e)
		{
			this.customSlot = "Tab0Btn6";
			this.linkme = new frmLinkMe(this);
			this.linkme.Show();
		}

		/// <summary>
		/// Gets launched to link a program to a button
		/// </summary>
		/// <param name="sender">
		/// The sender.
		/// </param>
		/// <param name="e">
		/// The e.
		/// </param>
		private void btnLinkMeTab0Btn7_Click(object sender, EventArgs e)
		{
			this.customSlot = "Tab0Btn7";
			this.linkme = new frmLinkMe(this);
			this.linkme.Show();
		}

		/// <summary>
		/// Gets launched to link a program to a button
		/// </summary>
		/// <param name="sender">
		/// The sender.
		/// </param>
		/// <param name="e">
		/// The e.
		/// </param>
		private void btnLinkMeTab0Btn8_Click(object sender, EventArgs e)
		{
			this.customSlot = "Tab0Btn8";
			this.linkme = new frmLinkMe(this);
			this.linkme.Show();
		}

		/// <summary>
		/// Gets launched to link a program to a button
		/// </summary>
		/// <param name="sender">
		/// The sender.
		/// </param>
		/// <param name="e">
		/// The e.
		/// </param>
		private void btnLinkMeTab0Btn9_Click(object sender, EventArgs e)
		{
			this.customSlot = "Tab0Btn9";
			this.linkme = new frmLinkMe(this);
			this.linkme.Show();
		}

		/// <summary>
		/// Gets launched to link a program to a button
		/// </summary>
		/// <param name="sender">
		/// The sender.
		/// </param>
		/// <param name="e">
		/// The e.
		/// </param>
		private void btnLinkMeTab0Btn10_Click(object sender, EventArgs e)
		{
			this.customSlot = "Tab0Btn10";
			this.linkme = new frmLinkMe(this);
			this.linkme.Show();
		}

		/// <summary>
		/// Gets launched to link a program to a button
		/// </summary>
		/// <param name="sender">
		/// The sender.
		/// </param>
		/// <param name="e">
		/// The e.
		/// </param>
		private void btnLinkMeTab0Btn11_Click(object sender, EventArgs e)
		{
			this.customSlot = "Tab0Btn11";
			this.linkme = new frmLinkMe(this);
			this.linkme.Show();
		}

		/// <summary>
		/// Gets launched to link a program to a button
		/// </summary>
		/// <param name="sender">
		/// The sender.
		/// </param>
		/// <param name="e">
		/// The e.
		/// </param>
		private void btnLinkMeTab0Btn12_Click(object sender, EventArgs e)
		{
			this.customSlot = "Tab0Btn12";
			this.linkme = new frmLinkMe(this);
			this.linkme.Show();
		}

		/// <summary>
		/// Gets launched to link a program to a button
		/// </summary>
		/// <param name="sender">
		/// The sender.
		/// </param>
		/// <param name="e">
		/// The e.
		/// </param>
		private void btnLinkMeTab0Btn13_Click(object sender, EventArgs e)
		{
			this.customSlot = "Tab0Btn13";
			this.linkme = new frmLinkMe(this);
			this.linkme.Show();
		}

		/// <summary>
		/// Gets launched to link a program to a button
		/// </summary>
		/// <param name="sender">
		/// The sender.
		/// </param>
		/// <param name="e">
		/// The e.
		/// </param>
		private void btnLinkMeTab0Btn14_Click(object sender, EventArgs e)
		{
			this.customSlot = "Tab0Btn14";
			this.linkme = new frmLinkMe(this);
			this.linkme.Show();
		}

		/// <summary>
		/// Gets launched to link a program to a button
		/// </summary>
		/// <param name="sender">
		/// The sender.
		/// </param>
		/// <param name="e">
		/// The e.
		/// </param>
		private void btnLinkMeTab0Btn15_Click(object sender, EventArgs e)
		{
			this.customSlot = "Tab0Btn15";
			this.linkme = new frmLinkMe(this);
			this.linkme.Show();
		}

		/// <summary>
		/// Gets launched to link a program to a button
		/// </summary>
		/// <param name="sender">
		/// The sender.
		/// </param>
		/// <param name="e">
		/// The e.
		/// </param>
		private void btnLinkMeTab0Btn16_Click(object sender, EventArgs e)
		{
			this.customSlot = "Tab0Btn16";
			this.linkme = new frmLinkMe(this);
			this.linkme.Show();
		}

		/// <summary>
		/// Gets launched to link a program to a button
		/// </summary>
		/// <param name="sender">
		/// The sender.
		/// </param>
		/// <param name="e">
		/// The e.
		/// </param>
		private void btnLinkMeTab0Btn17_Click(object sender, EventArgs e)
		{
			this.customSlot = "Tab0Btn17";
			this.linkme = new frmLinkMe(this);
			this.linkme.Show();
		}

		/// <summary>
		/// Gets launched to link a program to a button
		/// </summary>
		/// <param name="sender">
		/// The sender.
		/// </param>
		/// <param name="e">
		/// The e.
		/// </param>
		private void btnLinkMeTab0Btn18_Click(object sender, EventArgs e)
		{
			this.customSlot = "Tab0Btn18";
			this.linkme = new frmLinkMe(this);
			this.linkme.Show();
		}

		/// <summary>
		/// Gets launched to link a program to a button
		/// </summary>
		/// <param name="sender">
		/// The sender.
		/// </param>
		/// <param name="e">
		/// The e.
		/// </param>
		private void btnLinkMeTab0Btn19_Click(object sender, EventArgs e)
		{
			this.customSlot = "Tab0Btn19";
			this.linkme = new frmLinkMe(this);
			this.linkme.Show();
		}

		/// <summary>
		/// Gets launched to link a program to a button
		/// </summary>
		/// <param name="sender">
		/// The sender.
		/// </param>
		/// <param name="e">
		/// The e.
		/// </param>
		private void btnLinkMeTab0Btn20_Click(object sender, EventArgs e)
		{
			this.customSlot = "Tab0Btn20";
			this.linkme = new frmLinkMe(this);
			this.linkme.Show();
		}

		/// <summary>
		/// Gets launched to link a program to a button
		/// </summary>
		/// <param name="sender">
		/// The sender.
		/// </param>
		/// <param name="e">
		/// The e.
		/// </param>
		private void btnLinkMeTab0Btn21_Click(object sender, EventArgs e)
		{
			this.customSlot = "Tab0Btn21";
			this.linkme = new frmLinkMe(this);
			this.linkme.Show();
		}

		/// <summary>
		/// Gets launched to link a program to a button
		/// </summary>
		/// <param name="sender">
		/// The sender.
		/// </param>
		/// <param name="e">
		/// The e.
		/// </param>
		private void btnLinkMeTab0Btn22_Click(object sender, EventArgs e)
		{
			this.customSlot = "Tab0Btn22";
			this.linkme = new frmLinkMe(this);
			this.linkme.Show();
		}

		/// <summary>
		/// Gets launched to link a program to a button
		/// </summary>
		/// <param name="sender">
		/// The sender.
		/// </param>
		/// <param name="e">
		/// The e.
		/// </param>
		private void btnLinkMeTab0Btn23_Click(object sender, EventArgs e)
		{
			this.customSlot = "Tab0Btn23";
			this.linkme = new frmLinkMe(this);
			this.linkme.Show();
		}

		/// <summary>
		/// Gets launched to link a program to a button
		/// </summary>
		/// <param name="sender">
		/// The sender.
		/// </param>
		/// <param name="e">
		/// The e.
		/// </param>
		private void btnLinkMeTab0Btn24_Click(object sender, EventArgs e)
		{
			this.customSlot = "Tab0Btn24";
			this.linkme = new frmLinkMe(this);
			this.linkme.Show();
		}

		/// <summary>
		/// Gets launched to link a program to a button
		/// </summary>
		/// <param name="sender">
		/// The sender.
		/// </param>
		/// <param name="e">
		/// The e.
		/// </param>
		private void btnLinkMeTab1Btn1_Click(object sender, EventArgs e)
		{
			// Tab 1 link-me handlers use the slot names Tab1Btn1 to Tab1Btn24, in the same pattern
			// as tab 0.
			this.customSlot = "Tab1Btn1";
			this.linkme = new frmLinkMe(this);
			this.linkme.Show();
		}

		/// <summary>
		/// Gets launched to link a program to a button
		/// </summary>
		/// <param name="sender">
		/// The sender.
		/// </param>
		/// <param name="e">
		/// The e.
		/// </param>
		private void btnLinkMeTab1Btn2_Click(object sender, EventArgs e)
		{
			this.customSlot = "Tab1Btn2";
			this.linkme = new frmLinkMe(this);
			this.linkme.Show();
		}

		/// <summary>
		/// Gets launched to link a program to a button
		/// </summary>
		/// <param name="sender">
		/// The sender.
		/// </param>
		/// <param name="e">
		/// The e.
		/// </param>
		private void btnLinkMeTab1Btn3_Click(object sender, EventArgs e)
		{
			this.customSlot = "Tab1Btn3";
			this.linkme = new frmLinkMe(this);
			this.linkme.Show();
		}

		/// <summary>
		/// Gets launched to link a program to a button
		/// </summary>
		/// <param name="sender">
		/// The sender.
		/// </param>
		/// <param name="e">
		/// The e.
		/// </param>
		private void btnLinkMeTab1Btn4_Click(object sender, EventArgs e)
		{
			this.customSlot = "Tab1Btn4";
			this.linkme = new frmLinkMe(this);
			this.linkme.Show();
		}

		/// <summary>
		/// Gets launched to link a program to a button
		/// </summary>
		/// <param name="sender">
		/// The sender.
		/// </param>
		/// <param name="e">
		/// The e.
		/// </param>
		private void btnLinkMeTab1Btn5_Click(object sender, EventArgs e)
		{
			this.customSlot = "Tab1Btn5";
			this.linkme = new frmLinkMe(this);
			this.linkme.Show();
		}

		/// <summary>
		/// Gets launched to link a program to a button
		/// </summary>
		/// <param name="sender">
		/// The sender.
		/// </param>
		/// <param name="e">
		/// The e.
		/// </param>
		private void btnLinkMeTab1Btn6_Click(object sender, EventArgs e)
		{
			this.customSlot = "Tab1Btn6";
			this.linkme = new frmLinkMe(this);
			this.linkme.Show();
		}

		/// <summary>
		/// Gets launched to link a program to a button
		/// </summary>
		/// <param name="sender">
		/// The sender.
		/// </param>
		/// <param name="e">
		/// The e.
		/// </param>
		private void btnLinkMeTab1Btn7_Click(object sender, EventArgs e)
		{
			this.customSlot = "Tab1Btn7";
			this.linkme = new frmLinkMe(this);
			this.linkme.Show();
		}

		/// <summary>
		/// Gets launched to link a program to a button
		/// </summary>
		/// <param name="sender">
		/// The sender.
		/// </param>
		/// <param name="e">
		/// The e.
		/// </param>
		private void btnLinkMeTab1Btn8_Click(object sender, EventArgs e)
		{
			this.customSlot = "Tab1Btn8";
			this.linkme = new frmLinkMe(this);
			this.linkme.Show();
		}

		/// <summary>
		/// Gets launched to link a program to a button
		/// </summary>
		/// <param name="sender">
		/// The sender.
		/// </param>
		/// <param name="e">
		/// The e.
		/// </param>
		private void btnLinkMeTab1Btn9_Click(object sender, EventArgs e)
		{
			this.customSlot = "Tab1Btn9";
			this.linkme = new frmLinkMe(this);
			this.linkme.Show();
		}

		/// <summary>
		/// Gets launched to link a program to a button
		/// </summary>
		/// <param name="sender">
		/// The sender.
		/// </param>
		/// <param name="e">
		/// The e.
		/// </param>
		private void btnLinkMeTab1Btn10_Click(object sender, EventArgs e)
		{
			this.customSlot = "Tab1Btn10";
			this.linkme = new frmLinkMe(this);
			this.linkme.Show();
		}

		/// <summary>
		/// Gets launched to link a program to a button
		/// </summary>
		/// <param name="sender">
		/// The sender.
		/// </param>
		/// <param name="e">
		/// The e.
		/// </param>
		private void btnLinkMeTab1Btn11_Click(object sender, EventArgs e)
		{
			this.customSlot = "Tab1Btn11";
			this.linkme = new frmLinkMe(this);
			this.linkme.Show();
		}

		/// <summary>
		/// Gets launched to link a program to a button
		/// </summary>
		/// <param name="sender">
		/// The sender.
		/// </param>
		/// <param name="e">
		/// The e.
		/// </param>
		private void btnLinkMeTab1Btn12_Click(object sender, EventArgs e)
		{
			this.customSlot = "Tab1Btn12";
			this.linkme = new frmLinkMe(this);
			this.linkme.Show();
		}

		/// <summary>
		/// Gets launched to link a program to a button
		/// </summary>
		/// <param name="sender">
		/// The sender.
		/// </param>
		/// <param name="e">
		/// The e.
		/// </param>
		private void btnLinkMeTab1Btn13_Click(object sender, EventArgs e)
		{
			this.customSlot = "Tab1Btn13";
			this.linkme = new frmLinkMe(this);
			this.linkme.Show();
		}

		/// <summary>
		/// Gets launched to link a program to a button
		/// </summary>
		/// <param name="sender">
		/// The sender.
		/// </param>
		/// <param name="e">
		/// The e.
		/// </param>
		private void btnLinkMeTab1Btn14_Click(object sender, EventArgs e)
		{
			this.customSlot = "Tab1Btn14";
			this.linkme = new frmLinkMe(this);
			this.linkme.Show();
		}

		/// <summary>
		/// Gets launched to link a program to a button
		/// </summary>
		/// <param name="sender">
		/// The sender.
		/// </param>
		/// <param name="e">
		/// The e.
		/// </param>
		private void btnLinkMeTab1Btn15_Click(object sender, EventArgs e)
		{
			this.customSlot = "Tab1Btn15";
			this.linkme = new frmLinkMe(this);
			this.linkme.Show();
		}

		/// <summary>
		/// Gets launched to link a program to a button
		/// </summary>
		/// <param name="sender">
		/// The sender.
		/// </param>
		/// <param name="e">
		/// The e.
		/// </param>
		private void btnLinkMeTab1Btn16_Click(object sender, EventArgs e)
		{
			this.customSlot = "Tab1Btn16";
			this.linkme = new frmLinkMe(this);
			this.linkme.Show();
		}

		/// <summary>
		/// Gets launched to link a program to a button
		/// </summary>
		/// <param name="sender">
		/// The sender.
		/// </param>
		/// <param name="e">
		/// The e.
		/// </param>
		private void btnLinkMeTab1Btn17_Click(object sender, EventArgs e)
		{
			this.customSlot = "Tab1Btn17";
			this.linkme = new frmLinkMe(this);
			this.linkme.Show();
		}

		/// <summary>
		/// Gets launched to link a program to a button
		/// </summary>
		/// <param name="sender">
		/// The sender.
		/// </param>
		/// <param name="e">
		/// The e.
		/// </param>
		private void btnLinkMeTab1Btn18_Click(object sender, EventArgs e)
		{
			this.customSlot = "Tab1Btn18";
			this.linkme = new frmLinkMe(this);
			this.linkme.Show();
		}

		/// <summary>
		/// Gets launched to link a program to a button
		/// </summary>
		/// <param name="sender">
		/// The sender.
		/// </param>
		/// <param name="e">
		/// The e.
		/// </param>
		private void btnLinkMeTab1Btn19_Click(object sender, EventArgs e)
		{
			this.customSlot = "Tab1Btn19";
			this.linkme = new frmLinkMe(this);
			this.linkme.Show();
		}

		/// <summary>
		/// Gets launched to link a program to a button
		/// </summary>
		/// <param name="sender">
		/// The sender.
		/// </param>
		/// <param name="e">
		/// The e.
		/// </param>
		private void btnLinkMeTab1Btn20_Click(object sender, EventArgs e)
		{
			this.customSlot = "Tab1Btn20";
			this.linkme = new frmLinkMe(this);
			this.linkme.Show();
		}

		/// <summary>
		/// Gets launched to link a program to a button
		/// </summary>
		/// <param name="sender">
		/// The sender.
		/// </param>
		/// <param name="e">
		/// The e.
		/// </param>
		private void btnLinkMeTab1Btn21_Click(object sender, EventArgs e)
		{
			this.customSlot = "Tab1Btn21";
			this.linkme = new frmLinkMe(this);
			this.linkme.Show();
		}

		/// <summary>
		/// Gets launched to link a program to a button
		/// </summary>
		/// <param name="sender">
		/// The sender.
		/// </param>
		/// <param name="e">
		/// The e.
		/// </param>
		private void btnLinkMeTab1Btn22_Click(object sender, EventArgs e)
		{
			this.customSlot = "Tab1Btn22";
			this.linkme = new frmLinkMe(this);
			this.linkme.Show();
		}

		/// <summary>
		/// Gets launched to link a program to a button
		/// </summary>
		/// <param name="sender">
		/// The sender.
		/// </param>
		/// <param name="e">
		/// The e.
		/// </param>
		private void btnLinkMeTab1Btn23_Click(object sender, EventArgs e)
		{
			this.customSlot = "Tab1Btn23";
			this.linkme = new frmLinkMe(this);
			this.linkme.Show();
		}

		/// <summary>
		/// Gets launched to link a program to a button
		/// </summary>
		/// <param name="sender">
		/// The sender.
		/// </param>
		/// <param name="e">
		/// The e.
		/// </param>
		private void btnLinkMeTab1Btn24_Click(object sender, EventArgs e)
		{
			this.customSlot = "Tab1Btn24";
			this.linkme = new frmLinkMe(this);
			this.linkme.Show();
		}
	}
}
