namespace LCM4100
{
    partial class FormLicense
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
            gbLicenseInfo = new System.Windows.Forms.GroupBox();
            lblLaserSN = new System.Windows.Forms.Label();
            lblLaserSNValue = new System.Windows.Forms.Label();
            lblLaserLockDate = new System.Windows.Forms.Label();
            lblLaserLockDateValue = new System.Windows.Forms.Label();
            lblIntegratorLockDate = new System.Windows.Forms.Label();
            lblIntegratorLockDateValue = new System.Windows.Forms.Label();
            gbSetLicense = new System.Windows.Forms.GroupBox();
            lblLaserLicenseCode = new System.Windows.Forms.Label();
            tbLaserLicenseCode = new System.Windows.Forms.TextBox();
            btnSetLaserLicense = new System.Windows.Forms.Button();
            lblIntegratorLicenseCode = new System.Windows.Forms.Label();
            tbIntegratorLicenseCode = new System.Windows.Forms.TextBox();
            btnSetIntegratorLicense = new System.Windows.Forms.Button();
            lblPassword = new System.Windows.Forms.Label();
            tbPassword = new System.Windows.Forms.TextBox();
            btnSetPassword = new System.Windows.Forms.Button();
            btnClose = new System.Windows.Forms.Button();
            gbLicenseInfo.SuspendLayout();
            gbSetLicense.SuspendLayout();
            SuspendLayout();
            tmrRefresh.Enabled = true;
            tmrRefresh.Interval = 200;
            tmrRefresh.Tick += new System.EventHandler(tmrRefresh_Tick);
            gbLicenseInfo.Controls.Add(lblLaserSN);
            gbLicenseInfo.Controls.Add(lblLaserSNValue);
            gbLicenseInfo.Controls.Add(lblLaserLockDate);
            gbLicenseInfo.Controls.Add(lblLaserLockDateValue);
            gbLicenseInfo.Controls.Add(lblIntegratorLockDate);
            gbLicenseInfo.Controls.Add(lblIntegratorLockDateValue);
            gbLicenseInfo.Location = new System.Drawing.Point(10, 10);
            gbLicenseInfo.Name = "gbLicenseInfo";
            gbLicenseInfo.Size = new System.Drawing.Size(580, 130);
            gbLicenseInfo.TabIndex = 0;
            lblLaserSN.Location = new System.Drawing.Point(10, 28);
            lblLaserSN.Name = "lblLaserSN";
            lblLaserSN.Size = new System.Drawing.Size(220, 26);
            lblLaserSN.TabIndex = 0;
            lblLaserSN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblLaserSNValue.Location = new System.Drawing.Point(235, 28);
            lblLaserSNValue.Name = "lblLaserSNValue";
            lblLaserSNValue.Size = new System.Drawing.Size(330, 26);
            lblLaserSNValue.TabIndex = 1;
            lblLaserSNValue.Text = "-";
            lblLaserSNValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblLaserLockDate.Location = new System.Drawing.Point(10, 60);
            lblLaserLockDate.Name = "lblLaserLockDate";
            lblLaserLockDate.Size = new System.Drawing.Size(220, 26);
            lblLaserLockDate.TabIndex = 2;
            lblLaserLockDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblLaserLockDateValue.Location = new System.Drawing.Point(235, 60);
            lblLaserLockDateValue.Name = "lblLaserLockDateValue";
            lblLaserLockDateValue.Size = new System.Drawing.Size(330, 26);
            lblLaserLockDateValue.TabIndex = 3;
            lblLaserLockDateValue.Text = "-";
            lblLaserLockDateValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblIntegratorLockDate.Location = new System.Drawing.Point(10, 92);
            lblIntegratorLockDate.Name = "lblIntegratorLockDate";
            lblIntegratorLockDate.Size = new System.Drawing.Size(220, 26);
            lblIntegratorLockDate.TabIndex = 4;
            lblIntegratorLockDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblIntegratorLockDateValue.Location = new System.Drawing.Point(235, 92);
            lblIntegratorLockDateValue.Name = "lblIntegratorLockDateValue";
            lblIntegratorLockDateValue.Size = new System.Drawing.Size(330, 26);
            lblIntegratorLockDateValue.TabIndex = 5;
            lblIntegratorLockDateValue.Text = "-";
            lblIntegratorLockDateValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            gbSetLicense.Controls.Add(lblLaserLicenseCode);
            gbSetLicense.Controls.Add(tbLaserLicenseCode);
            gbSetLicense.Controls.Add(btnSetLaserLicense);
            gbSetLicense.Controls.Add(lblIntegratorLicenseCode);
            gbSetLicense.Controls.Add(tbIntegratorLicenseCode);
            gbSetLicense.Controls.Add(btnSetIntegratorLicense);
            gbSetLicense.Controls.Add(lblPassword);
            gbSetLicense.Controls.Add(tbPassword);
            gbSetLicense.Controls.Add(btnSetPassword);
            gbSetLicense.Location = new System.Drawing.Point(10, 148);
            gbSetLicense.Name = "gbSetLicense";
            gbSetLicense.Size = new System.Drawing.Size(580, 190);
            gbSetLicense.TabIndex = 1;
            lblLaserLicenseCode.Location = new System.Drawing.Point(10, 33);
            lblLaserLicenseCode.Name = "lblLaserLicenseCode";
            lblLaserLicenseCode.Size = new System.Drawing.Size(170, 26);
            lblLaserLicenseCode.TabIndex = 0;
            lblLaserLicenseCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            tbLaserLicenseCode.Location = new System.Drawing.Point(185, 30);
            tbLaserLicenseCode.Name = "tbLaserLicenseCode";
            tbLaserLicenseCode.Size = new System.Drawing.Size(260, 28);
            tbLaserLicenseCode.TabIndex = 1;
            btnSetLaserLicense.Location = new System.Drawing.Point(455, 28);
            btnSetLaserLicense.Name = "btnSetLaserLicense";
            btnSetLaserLicense.Size = new System.Drawing.Size(110, 32);
            btnSetLaserLicense.TabIndex = 2;
            btnSetLaserLicense.UseVisualStyleBackColor = true;
            btnSetLaserLicense.Click += new System.EventHandler(btnSetLaserLicense_Click);
            lblIntegratorLicenseCode.Location = new System.Drawing.Point(10, 83);
            lblIntegratorLicenseCode.Name = "lblIntegratorLicenseCode";
            lblIntegratorLicenseCode.Size = new System.Drawing.Size(170, 26);
            lblIntegratorLicenseCode.TabIndex = 3;
            lblIntegratorLicenseCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            tbIntegratorLicenseCode.Location = new System.Drawing.Point(185, 80);
            tbIntegratorLicenseCode.Name = "tbIntegratorLicenseCode";
            tbIntegratorLicenseCode.Size = new System.Drawing.Size(260, 28);
            tbIntegratorLicenseCode.TabIndex = 4;
            btnSetIntegratorLicense.Location = new System.Drawing.Point(455, 78);
            btnSetIntegratorLicense.Name = "btnSetIntegratorLicense";
            btnSetIntegratorLicense.Size = new System.Drawing.Size(110, 32);
            btnSetIntegratorLicense.TabIndex = 5;
            btnSetIntegratorLicense.UseVisualStyleBackColor = true;
            btnSetIntegratorLicense.Click += new System.EventHandler(btnSetIntegratorLicense_Click);
            lblPassword.Location = new System.Drawing.Point(10, 133);
            lblPassword.Name = "lblPassword";
            lblPassword.Size = new System.Drawing.Size(170, 26);
            lblPassword.TabIndex = 6;
            lblPassword.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            tbPassword.Location = new System.Drawing.Point(185, 130);
            tbPassword.Name = "tbPassword";
            tbPassword.Size = new System.Drawing.Size(260, 28);
            tbPassword.TabIndex = 7;
            btnSetPassword.Location = new System.Drawing.Point(455, 128);
            btnSetPassword.Name = "btnSetPassword";
            btnSetPassword.Size = new System.Drawing.Size(110, 32);
            btnSetPassword.TabIndex = 8;
            btnSetPassword.UseVisualStyleBackColor = true;
            btnSetPassword.Click += new System.EventHandler(btnSetPassword_Click);
            btnClose.Location = new System.Drawing.Point(245, 350);
            btnClose.Name = "btnClose";
            btnClose.Size = new System.Drawing.Size(110, 34);
            btnClose.TabIndex = 2;
            btnClose.UseVisualStyleBackColor = true;
            btnClose.Click += new System.EventHandler(btnClose_Click);
            Controls.Add(gbLicenseInfo);
            Controls.Add(gbSetLicense);
            Controls.Add(btnClose);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            CancelButton = btnClose;
            ClientSize = new System.Drawing.Size(600, 400);
            Font = new System.Drawing.Font("微软雅黑", 10.5F);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormLicense";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            gbSetLicense.ResumeLayout(false);
            gbSetLicense.PerformLayout();
            gbLicenseInfo.ResumeLayout(false);
            gbLicenseInfo.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Timer tmrRefresh;
        private System.Windows.Forms.GroupBox gbLicenseInfo;
        private System.Windows.Forms.Label lblLaserSN;
        private System.Windows.Forms.Label lblLaserSNValue;
        private System.Windows.Forms.Label lblLaserLockDate;
        private System.Windows.Forms.Label lblLaserLockDateValue;
        private System.Windows.Forms.Label lblIntegratorLockDate;
        private System.Windows.Forms.Label lblIntegratorLockDateValue;
        private System.Windows.Forms.GroupBox gbSetLicense;
        private System.Windows.Forms.Label lblLaserLicenseCode;
        private System.Windows.Forms.TextBox tbLaserLicenseCode;
        private System.Windows.Forms.Button btnSetLaserLicense;
        private System.Windows.Forms.Label lblIntegratorLicenseCode;
        private System.Windows.Forms.TextBox tbIntegratorLicenseCode;
        private System.Windows.Forms.Button btnSetIntegratorLicense;
        private System.Windows.Forms.Label lblPassword;
        private System.Windows.Forms.TextBox tbPassword;
        private System.Windows.Forms.Button btnSetPassword;
        private System.Windows.Forms.Button btnClose;
    }
}
