namespace LCM4100
{
    partial class FormAbout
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
            components = new System.ComponentModel.Container();
            tmrRefresh = new System.Windows.Forms.Timer(components);
            lblUpdateDate = new System.Windows.Forms.Label();
            lblUpdateDateValue = new System.Windows.Forms.Label();
            lblLaserDate = new System.Windows.Forms.Label();
            lblLaserDateValue = new System.Windows.Forms.Label();
            lblModel = new System.Windows.Forms.Label();
            lblModelValue = new System.Windows.Forms.Label();
            lblLaserSN = new System.Windows.Forms.Label();
            lblLaserSNValue = new System.Windows.Forms.Label();
            lblSN = new System.Windows.Forms.Label();
            lblSNValue = new System.Windows.Forms.Label();
            lblKey = new System.Windows.Forms.Label();
            lblKeyValue = new System.Windows.Forms.Label();
            lblSystemInfo = new System.Windows.Forms.Label();
            lblSystemInfoValue = new System.Windows.Forms.Label();
            btnClose = new System.Windows.Forms.Button();
            SuspendLayout();
            tmrRefresh.Enabled = true;
            tmrRefresh.Interval = 500;
            tmrRefresh.Tick += new System.EventHandler(tmrRefresh_Tick);
            lblUpdateDate.Location = new System.Drawing.Point(10, 15);
            lblUpdateDate.Name = "lblUpdateDate";
            lblUpdateDate.Size = new System.Drawing.Size(170, 26);
            lblUpdateDate.TabIndex = 0;
            lblUpdateDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblUpdateDateValue.Location = new System.Drawing.Point(185, 15);
            lblUpdateDateValue.Name = "lblUpdateDateValue";
            lblUpdateDateValue.Size = new System.Drawing.Size(320, 26);
            lblUpdateDateValue.TabIndex = 1;
            lblUpdateDateValue.Text = "-";
            lblUpdateDateValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblLaserDate.Location = new System.Drawing.Point(10, 51);
            lblLaserDate.Name = "lblLaserDate";
            lblLaserDate.Size = new System.Drawing.Size(170, 26);
            lblLaserDate.TabIndex = 2;
            lblLaserDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblLaserDateValue.Location = new System.Drawing.Point(185, 51);
            lblLaserDateValue.Name = "lblLaserDateValue";
            lblLaserDateValue.Size = new System.Drawing.Size(320, 26);
            lblLaserDateValue.TabIndex = 3;
            lblLaserDateValue.Text = "-";
            lblLaserDateValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblModel.Location = new System.Drawing.Point(10, 87);
            lblModel.Name = "lblModel";
            lblModel.Size = new System.Drawing.Size(170, 26);
            lblModel.TabIndex = 4;
            lblModel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblModelValue.Location = new System.Drawing.Point(185, 87);
            lblModelValue.Name = "lblModelValue";
            lblModelValue.Size = new System.Drawing.Size(320, 26);
            lblModelValue.TabIndex = 5;
            lblModelValue.Text = "-";
            lblModelValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblLaserSN.Location = new System.Drawing.Point(10, 123);
            lblLaserSN.Name = "lblLaserSN";
            lblLaserSN.Size = new System.Drawing.Size(170, 26);
            lblLaserSN.TabIndex = 6;
            lblLaserSN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblLaserSNValue.Location = new System.Drawing.Point(185, 123);
            lblLaserSNValue.Name = "lblLaserSNValue";
            lblLaserSNValue.Size = new System.Drawing.Size(320, 26);
            lblLaserSNValue.TabIndex = 7;
            lblLaserSNValue.Text = "-";
            lblLaserSNValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblSN.Location = new System.Drawing.Point(10, 159);
            lblSN.Name = "lblSN";
            lblSN.Size = new System.Drawing.Size(170, 26);
            lblSN.TabIndex = 8;
            lblSN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblSNValue.Location = new System.Drawing.Point(185, 159);
            lblSNValue.Name = "lblSNValue";
            lblSNValue.Size = new System.Drawing.Size(320, 26);
            lblSNValue.TabIndex = 9;
            lblSNValue.Text = "-";
            lblSNValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblKey.Location = new System.Drawing.Point(10, 195);
            lblKey.Name = "lblKey";
            lblKey.Size = new System.Drawing.Size(170, 26);
            lblKey.TabIndex = 10;
            lblKey.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblKeyValue.Location = new System.Drawing.Point(185, 195);
            lblKeyValue.Name = "lblKeyValue";
            lblKeyValue.Size = new System.Drawing.Size(320, 26);
            lblKeyValue.TabIndex = 11;
            lblKeyValue.Text = "-";
            lblKeyValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblSystemInfo.Location = new System.Drawing.Point(10, 231);
            lblSystemInfo.Name = "lblSystemInfo";
            lblSystemInfo.Size = new System.Drawing.Size(170, 26);
            lblSystemInfo.TabIndex = 12;
            lblSystemInfo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblSystemInfoValue.Location = new System.Drawing.Point(185, 231);
            lblSystemInfoValue.Name = "lblSystemInfoValue";
            lblSystemInfoValue.Size = new System.Drawing.Size(320, 26);
            lblSystemInfoValue.TabIndex = 13;
            lblSystemInfoValue.Text = "-";
            lblSystemInfoValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnClose.Location = new System.Drawing.Point(205, 282);
            btnClose.Name = "btnClose";
            btnClose.Size = new System.Drawing.Size(110, 34);
            btnClose.TabIndex = 14;
            btnClose.UseVisualStyleBackColor = true;
            btnClose.Click += new System.EventHandler(btnClose_Click);
            Controls.Add(lblUpdateDate);
            Controls.Add(lblUpdateDateValue);
            Controls.Add(lblLaserDate);
            Controls.Add(lblLaserDateValue);
            Controls.Add(lblModel);
            Controls.Add(lblModelValue);
            Controls.Add(lblLaserSN);
            Controls.Add(lblLaserSNValue);
            Controls.Add(lblSN);
            Controls.Add(lblSNValue);
            Controls.Add(lblKey);
            Controls.Add(lblKeyValue);
            Controls.Add(lblSystemInfo);
            Controls.Add(lblSystemInfoValue);
            Controls.Add(btnClose);
            AcceptButton = btnClose;
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            CancelButton = btnClose;
            ClientSize = new System.Drawing.Size(520, 330);
            Font = new System.Drawing.Font("微软雅黑", 10.5F);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormAbout";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Timer tmrRefresh;
        private System.Windows.Forms.Label lblUpdateDate;
        private System.Windows.Forms.Label lblUpdateDateValue;
        private System.Windows.Forms.Label lblLaserDate;
        private System.Windows.Forms.Label lblLaserDateValue;
        private System.Windows.Forms.Label lblModel;
        private System.Windows.Forms.Label lblModelValue;
        private System.Windows.Forms.Label lblLaserSN;
        private System.Windows.Forms.Label lblLaserSNValue;
        private System.Windows.Forms.Label lblSN;
        private System.Windows.Forms.Label lblSNValue;
        private System.Windows.Forms.Label lblKey;
        private System.Windows.Forms.Label lblKeyValue;
        private System.Windows.Forms.Label lblSystemInfo;
        private System.Windows.Forms.Label lblSystemInfoValue;
        private System.Windows.Forms.Button btnClose;
    }
}
