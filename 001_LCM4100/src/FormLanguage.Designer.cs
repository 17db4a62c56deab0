namespace LCM4100
{
    partial class FormLanguage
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
            lblLanguage = new System.Windows.Forms.Label();
            cbxLanguage = new System.Windows.Forms.ComboBox();
            btnOK = new System.Windows.Forms.Button();
            btnCancel = new System.Windows.Forms.Button();
            SuspendLayout();
            lblLanguage.Location = new System.Drawing.Point(10, 30);
            lblLanguage.Name = "lblLanguage";
            lblLanguage.Size = new System.Drawing.Size(140, 26);
            lblLanguage.TabIndex = 0;
            lblLanguage.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            cbxLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbxLanguage.FormattingEnabled = true;
            cbxLanguage.Location = new System.Drawing.Point(155, 28);
            cbxLanguage.Name = "cbxLanguage";
            cbxLanguage.Size = new System.Drawing.Size(200, 28);
            cbxLanguage.TabIndex = 1;
            cbxLanguage.Items.AddRange(new object[] {
            "中文",
            "English"});
            btnOK.Location = new System.Drawing.Point(80, 95);
            btnOK.Name = "btnOK";
            btnOK.Size = new System.Drawing.Size(110, 34);
            btnOK.TabIndex = 2;
            btnOK.UseVisualStyleBackColor = true;
            btnOK.Click += new System.EventHandler(btnOK_Click);
            btnCancel.Location = new System.Drawing.Point(210, 95);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new System.Drawing.Size(110, 34);
            btnCancel.TabIndex = 3;
            btnCancel.UseVisualStyleBackColor = true;
            btnCancel.Click += new System.EventHandler(btnCancel_Click);
            Controls.Add(lblLanguage);
            Controls.Add(cbxLanguage);
            Controls.Add(btnOK);
            Controls.Add(btnCancel);
            AcceptButton = btnOK;
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            CancelButton = btnCancel;
            ClientSize = new System.Drawing.Size(400, 150);
            Font = new System.Drawing.Font("微软雅黑", 10.5F);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormLanguage";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblLanguage;
        private System.Windows.Forms.ComboBox cbxLanguage;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
