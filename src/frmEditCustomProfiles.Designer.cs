namespace QuickLink
{
    partial class frmEditCustomProfiles
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // frmEditCustomProfiles
            // 
            this.Name = "frmEditCustomProfiles";
            this.Text = "Edit";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
