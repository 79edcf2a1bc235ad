namespace QuickLink
{
	partial class frmInterface
	{
		#region Windows Form Designer generated code

		private void InitializeComponentPart4()
		{
			this.PanelZero.Controls.Add(this.btnEditTab0Btn2);
			this.PanelZero.Controls.Add(this.btnEditTab0Btn1);
			this.PanelZero.Controls.Add(this.CustomTab0Btn2);
			this.PanelZero.Controls.Add(this.CustomTab0Btn3);
			this.PanelZero.Controls.Add(this.CustomTab0Btn4);
			this.PanelZero.Controls.Add(this.CustomTab0Btn5);
			this.PanelZero.Controls.Add(this.CustomTab0Btn6);
			this.PanelZero.Controls.Add(this.CustomTab0Btn1);
			this.PanelZero.Controls.Add(this.btnLinkMeTab0Btn1);
			this.PanelZero.Controls.Add(this.btnLinkMeTab0Btn2);
			this.PanelZero.Controls.Add(this.btnLinkMeTab0Btn3);
			this.PanelZero.Controls.Add(this.btnLinkMeTab0Btn4);
			this.PanelZero.Controls.Add(this.btnLinkMeTab0Btn5);
			this.PanelZero.Controls.Add(this.btnLinkMeTab0Btn6);
			this.PanelZero.Controls.Add(this.btnLinkMeTab0Btn7);
			this.PanelZero.Controls.Add(this.btnLinkMeTab0Btn8);
			this.PanelZero.Controls.Add(this.btnLinkMeTab0Btn9);
			this.PanelZero.Controls.Add(this.btnLinkMeTab0Btn10);
			this.PanelZero.Controls.Add(this.btnLinkMeTab0Btn11);
			this.PanelZero.Controls.Add(this.btnLinkMeTab0Btn12);
			this.PanelZero.Controls.Add(this.btnLinkMeTab0Btn24);
			this.PanelZero.Controls.Add(this.btnLinkMeTab0Btn14);
			this.PanelZero.Controls.Add(this.btnLinkMeTab0Btn15);
			this.PanelZero.Controls.Add(this.btnLinkMeTab0Btn16);
			this.PanelZero.Controls.Add(this.btnLinkMeTab0Btn17);
			this.PanelZero.Controls.Add(this.btnLinkMeTab0Btn18);
			this.PanelZero.Controls.Add(this.btnLinkMeTab0Btn19);
			this.PanelZero.Controls.Add(this.btnLinkMeTab0Btn20);
			this.PanelZero.Controls.Add(this.btnLinkMeTab0Btn21);
			this.PanelZero.Controls.Add(this.btnLinkMeTab0Btn22);
			this.PanelZero.Controls.Add(this.btnLinkMeTab0Btn23);
			this.PanelZero.Controls.Add(this.btnLinkMeTab0Btn13);
			this.PanelZero.Location = new System.Drawing.Point(3, 57);
			this.PanelZero.Name = "PanelZero";
			this.PanelZero.Size = new System.Drawing.Size(669, 468);
			this.PanelZero.TabIndex = 685;
			// 
			// btnEditTab0Btn15
			// 
			btnEditTab0Btn15.BackColor = System.Drawing.Color.LightGray;
			btnEditTab0Btn15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnEditTab0Btn15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnEditTab0Btn15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			btnEditTab0Btn15.Location = new System.Drawing.Point(313, 244);
			btnEditTab0Btn15.Margin = new System.Windows.Forms.Padding(2);
			btnEditTab0Btn15.Name = "btnEditTab0Btn15";
			btnEditTab0Btn15.Size = new System.Drawing.Size(18, 18);
			btnEditTab0Btn15.TabIndex = 704;
			btnEditTab0Btn15.Text = "-";
			btnEditTab0Btn15.UseVisualStyleBackColor = false;
			btnEditTab0Btn15.Click += new System.EventHandler(this.btnEditTab0Btn15_Click);
			// 
			// btnEditTab0Btn16
			// 
			btnEditTab0Btn16.BackColor = System.Drawing.Color.LightGray;
			btnEditTab0Btn16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnEditTab0Btn16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnEditTab0Btn16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			btnEditTab0Btn16.Location = new System.Drawing.Point(412, 244);
			btnEditTab0Btn16.Margin = new System.Windows.Forms.Padding(2);
			btnEditTab0Btn16.Name = "btnEditTab0Btn16";
			btnEditTab0Btn16.Size = new System.Drawing.Size(18, 18);
			btnEditTab0Btn16.TabIndex = 698;
			btnEditTab0Btn16.Text = "-";
			btnEditTab0Btn16.UseVisualStyleBackColor = false;
			btnEditTab0Btn16.Click += new System.EventHandler(this.btnEditTab0Btn16_Click);
			// 
			// btnEditTab0Btn17
			// 
			btnEditTab0Btn17.BackColor = System.Drawing.Color.LightGray;
			btnEditTab0Btn17.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnEditTab0Btn17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnEditTab0Btn17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			btnEditTab0Btn17.Location = new System.Drawing.Point(540, 244);
			btnEditTab0Btn17.Margin = new System.Windows.Forms.Padding(2);
			btnEditTab0Btn17.Name = "btnEditTab0Btn17";
			btnEditTab0Btn17.Size = new System.Drawing.Size(18, 18);
			btnEditTab0Btn17.TabIndex = 703;
			btnEditTab0Btn17.Text = "-";
			btnEditTab0Btn17.UseVisualStyleBackColor = false;
			btnEditTab0Btn17.Click += new System.EventHandler(this.btnEditTab0Btn17_Click);
			// 
			// btnEditTab0Btn18
			// 
			btnEditTab0Btn18.BackColor = System.Drawing.Color.LightGray;
			btnEditTab0Btn18.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnEditTab0Btn18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnEditTab0Btn18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			btnEditTab0Btn18.Location = new System.Drawing.Point(639, 244);
			btnEditTab0Btn18.Margin = new System.Windows.Forms.Padding(2);
			btnEditTab0Btn18.Name = "btnEditTab0Btn18";
			btnEditTab0Btn18.Size = new System.Drawing.Size(18, 18);
			btnEditTab0Btn18.TabIndex = 702;
			btnEditTab0Btn18.Text = "-";
			btnEditTab0Btn18.UseVisualStyleBackColor = false;
			btnEditTab0Btn18.Click += new System.EventHandler(this.btnEditTab0Btn18_Click);
			// 
			// btnEditTab0Btn24
			// 
			btnEditTab0Btn24.BackColor = System.Drawing.Color.LightGray;
			btnEditTab0Btn24.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnEditTab0Btn24.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnEditTab0Btn24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			btnEditTab0Btn24.Location = new System.Drawing.Point(639, 352);
			btnEditTab0Btn24.Margin = new System.Windows.Forms.Padding(2);
			btnEditTab0Btn24.Name = "btnEditTab0Btn24";
			btnEditTab0Btn24.Size = new System.Drawing.Size(18, 18);
			btnEditTab0Btn24.TabIndex = 701;
			btnEditTab0Btn24.Text = "-";
			btnEditTab0Btn24.UseVisualStyleBackColor = false;
			btnEditTab0Btn24.Click += new System.EventHandler(this.btnEditTab0Btn24_Click);
			// 
			// btnEditTab0Btn23
			// 
			btnEditTab0Btn23.BackColor = System.Drawing.Color.LightGray;
			btnEditTab0Btn23.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnEditTab0Btn23.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnEditTab0Btn23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			btnEditTab0Btn23.Location = new System.Drawing.Point(540, 352);
			btnEditTab0Btn23.Margin = new System.Windows.Forms.Padding(2);
			btnEditTab0Btn23.Name = "btnEditTab0Btn23";
			btnEditTab0Btn23.Size = new System.Drawing.Size(18, 18);
			btnEditTab0Btn23.TabIndex = 700;
			btnEditTab0Btn23.Text = "-";
			btnEditTab0Btn23.UseVisualStyleBackColor = false;
			btnEditTab0Btn23.Click += new System.EventHandler(this.btnEditTab0Btn23_Click);
			// 
			// btnEditTab0Btn22
			// 
			btnEditTab0Btn22.BackColor = System.Drawing.Color.LightGray;
			btnEditTab0Btn22.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnEditTab0Btn22.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnEditTab0Btn22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			btnEditTab0Btn22.Location = new System.Drawing.Point(412, 352);
			btnEditTab0Btn22.Margin = new System.Windows.Forms.Padding(2);
			btnEditTab0Btn22.Name = "btnEditTab0Btn22";
			btnEditTab0Btn22.Size = new System.Drawing.Size(18, 18);
			btnEditTab0Btn22.TabIndex = 699;
			btnEditTab0Btn22.Text = "-";
			btnEditTab0Btn22.UseVisualStyleBackColor = false;
			btnEditTab0Btn22.Click += new System.EventHandler(this.btnEditTab0Btn22_Click);
			// 
			// btnEditTab0Btn21
			// 
			btnEditTab0Btn21.BackColor = System.Drawing.Color.LightGray;
			btnEditTab0Btn21.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnEditTab0Btn21.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnEditTab0Btn21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			btnEditTab0Btn21.Location = new System.Drawing.Point(313, 352);
			btnEditTab0Btn21.Margin = new System.Windows.Forms.Padding(2);
			btnEditTab0Btn21.Name = "btnEditTab0Btn21";
			btnEditTab0Btn21.Size = new System.Drawing.Size(18, 18);
			btnEditTab0Btn21.TabIndex = 697;
			btnEditTab0Btn21.Text = "-";
			btnEditTab0Btn21.UseVisualStyleBackColor = false;
			btnEditTab0Btn21.Click += new System.EventHandler(this.btnEditTab0Btn21_Click);
			// 
			// btnEditTab0Btn20
			// 
			btnEditTab0Btn20.BackColor = System.Drawing.Color.LightGray;
			btnEditTab0Btn20.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnEditTab0Btn20.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnEditTab0Btn20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			btnEditTab0Btn20.Location = new System.Drawing.Point(181, 352);
			btnEditTab0Btn20.Margin = new System.Windows.Forms.Padding(2);
			btnEditTab0Btn20.Name = "btnEditTab0Btn20";
			btnEditTab0Btn20.Size = new System.Drawing.Size(18, 18);
			btnEditTab0Btn20.TabIndex = 696;
			btnEditTab0Btn20.Text = "-";
			btnEditTab0Btn20.UseVisualStyleBackColor = false;
			btnEditTab0Btn20.Click += new System.EventHandler(this.btnEditTab0Btn20_Click);
			// 
			// btnEditTab0Btn14
			// 
			btnEditTab0Btn14.BackColor = System.Drawing.Color.LightGray;
			btnEditTab0Btn14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnEditTab0Btn14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnEditTab0Btn14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			btnEditTab0Btn14.Location = new System.Drawing.Point(181, 244);
			btnEditTab0Btn14.Margin = new System.Windows.Forms.Padding(2);
			btnEditTab0Btn14.Name = "btnEditTab0Btn14";
			btnEditTab0Btn14.Size = new System.Drawing.Size(18, 18);
			btnEditTab0Btn14.TabIndex = 705;
			btnEditTab0Btn14.Text = "-";
			btnEditTab0Btn14.UseVisualStyleBackColor = false;
			btnEditTab0Btn14.Click += new System.EventHandler(this.btnEditTab0Btn14_Click);
			// 
			// btnEditTab0Btn19
			// 
			btnEditTab0Btn19.BackColor = System.Drawing.Color.LightGray;
			btnEditTab0Btn19.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnEditTab0Btn19.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnEditTab0Btn19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			btnEditTab0Btn19.Location = new System.Drawing.Point(83, 352);
			btnEditTab0Btn19.Margin = new System.Windows.Forms.Padding(2);
			btnEditTab0Btn19.Name = "btnEditTab0Btn19";
			btnEditTab0Btn19.Size = new System.Drawing.Size(18, 18);
			btnEditTab0Btn19.TabIndex = 695;
			btnEditTab0Btn19.Text = "-";
			btnEditTab0Btn19.UseVisualStyleBackColor = false;
			btnEditTab0Btn19.Click += new System.EventHandler(this.btnEditTab0Btn19_Click);
			// 
			// btnEditTab0Btn13
			// 
			btnEditTab0Btn13.BackColor = System.Drawing.Color.LightGray;
			btnEditTab0Btn13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnEditTab0Btn13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnEditTab0Btn13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			btnEditTab0Btn13.Location = new System.Drawing.Point(83, 244);
			btnEditTab0Btn13.Margin = new System.Windows.Forms.Padding(2);
			btnEditTab0Btn13.Name = "btnEditTab0Btn13";
			btnEditTab0Btn13.Size = new System.Drawing.Size(18, 18);
			btnEditTab0Btn13.TabIndex = 694;
			btnEditTab0Btn13.Text = "-";
			btnEditTab0Btn13.UseVisualStyleBackColor = false;
			btnEditTab0Btn13.Click += new System.EventHandler(this.btnEditTab0Btn13_Click);
			// 
			// CustomTab0Btn14
			// 
			CustomTab0Btn14.BackColor = System.Drawing.Color.Transparent;
			CustomTab0Btn14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			CustomTab0Btn14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			CustomTab0Btn14.Location = new System.Drawing.Point(105, 244);
			CustomTab0Btn14.Name = "CustomTab0Btn14";
			CustomTab0Btn14.Size = new System.Drawing.Size(94, 102);
			CustomTab0Btn14.TabIndex = 753;
			CustomTab0Btn14.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			CustomTab0Btn14.UseVisualStyleBackColor = false;
			CustomTab0Btn14.Click += new System.EventHandler(this.CustomTab0Btn14_Click);
			// 
			// CustomTab0Btn19
			// 
			CustomTab0Btn19.BackColor = System.Drawing.Color.Transparent;
			CustomTab0Btn19.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			CustomTab0Btn19.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			CustomTab0Btn19.Location = new System.Drawing.Point(7, 352);
			CustomTab0Btn19.Name = "CustomTab0Btn19";
			CustomTab0Btn19.Size = new System.Drawing.Size(94, 102);
			CustomTab0Btn19.TabIndex = 752;
			CustomTab0Btn19.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			CustomTab0Btn19.UseVisualStyleBackColor = false;
			CustomTab0Btn19.Click += new System.EventHandler(this.CustomTab0Btn19_Click);
			// 
			// CustomTab0Btn20
			// 
			CustomTab0Btn20.BackColor = System.Drawing.Color.Transparent;
			CustomTab0Btn20.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			CustomTab0Btn20.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			CustomTab0Btn20.Location = new System.Drawing.Point(105, 352);
			CustomTab0Btn20.Name = "CustomTab0Btn20";
			CustomTab0Btn20.Size = new System.Drawing.Size(94, 102);
			CustomTab0Btn20.TabIndex = 751;
			CustomTab0Btn20.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			CustomTab0Btn20.UseVisualStyleBackColor = false;
			CustomTab0Btn20.Click += new System.EventHandler(this.CustomTab0Btn20_Click);
			// 
			// CustomTab0Btn18
			// 
			CustomTab0Btn18.BackColor = System.Drawing.Color.Transparent;
			CustomTab0Btn18.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			CustomTab0Btn18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			CustomTab0Btn18.Location = new System.Drawing.Point(563, 244);
			CustomTab0Btn18.Name = "CustomTab0Btn18";
			CustomTab0Btn18.Size = new System.Drawing.Size(94, 102);
			CustomTab0Btn18.TabIndex = 750;
			CustomTab0Btn18.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			CustomTab0Btn18.UseVisualStyleBackColor = false;
			CustomTab0Btn18.Click += new System.EventHandler(this.CustomTab0Btn18_Click);
			// 
			// CustomTab0Btn24
			// 
			CustomTab0Btn24.BackColor = System.Drawing.Color.Transparent;
			CustomTab0Btn24.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			CustomTab0Btn24.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			CustomTab0Btn24.Location = new System.Drawing.Point(563, 352);
			CustomTab0Btn24.Name = "CustomTab0Btn24";
			CustomTab0Btn24.Size = new System.Drawing.Size(94, 102);
			CustomTab0Btn24.TabIndex = 749;
			CustomTab0Btn24.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			CustomTab0Btn24.UseVisualStyleBackColor = false;
			CustomTab0Btn24.Click += new System.EventHandler(this.CustomTab0Btn24_Click);
			// 
			// CustomTab0Btn23
			// 
			CustomTab0Btn23.BackColor = System.Drawing.Color.Transparent;
			CustomTab0Btn23.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			CustomTab0Btn23.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			CustomTab0Btn23.Location = new System.Drawing.Point(464, 352);
			CustomTab0Btn23.Name = "CustomTab0Btn23";
			CustomTab0Btn23.Size = new System.Drawing.Size(94, 102);
			CustomTab0Btn23.TabIndex = 748;
			CustomTab0Btn23.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			CustomTab0Btn23.UseVisualStyleBackColor = false;
			CustomTab0Btn23.Click += new System.EventHandler(this.CustomTab0Btn23_Click);
			// 
			// CustomTab0Btn17
			// 
			CustomTab0Btn17.BackColor = System.Drawing.Color.Transparent;
			CustomTab0Btn17.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			CustomTab0Btn17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			CustomTab0Btn17.Location = new System.Drawing.Point(464, 244);
			CustomTab0Btn17.Name = "CustomTab0Btn17";
			CustomTab0Btn17.Size = new System.Drawing.Size(94, 102);
			CustomTab0Btn17.TabIndex = 747;
			CustomTab0Btn17.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			CustomTab0Btn17.UseVisualStyleBackColor = false;
			CustomTab0Btn17.Click += new System.EventHandler(this.CustomTab0Btn17_Click);
			// 
			// CustomTab0Btn22
			// 
			CustomTab0Btn22.BackColor = System.Drawing.Color.Transparent;
			CustomTab0Btn22.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			CustomTab0Btn22.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			CustomTab0Btn22.Location = new System.Drawing.Point(336, 352);
			CustomTab0Btn22.Name = "CustomTab0Btn22";
			CustomTab0Btn22.Size = new System.Drawing.Size(94, 102);
			CustomTab0Btn22.TabIndex = 746;
			CustomTab0Btn22.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			CustomTab0Btn22.UseVisualStyleBackColor = false;
			CustomTab0Btn22.Click += new System.EventHandler(this.CustomTab0Btn22_Click);
			// 
			// CustomTab0Btn21
			// 
			CustomTab0Btn21.BackColor = System.Drawing.Color.Transparent;
			CustomTab0Btn21.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			CustomTab0Btn21.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			CustomTab0Btn21.Location = new System.Drawing.Point(237, 352);
			CustomTab0Btn21.Name = "CustomTab0Btn21";
			CustomTab0Btn21.Size = new System.Drawing.Size(94, 102);
			CustomTab0Btn21.TabIndex = 745;
			CustomTab0Btn21.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			CustomTab0Btn21.UseVisualStyleBackColor = false;
			CustomTab0Btn21.Click += new System.EventHandler(this.CustomTab0Btn21_Click);
			// 
			// CustomTab0Btn16
			// 
			CustomTab0Btn16.BackColor = System.Drawing.Color.Transparent;
			CustomTab0Btn16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			CustomTab0Btn16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			CustomTab0Btn16.Location = new System.Drawing.Point(336, 244);
			CustomTab0Btn16.Name = "CustomTab0Btn16";
			CustomTab0Btn16.Size = new System.Drawing.Size(94, 102);
			CustomTab0Btn16.TabIndex = 744;
			CustomTab0Btn16.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			CustomTab0Btn16.UseVisualStyleBackColor = false;
			CustomTab0Btn16.Click += new System.EventHandler(this.CustomTab0Btn16_Click);
			// 
			// CustomTab0Btn15
			// 
			CustomTab0Btn15.BackColor = System.Drawing.Color.Transparent;
			CustomTab0Btn15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			CustomTab0Btn15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			CustomTab0Btn15.Location = new System.Drawing.Point(237, 244);
			CustomTab0Btn15.Name = "CustomTab0Btn15";
			CustomTab0Btn15.Size = new System.Drawing.Size(94, 102);
			CustomTab0Btn15.TabIndex = 743;
			CustomTab0Btn15.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			CustomTab0Btn15.UseVisualStyleBackColor = false;
			CustomTab0Btn15.Click += new System.EventHandler(this.CustomTab0Btn15_Click);
			// 
			// CustomTab0Btn13
			// 
			CustomTab0Btn13.BackColor = System.Drawing.Color.Transparent;
			CustomTab0Btn13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			CustomTab0Btn13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			CustomTab0Btn13.Location = new System.Drawing.Point(7, 244);
			CustomTab0Btn13.Name = "CustomTab0Btn13";
			CustomTab0Btn13.Size = new System.Drawing.Size(94, 102);
			CustomTab0Btn13.TabIndex = 742;
			CustomTab0Btn13.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			CustomTab0Btn13.UseVisualStyleBackColor = false;
			CustomTab0Btn13.Click += new System.EventHandler(this.CustomTab0Btn13_Click);
			// 
			// btnEditTab0Btn12
			// 
			btnEditTab0Btn12.BackColor = System.Drawing.Color.LightGray;
			btnEditTab0Btn12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnEditTab0Btn12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnEditTab0Btn12.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			btnEditTab0Btn12.Location = new System.Drawing.Point(639, 122);
			btnEditTab0Btn12.Name = "btnEditTab0Btn12";
			btnEditTab0Btn12.Size = new System.Drawing.Size(18, 18);
			btnEditTab0Btn12.TabIndex = 706;
			btnEditTab0Btn12.Text = "-";
			btnEditTab0Btn12.UseVisualStyleBackColor = false;
			btnEditTab0Btn12.Click += new System.EventHandler(this.btnEditTab0Btn12_Click);
			// 
			// btnEditTab0Btn11
			// 
			btnEditTab0Btn11.BackColor = System.Drawing.Color.LightGray;
			btnEditTab0Btn11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnEditTab0Btn11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnEditTab0Btn11.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			btnEditTab0Btn11.Location = new System.Drawing.Point(540, 122);
			btnEditTab0Btn11.Name = "btnEditTab0Btn11";
			btnEditTab0Btn11.Size = new System.Drawing.Size(18, 18);
			btnEditTab0Btn11.TabIndex = 707;
			btnEditTab0Btn11.Text = "-";
			btnEditTab0Btn11.UseVisualStyleBackColor = false;
			btnEditTab0Btn11.Click += new System.EventHandler(this.btnEditTab0Btn11_Click);
			// 
			// btnEditTab0Btn10
			// 
			btnEditTab0Btn10.BackColor = System.Drawing.Color.LightGray;
			btnEditTab0Btn10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnEditTab0Btn10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnEditTab0Btn10.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			btnEditTab0Btn10.Location = new System.Drawing.Point(412, 122);
			btnEditTab0Btn10.Name = "btnEditTab0Btn10";
			btnEditTab0Btn10.Size = new System.Drawing.Size(18, 18);
			btnEditTab0Btn10.TabIndex = 708;
			btnEditTab0Btn10.Text = "-";
			btnEditTab0Btn10.UseVisualStyleBackColor = false;
			btnEditTab0Btn10.Click += new System.EventHandler(this.btnEditTab0Btn10_Click);
			// 
			// btnEditTab0Btn9
			// 
			btnEditTab0Btn9.BackColor = System.Drawing.Color.LightGray;
			btnEditTab0Btn9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnEditTab0Btn9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnEditTab0Btn9.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			btnEditTab0Btn9.Location = new System.Drawing.Point(313, 122);
			btnEditTab0Btn9.Name = "btnEditTab0Btn9";
			btnEditTab0Btn9.Size = new System.Drawing.Size(18, 18);
			btnEditTab0Btn9.TabIndex = 709;
			btnEditTab0Btn9.Text = "-";
			btnEditTab0Btn9.UseVisualStyleBackColor = false;
			btnEditTab0Btn9.Click += new System.EventHandler(this.btnEditTab0Btn9_Click);
			// 
			// btnEditTab0Btn8
			// 
			btnEditTab0Btn8.BackColor = System.Drawing.Color.LightGray;
			btnEditTab0Btn8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnEditTab0Btn8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnEditTab0Btn8.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			btnEditTab0Btn8.Location = new System.Drawing.Point(181, 122);
			btnEditTab0Btn8.Name = "btnEditTab0Btn8";
			btnEditTab0Btn8.Size = new System.Drawing.Size(18, 18);
			btnEditTab0Btn8.TabIndex = 710;
			btnEditTab0Btn8.Text = "-";
			btnEditTab0Btn8.UseVisualStyleBackColor = false;
			btnEditTab0Btn8.Click += new System.EventHandler(this.btnEditTab0Btn8_Click);
			// 
			// btnEditTab0Btn7
			// 
			btnEditTab0Btn7.BackColor = System.Drawing.Color.LightGray;
			btnEditTab0Btn7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnEditTab0Btn7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnEditTab0Btn7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			btnEditTab0Btn7.Location = new System.Drawing.Point(83, 122);
			btnEditTab0Btn7.Name = "btnEditTab0Btn7";
			btnEditTab0Btn7.Size = new System.Drawing.Size(18, 18);
			btnEditTab0Btn7.TabIndex = 711;
			btnEditTab0Btn7.Text = "-";
			btnEditTab0Btn7.UseVisualStyleBackColor = false;
			btnEditTab0Btn7.Click += new System.EventHandler(this.btnEditTab0Btn7_Click);
			// 
			// CustomTab0Btn7
			// 
			CustomTab0Btn7.BackColor = System.Drawing.Color.Transparent;
			CustomTab0Btn7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			CustomTab0Btn7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			CustomTab0Btn7.Location = new System.Drawing.Point(7, 122);
			CustomTab0Btn7.Name = "CustomTab0Btn7";
			CustomTab0Btn7.Size = new System.Drawing.Size(94, 102);
			CustomTab0Btn7.TabIndex = 741;
			CustomTab0Btn7.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			CustomTab0Btn7.UseVisualStyleBackColor = false;
			CustomTab0Btn7.Click += new System.EventHandler(this.CustomTab0Btn7_Click);
			// 
			// CustomTab0Btn8
			// 
			CustomTab0Btn8.BackColor = System.Drawing.Color.Transparent;
			CustomTab0Btn8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			CustomTab0Btn8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			CustomTab0Btn8.Location = new System.Drawing.Point(105, 122);
			CustomTab0Btn8.Name = "CustomTab0Btn8";
			CustomTab0Btn8.Size = new System.Drawing.Size(94, 102);
			CustomTab0Btn8.TabIndex = 740;
			CustomTab0Btn8.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			CustomTab0Btn8.UseVisualStyleBackColor = false;
			CustomTab0Btn8.Click += new System.EventHandler(this.CustomTab0Btn8_Click);
			// 
			// CustomTab0Btn12
			// 
			CustomTab0Btn12.BackColor = System.Drawing.Color.Transparent;
			CustomTab0Btn12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			CustomTab0Btn12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			CustomTab0Btn12.Location = new System.Drawing.Point(563, 122);
			CustomTab0Btn12.Name = "CustomTab0Btn12";
			CustomTab0Btn12.Size = new System.Drawing.Size(94, 102);
			CustomTab0Btn12.TabIndex = 739;
			CustomTab0Btn12.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			CustomTab0Btn12.UseVisualStyleBackColor = false;
			CustomTab0Btn12.Click += new System.EventHandler(this.CustomTab0Btn12_Click);
			// 
			// CustomTab0Btn11
			// 
			CustomTab0Btn11.BackColor = System.Drawing.Color.Transparent;
			CustomTab0Btn11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			CustomTab0Btn11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			CustomTab0Btn11.Location = new System.Drawing.Point(464, 122);
			CustomTab0Btn11.Name = "CustomTab0Btn11";
			CustomTab0Btn11.Size = new System.Drawing.Size(94, 102);
			CustomTab0Btn11.TabIndex = 738;
			CustomTab0Btn11.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			CustomTab0Btn11.UseVisualStyleBackColor = false;
			CustomTab0Btn11.Click += new System.EventHandler(this.CustomTab0Btn11_Click);
			// 
			// CustomTab0Btn10
			// 
			CustomTab0Btn10.BackColor = System.Drawing.Color.Transparent;
			CustomTab0Btn10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			CustomTab0Btn10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			CustomTab0Btn10.Location = new System.Drawing.Point(336, 122);
			CustomTab0Btn10.Name = "CustomTab0Btn10";
			CustomTab0Btn10.Size = new System.Drawing.Size(94, 102);
			CustomTab0Btn10.TabIndex = 737;
			CustomTab0Btn10.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			CustomTab0Btn10.UseVisualStyleBackColor = false;
			CustomTab0Btn10.Click += new System.EventHandler(this.CustomTab0Btn10_Click);
			// 
			// CustomTab0Btn9
			// 
			CustomTab0Btn9.BackColor = System.Drawing.Color.Transparent;
			CustomTab0Btn9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			CustomTab0Btn9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			CustomTab0Btn9.Location = new System.Drawing.Point(237, 122);
			CustomTab0Btn9.Name = "CustomTab0Btn9";
			CustomTab0Btn9.Size = new System.Drawing.Size(94, 102);
			CustomTab0Btn9.TabIndex = 736;
			CustomTab0Btn9.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			CustomTab0Btn9.UseVisualStyleBackColor = false;
			CustomTab0Btn9.Click += new System.EventHandler(this.CustomTab0Btn9_Click);
			// 
			// btnEditTab0Btn6
			// 
			btnEditTab0Btn6.BackColor = System.Drawing.Color.LightGray;
			btnEditTab0Btn6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnEditTab0Btn6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnEditTab0Btn6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			btnEditTab0Btn6.Location = new System.Drawing.Point(639, 13);
			btnEditTab0Btn6.Name = "btnEditTab0Btn6";
			btnEditTab0Btn6.Size = new System.Drawing.Size(18, 18);
			btnEditTab0Btn6.TabIndex = 718;
			btnEditTab0Btn6.Text = "-";
			btnEditTab0Btn6.UseVisualStyleBackColor = false;
			btnEditTab0Btn6.Click += new System.EventHandler(this.btnEditTab0Btn6_Click);
			// 
			// btnEditTab0Btn5
			// 
			btnEditTab0Btn5.BackColor = System.Drawing.Color.LightGray;
			btnEditTab0Btn5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnEditTab0Btn5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnEditTab0Btn5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			btnEditTab0Btn5.Location = new System.Drawing.Point(540, 13);
			btnEditTab0Btn5.Name = "btnEditTab0Btn5";
			btnEditTab0Btn5.Size = new System.Drawing.Size(18, 18);
			btnEditTab0Btn5.TabIndex = 719;
			btnEditTab0Btn5.Text = "-";
			btnEditTab0Btn5.UseVisualStyleBackColor = false;
			btnEditTab0Btn5.Click += new System.EventHandler(this.btnEditTab0Btn5_Click);
			// 
			// btnEditTab0Btn4
			// 
			btnEditTab0Btn4.BackColor = System.Drawing.Color.LightGray;
			btnEditTab0Btn4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnEditTab0Btn4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnEditTab0Btn4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			btnEditTab0Btn4.Location = new System.Drawing.Point(412, 13);
			btnEditTab0Btn4.Name = "btnEditTab0Btn4";
			btnEditTab0Btn4.Size = new System.Drawing.Size(18, 18);
			btnEditTab0Btn4.TabIndex = 720;
			btnEditTab0Btn4.Text = "-";
			btnEditTab0Btn4.UseVisualStyleBackColor = false;
			btnEditTab0Btn4.Click += new System.EventHandler(this.btnEditTab0Btn4_Click);
			// 
			// btnEditTab0Btn3
			// 
			btnEditTab0Btn3.BackColor = System.Drawing.Color.LightGray;
			btnEditTab0Btn3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnEditTab0Btn3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnEditTab0Btn3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			btnEditTab0Btn3.Location = new System.Drawing.Point(313, 13);
			btnEditTab0Btn3.Name = "btnEditTab0Btn3";
			btnEditTab0Btn3.Size = new System.Drawing.Size(18, 18);
			btnEditTab0Btn3.TabIndex = 721;
			btnEditTab0Btn3.Text = "-";
			btnEditTab0Btn3.UseVisualStyleBackColor = false;
			btnEditTab0Btn3.Click += new System.EventHandler(this.btnEditTab0Btn3_Click);
			// 
			// btnEditTab0Btn2
			// 
			btnEditTab0Btn2.BackColor = System.Drawing.Color.LightGray;
			btnEditTab0Btn2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnEditTab0Btn2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnEditTab0Btn2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			btnEditTab0Btn2.Location = new System.Drawing.Point(181, 13);
			btnEditTab0Btn2.Name = "btnEditTab0Btn2";
			btnEditTab0Btn2.Size = new System.Drawing.Size(18, 18);
			btnEditTab0Btn2.TabIndex = 722;
			btnEditTab0Btn2.Text = "-";
			btnEditTab0Btn2.UseVisualStyleBackColor = false;
			btnEditTab0Btn2.Click += new System.EventHandler(this.btnEditTab0Btn2_Click);
			// 
			// btnEditTab0Btn1
			// 
			btnEditTab0Btn1.BackColor = System.Drawing.Color.LightGray;
			btnEditTab0Btn1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnEditTab0Btn1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnEditTab0Btn1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			btnEditTab0Btn1.Location = new System.Drawing.Point(83, 13);
			btnEditTab0Btn1.Name = "btnEditTab0Btn1";
			btnEditTab0Btn1.Size = new System.Drawing.Size(18, 18);
			btnEditTab0Btn1.TabIndex = 723;
			btnEditTab0Btn1.Text = "-";
			btnEditTab0Btn1.UseVisualStyleBackColor = false;
			btnEditTab0Btn1.Click += new System.EventHandler(this.btnEditTab0Btn1_Click);
			// 
			// CustomTab0Btn2
			// 
			CustomTab0Btn2.BackColor = System.Drawing.Color.Transparent;
			CustomTab0Btn2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			CustomTab0Btn2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			CustomTab0Btn2.Location = new System.Drawing.Point(105, 13);
			CustomTab0Btn2.Name = "CustomTab0Btn2";
			CustomTab0Btn2.Size = new System.Drawing.Size(94, 102);
			CustomTab0Btn2.TabIndex = 735;
			CustomTab0Btn2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			CustomTab0Btn2.UseVisualStyleBackColor = false;
			CustomTab0Btn2.Click += new System.EventHandler(this.CustomTab0Btn2_Click);
			// 
			// CustomTab0Btn3
			// 
			CustomTab0Btn3.BackColor = System.Drawing.Color.Transparent;
			CustomTab0Btn3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			CustomTab0Btn3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			CustomTab0Btn3.Location = new System.Drawing.Point(237, 13);
			CustomTab0Btn3.Name = "CustomTab0Btn3";
			CustomTab0Btn3.Size = new System.Drawing.Size(94, 102);
			CustomTab0Btn3.TabIndex = 734;
			CustomTab0Btn3.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			CustomTab0Btn3.UseVisualStyleBackColor = false;
			CustomTab0Btn3.Click += new System.EventHandler(this.CustomTab0Btn3_Click);
			// 
			// CustomTab0Btn4
			// 
			CustomTab0Btn4.BackColor = System.Drawing.Color.Transparent;
			CustomTab0Btn4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			CustomTab0Btn4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			CustomTab0Btn4.Location = new System.Drawing.Point(336, 13);
			CustomTab0Btn4.Name = "CustomTab0Btn4";
			CustomTab0Btn4.Size = new System.Drawing.Size(94, 102);
			CustomTab0Btn4.TabIndex = 733;
			CustomTab0Btn4.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			CustomTab0Btn4.UseVisualStyleBackColor = false;
			CustomTab0Btn4.Click += new System.EventHandler(this.CustomTab0Btn4_Click);
			// 
			// CustomTab0Btn5
			// 
			CustomTab0Btn5.BackColor = System.Drawing.Color.Transparent;
			CustomTab0Btn5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			CustomTab0Btn5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			CustomTab0Btn5.Location = new System.Drawing.Point(464, 13);
			CustomTab0Btn5.Name = "CustomTab0Btn5";
			CustomTab0Btn5.Size = new System.Drawing.Size(94, 102);
			CustomTab0Btn5.TabIndex = 732;
			CustomTab0Btn5.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			CustomTab0Btn5.UseVisualStyleBackColor = false;
			CustomTab0Btn5.Click += new System.EventHandler(this.CustomTab0Btn5_Click);
			// 
			// CustomTab0Btn6
			// 
			CustomTab0Btn6.BackColor = System.Drawing.Color.Transparent;
			CustomTab0Btn6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			CustomTab0Btn6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			CustomTab0Btn6.Location = new System.Drawing.Point(563, 13);
			CustomTab0Btn6.Name = "CustomTab0Btn6";
			CustomTab0Btn6.Size = new System.Drawing.Size(94, 102);
			CustomTab0Btn6.TabIndex = 731;
			CustomTab0Btn6.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			CustomTab0Btn6.UseVisualStyleBackColor = false;
			CustomTab0Btn6.Click += new System.EventHandler(this.CustomTab0Btn6_Click);
			// 
			// CustomTab0Btn1
			// 
			CustomTab0Btn1.BackColor = System.Drawing.Color.Transparent;
			CustomTab0Btn1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			CustomTab0Btn1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			CustomTab0Btn1.Location = new System.Drawing.Point(7, 13);
			CustomTab0Btn1.Name = "CustomTab0Btn1";
			CustomTab0Btn1.Size = new System.Drawing.Size(94, 102);
			CustomTab0Btn1.TabIndex = 730;
			CustomTab0Btn1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			CustomTab0Btn1.UseVisualStyleBackColor = false;
			CustomTab0Btn1.Click += new System.EventHandler(this.CustomTab0Btn1_Click);
			// 
			// btnLinkMeTab0Btn1
			// 
			btnLinkMeTab0Btn1.BackgroundImage = global::QuickLink.Properties.Resources.Links_Folder;
			btnLinkMeTab0Btn1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnLinkMeTab0Btn1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			btnLinkMeTab0Btn1.Location = new System.Drawing.Point(7, 13);
			btnLinkMeTab0Btn1.Name = "btnLinkMeTab0Btn1";
			btnLinkMeTab0Btn1.Size = new System.Drawing.Size(94, 102);
			btnLinkMeTab0Btn1.TabIndex = 725;
			btnLinkMeTab0Btn1.UseVisualStyleBackColor = true;
			btnLinkMeTab0Btn1.Click += new System.EventHandler(this.btnLinkMeTab0Btn1_Click);
			// 
			// btnLinkMeTab0Btn2
			// 
			btnLinkMeTab0Btn2.BackgroundImage = global::QuickLink.Properties.Resources.Links_Folder;
			btnLinkMeTab0Btn2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnLinkMeTab0Btn2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			btnLinkMeTab0Btn2.Location = new System.Drawing.Point(105, 13);
			btnLinkMeTab0Btn2.Name = "btnLinkMeTab0Btn2";
			btnLinkMeTab0Btn2.Size = new System.Drawing.Size(94, 102);
			btnLinkMeTab0Btn2.TabIndex = 726;
			btnLinkMeTab0Btn2.UseVisualStyleBackColor = true;
			btnLinkMeTab0Btn2.Click += new System.EventHandler(this.btnLinkMeTab0Btn2_Click);
			// 
			// btnLinkMeTab0Btn3
			// 
			btnLinkMeTab0Btn3.BackgroundImage = global::QuickLink.Properties.Resources.Links_Folder;
			btnLinkMeTab0Btn3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnLinkMeTab0Btn3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			btnLinkMeTab0Btn3.Location = new System.Drawing.Point(237, 13);
			btnLinkMeTab0Btn3.Name = "btnLinkMeTab0Btn3";
			btnLinkMeTab0Btn3.Size = new System.Drawing.Size(94, 102);
			btnLinkMeTab0Btn3.TabIndex = 727;
			btnLinkMeTab0Btn3.UseVisualStyleBackColor = true;
			btnLinkMeTab0Btn3.Click += new System.EventHandler(this.btnLinkMeTab0Btn3_Click);
			// 
			// btnLinkMeTab0Btn4
			// 
			btnLinkMeTab0Btn4.BackgroundImage = global::QuickLink.Properties.Resources.Links_Folder;
			btnLinkMeTab0Btn4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnLinkMeTab0Btn4.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			btnLinkMeTab0Btn4.Location = new System.Drawing.Point(336, 13);
			btnLinkMeTab0Btn4.Name = "btnLinkMeTab0Btn4";
			btnLinkMeTab0Btn4.Size = new System.Drawing.Size(94, 102);
			btnLinkMeTab0Btn4.TabIndex = 728;
			btnLinkMeTab0Btn4.UseVisualStyleBackColor = true;
			btnLinkMeTab0Btn4.Click += new System.EventHandler(this.btnLinkMeTab0Btn4_Click);
			// 
			// btnLinkMeTab0Btn5
			// 
			btnLinkMeTab0Btn5.BackgroundImage = global::QuickLink.Properties.Resources.Links_Folder;
			btnLinkMeTab0Btn5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnLinkMeTab0Btn5.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			btnLinkMeTab0Btn5.Location = new System.Drawing.Point(464, 13);
			btnLinkMeTab0Btn5.Name = "btnLinkMeTab0Btn5";
			btnLinkMeTab0Btn5.Size = new System.Drawing.Size(94, 102);
			btnLinkMeTab0Btn5.TabIndex = 729;
			btnLinkMeTab0Btn5.UseVisualStyleBackColor = true;
			btnLinkMeTab0Btn5.Click += new System.EventHandler(this.btnLinkMeTab0Btn5_Click);
			// 
			// btnLinkMeTab0Btn6
			// 
			btnLinkMeTab0Btn6.BackgroundImage = global::QuickLink.Properties.Resources.Links_Folder;
			btnLinkMeTab0Btn6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnLinkMeTab0Btn6.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			btnLinkMeTab0Btn6.Location = new System.Drawing.Point(563, 13);
			btnLinkMeTab0Btn6.Name = "btnLinkMeTab0Btn6";
			btnLinkMeTab0Btn6.Size = new System.Drawing.Size(94, 102);
			btnLinkMeTab0Btn6.TabIndex = 724;
			btnLinkMeTab0Btn6.UseVisualStyleBackColor = true;
			btnLinkMeTab0Btn6.Click += new System.EventHandler(this.btnLinkMeTab0Btn6_Click);
			// 
			// btnLinkMeTab0Btn7
			// 
			btnLinkMeTab0Btn7.BackgroundImage = global::QuickLink.Properties.Resources.Links_Folder;
			btnLinkMeTab0Btn7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnLinkMeTab0Btn7.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			btnLinkMeTab0Btn7.Location = new System.Drawing.Point(7, 122);
			btnLinkMeTab0Btn7.Name = "btnLinkMeTab0Btn7";
			btnLinkMeTab0Btn7.Size = new System.Drawing.Size(94, 102);
			btnLinkMeTab0Btn7.TabIndex = 712;
			btnLinkMeTab0Btn7.UseVisualStyleBackColor = true;
			btnLinkMeTab0Btn7.Click += new System.EventHandler(this.btnLinkMeTab0Btn7_Click);
			// 
			// btnLinkMeTab0Btn8
			// 
			btnLinkMeTab0Btn8.BackgroundImage = global::QuickLink.Properties.Resources.Links_Folder;
			btnLinkMeTab0Btn8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnLinkMeTab0Btn8.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			btnLinkMeTab0Btn8.Location = new System.Drawing.Point(105, 122);
			btnLinkMeTab0Btn8.Name = "btnLinkMeTab0Btn8";
			btnLinkMeTab0Btn8.Size = new System.Drawing.Size(94, 102);
			btnLinkMeTab0Btn8.TabIndex = 717;
			btnLinkMeTab0Btn8.UseVisualStyleBackColor = true;
			btnLinkMeTab0Btn8.Click += new System.EventHandler(this.btnLinkMeTab0Btn8_Click);
			// 
			// btnLinkMeTab0Btn9
			// 
			btnLinkMeTab0Btn9.BackgroundImage = global::QuickLink.Properties.Resources.Links_Folder;
			btnLinkMeTab0Btn9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnLinkMeTab0Btn9.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			btnLinkMeTab0Btn9.Location = new System.Drawing.Point(237, 122);
			btnLinkMeTab0Btn9.Name = "btnLinkMeTab0Btn9";
			btnLinkMeTab0Btn9.Size = new System.Drawing.Size(94, 102);
			btnLinkMeTab0Btn9.TabIndex = 713;
			btnLinkMeTab0Btn9.UseVisualStyleBackColor = true;
			btnLinkMeTab0Btn9.Click += new System.EventHandler(this.btnLinkMeTab0Btn9_Click);
			// 
			// btnLinkMeTab0Btn10
			// 
			btnLinkMeTab0Btn10.BackgroundImage = global::QuickLink.Properties.Resources.Links_Folder;
			btnLinkMeTab0Btn10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnLinkMeTab0Btn10.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			btnLinkMeTab0Btn10.Location = new System.Drawing.Point(336, 122);
			btnLinkMeTab0Btn10.Name = "btnLinkMeTab0Btn10";
			btnLinkMeTab0Btn10.Size = new System.Drawing.Size(94, 102);
			btnLinkMeTab0Btn10.TabIndex = 714;
			btnLinkMeTab0Btn10.UseVisualStyleBackColor = true;
			btnLinkMeTab0Btn10.Click += new System.EventHandler(this.btnLinkMeTab0Btn10_Click);
			// 
			// btnLinkMeTab0Btn11
			// 
			btnLinkMeTab0Btn11.BackgroundImage = global::QuickLink.Properties.Resources.Links_Folder;
			btnLinkMeTab0Btn11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnLinkMeTab0Btn11.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			btnLinkMeTab0Btn11.Location = new System.Drawing.Point(464, 122);
			btnLinkMeTab0Btn11.Name = "btnLinkMeTab0Btn11";
			btnLinkMeTab0Btn11.Size = new System.Drawing.Size(94, 102);
			btnLinkMeTab0Btn11.TabIndex = 715;
			btnLinkMeTab0Btn11.UseVisualStyleBackColor = true;
			btnLinkMeTab0Btn11.Click += new System.EventHandler(this.btnLinkMeTab0Btn11_Click);
			// 
			// btnLinkMeTab0Btn12
			// 
			btnLinkMeTab0Btn12.BackgroundImage = global::QuickLink.Properties.Resources.Links_Folder;
			btnLinkMeTab0Btn12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnLinkMeTab0Btn12.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			btnLinkMeTab0Btn12.Location = new System.Drawing.Point(563, 122);
			btnLinkMeTab0Btn12.Name = "btnLinkMeTab0Btn12";
			btnLinkMeTab0Btn12.Size = new System.Drawing.Size(94, 102);
			btnLinkMeTab0Btn12.TabIndex = 716;
			btnLinkMeTab0Btn12.UseVisualStyleBackColor = true;
			btnLinkMeTab0Btn12.Click += new System.EventHandler(this.btnLinkMeTab0Btn12_Click);
			// 
			// btnLinkMeTab0Btn24
			// 
			btnLinkMeTab0Btn24.BackColor = System.Drawing.Color.Transparent;
			btnLinkMeTab0Btn24.BackgroundImage = global::QuickLink.Properties.Resources.Links_Folder;
			btnLinkMeTab0Btn24.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnLinkMeTab0Btn24.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			btnLinkMeTab0Btn24.Location = new System.Drawing.Point(563, 352);
			btnLinkMeTab0Btn24.Margin = new System.Windows.Forms.Padding(2);
			btnLinkMeTab0Btn24.Name = "btnLinkMeTab0Btn24";
			btnLinkMeTab0Btn24.Size = new System.Drawing.Size(94, 102);
			btnLinkMeTab0Btn24.TabIndex = 693;
			btnLinkMeTab0Btn24.UseVisualStyleBackColor = false;
			btnLinkMeTab0Btn24.Click += new System.EventHandler(this.btnLinkMeTab0Btn24_Click);
			// 
			// btnLinkMeTab0Btn14
			// 
			btnLinkMeTab0Btn14.BackColor = System.Drawing.Color.Transparent;
			btnLinkMeTab0Btn14.BackgroundImage = global::QuickLink.Properties.Resources.Links_Folder;
			btnLinkMeTab0Btn14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnLinkMeTab0Btn14.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			btnLinkMeTab0Btn14.Location = new System.Drawing.Point(105, 244);
			btnLinkMeTab0Btn14.Margin = new System.Windows.Forms.Padding(2);
			btnLinkMeTab0Btn14.Name = "btnLinkMeTab0Btn14";
			btnLinkMeTab0Btn14.Size = new System.Drawing.Size(94, 102);
			btnLinkMeTab0Btn14.TabIndex = 692;
			btnLinkMeTab0Btn14.UseVisualStyleBackColor = false;
			btnLinkMeTab0Btn14.Click += new System.EventHandler(this.btnLinkMeTab0Btn14_Click);
			// 
			// btnLinkMeTab0Btn15
			// 
			btnLinkMeTab0Btn15.BackColor = System.Drawing.Color.Transparent;
			btnLinkMeTab0Btn15.BackgroundImage = global::QuickLink.Properties.Resources.Links_Folder;
			btnLinkMeTab0Btn15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnLinkMeTab0Btn15.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			btnLinkMeTab0Btn15.Location = new System.Drawing.Point(237, 244);
			btnLinkMeTab0Btn15.Margin = new System.Windows.Forms.Padding(2);
			btnLinkMeTab0Btn15.Name = "btnLinkMeTab0Btn15";
			btnLinkMeTab0Btn15.Size = new System.Drawing.Size(94, 102);
			btnLinkMeTab0Btn15.TabIndex = 691;
			btnLinkMeTab0Btn15.UseVisualStyleBackColor = false;
			btnLinkMeTab0Btn15.Click += new System.EventHandler(this.btnLinkMeTab0Btn15_Click);
			// 
			// btnLinkMeTab0Btn16
			// 
			btnLinkMeTab0Btn16.BackColor = System.Drawing.Color.Transparent;
			btnLinkMeTab0Btn16.BackgroundImage = global::QuickLink.Properties.Resources.Links_Folder;
			btnLinkMeTab0Btn16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnLinkMeTab0Btn16.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			btnLinkMeTab0Btn16.Location = new System.Drawing.Point(336, 244);
			btnLinkMeTab0Btn16.Margin = new System.Windows.Forms.Padding(2);
			btnLinkMeTab0Btn16.Name = "btnLinkMeTab0Btn16";
			btnLinkMeTab0Btn16.Size = new System.Drawing.Size(94, 102);
			btnLinkMeTab0Btn16.TabIndex = 690;
			btnLinkMeTab0Btn16.UseVisualStyleBackColor = false;
			btnLinkMeTab0Btn16.Click += new System.EventHandler(this.btnLinkMeTab0Btn16_Click);
			// 
			// btnLinkMeTab0Btn17
			// 
			btnLinkMeTab0Btn17.BackColor = System.Drawing.Color.Transparent;
			btnLinkMeTab0Btn17.BackgroundImage = global::QuickLink.Properties.Resources.Links_Folder;
			btnLinkMeTab0Btn17.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnLinkMeTab0Btn17.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			btnLinkMeTab0Btn17.Location = new System.Drawing.Point(464, 244);
			btnLinkMeTab0Btn17.Margin = new System.Windows.Forms.Padding(2);
			btnLinkMeTab0Btn17.Name = "btnLinkMeTab0Btn17";
			btnLinkMeTab0Btn17.Size = new System.Drawing.Size(94, 102);
			btnLinkMeTab0Btn17.TabIndex = 689;
			btnLinkMeTab0Btn17.UseVisualStyleBackColor = false;
			btnLinkMeTab0Btn17.Click += new System.EventHandler(this.btnLinkMeTab0Btn17_Click);
			// 
			// btnLinkMeTab0Btn18
			// 
			btnLinkMeTab0Btn18.BackColor = System.Drawing.Color.Transparent;
			btnLinkMeTab0Btn18.BackgroundImage = global::QuickLink.Properties.Resources.Links_Folder;
			btnLinkMeTab0Btn18.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnLinkMeTab0Btn18.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			btnLinkMeTab0Btn18.Location = new System.Drawing.Point(563, 244);
			btnLinkMeTab0Btn18.Margin = new System.Windows.Forms.Padding(2);
			btnLinkMeTab0Btn18.Name = "btnLinkMeTab0Btn18";
			btnLinkMeTab0Btn18.Size = new System.Drawing.Size(94, 102);
			btnLinkMeTab0Btn18.TabIndex = 688;
			btnLinkMeTab0Btn18.UseVisualStyleBackColor = false;
			btnLinkMeTab0Btn18.Click += new System.EventHandler(this.btnLinkMeTab0Btn18_Click);
			// 
			// btnLinkMeTab0Btn19
			// 
			btnLinkMeTab0Btn19.BackColor = System.Drawing.Color.Transparent;
			btnLinkMeTab0Btn19.BackgroundImage = global::QuickLink.Properties.Resources.Links_Folder;
			btnLinkMeTab0Btn19.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnLinkMeTab0Btn19.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			btnLinkMeTab0Btn19.Location = new System.Drawing.Point(7, 352);
			btnLinkMeTab0Btn19.Margin = new System.Windows.Forms.Padding(2);
			btnLinkMeTab0Btn19.Name = "btnLinkMeTab0Btn19";
			btnLinkMeTab0Btn19.Size = new System.Drawing.Size(94, 102);
			btnLinkMeTab0Btn19.TabIndex = 687;
			btnLinkMeTab0Btn19.UseVisualStyleBackColor = false;
			btnLinkMeTab0Btn19.Click += new System.EventHandler(this.btnLinkMeTab0Btn19_Click);
			// 
			// btnLinkMeTab0Btn20
			// 
			btnLinkMeTab0Btn20.BackColor = System.Drawing.Color.Transparent;
			btnLinkMeTab0Btn20.BackgroundImage = global::QuickLink.Properties.Resources.Links_Folder;
			btnLinkMeTab0Btn20.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnLinkMeTab0Btn20.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			btnLinkMeTab0Btn20.ForeColor = System.Drawing.Color.Transparent;
			btnLinkMeTab0Btn20.Location = new System.Drawing.Point(105, 352);
			btnLinkMeTab0Btn20.Margin = new System.Windows.Forms.Padding(2);
			btnLinkMeTab0Btn20.Name = "btnLinkMeTab0Btn20";
			btnLinkMeTab0Btn20.Size = new System.Drawing.Size(94, 102);
			btnLinkMeTab0Btn20.TabIndex = 686;
			btnLinkMeTab0Btn20.UseVisualStyleBackColor = false;
			btnLinkMeTab0Btn20.Click += new System.EventHandler(this.btnLinkMeTab0Btn20_Click);
			// 
			// btnLinkMeTab0Btn21
			// 
			btnLinkMeTab0Btn21.BackColor = System.Drawing.Color.Transparent;
			btnLinkMeTab0Btn21.BackgroundImage = global::QuickLink.Properties.Resources.Links_Folder;
			btnLinkMeTab0Btn21.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			btnLinkMeTab0Btn21.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			btnLinkMeTab0Btn21.Location = new System.Drawing.Point(237, 352);
			btnLinkMeTab0Btn21.Margin = new System.Windows.Forms.Padding(2);
			btnLinkMeTab0Btn21.Name = "btnLinkMeTab0Btn21";
			btnLinkMeTab0Btn21.Size = new System.Drawing.Size(94, 102);
			btnLinkMeTab0Btn21.TabIndex = 685;
			btnLinkMeTab0Btn21.UseVisualStyleBackColor = false;
		}

		#endregion
	}
}
