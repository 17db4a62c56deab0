namespace UI
{
    partial class FrmWaterWarn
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
            // FrmWaterWarn
            // 
            this.ClientSize = new System.Drawing.Size(420, 160);
            this.Name = "FrmWaterWarn";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
