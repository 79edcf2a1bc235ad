namespace QuickLink
{
    partial class frmLinkMe
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.TextBox();
            this.rdoPrograms = new System.Windows.Forms.RadioButton();
            this.grpPrograms = new System.Windows.Forms.GroupBox();
            this.lstTargets = new System.Windows.Forms.ListBox();
            this.btnAddFiles = new System.Windows.Forms.Button();
            this.btnAddFolder = new System.Windows.Forms.Button();
            this.btnRemove = new System.Windows.Forms.Button();
            this.rdoRemoteDesktop = new System.Windows.Forms.RadioButton();
            this.grpRemoteDesktop = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtIPAddress = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtUsername = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.grpPrograms.SuspendLayout();
            this.grpRemoteDesktop.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(38, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Name:";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(88, 12);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(260, 20);
            this.txtName.TabIndex = 1;
            // 
            // rdoPrograms
            // 
            this.rdoPrograms.AutoSize = true;
            this.rdoPrograms.Checked = true;
            this.rdoPrograms.Location = new System.Drawing.Point(12, 44);
            this.rdoPrograms.Name = "rdoPrograms";
            this.rdoPrograms.Size = new System.Drawing.Size(160, 17);
            this.rdoPrograms.TabIndex = 2;
            this.rdoPrograms.TabStop = true;
            this.rdoPrograms.Text = "Programs, files or folders";
            this.rdoPrograms.CheckedChanged += new System.EventHandler(this.rdoPrograms_CheckedChanged);
            // 
            // grpPrograms
            // 
            this.grpPrograms.Controls.Add(this.lstTargets);
            this.grpPrograms.Controls.Add(this.btnAddFiles);
            this.grpPrograms.Controls.Add(this.btnAddFolder);
            this.grpPrograms.Controls.Add(this.btnRemove);
            this.grpPrograms.Location = new System.Drawing.Point(12, 67);
            this.grpPrograms.Name = "grpPrograms";
            this.grpPrograms.Size = new System.Drawing.Size(336, 170);
            this.grpPrograms.TabIndex = 3;
            this.grpPrograms.TabStop = false;
            this.grpPrograms.Text = "Started in turn";
            // 
            // lstTargets
            // 
            this.lstTargets.HorizontalScrollbar = true;
            this.lstTargets.Location = new System.Drawing.Point(6, 19);
            this.lstTargets.Name = "lstTargets";
            this.lstTargets.Size = new System.Drawing.Size(324, 108);
            this.lstTargets.TabIndex = 0;
            // 
            // btnAddFiles
            // 
            this.btnAddFiles.Location = new System.Drawing.Point(6, 137);
            this.btnAddFiles.Name = "btnAddFiles";
            this.btnAddFiles.Size = new System.Drawing.Size(100, 25);
            this.btnAddFiles.TabIndex = 1;
            this.btnAddFiles.Text = "Add files...";
            this.btnAddFiles.Click += new System.EventHandler(this.btnAddFiles_Click);
            // 
            // btnAddFolder
            // 
            this.btnAddFolder.Location = new System.Drawing.Point(112, 137);
            this.btnAddFolder.Name = "btnAddFolder";
            this.btnAddFolder.Size = new System.Drawing.Size(100, 25);
            this.btnAddFolder.TabIndex = 2;
            this.btnAddFolder.Text = "Add folder...";
            this.btnAddFolder.Click += new System.EventHandler(this.btnAddFolder_Click);
            // 
            // btnRemove
            // 
            this.btnRemove.Location = new System.Drawing.Point(230, 137);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(100, 25);
            this.btnRemove.TabIndex = 3;
            this.btnRemove.Text = "Remove";
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // rdoRemoteDesktop
            // 
            this.rdoRemoteDesktop.AutoSize = true;
            this.rdoRemoteDesktop.Location = new System.Drawing.Point(12, 247);
            this.rdoRemoteDesktop.Name = "rdoRemoteDesktop";
            this.rdoRemoteDesktop.Size = new System.Drawing.Size(105, 17);
            this.rdoRemoteDesktop.TabIndex = 4;
            this.rdoRemoteDesktop.Text = "Remote desktop";
            // 
            // grpRemoteDesktop
            // 
            this.grpRemoteDesktop.Controls.Add(this.label2);
            this.grpRemoteDesktop.Controls.Add(this.txtIPAddress);
            this.grpRemoteDesktop.Controls.Add(this.label3);
            this.grpRemoteDesktop.Controls.Add(this.txtUsername);
            this.grpRemoteDesktop.Controls.Add(this.label4);
            this.grpRemoteDesktop.Controls.Add(this.txtPassword);
            this.grpRemoteDesktop.Enabled = false;
            this.grpRemoteDesktop.Location = new System.Drawing.Point(12, 270);
            this.grpRemoteDesktop.Name = "grpRemoteDesktop";
            this.grpRemoteDesktop.Size = new System.Drawing.Size(336, 102);
            this.grpRemoteDesktop.TabIndex = 5;
            this.grpRemoteDesktop.TabStop = false;
            this.grpRemoteDesktop.Text = "Details";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(61, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "IP Address:";
            // 
            // txtIPAddress
            // 
            this.txtIPAddress.Location = new System.Drawing.Point(76, 19);
            this.txtIPAddress.Name = "txtIPAddress";
            this.txtIPAddress.Size = new System.Drawing.Size(254, 20);
            this.txtIPAddress.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 48);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(58, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "Username:";
            // 
            // txtUsername
            // 
            this.txtUsername.Location = new System.Drawing.Point(76, 45);
            this.txtUsername.Name = "txtUsername";
            this.txtUsername.Size = new System.Drawing.Size(254, 20);
            this.txtUsername.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 74);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(56, 13);
            this.label4.TabIndex = 4;
            this.label4.Text = "Password:";
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(76, 71);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(254, 20);
            this.txtPassword.TabIndex = 5;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(273, 382);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 25);
            this.btnSave.TabIndex = 6;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // frmLinkMe
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(360, 419);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.rdoPrograms);
            this.Controls.Add(this.grpPrograms);
            this.Controls.Add(this.rdoRemoteDesktop);
            this.Controls.Add(this.grpRemoteDesktop);
            this.Controls.Add(this.btnSave);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmLinkMe";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Link Me";
            this.grpPrograms.ResumeLayout(false);
            this.grpRemoteDesktop.ResumeLayout(false);
            this.grpRemoteDesktop.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.RadioButton rdoPrograms;
        private System.Windows.Forms.GroupBox grpPrograms;
        private System.Windows.Forms.ListBox lstTargets;
        private System.Windows.Forms.Button btnAddFiles;
        private System.Windows.Forms.Button btnAddFolder;
        private System.Windows.Forms.Button btnRemove;
        private System.Windows.Forms.RadioButton rdoRemoteDesktop;
        private System.Windows.Forms.GroupBox grpRemoteDesktop;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtIPAddress;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtUsername;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtPassword;
        private System.Windows.Forms.Button btnSave;
    }
}
