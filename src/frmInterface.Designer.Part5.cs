namespace QuickLink
{
    public partial class frmInterface
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInterface));
            // 
            // btnLinkMeTab0Btn21
            // 
            this.btnLinkMeTab0Btn21.Click += new System.EventHandler(this.btnLinkMeTab0Btn21_Click);
            // 
            // btnLinkMeTab0Btn22
            // 
            this.btnLinkMeTab0Btn22.BackColor = System.Drawing.Color.Transparent;
            this.btnLinkMeTab0Btn22.BackgroundImage = global::QuickLink.Properties.Resources.Links_Folder;
            this.btnLinkMeTab0Btn22.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnLinkMeTab0Btn22.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnLinkMeTab0Btn22.Location = new System.Drawing.Point(336, 352);
            this.btnLinkMeTab0Btn22.Margin = new System.Windows.Forms.Padding(2);
            this.btnLinkMeTab0Btn22.Name = "btnLinkMeTab0Btn22";
            this.btnLinkMeTab0Btn22.Size = new System.Drawing.Size(94, 102);
            this.btnLinkMeTab0Btn22.TabIndex = 684;
            this.btnLinkMeTab0Btn22.UseVisualStyleBackColor = false;
            this.btnLinkMeTab0Btn22.Click += new System.EventHandler(this.btnLinkMeTab0Btn22_Click);
            // 
            // btnLinkMeTab0Btn23
            // 
            this.btnLinkMeTab0Btn23.BackColor = System.Drawing.Color.Transparent;
            this.btnLinkMeTab0Btn23.BackgroundImage = global::QuickLink.Properties.Resources.Links_Folder;
            this.btnLinkMeTab0Btn23.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnLinkMeTab0Btn23.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnLinkMeTab0Btn23.Location = new System.Drawing.Point(464, 352);
            this.btnLinkMeTab0Btn23.Margin = new System.Windows.Forms.Padding(2);
            this.btnLinkMeTab0Btn23.Name = "btnLinkMeTab0Btn23";
            this.btnLinkMeTab0Btn23.Size = new System.Drawing.Size(94, 102);
            this.btnLinkMeTab0Btn23.TabIndex = 683;
            this.btnLinkMeTab0Btn23.UseVisualStyleBackColor = false;
            this.btnLinkMeTab0Btn23.Click += new System.EventHandler(this.btnLinkMeTab0Btn23_Click);
            // 
            // btnLinkMeTab0Btn13
            // 
            this.btnLinkMeTab0Btn13.BackColor = System.Drawing.Color.Transparent;
            this.btnLinkMeTab0Btn13.BackgroundImage = global::QuickLink.Properties.Resources.Links_Folder;
            this.btnLinkMeTab0Btn13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnLinkMeTab0Btn13.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnLinkMeTab0Btn13.Location = new System.Drawing.Point(7, 244);
            this.btnLinkMeTab0Btn13.Margin = new System.Windows.Forms.Padding(2);
            this.btnLinkMeTab0Btn13.Name = "btnLinkMeTab0Btn13";
            this.btnLinkMeTab0Btn13.Size = new System.Drawing.Size(94, 102);
            this.btnLinkMeTab0Btn13.TabIndex = 682;
            this.btnLinkMeTab0Btn13.UseVisualStyleBackColor = false;
            this.btnLinkMeTab0Btn13.Click += new System.EventHandler(this.btnLinkMeTab0Btn13_Click);
            // 
            // tmrTick
            // 
            this.tmrTick.Enabled = true;
            this.tmrTick.Interval = 5000;
            this.tmrTick.Tick += new System.EventHandler(this.tmrTick_Tick);
            // 
            // btnSettings
            // 
            this.btnSettings.BackColor = System.Drawing.Color.Transparent;
            this.btnSettings.BackgroundImage = global::QuickLink.Properties.Resources.WheelFinal;
            this.btnSettings.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSettings.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSettings.Location = new System.Drawing.Point(590, 2);
            this.btnSettings.Margin = new System.Windows.Forms.Padding(2);
            this.btnSettings.Name = "btnSettings";
            this.btnSettings.Size = new System.Drawing.Size(18, 23);
            this.btnSettings.TabIndex = 686;
            this.btnSettings.UseVisualStyleBackColor = false;
            this.btnSettings.Click += new System.EventHandler(this.btnSettings_Click);
            // 
            // btnLinkMeTab1Btn1
            // 
            this.btnLinkMeTab1Btn1.BackgroundImage = global::QuickLink.Properties.Resources.Links_Folder;
            this.btnLinkMeTab1Btn1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnLinkMeTab1Btn1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnLinkMeTab1Btn1.Location = new System.Drawing.Point(10, 70);
            this.btnLinkMeTab1Btn1.Name = "btnLinkMeTab1Btn1";
            this.btnLinkMeTab1Btn1.Size = new System.Drawing.Size(94, 102);
            this.btnLinkMeTab1Btn1.TabIndex = 653;
            this.btnLinkMeTab1Btn1.UseVisualStyleBackColor = true;
            this.btnLinkMeTab1Btn1.Click += new System.EventHandler(this.btnLinkMeTab1Btn1_Click);
            // 
            // btnLinkMeTab1Btn2
            // 
            this.btnLinkMeTab1Btn2.BackgroundImage = global::QuickLink.Properties.Resources.Links_Folder;
            this.btnLinkMeTab1Btn2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnLinkMeTab1Btn2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnLinkMeTab1Btn2.Location = new System.Drawing.Point(108, 70);
            this.btnLinkMeTab1Btn2.Name = "btnLinkMeTab1Btn2";
            this.btnLinkMeTab1Btn2.Size = new System.Drawing.Size(94, 102);
            this.btnLinkMeTab1Btn2.TabIndex = 654;
            this.btnLinkMeTab1Btn2.UseVisualStyleBackColor = true;
            this.btnLinkMeTab1Btn2.Click += new System.EventHandler(this.btnLinkMeTab1Btn2_Click);
            // 
            // btnLinkMeTab1Btn3
            // 
            this.btnLinkMeTab1Btn3.BackgroundImage = global::QuickLink.Properties.Resources.Links_Folder;
            this.btnLinkMeTab1Btn3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnLinkMeTab1Btn3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnLinkMeTab1Btn3.Location = new System.Drawing.Point(240, 70);
            this.btnLinkMeTab1Btn3.Name = "btnLinkMeTab1Btn3";
            this.btnLinkMeTab1Btn3.Size = new System.Drawing.Size(94, 102);
            this.btnLinkMeTab1Btn3.TabIndex = 655;
            this.btnLinkMeTab1Btn3.UseVisualStyleBackColor = true;
            this.btnLinkMeTab1Btn3.Click += new System.EventHandler(this.btnLinkMeTab1Btn3_Click);
            // 
            // btnLinkMeTab1Btn4
            // 
            this.btnLinkMeTab1Btn4.BackgroundImage = global::QuickLink.Properties.Resources.Links_Folder;
            this.btnLinkMeTab1Btn4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnLinkMeTab1Btn4.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnLinkMeTab1Btn4.Location = new System.Drawing.Point(339, 70);
            this.btnLinkMeTab1Btn4.Name = "btnLinkMeTab1Btn4";
            this.btnLinkMeTab1Btn4.Size = new System.Drawing.Size(94, 102);
            this.btnLinkMeTab1Btn4.TabIndex = 656;
            this.btnLinkMeTab1Btn4.UseVisualStyleBackColor = true;
            this.btnLinkMeTab1Btn4.Click += new System.EventHandler(this.btnLinkMeTab1Btn4_Click);
            // 
            // btnLinkMeTab1Btn5
            // 
            this.btnLinkMeTab1Btn5.BackgroundImage = global::QuickLink.Properties.Resources.Links_Folder;
            this.btnLinkMeTab1Btn5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnLinkMeTab1Btn5.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnLinkMeTab1Btn5.Location = new System.Drawing.Point(467, 70);
            this.btnLinkMeTab1Btn5.Name = "btnLinkMeTab1Btn5";
            this.btnLinkMeTab1Btn5.Size = new System.Drawing.Size(94, 102);
            this.btnLinkMeTab1Btn5.TabIndex = 657;
            this.btnLinkMeTab1Btn5.UseVisualStyleBackColor = true;
            this.btnLinkMeTab1Btn5.Click += new System.EventHandler(this.btnLinkMeTab1Btn5_Click);
            // 
            // btnLinkMeTab1Btn6
            // 
            this.btnLinkMeTab1Btn6.BackgroundImage = global::QuickLink.Properties.Resources.Links_Folder;
            this.btnLinkMeTab1Btn6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnLinkMeTab1Btn6.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnLinkMeTab1Btn6.Location = new System.Drawing.Point(566, 70);
            this.btnLinkMeTab1Btn6.Name = "btnLinkMeTab1Btn6";
            this.btnLinkMeTab1Btn6.Size = new System.Drawing.Size(94, 102);
            this.btnLinkMeTab1Btn6.TabIndex = 652;
            this.btnLinkMeTab1Btn6.UseVisualStyleBackColor = true;
            this.btnLinkMeTab1Btn6.Click += new System.EventHandler(this.btnLinkMeTab1Btn6_Click);
            // 
            // btnLinkMeTab1Btn7
            // 
            this.btnLinkMeTab1Btn7.BackgroundImage = global::QuickLink.Properties.Resources.Links_Folder;
            this.btnLinkMeTab1Btn7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnLinkMeTab1Btn7.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnLinkMeTab1Btn7.Location = new System.Drawing.Point(10, 179);
            this.btnLinkMeTab1Btn7.Name = "btnLinkMeTab1Btn7";
            this.btnLinkMeTab1Btn7.Size = new System.Drawing.Size(94, 102);
            this.btnLinkMeTab1Btn7.TabIndex = 640;
            this.btnLinkMeTab1Btn7.UseVisualStyleBackColor = true;
            this.btnLinkMeTab1Btn7.Click += new System.EventHandler(this.btnLinkMeTab1Btn7_Click);
            // 
            // btnLinkMeTab1Btn8
            // 
            this.btnLinkMeTab1Btn8.BackgroundImage = global::QuickLink.Properties.Resources.Links_Folder;
            this.btnLinkMeTab1Btn8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnLinkMeTab1Btn8.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnLinkMeTab1Btn8.Location = new System.Drawing.Point(108, 179);
            this.btnLinkMeTab1Btn8.Name = "btnLinkMeTab1Btn8";
            this.btnLinkMeTab1Btn8.Size = new System.Drawing.Size(94, 102);
            this.btnLinkMeTab1Btn8.TabIndex = 645;
            this.btnLinkMeTab1Btn8.UseVisualStyleBackColor = true;
            this.btnLinkMeTab1Btn8.Click += new System.EventHandler(this.btnLinkMeTab1Btn8_Click);
            // 
            // btnLinkMeTab1Btn9
            // 
            this.btnLinkMeTab1Btn9.BackgroundImage = global::QuickLink.Properties.Resources.Links_Folder;
            this.btnLinkMeTab1Btn9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnLinkMeTab1Btn9.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnLinkMeTab1Btn9.Location = new System.Drawing.Point(240, 179);
            this.btnLinkMeTab1Btn9.Name = "btnLinkMeTab1Btn9";
            this.btnLinkMeTab1Btn9.Size = new System.Drawing.Size(94, 102);
            this.btnLinkMeTab1Btn9.TabIndex = 641;
            this.btnLinkMeTab1Btn9.UseVisualStyleBackColor = true;
            this.btnLinkMeTab1Btn9.Click += new System.EventHandler(this.btnLinkMeTab1Btn9_Click);
            // 
            // btnLinkMeTab1Btn10
            // 
            this.btnLinkMeTab1Btn10.BackgroundImage = global::QuickLink.Properties.Resources.Links_Folder;
            this.btnLinkMeTab1Btn10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnLinkMeTab1Btn10.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnLinkMeTab1Btn10.Location = new System.Drawing.Point(339, 179);
            this.btnLinkMeTab1Btn10.Name = "btnLinkMeTab1Btn10";
            this.btnLinkMeTab1Btn10.Size = new System.Drawing.Size(94, 102);
            this.btnLinkMeTab1Btn10.TabIndex = 642;
            this.btnLinkMeTab1Btn10.UseVisualStyleBackColor = true;
            this.btnLinkMeTab1Btn10.Click += new System.EventHandler(this.btnLinkMeTab1Btn10_Click);
            // 
            // btnLinkMeTab1Btn11
            // 
            this.btnLinkMeTab1Btn11.BackgroundImage = global::QuickLink.Properties.Resources.Links_Folder;
            this.btnLinkMeTab1Btn11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnLinkMeTab1Btn11.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnLinkMeTab1Btn11.Location = new System.Drawing.Point(467, 179);
            this.btnLinkMeTab1Btn11.Name = "btnLinkMeTab1Btn11";
            this.btnLinkMeTab1Btn11.Size = new System.Drawing.Size(94, 102);
            this.btnLinkMeTab1Btn11.TabIndex = 643;
            this.btnLinkMeTab1Btn11.UseVisualStyleBackColor = true;
            this.btnLinkMeTab1Btn11.Click += new System.EventHandler(this.btnLinkMeTab1Btn11_Click);
            // 
            // btnLinkMeTab1Btn12
            // 
            this.btnLinkMeTab1Btn12.BackgroundImage = global::QuickLink.Properties.Resources.Links_Folder;
            this.btnLinkMeTab1Btn12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnLinkMeTab1Btn12.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnLinkMeTab1Btn12.Location = new System.Drawing.Point(566, 179);
            this.btnLinkMeTab1Btn12.Name = "btnLinkMeTab1Btn12";
            this.btnLinkMeTab1Btn12.Size = new System.Drawing.Size(94, 102);
            this.btnLinkMeTab1Btn12.TabIndex = 644;
            this.btnLinkMeTab1Btn12.UseVisualStyleBackColor = true;
            this.btnLinkMeTab1Btn12.Click += new System.EventHandler(this.btnLinkMeTab1Btn12_Click);
            //
            // btnLinkMeTab1Btn24
            // 
            this.btnLinkMeTab1Btn24.BackColor = System.Drawing.Color.Transparent;
            this.btnLinkMeTab1Btn24.BackgroundImage = global::QuickLink.Properties.Resources.Links_Folder;
            this.btnLinkMeTab1Btn24.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnLinkMeTab1Btn24.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnLinkMeTab1Btn24.Location = new System.Drawing.Point(566, 409);
            this.btnLinkMeTab1Btn24.Margin = new System.Windows.Forms.Padding(2);
            this.btnLinkMeTab1Btn24.Name = "btnLinkMeTab1Btn24";
            this.btnLinkMeTab1Btn24.Size = new System.Drawing.Size(94, 102);
            this.btnLinkMeTab1Btn24.TabIndex = 614;
            this.btnLinkMeTab1Btn24.UseVisualStyleBackColor = false;
            this.btnLinkMeTab1Btn24.Click += new System.EventHandler(this.btnLinkMeTab1Btn24_Click);
            // 
            // btnLinkMeTab1Btn14
            // 
            this.btnLinkMeTab1Btn14.BackColor = System.Drawing.Color.Transparent;
            this.btnLinkMeTab1Btn14.BackgroundImage = global::QuickLink.Properties.Resources.Links_Folder;
            this.btnLinkMeTab1Btn14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnLinkMeTab1Btn14.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnLinkMeTab1Btn14.Location = new System.Drawing.Point(108, 301);
            this.btnLinkMeTab1Btn14.Margin = new System.Windows.Forms.Padding(2);
            this.btnLinkMeTab1Btn14.Name = "btnLinkMeTab1Btn14";
            this.btnLinkMeTab1Btn14.Size = new System.Drawing.Size(94, 102);
            this.btnLinkMeTab1Btn14.TabIndex = 613;
            this.btnLinkMeTab1Btn14.UseVisualStyleBackColor = false;
            this.btnLinkMeTab1Btn14.Click += new System.EventHandler(this.btnLinkMeTab1Btn14_Click);
            // 
            // btnLinkMeTab1Btn15
            // 
            this.btnLinkMeTab1Btn15.BackColor = System.Drawing.Color.Transparent;
            this.btnLinkMeTab1Btn15.BackgroundImage = global::QuickLink.Properties.Resources.Links_Folder;
            this.btnLinkMeTab1Btn15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnLinkMeTab1Btn15.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnLinkMeTab1Btn15.Location = new System.Drawing.Point(240, 301);
            this.btnLinkMeTab1Btn15.Margin = new System.Windows.Forms.Padding(2);
            this.btnLinkMeTab1Btn15.Name = "btnLinkMeTab1Btn15";
            this.btnLinkMeTab1Btn15.Size = new System.Drawing.Size(94, 102);
            this.btnLinkMeTab1Btn15.TabIndex = 612;
            this.btnLinkMeTab1Btn15.UseVisualStyleBackColor = false;
            this.btnLinkMeTab1Btn15.Click += new System.EventHandler(this.btnLinkMeTab1Btn15_Click);
            // 
            // btnLinkMeTab1Btn16
            // 
            this.btnLinkMeTab1Btn16.BackColor = System.Drawing.Color.Transparent;
            this.btnLinkMeTab1Btn16.BackgroundImage = global::QuickLink.Properties.Resources.Links_Folder;
            this.btnLinkMeTab1Btn16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnLinkMeTab1Btn16.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnLinkMeTab1Btn16.Location = new System.Drawing.Point(339, 301);
            this.btnLinkMeTab1Btn16.Margin = new System.Windows.Forms.Padding(2);
            this.btnLinkMeTab1Btn16.Name = "btnLinkMeTab1Btn16";
            this.btnLinkMeTab1Btn16.Size = new System.Drawing.Size(94, 102);
            this.btnLinkMeTab1Btn16.TabIndex = 611;
            this.btnLinkMeTab1Btn16.UseVisualStyleBackColor = false;
            this.btnLinkMeTab1Btn16.Click += new System.EventHandler(this.btnLinkMeTab1Btn16_Click);
            // 
            // btnLinkMeTab1Btn17
            // 
            this.btnLinkMeTab1Btn17.BackColor = System.Drawing.Color.Transparent;
            this.btnLinkMeTab1Btn17.BackgroundImage = global::QuickLink.Properties.Resources.Links_Folder;
            this.btnLinkMeTab1Btn17.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnLinkMeTab1Btn17.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnLinkMeTab1Btn17.Location = new System.Drawing.Point(467, 301);
            this.btnLinkMeTab1Btn17.Margin = new System.Windows.Forms.Padding(2);
            this.btnLinkMeTab1Btn17.Name = "btnLinkMeTab1Btn17";
            this.btnLinkMeTab1Btn17.Size = new System.Drawing.Size(94, 102);
            this.btnLinkMeTab1Btn17.TabIndex = 610;
            this.btnLinkMeTab1Btn17.UseVisualStyleBackColor = false;
            this.btnLinkMeTab1Btn17.Click += new System.EventHandler(this.btnLinkMeTab1Btn17_Click);
            // 
            // btnLinkMeTab1Btn18
            // 
            this.btnLinkMeTab1Btn18.BackColor = System.Drawing.Color.Transparent;
            this.btnLinkMeTab1Btn18.BackgroundImage = global::QuickLink.Properties.Resources.Links_Folder;
            this.btnLinkMeTab1Btn18.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnLinkMeTab1Btn18.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnLinkMeTab1Btn18.Location = new System.Drawing.Point(566, 301);
            this.btnLinkMeTab1Btn18.Margin = new System.Windows.Forms.Padding(2);
            this.btnLinkMeTab1Btn18.Name = "btnLinkMeTab1Btn18";
            this.btnLinkMeTab1Btn18.Size = new System.Drawing.Size(94, 102);
            this.btnLinkMeTab1Btn18.TabIndex = 609;
            this.btnLinkMeTab1Btn18.UseVisualStyleBackColor = false;
            this.btnLinkMeTab1Btn18.Click += new System.EventHandler(this.btnLinkMeTab1Btn18_Click);
            // 
            // btnLinkMeTab1Btn19
            // 
            this.btnLinkMeTab1Btn19.BackColor = System.Drawing.Color.Transparent;
            this.btnLinkMeTab1Btn19.BackgroundImage = global::QuickLink.Properties.Resources.Links_Folder;
            this.btnLinkMeTab1Btn19.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnLinkMeTab1Btn19.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnLinkMeTab1Btn19.Location = new System.Drawing.Point(10, 409);
            this.btnLinkMeTab1Btn19.Margin = new System.Windows.Forms.Padding(2);
            this.btnLinkMeTab1Btn19.Name = "btnLinkMeTab1Btn19";
            this.btnLinkMeTab1Btn19.Size = new System.Drawing.Size(94, 102);
            this.btnLinkMeTab1Btn19.TabIndex = 608;
            this.btnLinkMeTab1Btn19.UseVisualStyleBackColor = false;
            this.btnLinkMeTab1Btn19.Click += new System.EventHandler(this.btnLinkMeTab1Btn19_Click);
            // 
            // btnLinkMeTab1Btn20
            // 
            this.btnLinkMeTab1Btn20.BackColor = System.Drawing.Color.Transparent;
            this.btnLinkMeTab1Btn20.BackgroundImage = global::QuickLink.Properties.Resources.Links_Folder;
            this.btnLinkMeTab1Btn20.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnLinkMeTab1Btn20.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnLinkMeTab1Btn20.ForeColor = System.Drawing.Color.Transparent;
            this.btnLinkMeTab1Btn20.Location = new System.Drawing.Point(108, 409);
            this.btnLinkMeTab1Btn20.Margin = new System.Windows.Forms.Padding(2);
            this.btnLinkMeTab1Btn20.Name = "btnLinkMeTab1Btn20";
            this.btnLinkMeTab1Btn20.Size = new System.Drawing.Size(94, 102);
            this.btnLinkMeTab1Btn20.TabIndex = 607;
            this.btnLinkMeTab1Btn20.UseVisualStyleBackColor = false;
            this.btnLinkMeTab1Btn20.Click += new System.EventHandler(this.btnLinkMeTab1Btn20_Click);
            // 
            // btnLinkMeTab1Btn21
            // 
            this.btnLinkMeTab1Btn21.BackColor = System.Drawing.Color.Transparent;
            this.btnLinkMeTab1Btn21.BackgroundImage = global::QuickLink.Properties.Resources.Links_Folder;
            this.btnLinkMeTab1Btn21.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnLinkMeTab1Btn21.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnLinkMeTab1Btn21.Location = new System.Drawing.Point(240, 409);
            this.btnLinkMeTab1Btn21.Margin = new System.Windows.Forms.Padding(2);
            this.btnLinkMeTab1Btn21.Name = "btnLinkMeTab1Btn21";
            this.btnLinkMeTab1Btn21.Size = new System.Drawing.Size(94, 102);
            this.btnLinkMeTab1Btn21.TabIndex = 606;
            this.btnLinkMeTab1Btn21.UseVisualStyleBackColor = false;
            this.btnLinkMeTab1Btn21.Click += new System.EventHandler(this.btnLinkMeTab1Btn21_Click);
            // 
            // btnLinkMeTab1Btn22
            // 
            this.btnLinkMeTab1Btn22.BackColor = System.Drawing.Color.Transparent;
            this.btnLinkMeTab1Btn22.BackgroundImage = global::QuickLink.Properties.Resources.Links_Folder;
            this.btnLinkMeTab1Btn22.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnLinkMeTab1Btn22.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnLinkMeTab1Btn22.Location = new System.Drawing.Point(339, 409);
            this.btnLinkMeTab1Btn22.Margin = new System.Windows.Forms.Padding(2);
            this.btnLinkMeTab1Btn22.Name = "btnLinkMeTab1Btn22";
            this.btnLinkMeTab1Btn22.Size = new System.Drawing.Size(94, 102);
            this.btnLinkMeTab1Btn22.TabIndex = 605;
            this.btnLinkMeTab1Btn22.UseVisualStyleBackColor = false;
            this.btnLinkMeTab1Btn22.Click += new System.EventHandler(this.btnLinkMeTab1Btn22_Click);
            // 
            // btnLinkMeTab1Btn23
            // 
            this.btnLinkMeTab1Btn23.BackColor = System.Drawing.Color.Transparent;
            this.btnLinkMeTab1Btn23.BackgroundImage = global::QuickLink.Properties.Resources.Links_Folder;
            this.btnLinkMeTab1Btn23.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnLinkMeTab1Btn23.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnLinkMeTab1Btn23.Location = new System.Drawing.Point(467, 409);
            this.btnLinkMeTab1Btn23.Margin = new System.Windows.Forms.Padding(2);
            this.btnLinkMeTab1Btn23.Name = "btnLinkMeTab1Btn23";
            this.btnLinkMeTab1Btn23.Size = new System.Drawing.Size(94, 102);
            this.btnLinkMeTab1Btn23.TabIndex = 604;
            this.btnLinkMeTab1Btn23.UseVisualStyleBackColor = false;
            this.btnLinkMeTab1Btn23.Click += new System.EventHandler(this.btnLinkMeTab1Btn23_Click);
            // 
            // btnLinkMeTab1Btn13
            // 
            this.btnLinkMeTab1Btn13.BackColor = System.Drawing.Color.Transparent;
            this.btnLinkMeTab1Btn13.BackgroundImage = global::QuickLink.Properties.Resources.Links_Folder;
            this.btnLinkMeTab1Btn13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnLinkMeTab1Btn13.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnLinkMeTab1Btn13.Location = new System.Drawing.Point(10, 301);
            this.btnLinkMeTab1Btn13.Margin = new System.Windows.Forms.Padding(2);
            this.btnLinkMeTab1Btn13.Name = "btnLinkMeTab1Btn13";
            this.btnLinkMeTab1Btn13.Size = new System.Drawing.Size(94, 102);
            this.btnLinkMeTab1Btn13.TabIndex = 603;
            this.btnLinkMeTab1Btn13.UseVisualStyleBackColor = false;
            this.btnLinkMeTab1Btn13.Click += new System.EventHandler(this.btnLinkMeTab1Btn13_Click);
            // 
            // frmInterface
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(675, 528);
            this.Controls.Add(this.btnSettings);
            this.Controls.Add(this.PanelZero);
            this.Controls.Add(this.panelTwo);
            this.Controls.Add(this.panelOne);
            this.Controls.Add(this.btnTab0);
            this.Controls.Add(this.btnEditTab1Btn15);
            this.Controls.Add(this.btnEditTab1Btn16);
            this.Controls.Add(this.btnEditTab1Btn17);
            this.Controls.Add(this.btnEditTab1Btn18);
            this.Controls.Add(this.btnEditTab1Btn24);
            this.Controls.Add(this.btnEditTab1Btn23);
            this.Controls.Add(this.btnEditTab1Btn22);
            this.Controls.Add(this.btnEditTab1Btn21);
            this.Controls.Add(this.btnEditTab1Btn20);
            this.Controls.Add(this.btnEditTab1Btn14);
            this.Controls.Add(this.btnEditTab1Btn19);
            this.Controls.Add(this.btnEditTab1Btn13);
            this.Controls.Add(this.CustomTab1Btn14);
            this.Controls.Add(this.CustomTab1Btn19);
            this.Controls.Add(this.CustomTab1Btn20);
            this.Controls.Add(this.CustomTab1Btn18);
            this.Controls.Add(this.CustomTab1Btn24);
            this.Controls.Add(this.CustomTab1Btn23);
            this.Controls.Add(this.CustomTab1Btn17);
            this.Controls.Add(this.CustomTab1Btn22);
            this.Controls.Add(this.CustomTab1Btn21);
            this.Controls.Add(this.CustomTab1Btn16);
            this.Controls.Add(this.CustomTab1Btn15);
            this.Controls.Add(this.CustomTab1Btn13);
            this.Controls.Add(this.btnEditTab1Btn12);
            this.Controls.Add(this.btnEditTab1Btn11);
            this.Controls.Add(this.btnEditTab1Btn10);
            this.Controls.Add(this.btnEditTab1Btn9);
            this.Controls.Add(this.btnEditTab1Btn8);
            this.Controls.Add(this.btnEditTab1Btn7);
            this.Controls.Add(this.CustomTab1Btn7);
            this.Controls.Add(this.CustomTab1Btn8);
            this.Controls.Add(this.CustomTab1Btn12);
            this.Controls.Add(this.CustomTab1Btn11);
            this.Controls.Add(this.CustomTab1Btn10);
            this.Controls.Add(this.CustomTab1Btn9);
            this.Controls.Add(this.btnEditTab1Btn6);
            this.Controls.Add(this.btnEditTab1Btn5);
            this.Controls.Add(this.btnEditTab1Btn4);
            this.Controls.Add(this.btnEditTab1Btn3);
            this.Controls.Add(this.btnEditTab1Btn2);
            this.Controls.Add(this.btnEditTab1Btn1);
            this.Controls.Add(this.CustomTab1Btn2);
            this.Controls.Add(this.CustomTab1Btn3);
            this.Controls.Add(this.CustomTab1Btn4);
            this.Controls.Add(this.CustomTab1Btn5);
            this.Controls.Add(this.CustomTab1Btn6);
            this.Controls.Add(this.CustomTab1Btn1);
            this.Controls.Add(this.btnLinkMeTab1Btn1);
            this.Controls.Add(this.btnLinkMeTab1Btn2);
            this.Controls.Add(this.btnLinkMeTab1Btn3);
            this.Controls.Add(this.btnLinkMeTab1Btn4);
            this.Controls.Add(this.btnLinkMeTab1Btn5);
            this.Controls.Add(this.btnLinkMeTab1Btn6);
            this.Controls.Add(this.btnLinkMeTab1Btn7);
            this.Controls.Add(this.btnLinkMeTab1Btn8);
            this.Controls.Add(this.btnLinkMeTab1Btn9);
            this.Controls.Add(this.btnLinkMeTab1Btn10);
            this.Controls.Add(this.btnLinkMeTab1Btn11);
            this.Controls.Add(this.btnLinkMeTab1Btn12);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.btnTab3);
            this.Controls.Add(this.btnTab2);
            this.Controls.Add(this.btnTab1);
            this.Controls.Add(this.btnMinimise);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnLinkMeTab1Btn24);
            this.Controls.Add(this.btnLinkMeTab1Btn14);
            this.Controls.Add(this.btnLinkMeTab1Btn15);
            this.Controls.Add(this.btnLinkMeTab1Btn16);
            this.Controls.Add(this.btnLinkMeTab1Btn17);
            this.Controls.Add(this.btnLinkMeTab1Btn18);
            this.Controls.Add(this.btnLinkMeTab1Btn19);
            this.Controls.Add(this.btnLinkMeTab1Btn20);
            this.Controls.Add(this.btnLinkMeTab1Btn21);
            this.Controls.Add(this.btnLinkMeTab1Btn22);
            this.Controls.Add(this.btnLinkMeTab1Btn23);
            this.Controls.Add(this.btnLinkMeTab1Btn13);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmInterface";
            this.Text = "frmInterface";
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.frmInterface_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.frmInterface_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.frmInterface_MouseUp);
            this.panelOne.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnTab2PayPal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTab2MSN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTab2Instagram)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTab2RSS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTab2Tumblr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTab2MySpace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTab2Ebay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTab2Wordpress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTab2Linkedin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTab2Twitter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTab2Pinterest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTab2Facebook)).EndInit();
            this.panelTwo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnTab3DropBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTab3Calendar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTab3Documents)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTab3Desktop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTab3News)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTab3Calculator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRunTime2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRunTime3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRunTime4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRunTime5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRunTime6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRunTime7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRunTime8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRunTime12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRunTime11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRunTime10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRunTime9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRunTime1)).EndInit();
            this.PanelZero.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
