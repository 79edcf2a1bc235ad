namespace QuickLink
{
    partial class frmSettings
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
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtTab0Name = new System.Windows.Forms.TextBox();
            this.chkTab0Show = new System.Windows.Forms.CheckBox();
            this.rdoTab0Default = new System.Windows.Forms.RadioButton();
            this.txtTab1Name = new System.Windows.Forms.TextBox();
            this.chkTab1Show = new System.Windows.Forms.CheckBox();
            this.rdoTab1Default = new System.Windows.Forms.RadioButton();
            this.txtTab2Name = new System.Windows.Forms.TextBox();
            this.chkTab2Show = new System.Windows.Forms.CheckBox();
            this.rdoTab2Default = new System.Windows.Forms.RadioButton();
            this.txtTab3Name = new System.Windows.Forms.TextBox();
            this.chkTab3Show = new System.Windows.Forms.CheckBox();
            this.rdoTab3Default = new System.Windows.Forms.RadioButton();
            this.btnSave = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Tab name";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(178, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(34, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Show";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(228, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "Default";
            // 
            // txtTab0Name
            // 
            this.txtTab0Name.Location = new System.Drawing.Point(12, 34);
            this.txtTab0Name.Name = "txtTab0Name";
            this.txtTab0Name.Size = new System.Drawing.Size(150, 20);
            this.txtTab0Name.TabIndex = 3;
            // 
            // chkTab0Show
            // 
            this.chkTab0Show.AutoSize = true;
            this.chkTab0Show.Location = new System.Drawing.Point(186, 37);
            this.chkTab0Show.Name = "chkTab0Show";
            this.chkTab0Show.Size = new System.Drawing.Size(15, 14);
            this.chkTab0Show.TabIndex = 4;
            // 
            // rdoTab0Default
            // 
            this.rdoTab0Default.AutoSize = true;
            this.rdoTab0Default.Location = new System.Drawing.Point(240, 37);
            this.rdoTab0Default.Name = "rdoTab0Default";
            this.rdoTab0Default.Size = new System.Drawing.Size(14, 13);
            this.rdoTab0Default.TabIndex = 5;
            // 
            // txtTab1Name
            // 
            this.txtTab1Name.Location = new System.Drawing.Point(12, 62);
            this.txtTab1Name.Name = "txtTab1Name";
            this.txtTab1Name.Size = new System.Drawing.Size(150, 20);
            this.txtTab1Name.TabIndex = 6;
            // 
            // chkTab1Show
            // 
            this.chkTab1Show.AutoSize = true;
            this.chkTab1Show.Location = new System.Drawing.Point(186, 65);
            this.chkTab1Show.Name = "chkTab1Show";
            this.chkTab1Show.Size = new System.Drawing.Size(15, 14);
            this.chkTab1Show.TabIndex = 7;
            // 
            // rdoTab1Default
            // 
            this.rdoTab1Default.AutoSize = true;
            this.rdoTab1Default.Location = new System.Drawing.Point(240, 65);
            this.rdoTab1Default.Name = "rdoTab1Default";
            this.rdoTab1Default.Size = new System.Drawing.Size(14, 13);
            this.rdoTab1Default.TabIndex = 8;
            // 
            // txtTab2Name
            // 
            this.txtTab2Name.Location = new System.Drawing.Point(12, 90);
            this.txtTab2Name.Name = "txtTab2Name";
            this.txtTab2Name.Size = new System.Drawing.Size(150, 20);
            this.txtTab2Name.TabIndex = 9;
            // 
            // chkTab2Show
            // 
            this.chkTab2Show.AutoSize = true;
            this.chkTab2Show.Location = new System.Drawing.Point(186, 93);
            this.chkTab2Show.Name = "chkTab2Show";
            this.chkTab2Show.Size = new System.Drawing.Size(15, 14);
            this.chkTab2Show.TabIndex = 10;
            // 
            // rdoTab2Default
            // 
            this.rdoTab2Default.AutoSize = true;
            this.rdoTab2Default.Location = new System.Drawing.Point(240, 93);
            this.rdoTab2Default.Name = "rdoTab2Default";
            this.rdoTab2Default.Size = new System.Drawing.Size(14, 13);
            this.rdoTab2Default.TabIndex = 11;
            // 
            // txtTab3Name
            // 
            this.txtTab3Name.Location = new System.Drawing.Point(12, 118);
            this.txtTab3Name.Name = "txtTab3Name";
            this.txtTab3Name.Size = new System.Drawing.Size(150, 20);
            this.txtTab3Name.TabIndex = 12;
            // 
            // chkTab3Show
            // 
            this.chkTab3Show.AutoSize = true;
            this.chkTab3Show.Location = new System.Drawing.Point(186, 121);
            this.chkTab3Show.Name = "chkTab3Show";
            this.chkTab3Show.Size = new System.Drawing.Size(15, 14);
            this.chkTab3Show.TabIndex = 13;
            // 
            // rdoTab3Default
            // 
            this.rdoTab3Default.AutoSize = true;
            this.rdoTab3Default.Location = new System.Drawing.Point(240, 121);
            this.rdoTab3Default.Name = "rdoTab3Default";
            this.rdoTab3Default.Size = new System.Drawing.Size(14, 13);
            this.rdoTab3Default.TabIndex = 14;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(207, 150);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 25);
            this.btnSave.TabIndex = 15;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // frmSettings
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(294, 187);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtTab0Name);
            this.Controls.Add(this.chkTab0Show);
            this.Controls.Add(this.rdoTab0Default);
            this.Controls.Add(this.txtTab1Name);
            this.Controls.Add(this.chkTab1Show);
            this.Controls.Add(this.rdoTab1Default);
            this.Controls.Add(this.txtTab2Name);
            this.Controls.Add(this.chkTab2Show);
            this.Controls.Add(this.rdoTab2Default);
            this.Controls.Add(this.txtTab3Name);
            this.Controls.Add(this.chkTab3Show);
            this.Controls.Add(this.rdoTab3Default);
            this.Controls.Add(this.btnSave);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmSettings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Settings";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtTab0Name;
        private System.Windows.Forms.CheckBox chkTab0Show;
        private System.Windows.Forms.RadioButton rdoTab0Default;
        private System.Windows.Forms.TextBox txtTab1Name;
        private System.Windows.Forms.CheckBox chkTab1Show;
        private System.Windows.Forms.RadioButton rdoTab1Default;
        private System.Windows.Forms.TextBox txtTab2Name;
        private System.Windows.Forms.CheckBox chkTab2Show;
        private System.Windows.Forms.RadioButton rdoTab2Default;
        private System.Windows.Forms.TextBox txtTab3Name;
        private System.Windows.Forms.CheckBox chkTab3Show;
        private System.Windows.Forms.RadioButton rdoTab3Default;
        private System.Windows.Forms.Button btnSave;
    }
}
