namespace LCM4100
{
    partial class FormAlarm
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
            lblAlarm = new System.Windows.Forms.Label();
            btnYes = new System.Windows.Forms.Button();
            btnNo = new System.Windows.Forms.Button();
            SuspendLayout();
            lblAlarm.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold);
            lblAlarm.ForeColor = System.Drawing.Color.Red;
            lblAlarm.Location = new System.Drawing.Point(20, 20);
            lblAlarm.Name = "lblAlarm";
            lblAlarm.Size = new System.Drawing.Size(380, 50);
            lblAlarm.TabIndex = 0;
            lblAlarm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            btnYes.Location = new System.Drawing.Point(80, 95);
            btnYes.Name = "btnYes";
            btnYes.Size = new System.Drawing.Size(110, 36);
            btnYes.TabIndex = 1;
            btnYes.UseVisualStyleBackColor = true;
            btnYes.Click += new System.EventHandler(btnYes_Click);
            btnNo.Location = new System.Drawing.Point(230, 95);
            btnNo.Name = "btnNo";
            btnNo.Size = new System.Drawing.Size(110, 36);
            btnNo.TabIndex = 2;
            btnNo.UseVisualStyleBackColor = true;
            btnNo.Click += new System.EventHandler(btnNo_Click);
            Controls.Add(lblAlarm);
            Controls.Add(btnYes);
            Controls.Add(btnNo);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            CancelButton = btnNo;
            ClientSize = new System.Drawing.Size(420, 150);
            Font = new System.Drawing.Font("微软雅黑", 10.5F);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormAlarm";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblAlarm;
        private System.Windows.Forms.Button btnYes;
        private System.Windows.Forms.Button btnNo;
    }
}
