namespace UI
{
    partial class FormPowerCalAlarm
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
            // FormPowerCalAlarm
            // 
            this.ClientSize = new System.Drawing.Size(420, 164);
            this.Name = "FormPowerCalAlarm";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
