namespace LCM4100
{
    partial class FormSelectLaser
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
            lblIP = new System.Windows.Forms.Label();
            cbxIP = new System.Windows.Forms.ComboBox();
            btnOK = new System.Windows.Forms.Button();
            btnCancel = new System.Windows.Forms.Button();
            SuspendLayout();
            lblIP.Location = new System.Drawing.Point(10, 30);
            lblIP.Name = "lblIP";
            lblIP.Size = new System.Drawing.Size(150, 26);
            lblIP.TabIndex = 0;
            lblIP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            cbxIP.FormattingEnabled = true;
            cbxIP.Location = new System.Drawing.Point(165, 28);
            cbxIP.Name = "cbxIP";
            cbxIP.Size = new System.Drawing.Size(250, 28);
            cbxIP.TabIndex = 1;
            btnOK.Location = new System.Drawing.Point(100, 95);
            btnOK.Name = "btnOK";
            btnOK.Size = new System.Drawing.Size(110, 34);
            btnOK.TabIndex = 2;
            btnOK.UseVisualStyleBackColor = true;
            btnOK.Click += new System.EventHandler(btnOK_Click);
            btnCancel.Location = new System.Drawing.Point(230, 95);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new System.Drawing.Size(110, 34);
            btnCancel.TabIndex = 3;
            btnCancel.UseVisualStyleBackColor = true;
            btnCancel.Click += new System.EventHandler(btnCancel_Click);
            Controls.Add(lblIP);
            Controls.Add(cbxIP);
            Controls.Add(btnOK);
            Controls.Add(btnCancel);
            AcceptButton = btnOK;
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            CancelButton = btnCancel;
            ClientSize = new System.Drawing.Size(440, 150);
            Font = new System.Drawing.Font("微软雅黑", 10.5F);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormSelectLaser";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblIP;
        private System.Windows.Forms.ComboBox cbxIP;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
