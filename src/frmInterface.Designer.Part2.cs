/*
 * Sets position, size, styling and click handlers for the header buttons, the Edit/Delete context
 * menu, the tray icon, and two panels that share the same 669x468 bounds at (3, 57).
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Security;
using System.Runtime.InteropServices;
using QuickLink;


namespace QuickLink
{
    public partial class frmInterface : Form
    {
        /// <summary>
        /// The resource manager is only used to load the tray icon's image.
        /// </summary>
        private void InitializeComponentPart2() 
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInterface));
            this.CustomTab1Btn4.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.CustomTab1Btn4.UseVisualStyleBackColor = false;
            this.CustomTab1Btn4.Click += new System.EventHandler(this.CustomTab1Btn4_Click);
            // 
            // CustomTab1Btn5
            // 
            this.CustomTab1Btn5.BackColor = System.Drawing.Color.Transparent;
            this.CustomTab1Btn5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.CustomTab1Btn5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CustomTab1Btn5.Location = new System.Drawing.Point(467, 70);
            this.CustomTab1Btn5.Name = "CustomTab1Btn5";
            this.CustomTab1Btn5.Size = new System.Drawing.Size(94, 102);
            this.CustomTab1Btn5.TabIndex = 660;
            this.CustomTab1Btn5.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.CustomTab1Btn5.UseVisualStyleBackColor = false;
            this.CustomTab1Btn5.Click += new System.EventHandler(this.CustomTab1Btn5_Click);
            // 
            // CustomTab1Btn6
            // 
            this.CustomTab1Btn6.BackColor = System.Drawing.Color.Transparent;
            this.CustomTab1Btn6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.CustomTab1Btn6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CustomTab1Btn6.Location = new System.Drawing.Point(566, 70);
            this.CustomTab1Btn6.Name = "CustomTab1Btn6";
            this.CustomTab1Btn6.Size = new System.Drawing.Size(94, 102);
            this.CustomTab1Btn6.TabIndex = 659;
            this.CustomTab1Btn6.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.CustomTab1Btn6.UseVisualStyleBackColor = false;
            this.CustomTab1Btn6.Click += new System.EventHandler(this.CustomTab1Btn6_Click);
            // 
            // CustomTab1Btn1
            // 
            this.CustomTab1Btn1.BackColor = System.Drawing.Color.Transparent;
            this.CustomTab1Btn1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.CustomTab1Btn1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CustomTab1Btn1.Location = new System.Drawing.Point(10, 70);
            this.CustomTab1Btn1.Name = "CustomTab1Btn1";
            this.CustomTab1Btn1.Size = new System.Drawing.Size(94, 102);
            this.CustomTab1Btn1.TabIndex = 658;
            this.CustomTab1Btn1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.CustomTab1Btn1.UseVisualStyleBackColor = false;
            this.CustomTab1Btn1.Click += new System.EventHandler(this.CustomTab1Btn1_Click);
            // 
            // btnHelp
            // 
            this.btnHelp.BackColor = System.Drawing.Color.Transparent;
            this.btnHelp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnHelp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnHelp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHelp.Location = new System.Drawing.Point(607, 2);
            this.btnHelp.Margin = new System.Windows.Forms.Padding(2);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(17, 23);
            this.btnHelp.TabIndex = 633;
            this.btnHelp.Text = "?";
            this.btnHelp.UseVisualStyleBackColor = false;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // btnTab3
            // 
            this.btnTab3.BackColor = System.Drawing.Color.Transparent;
            this.btnTab3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTab3.ForeColor = System.Drawing.Color.Black;
            this.btnTab3.Location = new System.Drawing.Point(451, 11);
            this.btnTab3.Name = "btnTab3";
            this.btnTab3.Size = new System.Drawing.Size(117, 40);
            this.btnTab3.TabIndex = 632;
            this.btnTab3.Text = "Tab3";
            this.btnTab3.UseVisualStyleBackColor = false;
            this.btnTab3.Click += new System.EventHandler(this.btnTab3_Click);
            // 
            // btnTab2
            // 
            this.btnTab2.BackColor = System.Drawing.Color.Transparent;
            this.btnTab2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnTab2.ForeColor = System.Drawing.Color.Black;
            this.btnTab2.Location = new System.Drawing.Point(336, 11);
            this.btnTab2.Name = "btnTab2";
            this.btnTab2.Size = new System.Drawing.Size(117, 40);
            this.btnTab2.TabIndex = 631;
            this.btnTab2.Text = "Tab2";
            this.btnTab2.UseVisualStyleBackColor = false;
            this.btnTab2.Click += new System.EventHandler(this.btnTab2_Click);
            // 
            // btnTab1
            // 
            this.btnTab1.BackColor = System.Drawing.Color.Transparent;
            this.btnTab1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTab1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnTab1.ForeColor = System.Drawing.Color.Black;
            this.btnTab1.Location = new System.Drawing.Point(220, 11);
            this.btnTab1.Name = "btnTab1";
            this.btnTab1.Size = new System.Drawing.Size(117, 40);
            this.btnTab1.TabIndex = 630;
            this.btnTab1.Text = "Tab1";
            this.btnTab1.UseVisualStyleBackColor = false;
            this.btnTab1.Click += new System.EventHandler(this.btnTab1_Click);
            // 
            // btnMinimise
            // 
            this.btnMinimise.BackColor = System.Drawing.Color.Transparent;
            this.btnMinimise.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnMinimise.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMinimise.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMinimise.Location = new System.Drawing.Point(623, 2);
            this.btnMinimise.Margin = new System.Windows.Forms.Padding(2);
            this.btnMinimise.Name = "btnMinimise";
            this.btnMinimise.Size = new System.Drawing.Size(17, 23);
            this.btnMinimise.TabIndex = 628;
            this.btnMinimise.Text = "_";
            this.btnMinimise.UseVisualStyleBackColor = false;
            this.btnMinimise.Click += new System.EventHandler(this.btnMinimise_Click);
            // 
            // btnExit
            // 
            this.btnExit.BackColor = System.Drawing.Color.Transparent;
            this.btnExit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExit.Location = new System.Drawing.Point(637, 2);
            this.btnExit.Margin = new System.Windows.Forms.Padding(2);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(34, 23);
            this.btnExit.TabIndex = 627;
            this.btnExit.Text = "X";
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // masterContext
            // 
            this.masterContext.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuItemEdit,
            this.menuItemDelete});
            // 
            // menuItemEdit
            // 
            this.menuItemEdit.Index = 0;
            this.menuItemEdit.Text = "Edit";
            this.menuItemEdit.Click += new System.EventHandler(this.menuItemEdit_Click);
            // 
            // menuItemDelete
            // 
            this.menuItemDelete.Index = 1;
            this.menuItemDelete.Text = "Delete";
            this.menuItemDelete.Click += new System.EventHandler(this.menuItemDelete_Click);
            // 
            // notifyIcon
            // 
            this.notifyIcon.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon.Icon")));
            this.notifyIcon.Text = "My-Tuner Dashboard";
            this.notifyIcon.Visible = true;
            // 
            // panelOne
            // 
            this.panelOne.BackColor = System.Drawing.Color.Transparent;
            this.panelOne.Controls.Add(this.btnTab2PayPal);
            this.panelOne.Controls.Add(this.btnTab2MSN);
            this.panelOne.Controls.Add(this.btnTab2Instagram);
            this.panelOne.Controls.Add(this.btnTab2RSS);
            this.panelOne.Controls.Add(this.btnTab2Tumblr);
            this.panelOne.Controls.Add(this.btnTab2MySpace);
            this.panelOne.Controls.Add(this.btnTab2Ebay);
            this.panelOne.Controls.Add(this.btnEditTab2Btn12);
            this.panelOne.Controls.Add(this.btnTab2Wordpress);
            this.panelOne.Controls.Add(this.btnTab2Linkedin);
            this.panelOne.Controls.Add(this.CustomTab2Btn12);
            this.panelOne.Controls.Add(this.btnTab2Twitter);
            this.panelOne.Controls.Add(this.btnEditTab2Btn11);
            this.panelOne.Controls.Add(this.btnTab2Pinterest);
            this.panelOne.Controls.Add(this.CustomTab2Btn11);
            this.panelOne.Controls.Add(this.btnTab2Facebook);
            this.panelOne.Controls.Add(this.btnEditTab2Btn10);
            this.panelOne.Controls.Add(this.CustomTab2Btn10);
            this.panelOne.Controls.Add(this.btnEditTab2Btn9);
            this.panelOne.Controls.Add(this.CustomTab2Btn9);
            this.panelOne.Controls.Add(this.btnEditTab2Btn8);
            this.panelOne.Controls.Add(this.CustomTab2Btn8);
            this.panelOne.Controls.Add(this.btnEditTab2Btn7);
            this.panelOne.Controls.Add(this.CustomTab2Btn7);
            this.panelOne.Controls.Add(this.btnEditTab2Btn6);
            this.panelOne.Controls.Add(this.CustomTab2Btn6);
            this.panelOne.Controls.Add(this.btnEditTab2Btn5);
            this.panelOne.Controls.Add(this.CustomTab2Btn5);
            this.panelOne.Controls.Add(this.btnEditTab2Btn4);
            this.panelOne.Controls.Add(this.CustomTab2Btn4);
            this.panelOne.Controls.Add(this.btnEditTab2Btn3);
            this.panelOne.Controls.Add(this.CustomTab2Btn3);
            this.panelOne.Controls.Add(this.btnEditTab2Btn2);
            this.panelOne.Controls.Add(this.CustomTab2Btn2);
            this.panelOne.Controls.Add(this.btnEditTab2Btn1);
            this.panelOne.Controls.Add(this.CustomTab2Btn1);
            this.panelOne.Controls.Add(this.btnLinkMeTab2Btn1);
            this.panelOne.Controls.Add(this.btnLinkMeTab2Btn11);
            this.panelOne.Controls.Add(this.btnLinkMeTab2Btn10);
            this.panelOne.Controls.Add(this.btnLinkMeTab2Btn9);
            this.panelOne.Controls.Add(this.btnLinkMeTab2Btn8);
            this.panelOne.Controls.Add(this.btnLinkMeTab2Btn7);
            this.panelOne.Controls.Add(this.btnLinkMeTab2Btn6);
            this.panelOne.Controls.Add(this.btnLinkMeTab2Btn5);
            this.panelOne.Controls.Add(this.btnLinkMeTab2Btn4);
            this.panelOne.Controls.Add(this.btnLinkMeTab2Btn3);
            this.panelOne.Controls.Add(this.btnLinkMeTab2Btn2);
            this.panelOne.Controls.Add(this.btnLinkMeTab2Btn12);
            this.panelOne.Location = new System.Drawing.Point(3, 57);
            this.panelOne.Name = "panelOne";
            this.panelOne.Size = new System.Drawing.Size(669, 468);
            this.panelOne.TabIndex = 682;
            // 
            // btnTab2PayPal
            // 
            this.btnTab2PayPal.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab2PayPal.Location = new System.Drawing.Point(105, 122);
            this.btnTab2PayPal.Name = "btnTab2PayPal";
            this.btnTab2PayPal.Size = new System.Drawing.Size(94, 102);
            this.btnTab2PayPal.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnTab2PayPal.TabIndex = 782;
            this.btnTab2PayPal.TabStop = false;
            this.btnTab2PayPal.Click += new System.EventHandler(this.btnTab2PayPal_Click);
            // 
            // btnTab2MSN
            // 
            this.btnTab2MSN.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab2MSN.Location = new System.Drawing.Point(237, 122);
            this.btnTab2MSN.Name = "btnTab2MSN";
            this.btnTab2MSN.Size = new System.Drawing.Size(94, 102);
            this.btnTab2MSN.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnTab2MSN.TabIndex = 781;
            this.btnTab2MSN.TabStop = false;
            this.btnTab2MSN.Click += new System.EventHandler(this.btnTab2MSN_Click);
            // 
            // btnTab2Instagram
            // 
            this.btnTab2Instagram.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab2Instagram.Location = new System.Drawing.Point(336, 122);
            this.btnTab2Instagram.Name = "btnTab2Instagram";
            this.btnTab2Instagram.Size = new System.Drawing.Size(94, 102);
            this.btnTab2Instagram.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnTab2Instagram.TabIndex = 780;
            this.btnTab2Instagram.TabStop = false;
            this.btnTab2Instagram.Click += new System.EventHandler(this.btnTab2Instagram_Click);
            // 
            // btnTab2RSS
            // 
            this.btnTab2RSS.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab2RSS.Location = new System.Drawing.Point(464, 122);
            this.btnTab2RSS.Name = "btnTab2RSS";
            this.btnTab2RSS.Size = new System.Drawing.Size(94, 102);
            this.btnTab2RSS.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnTab2RSS.TabIndex = 779;
            this.btnTab2RSS.TabStop = false;
            this.btnTab2RSS.Click += new System.EventHandler(this.btnTab2RSS_Click);
            // 
            // btnTab2Tumblr
            // 
            this.btnTab2Tumblr.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab2Tumblr.Location = new System.Drawing.Point(563, 122);
            this.btnTab2Tumblr.Name = "btnTab2Tumblr";
            this.btnTab2Tumblr.Size = new System.Drawing.Size(94, 102);
            this.btnTab2Tumblr.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnTab2Tumblr.TabIndex = 778;
            this.btnTab2Tumblr.TabStop = false;
            this.btnTab2Tumblr.Click += new System.EventHandler(this.btnTab2Tumblr_Click);
            // 
            // btnTab2MySpace
            // 
            this.btnTab2MySpace.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab2MySpace.Location = new System.Drawing.Point(7, 122);
            this.btnTab2MySpace.Name = "btnTab2MySpace";
            this.btnTab2MySpace.Size = new System.Drawing.Size(94, 102);
            this.btnTab2MySpace.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnTab2MySpace.TabIndex = 777;
            this.btnTab2MySpace.TabStop = false;
            this.btnTab2MySpace.Click += new System.EventHandler(this.btnTab2MySpace_Click);
            // 
            // btnTab2Ebay
            // 
            this.btnTab2Ebay.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab2Ebay.Location = new System.Drawing.Point(105, 14);
            this.btnTab2Ebay.Name = "btnTab2Ebay";
            this.btnTab2Ebay.Size = new System.Drawing.Size(94, 102);
            this.btnTab2Ebay.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnTab2Ebay.TabIndex = 776;
            this.btnTab2Ebay.TabStop = false;
            this.btnTab2Ebay.Click += new System.EventHandler(this.btnTab2Ebay_Click);
            // 
            // btnEditTab2Btn12
            // 
            this.btnEditTab2Btn12.BackColor = System.Drawing.Color.LightGray;
            this.btnEditTab2Btn12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnEditTab2Btn12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEditTab2Btn12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEditTab2Btn12.Location = new System.Drawing.Point(639, 352);
            this.btnEditTab2Btn12.Margin = new System.Windows.Forms.Padding(2);
            this.btnEditTab2Btn12.Name = "btnEditTab2Btn12";
            this.btnEditTab2Btn12.Size = new System.Drawing.Size(18, 18);
            this.btnEditTab2Btn12.TabIndex = 702;
            this.btnEditTab2Btn12.Text = "-";
            this.btnEditTab2Btn12.UseVisualStyleBackColor = false;
            this.btnEditTab2Btn12.Click += new System.EventHandler(this.btnEditTab2Btn12_Click);
            // 
            // btnTab2Wordpress
            // 
            this.btnTab2Wordpress.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab2Wordpress.Location = new System.Drawing.Point(237, 14);
            this.btnTab2Wordpress.Name = "btnTab2Wordpress";
            this.btnTab2Wordpress.Size = new System.Drawing.Size(94, 102);
            this.btnTab2Wordpress.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnTab2Wordpress.TabIndex = 775;
            this.btnTab2Wordpress.TabStop = false;
            this.btnTab2Wordpress.Click += new System.EventHandler(this.btnTab2Wordpress_Click);
            // 
            // btnTab2Linkedin
            // 
            this.btnTab2Linkedin.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab2Linkedin.Location = new System.Drawing.Point(336, 14);
            this.btnTab2Linkedin.Name = "btnTab2Linkedin";
            this.btnTab2Linkedin.Size = new System.Drawing.Size(94, 102);
            this.btnTab2Linkedin.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnTab2Linkedin.TabIndex = 774;
            this.btnTab2Linkedin.TabStop = false;
            this.btnTab2Linkedin.Click += new System.EventHandler(this.btnTab2Linkedin_Click);
            // 
            // CustomTab2Btn12
            // 
            this.CustomTab2Btn12.BackColor = System.Drawing.Color.Transparent;
            this.CustomTab2Btn12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.CustomTab2Btn12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CustomTab2Btn12.Location = new System.Drawing.Point(563, 352);
            this.CustomTab2Btn12.Name = "CustomTab2Btn12";
            this.CustomTab2Btn12.Size = new System.Drawing.Size(94, 102);
            this.CustomTab2Btn12.TabIndex = 750;
            this.CustomTab2Btn12.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.CustomTab2Btn12.UseVisualStyleBackColor = false;
            this.CustomTab2Btn12.Click += new System.EventHandler(this.CustomTab2Btn12_Click);
            // 
            // btnTab2Twitter
            // 
            this.btnTab2Twitter.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab2Twitter.Location = new System.Drawing.Point(464, 14);
            this.btnTab2Twitter.Name = "btnTab2Twitter";
            this.btnTab2Twitter.Size = new System.Drawing.Size(94, 102);
            this.btnTab2Twitter.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnTab2Twitter.TabIndex = 773;
            this.btnTab2Twitter.TabStop = false;
            this.btnTab2Twitter.Click += new System.EventHandler(this.btnTab2Twitter_Click);
            // 
            // btnEditTab2Btn11
            // 
            this.btnEditTab2Btn11.BackColor = System.Drawing.Color.LightGray;
            this.btnEditTab2Btn11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnEditTab2Btn11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEditTab2Btn11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEditTab2Btn11.Location = new System.Drawing.Point(540, 352);
            this.btnEditTab2Btn11.Margin = new System.Windows.Forms.Padding(2);
            this.btnEditTab2Btn11.Name = "btnEditTab2Btn11";
            this.btnEditTab2Btn11.Size = new System.Drawing.Size(18, 18);
            this.btnEditTab2Btn11.TabIndex = 701;
            this.btnEditTab2Btn11.Text = "-";
            this.btnEditTab2Btn11.UseVisualStyleBackColor = false;
            this.btnEditTab2Btn11.Click += new System.EventHandler(this.btnEditTab2Btn11_Click);
            // 
            // btnTab2Pinterest
            // 
            this.btnTab2Pinterest.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab2Pinterest.Location = new System.Drawing.Point(563, 14);
            this.btnTab2Pinterest.Name = "btnTab2Pinterest";
            this.btnTab2Pinterest.Size = new System.Drawing.Size(94, 102);
            this.btnTab2Pinterest.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnTab2Pinterest.TabIndex = 772;
            this.btnTab2Pinterest.TabStop = false;
            this.btnTab2Pinterest.Click += new System.EventHandler(this.btnTab2Pinterest_Click);
            // 
            // CustomTab2Btn11
            // 
            this.CustomTab2Btn11.BackColor = System.Drawing.Color.Transparent;
            this.CustomTab2Btn11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.CustomTab2Btn11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CustomTab2Btn11.Location = new System.Drawing.Point(464, 352);
            this.CustomTab2Btn11.Name = "CustomTab2Btn11";
            this.CustomTab2Btn11.Size = new System.Drawing.Size(94, 102);
            this.CustomTab2Btn11.TabIndex = 749;
            this.CustomTab2Btn11.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.CustomTab2Btn11.UseVisualStyleBackColor = false;
            this.CustomTab2Btn11.Click += new System.EventHandler(this.CustomTab2Btn11_Click);
            // 
            // btnTab2Facebook
            // 
            this.btnTab2Facebook.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab2Facebook.Location = new System.Drawing.Point(7, 14);
            this.btnTab2Facebook.Name = "btnTab2Facebook";
            this.btnTab2Facebook.Size = new System.Drawing.Size(94, 102);
            this.btnTab2Facebook.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnTab2Facebook.TabIndex = 771;
            this.btnTab2Facebook.TabStop = false;
            this.btnTab2Facebook.Click += new System.EventHandler(this.btnTab2Facebook_Click);
            // 
            // btnEditTab2Btn10
            // 
            this.btnEditTab2Btn10.BackColor = System.Drawing.Color.LightGray;
            this.btnEditTab2Btn10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnEditTab2Btn10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEditTab2Btn10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEditTab2Btn10.Location = new System.Drawing.Point(412, 352);
            this.btnEditTab2Btn10.Margin = new System.Windows.Forms.Padding(2);
            this.btnEditTab2Btn10.Name = "btnEditTab2Btn10";
            this.btnEditTab2Btn10.Size = new System.Drawing.Size(18, 18);
            this.btnEditTab2Btn10.TabIndex = 700;
            this.btnEditTab2Btn10.Text = "-";
            this.btnEditTab2Btn10.UseVisualStyleBackColor = false;
            this.btnEditTab2Btn10.Click += new System.EventHandler(this.btnEditTab2Btn10_Click);
            // 
            // CustomTab2Btn10
            // 
            this.CustomTab2Btn10.BackColor = System.Drawing.Color.Transparent;
            this.CustomTab2Btn10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.CustomTab2Btn10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CustomTab2Btn10.Location = new System.Drawing.Point(336, 352);
            this.CustomTab2Btn10.Name = "CustomTab2Btn10";
            this.CustomTab2Btn10.Size = new System.Drawing.Size(94, 102);
            this.CustomTab2Btn10.TabIndex = 747;
            this.CustomTab2Btn10.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.CustomTab2Btn10.UseVisualStyleBackColor = false;
            this.CustomTab2Btn10.Click += new System.EventHandler(this.CustomTab2Btn10_Click);
            // 
            // btnEditTab2Btn9
            // 
            this.btnEditTab2Btn9.BackColor = System.Drawing.Color.LightGray;
            this.btnEditTab2Btn9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnEditTab2Btn9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEditTab2Btn9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEditTab2Btn9.Location = new System.Drawing.Point(313, 352);
            this.btnEditTab2Btn9.Margin = new System.Windows.Forms.Padding(2);
            this.btnEditTab2Btn9.Name = "btnEditTab2Btn9";
            this.btnEditTab2Btn9.Size = new System.Drawing.Size(18, 18);
            this.btnEditTab2Btn9.TabIndex = 698;
            this.btnEditTab2Btn9.Text = "-";
            this.btnEditTab2Btn9.UseVisualStyleBackColor = false;
            this.btnEditTab2Btn9.Click += new System.EventHandler(this.btnEditTab2Btn9_Click);
            // 
            // CustomTab2Btn9
            // 
            this.CustomTab2Btn9.BackColor = System.Drawing.Color.Transparent;
            this.CustomTab2Btn9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.CustomTab2Btn9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CustomTab2Btn9.Location = new System.Drawing.Point(237, 352);
            this.CustomTab2Btn9.Name = "CustomTab2Btn9";
            this.CustomTab2Btn9.Size = new System.Drawing.Size(94, 102);
            this.CustomTab2Btn9.TabIndex = 746;
            this.CustomTab2Btn9.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.CustomTab2Btn9.UseVisualStyleBackColor = false;
            this.CustomTab2Btn9.Click += new System.EventHandler(this.CustomTab2Btn9_Click);
            // 
            // btnEditTab2Btn8
            // 
            this.btnEditTab2Btn8.BackColor = System.Drawing.Color.LightGray;
            this.btnEditTab2Btn8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnEditTab2Btn8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEditTab2Btn8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEditTab2Btn8.Location = new System.Drawing.Point(181, 352);
            this.btnEditTab2Btn8.Margin = new System.Windows.Forms.Padding(2);
            this.btnEditTab2Btn8.Name = "btnEditTab2Btn8";
            this.btnEditTab2Btn8.Size = new System.Drawing.Size(18, 18);
            this.btnEditTab2Btn8.TabIndex = 697;
            this.btnEditTab2Btn8.Text = "-";
            this.btnEditTab2Btn8.UseVisualStyleBackColor = false;
            this.btnEditTab2Btn8.Click += new System.EventHandler(this.btnEditTab2Btn8_Click);
            // 
            // CustomTab2Btn8
            // 
            this.CustomTab2Btn8.BackColor = System.Drawing.Color.Transparent;
            this.CustomTab2Btn8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.CustomTab2Btn8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CustomTab2Btn8.Location = new System.Drawing.Point(105, 352);
            this.CustomTab2Btn8.Name = "CustomTab2Btn8";
            this.CustomTab2Btn8.Size = new System.Drawing.Size(94, 102);
            this.CustomTab2Btn8.TabIndex = 752;
            this.CustomTab2Btn8.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.CustomTab2Btn8.UseVisualStyleBackColor = false;
            this.CustomTab2Btn8.Click += new System.EventHandler(this.CustomTab2Btn8_Click);
            // 
            // btnEditTab2Btn7
            // 
            this.btnEditTab2Btn7.BackColor = System.Drawing.Color.LightGray;
            this.btnEditTab2Btn7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnEditTab2Btn7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEditTab2Btn7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEditTab2Btn7.Location = new System.Drawing.Point(83, 352);
            this.btnEditTab2Btn7.Margin = new System.Windows.Forms.Padding(2);
            this.btnEditTab2Btn7.Name = "btnEditTab2Btn7";
            this.btnEditTab2Btn7.Size = new System.Drawing.Size(18, 18);
            this.btnEditTab2Btn7.TabIndex = 696;
            this.btnEditTab2Btn7.Text = "-";
            this.btnEditTab2Btn7.UseVisualStyleBackColor = false;
            this.btnEditTab2Btn7.Click += new System.EventHandler(this.btnEditTab2Btn7_Click);
            // 
            // CustomTab2Btn7
            // 
            this.CustomTab2Btn7.BackColor = System.Drawing.Color.Transparent;
            this.CustomTab2Btn7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.CustomTab2Btn7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CustomTab2Btn7.Location = new System.Drawing.Point(7, 352);
            this.CustomTab2Btn7.Name = "CustomTab2Btn7";
            this.CustomTab2Btn7.Size = new System.Drawing.Size(94, 102);
            this.CustomTab2Btn7.TabIndex = 753;
            this.CustomTab2Btn7.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.CustomTab2Btn7.UseVisualStyleBackColor = false;
            this.CustomTab2Btn7.Click += new System.EventHandler(this.CustomTab2Btn7_Click);
            // 
            // btnEditTab2Btn6
            // 
            this.btnEditTab2Btn6.BackColor = System.Drawing.Color.LightGray;
            this.btnEditTab2Btn6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnEditTab2Btn6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEditTab2Btn6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEditTab2Btn6.Location = new System.Drawing.Point(639, 244);
            this.btnEditTab2Btn6.Margin = new System.Windows.Forms.Padding(2);
            this.btnEditTab2Btn6.Name = "btnEditTab2Btn6";
            this.btnEditTab2Btn6.Size = new System.Drawing.Size(18, 18);
            this.btnEditTab2Btn6.TabIndex = 703;
            this.btnEditTab2Btn6.Text = "-";
            this.btnEditTab2Btn6.UseVisualStyleBackColor = false;
            this.btnEditTab2Btn6.Click += new System.EventHandler(this.btnEditTab2Btn6_Click);
            // 
            // CustomTab2Btn6
            // 
            this.CustomTab2Btn6.BackColor = System.Drawing.Color.Transparent;
            this.CustomTab2Btn6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.CustomTab2Btn6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CustomTab2Btn6.Location = new System.Drawing.Point(563, 244);
            this.CustomTab2Btn6.Name = "CustomTab2Btn6";
            this.CustomTab2Btn6.Size = new System.Drawing.Size(94, 102);
            this.CustomTab2Btn6.TabIndex = 751;
            this.CustomTab2Btn6.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.CustomTab2Btn6.UseVisualStyleBackColor = false;
            this.CustomTab2Btn6.Click += new System.EventHandler(this.CustomTab2Btn6_Click);
            // 
            // btnEditTab2Btn5
            // 
            this.btnEditTab2Btn5.BackColor = System.Drawing.Color.LightGray;
            this.btnEditTab2Btn5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnEditTab2Btn5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEditTab2Btn5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEditTab2Btn5.Location = new System.Drawing.Point(540, 244);
            this.btnEditTab2Btn5.Margin = new System.Windows.Forms.Padding(2);
            this.btnEditTab2Btn5.Name = "btnEditTab2Btn5";
            this.btnEditTab2Btn5.Size = new System.Drawing.Size(18, 18);
            this.btnEditTab2Btn5.TabIndex = 704;
            this.btnEditTab2Btn5.Text = "-";
            this.btnEditTab2Btn5.UseVisualStyleBackColor = false;
            this.btnEditTab2Btn5.Click += new System.EventHandler(this.btnEditTab2Btn5_Click);
            // 
            // CustomTab2Btn5
            // 
            this.CustomTab2Btn5.BackColor = System.Drawing.Color.Transparent;
            this.CustomTab2Btn5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.CustomTab2Btn5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CustomTab2Btn5.Location = new System.Drawing.Point(464, 244);
            this.CustomTab2Btn5.Name = "CustomTab2Btn5";
            this.CustomTab2Btn5.Size = new System.Drawing.Size(94, 102);
            this.CustomTab2Btn5.TabIndex = 748;
            this.CustomTab2Btn5.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.CustomTab2Btn5.UseVisualStyleBackColor = false;
            this.CustomTab2Btn5.Click += new System.EventHandler(this.CustomTab2Btn5_Click);
            // 
            // btnEditTab2Btn4
            // 
            this.btnEditTab2Btn4.BackColor = System.Drawing.Color.LightGray;
            this.btnEditTab2Btn4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnEditTab2Btn4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEditTab2Btn4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEditTab2Btn4.Location = new System.Drawing.Point(412, 244);
            this.btnEditTab2Btn4.Margin = new System.Windows.Forms.Padding(2);
            this.btnEditTab2Btn4.Name = "btnEditTab2Btn4";
            this.btnEditTab2Btn4.Size = new System.Drawing.Size(18, 18);
            this.btnEditTab2Btn4.TabIndex = 699;
            this.btnEditTab2Btn4.Text = "-";
            this.btnEditTab2Btn4.UseVisualStyleBackColor = false;
            this.btnEditTab2Btn4.Click += new System.EventHandler(this.btnEditTab2Btn4_Click);
            // 
            // CustomTab2Btn4
            // 
            this.CustomTab2Btn4.BackColor = System.Drawing.Color.Transparent;
            this.CustomTab2Btn4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.CustomTab2Btn4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CustomTab2Btn4.Location = new System.Drawing.Point(336, 244);
            this.CustomTab2Btn4.Name = "CustomTab2Btn4";
            this.CustomTab2Btn4.Size = new System.Drawing.Size(94, 102);
            this.CustomTab2Btn4.TabIndex = 745;
            this.CustomTab2Btn4.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.CustomTab2Btn4.UseVisualStyleBackColor = false;
            this.CustomTab2Btn4.Click += new System.EventHandler(this.CustomTab2Btn4_Click);
            // 
            // btnEditTab2Btn3
            // 
            this.btnEditTab2Btn3.BackColor = System.Drawing.Color.LightGray;
            this.btnEditTab2Btn3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnEditTab2Btn3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEditTab2Btn3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEditTab2Btn3.Location = new System.Drawing.Point(313, 244);
            this.btnEditTab2Btn3.Margin = new System.Windows.Forms.Padding(2);
            this.btnEditTab2Btn3.Name = "btnEditTab2Btn3";
            this.btnEditTab2Btn3.Size = new System.Drawing.Size(18, 18);
            this.btnEditTab2Btn3.TabIndex = 705;
            this.btnEditTab2Btn3.Text = "-";
            this.btnEditTab2Btn3.UseVisualStyleBackColor = false;
            this.btnEditTab2Btn3.Click += new System.EventHandler(this.btnEditTab2Btn3_Click);
            // 
            // CustomTab2Btn3
            // 
            this.CustomTab2Btn3.BackColor = System.Drawing.Color.Transparent;
            this.CustomTab2Btn3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.CustomTab2Btn3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CustomTab2Btn3.Location = new System.Drawing.Point(237, 244);
            this.CustomTab2Btn3.Name = "CustomTab2Btn3";
            this.CustomTab2Btn3.Size = new System.Drawing.Size(94, 102);
            this.CustomTab2Btn3.TabIndex = 744;
            this.CustomTab2Btn3.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.CustomTab2Btn3.UseVisualStyleBackColor = false;
            this.CustomTab2Btn3.Click += new System.EventHandler(this.CustomTab2Btn3_Click);
            // 
            // btnEditTab2Btn2
            // 
            this.btnEditTab2Btn2.BackColor = System.Drawing.Color.LightGray;
            this.btnEditTab2Btn2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnEditTab2Btn2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEditTab2Btn2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEditTab2Btn2.Location = new System.Drawing.Point(181, 244);
            this.btnEditTab2Btn2.Margin = new System.Windows.Forms.Padding(2);
            this.btnEditTab2Btn2.Name = "btnEditTab2Btn2";
            this.btnEditTab2Btn2.Size = new System.Drawing.Size(18, 18);
            this.btnEditTab2Btn2.TabIndex = 706;
            this.btnEditTab2Btn2.Text = "-";
            this.btnEditTab2Btn2.UseVisualStyleBackColor = false;
            this.btnEditTab2Btn2.Click += new System.EventHandler(this.btnEditTab2Btn2_Click);
            // 
            // CustomTab2Btn2
            // 
            this.CustomTab2Btn2.BackColor = System.Drawing.Color.Transparent;
            this.CustomTab2Btn2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.CustomTab2Btn2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CustomTab2Btn2.Location = new System.Drawing.Point(105, 244);
            this.CustomTab2Btn2.Name = "CustomTab2Btn2";
            this.CustomTab2Btn2.Size = new System.Drawing.Size(94, 102);
            this.CustomTab2Btn2.TabIndex = 754;
            this.CustomTab2Btn2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.CustomTab2Btn2.UseVisualStyleBackColor = false;
            this.CustomTab2Btn2.Click += new System.EventHandler(this.CustomTab2Btn2_Click);
            // 
            // btnEditTab2Btn1
            // 
            this.btnEditTab2Btn1.BackColor = System.Drawing.Color.LightGray;
            this.btnEditTab2Btn1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnEditTab2Btn1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEditTab2Btn1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEditTab2Btn1.Location = new System.Drawing.Point(83, 244);
            this.btnEditTab2Btn1.Margin = new System.Windows.Forms.Padding(2);
            this.btnEditTab2Btn1.Name = "btnEditTab2Btn1";
            this.btnEditTab2Btn1.Size = new System.Drawing.Size(18, 18);
            this.btnEditTab2Btn1.TabIndex = 695;
            this.btnEditTab2Btn1.Text = "-";
            this.btnEditTab2Btn1.UseVisualStyleBackColor = false;
            this.btnEditTab2Btn1.Click += new System.EventHandler(this.btnEditTab2Btn1_Click);
            // 
            // CustomTab2Btn1
            // 
            this.CustomTab2Btn1.BackColor = System.Drawing.Color.Transparent;
            this.CustomTab2Btn1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.CustomTab2Btn1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CustomTab2Btn1.Location = new System.Drawing.Point(7, 244);
            this.CustomTab2Btn1.Name = "CustomTab2Btn1";
            this.CustomTab2Btn1.Size = new System.Drawing.Size(94, 102);
            this.CustomTab2Btn1.TabIndex = 743;
            this.CustomTab2Btn1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.CustomTab2Btn1.UseVisualStyleBackColor = false;
            this.CustomTab2Btn1.Click += new System.EventHandler(this.CustomTab2Btn1_Click);
            // 
            // btnLinkMeTab2Btn1
            // 
            this.btnLinkMeTab2Btn1.BackColor = System.Drawing.Color.Transparent;
            this.btnLinkMeTab2Btn1.BackgroundImage = global::QuickLink.Properties.Resources.Links_Folder;
            this.btnLinkMeTab2Btn1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnLinkMeTab2Btn1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnLinkMeTab2Btn1.Location = new System.Drawing.Point(7, 244);
            this.btnLinkMeTab2Btn1.Margin = new System.Windows.Forms.Padding(2);
            this.btnLinkMeTab2Btn1.Name = "btnLinkMeTab2Btn1";
            this.btnLinkMeTab2Btn1.Size = new System.Drawing.Size(94, 102);
            this.btnLinkMeTab2Btn1.TabIndex = 683;
            this.btnLinkMeTab2Btn1.UseVisualStyleBackColor = false;
            this.btnLinkMeTab2Btn1.Click += new System.EventHandler(this.btnLinkMeTab2Btn1_Click);
            // 
            // btnLinkMeTab2Btn11
            // 
            this.btnLinkMeTab2Btn11.BackColor = System.Drawing.Color.Transparent;
            this.btnLinkMeTab2Btn11.BackgroundImage = global::QuickLink.Properties.Resources.Links_Folder;
            this.btnLinkMeTab2Btn11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnLinkMeTab2Btn11.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnLinkMeTab2Btn11.Location = new System.Drawing.Point(464, 352);
            this.btnLinkMeTab2Btn11.Margin = new System.Windows.Forms.Padding(2);
            this.btnLinkMeTab2Btn11.Name = "btnLinkMeTab2Btn11";
            this.btnLinkMeTab2Btn11.Size = new System.Drawing.Size(94, 102);
            this.btnLinkMeTab2Btn11.TabIndex = 684;
            this.btnLinkMeTab2Btn11.UseVisualStyleBackColor = false;
            this.btnLinkMeTab2Btn11.Click += new System.EventHandler(this.btnLinkMeTab2Btn11_Click);
            // 
            // btnLinkMeTab2Btn10
            // 
            this.btnLinkMeTab2Btn10.BackColor = System.Drawing.Color.Transparent;
            this.btnLinkMeTab2Btn10.BackgroundImage = global::QuickLink.Properties.Resources.Links_Folder;
            this.btnLinkMeTab2Btn10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnLinkMeTab2Btn10.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnLinkMeTab2Btn10.Location = new System.Drawing.Point(336, 352);
            this.btnLinkMeTab2Btn10.Margin = new System.Windows.Forms.Padding(2);
            this.btnLinkMeTab2Btn10.Name = "btnLinkMeTab2Btn10";
            this.btnLinkMeTab2Btn10.Size = new System.Drawing.Size(94, 102);
            this.btnLinkMeTab2Btn10.TabIndex = 685;
            this.btnLinkMeTab2Btn10.UseVisualStyleBackColor = false;
            this.btnLinkMeTab2Btn10.Click += new System.EventHandler(this.btnLinkMeTab2Btn10_Click);
            // 
            // btnLinkMeTab2Btn9
            // 
            this.btnLinkMeTab2Btn9.BackColor = System.Drawing.Color.Transparent;
            this.btnLinkMeTab2Btn9.BackgroundImage = global::QuickLink.Properties.Resources.Links_Folder;
            this.btnLinkMeTab2Btn9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnLinkMeTab2Btn9.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnLinkMeTab2Btn9.Location = new System.Drawing.Point(237, 352);
            this.btnLinkMeTab2Btn9.Margin = new System.Windows.Forms.Padding(2);
            this.btnLinkMeTab2Btn9.Name = "btnLinkMeTab2Btn9";
            this.btnLinkMeTab2Btn9.Size = new System.Drawing.Size(94, 102);
            this.btnLinkMeTab2Btn9.TabIndex = 686;
            this.btnLinkMeTab2Btn9.UseVisualStyleBackColor = false;
            this.btnLinkMeTab2Btn9.Click += new System.EventHandler(this.btnLinkMeTab2Btn9_Click);
            // 
            // btnLinkMeTab2Btn8
            // 
            this.btnLinkMeTab2Btn8.BackColor = System.Drawing.Color.Transparent;
            this.btnLinkMeTab2Btn8.BackgroundImage = global::QuickLink.Properties.Resources.Links_Folder;
            this.btnLinkMeTab2Btn8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnLinkMeTab2Btn8.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnLinkMeTab2Btn8.ForeColor = System.Drawing.Color.Transparent;
            this.btnLinkMeTab2Btn8.Location = new System.Drawing.Point(105, 352);
            this.btnLinkMeTab2Btn8.Margin = new System.Windows.Forms.Padding(2);
            this.btnLinkMeTab2Btn8.Name = "btnLinkMeTab2Btn8";
            this.btnLinkMeTab2Btn8.Size = new System.Drawing.Size(94, 102);
            this.btnLinkMeTab2Btn8.TabIndex = 687;
            this.btnLinkMeTab2Btn8.UseVisualStyleBackColor = false;
            this.btnLinkMeTab2Btn8.Click += new System.EventHandler(this.btnLinkMeTab2Btn8_Click);
            // 
            // btnLinkMeTab2Btn7
            // 
            this.btnLinkMeTab2Btn7.BackColor = System.Drawing.Color.Transparent;
            this.btnLinkMeTab2Btn7.BackgroundImage = global::QuickLink.Properties.Resources.Links_Folder;
            this.btnLinkMeTab2Btn7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnLinkMeTab2Btn7.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnLinkMeTab2Btn7.Location = new System.Drawing.Point(7, 352);
            this.btnLinkMeTab2Btn7.Margin = new System.Windows.Forms.Padding(2);
            this.btnLinkMeTab2Btn7.Name = "btnLinkMeTab2Btn7";
            this.btnLinkMeTab2Btn7.Size = new System.Drawing.Size(94, 102);
            this.btnLinkMeTab2Btn7.TabIndex = 688;
            this.btnLinkMeTab2Btn7.UseVisualStyleBackColor = false;
            this.btnLinkMeTab2Btn7.Click += new System.EventHandler(this.btnLinkMeTab2Btn7_Click);
            // 
            // btnLinkMeTab2Btn6
            // 
            this.btnLinkMeTab2Btn6.BackColor = System.Drawing.Color.Transparent;
            this.btnLinkMeTab2Btn6.BackgroundImage = global::QuickLink.Properties.Resources.Links_Folder;
            this.btnLinkMeTab2Btn6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnLinkMeTab2Btn6.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnLinkMeTab2Btn6.Location = new System.Drawing.Point(563, 244);
            this.btnLinkMeTab2Btn6.Margin = new System.Windows.Forms.Padding(2);
            this.btnLinkMeTab2Btn6.Name = "btnLinkMeTab2Btn6";
            this.btnLinkMeTab2Btn6.Size = new System.Drawing.Size(94, 102);
            this.btnLinkMeTab2Btn6.TabIndex = 689;
            this.btnLinkMeTab2Btn6.UseVisualStyleBackColor = false;
            this.btnLinkMeTab2Btn6.Click += new System.EventHandler(this.btnLinkMeTab2Btn6_Click);
            // 
            // btnLinkMeTab2Btn5
            // 
            this.btnLinkMeTab2Btn5.BackColor = System.Drawing.Color.Transparent;
            this.btnLinkMeTab2Btn5.BackgroundImage = global::QuickLink.Properties.Resources.Links_Folder;
            this.btnLinkMeTab2Btn5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnLinkMeTab2Btn5.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnLinkMeTab2Btn5.Location = new System.Drawing.Point(464, 244);
            this.btnLinkMeTab2Btn5.Margin = new System.Windows.Forms.Padding(2);
            this.btnLinkMeTab2Btn5.Name = "btnLinkMeTab2Btn5";
            this.btnLinkMeTab2Btn5.Size = new System.Drawing.Size(94, 102);
            this.btnLinkMeTab2Btn5.TabIndex = 690;
            this.btnLinkMeTab2Btn5.UseVisualStyleBackColor = false;
            this.btnLinkMeTab2Btn5.Click += new System.EventHandler(this.btnLinkMeTab2Btn5_Click);
            // 
            // btnLinkMeTab2Btn4
            // 
            this.btnLinkMeTab2Btn4.BackColor = System.Drawing.Color.Transparent;
            this.btnLinkMeTab2Btn4.BackgroundImage = global::QuickLink.Properties.Resources.Links_Folder;
            this.btnLinkMeTab2Btn4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnLinkMeTab2Btn4.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnLinkMeTab2Btn4.Location = new System.Drawing.Point(336, 244);
            this.btnLinkMeTab2Btn4.Margin = new System.Windows.Forms.Padding(2);
            this.btnLinkMeTab2Btn4.Name = "btnLinkMeTab2Btn4";
            this.btnLinkMeTab2Btn4.Size = new System.Drawing.Size(94, 102);
            this.btnLinkMeTab2Btn4.TabIndex = 691;
            this.btnLinkMeTab2Btn4.UseVisualStyleBackColor = false;
            this.btnLinkMeTab2Btn4.Click += new System.EventHandler(this.btnLinkMeTab2Btn4_Click);
            // 
            // btnLinkMeTab2Btn3
            // 
            this.btnLinkMeTab2Btn3.BackColor = System.Drawing.Color.Transparent;
            this.btnLinkMeTab2Btn3.BackgroundImage = global::QuickLink.Properties.Resources.Links_Folder;
            this.btnLinkMeTab2Btn3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnLinkMeTab2Btn3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnLinkMeTab2Btn3.Location = new System.Drawing.Point(237, 244);
            this.btnLinkMeTab2Btn3.Margin = new System.Windows.Forms.Padding(2);
            this.btnLinkMeTab2Btn3.Name = "btnLinkMeTab2Btn3";
            this.btnLinkMeTab2Btn3.Size = new System.Drawing.Size(94, 102);
            this.btnLinkMeTab2Btn3.TabIndex = 692;
            this.btnLinkMeTab2Btn3.UseVisualStyleBackColor = false;
            this.btnLinkMeTab2Btn3.Click += new System.EventHandler(this.btnLinkMeTab2Btn3_Click);
            // 
            // btnLinkMeTab2Btn2
            // 
            this.btnLinkMeTab2Btn2.BackColor = System.Drawing.Color.Transparent;
            this.btnLinkMeTab2Btn2.BackgroundImage = global::QuickLink.Properties.Resources.Links_Folder;
            this.btnLinkMeTab2Btn2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnLinkMeTab2Btn2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnLinkMeTab2Btn2.Location = new System.Drawing.Point(105, 244);
            this.btnLinkMeTab2Btn2.Margin = new System.Windows.Forms.Padding(2);
            this.btnLinkMeTab2Btn2.Name = "btnLinkMeTab2Btn2";
            this.btnLinkMeTab2Btn2.Size = new System.Drawing.Size(94, 102);
            this.btnLinkMeTab2Btn2.TabIndex = 693;
            this.btnLinkMeTab2Btn2.UseVisualStyleBackColor = false;
            this.btnLinkMeTab2Btn2.Click += new System.EventHandler(this.btnLinkMeTab2Btn2_Click);
            // 
            // btnLinkMeTab2Btn12
            // 
            this.btnLinkMeTab2Btn12.BackColor = System.Drawing.Color.Transparent;
            this.btnLinkMeTab2Btn12.BackgroundImage = global::QuickLink.Properties.Resources.Links_Folder;
            this.btnLinkMeTab2Btn12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnLinkMeTab2Btn12.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnLinkMeTab2Btn12.Location = new System.Drawing.Point(563, 352);
            this.btnLinkMeTab2Btn12.Margin = new System.Windows.Forms.Padding(2);
            this.btnLinkMeTab2Btn12.Name = "btnLinkMeTab2Btn12";
            this.btnLinkMeTab2Btn12.Size = new System.Drawing.Size(94, 102);
            this.btnLinkMeTab2Btn12.TabIndex = 694;
            this.btnLinkMeTab2Btn12.UseVisualStyleBackColor = false;
            this.btnLinkMeTab2Btn12.Click += new System.EventHandler(this.btnLinkMeTab2Btn12_Click);
            // 
            // panelTwo
            // 
            this.panelTwo.BackColor = System.Drawing.Color.Transparent;
            this.panelTwo.Controls.Add(this.btnTab3DropBox);
            this.panelTwo.Controls.Add(this.btnTab3Calendar);
            this.panelTwo.Controls.Add(this.btnTab3Documents);
            this.panelTwo.Controls.Add(this.btnTab3Desktop);
            this.panelTwo.Controls.Add(this.btnTab3News);
            this.panelTwo.Controls.Add(this.btnTab3Calculator);
            this.panelTwo.Controls.Add(this.btnEditTab3BtnRunTime9);
            this.panelTwo.Controls.Add(this.btnEditTab3BtnRunTime10);
            this.panelTwo.Controls.Add(this.btnEditTab3BtnRunTime7);
            this.panelTwo.Controls.Add(this.btnEditTab3BtnRunTime8);
            this.panelTwo.Controls.Add(this.btnEditTab3BtnRunTime11);
            this.panelTwo.Controls.Add(this.btnEditTab3BtnRunTime12);
            this.panelTwo.Controls.Add(this.btnEditTab3BtnRunTime6);
            this.panelTwo.Controls.Add(this.btnEditTab3BtnRunTime5);
            this.panelTwo.Controls.Add(this.btnEditTab3BtnRunTime4);
            this.panelTwo.Controls.Add(this.btnEditTab3BtnRunTime3);
            this.panelTwo.Controls.Add(this.btnEditTab3BtnRunTime2);
            this.panelTwo.Controls.Add(this.btnEditTab3BtnRunTime1);
            this.panelTwo.Controls.Add(this.btnRunTime2);
            this.panelTwo.Controls.Add(this.btnRunTime3);
            this.panelTwo.Controls.Add(this.btnRunTime4);
            this.panelTwo.Controls.Add(this.btnRunTime5);
            this.panelTwo.Controls.Add(this.btnRunTime6);
            this.panelTwo.Controls.Add(this.btnRunTime7);
            this.panelTwo.Controls.Add(this.btnRunTime8);
            this.panelTwo.Controls.Add(this.btnRunTime12);
            this.panelTwo.Controls.Add(this.btnRunTime11);
            this.panelTwo.Controls.Add(this.btnRunTime10);
            this.panelTwo.Controls.Add(this.btnRunTime9);
            this.panelTwo.Controls.Add(this.btnRunTime1);
            this.panelTwo.Controls.Add(this.btnEditTab3Btn6);
            this.panelTwo.Controls.Add(this.btnEditTab3Btn5);
            this.panelTwo.Controls.Add(this.btnEditTab3Btn4);
            this.panelTwo.Controls.Add(this.btnEditTab3Btn3);
            this.panelTwo.Controls.Add(this.btnEditTab3Btn2);
            this.panelTwo.Controls.Add(this.btnEditTab3Btn1);
            this.panelTwo.Controls.Add(this.CustomTab3BtnRunTime8);
            this.panelTwo.Controls.Add(this.CustomTab3Btn1);
            this.panelTwo.Controls.Add(this.CustomTab3Btn2);
            this.panelTwo.Controls.Add(this.CustomTab3BtnRunTime12);
            this.panelTwo.Controls.Add(this.CustomTab3Btn6);
            this.panelTwo.Controls.Add(this.CustomTab3Btn5);
            this.panelTwo.Controls.Add(this.CustomTab3BtnRunTime11);
            this.panelTwo.Controls.Add(this.CustomTab3Btn4);
            this.panelTwo.Controls.Add(this.CustomTab3Btn3);
            this.panelTwo.Controls.Add(this.CustomTab3BtnRunTime10);
            this.panelTwo.Controls.Add(this.CustomTab3BtnRunTime9);
            this.panelTwo.Controls.Add(this.CustomTab3BtnRunTime7);
            this.panelTwo.Controls.Add(this.CustomTab3BtnRunTime1);
            this.panelTwo.Controls.Add(this.CustomTab3BtnRunTime2);
            this.panelTwo.Controls.Add(this.CustomTab3BtnRunTime6);
            this.panelTwo.Controls.Add(this.CustomTab3BtnRunTime5);
            this.panelTwo.Controls.Add(this.CustomTab3BtnRunTime4);
            this.panelTwo.Controls.Add(this.CustomTab3BtnRunTime3);
            this.panelTwo.Controls.Add(this.btnLinkMeTab3BtnRunTime1);
            this.panelTwo.Controls.Add(this.btnLinkMeTab3BtnRunTime2);
            this.panelTwo.Controls.Add(this.btnLinkMeTab3BtnRunTime3);
            this.panelTwo.Controls.Add(this.btnLinkMeTab3BtnRunTime4);
            this.panelTwo.Controls.Add(this.btnLinkMeTab3BtnRunTime5);
            this.panelTwo.Controls.Add(this.btnLinkMeTab3BtnRunTime6);
            this.panelTwo.Controls.Add(this.btnLinkMeTab3Btn6);
            this.panelTwo.Controls.Add(this.btnLinkMeTab3BtnRunTime8);
            this.panelTwo.Controls.Add(this.btnLinkMeTab3BtnRunTime9);
            this.panelTwo.Controls.Add(this.btnLinkMeTab3BtnRunTime10);
            this.panelTwo.Controls.Add(this.btnLinkMeTab3BtnRunTime11);
            this.panelTwo.Controls.Add(this.btnLinkMeTab3BtnRunTime12);
            this.panelTwo.Controls.Add(this.btnLinkMeTab3Btn1);
            this.panelTwo.Controls.Add(this.btnLinkMeTab3Btn2);
            this.panelTwo.Controls.Add(this.btnLinkMeTab3Btn3);
            this.panelTwo.Controls.Add(this.btnLinkMeTab3Btn4);
            this.panelTwo.Controls.Add(this.btnLinkMeTab3Btn5);
            this.panelTwo.Controls.Add(this.btnLinkMeTab3BtnRunTime7);
            this.panelTwo.Location = new System.Drawing.Point(3, 57);
            this.panelTwo.Name = "panelTwo";
            this.panelTwo.Size = new System.Drawing.Size(669, 468);
            this.panelTwo.TabIndex = 683;
            // 
            // btnTab3DropBox
            // 
            this.btnTab3DropBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab3DropBox.Location = new System.Drawing.Point(105, 14);
            this.btnTab3DropBox.Name = "btnTab3DropBox";
            this.btnTab3DropBox.Size = new System.Drawing.Size(94, 102);
            this.btnTab3DropBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnTab3DropBox.TabIndex = 770;
            this.btnTab3DropBox.TabStop = false;
            this.btnTab3DropBox.Click += new System.EventHandler(this.btnTab3DropBox_Click);
            // 
            // btnTab3Calendar
            // 
            this.btnTab3Calendar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab3Calendar.Location = new System.Drawing.Point(237, 14);
            this.btnTab3Calendar.Name = "btnTab3Calendar";
            this.btnTab3Calendar.Size = new System.Drawing.Size(94, 102);
            this.btnTab3Calendar.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnTab3Calendar.TabIndex = 769;
            this.btnTab3Calendar.TabStop = false;
            this.btnTab3Calendar.Click += new System.EventHandler(this.btnTab3Calendar_Click);
            // 
            // btnTab3Documents
            // 
            this.btnTab3Documents.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab3Documents.Location = new System.Drawing.Point(336, 14);
            this.btnTab3Documents.Name = "btnTab3Documents";
            this.btnTab3Documents.Size = new System.Drawing.Size(94, 102);
            this.btnTab3Documents.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnTab3Documents.TabIndex = 768;
            this.btnTab3Documents.TabStop = false;
            this.btnTab3Documents.Click += new System.EventHandler(this.btnTab3Documents_Click);
            // 
            // btnTab3Desktop
            // 
            this.btnTab3Desktop.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab3Desktop.Location = new System.Drawing.Point(464, 14);
            this.btnTab3Desktop.Name = "btnTab3Desktop";
            this.btnTab3Desktop.Size = new System.Drawing.Size(94, 102);
            this.btnTab3Desktop.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnTab3Desktop.TabIndex = 767;
            this.btnTab3Desktop.TabStop = false;
            this.btnTab3Desktop.Click += new System.EventHandler(this.btnTab3Desktop_Click);
            // 
            // btnTab3News
            // 
            this.btnTab3News.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTab3News.Location = new System.Drawing.Point(563, 14);
            this.btnTab3News.Name = "btnTab3News";
            this.btnTab3News.Size = new System.Drawing.Size(94, 102);
            this.btnTab3News.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnTab3News.TabIndex = 766;
            this.btnTab3News.TabStop = false;
        }
    }
}
