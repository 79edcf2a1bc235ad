namespace QuickLink
{
    partial class frmProgramInformation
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
            this.lblProgram = new System.Windows.Forms.Label();
            this.lblVersion = new System.Windows.Forms.Label();
            this.txtManual = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // lblProgram
            // 
            this.lblProgram.AutoSize = true;
            this.lblProgram.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.lblProgram.Location = new System.Drawing.Point(12, 12);
            this.lblProgram.Name = "lblProgram";
            this.lblProgram.Size = new System.Drawing.Size(86, 20);
            this.lblProgram.TabIndex = 0;
            this.lblProgram.Text = "QuickLink";
            // 
            // lblVersion
            // 
            this.lblVersion.AutoSize = true;
            this.lblVersion.Location = new System.Drawing.Point(14, 38);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(42, 13);
            this.lblVersion.TabIndex = 1;
            // 
            // txtManual
            // 
            this.txtManual.Location = new System.Drawing.Point(12, 62);
            this.txtManual.Multiline = true;
            this.txtManual.Name = "txtManual";
            this.txtManual.ReadOnly = true;
            this.txtManual.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtManual.Size = new System.Drawing.Size(376, 226);
            this.txtManual.TabIndex = 2;
            this.txtManual.TabStop = false;
            this.txtManual.Text = "Link a slot: click an empty slot\'s Link Me button, then choose programs, files or folders, " +
    "or a remote desktop, give the button a name and save. Or drop a file or folder on an empty slot." +
    "\r\n\r\nStart a slot: click it. Everything linked to it starts in turn; a remote desktop connects." +
    "\r\n\r\nEdit or delete a slot: click the \"-\" button beside it and choose Edit or Delete." +
    "\r\n\r\nSwitch tabs: click a tab\'s name at the top. The tab you chose last opens at the next start." +
    "\r\n\r\nChange the tabs: click the settings wheel to rename the tabs, show or hide them and choose the tab to open on.";
            // 
            // frmProgramInformation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 300);
            this.Controls.Add(this.lblProgram);
            this.Controls.Add(this.lblVersion);
            this.Controls.Add(this.txtManual);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmProgramInformation";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Program Information";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblProgram;
        private System.Windows.Forms.Label lblVersion;
        private System.Windows.Forms.TextBox txtManual;
    }
}
