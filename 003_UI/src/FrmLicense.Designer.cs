namespace UI
{
    partial class FrmLicense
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
            this.lblTitleFailCount = new System.Windows.Forms.Label();
            this.lblTitleLockDate = new System.Windows.Forms.Label();
            this.lblLockDate = new System.Windows.Forms.Label();
            this.lblFailCount = new System.Windows.Forms.Label();
            this.lblTitleLaserLockDate = new System.Windows.Forms.Label();
            this.lblLaserLockDate = new System.Windows.Forms.Label();
            this.lblLaserFailCount = new System.Windows.Forms.Label();
            this.pbRegistrationCodeExpired = new System.Windows.Forms.PictureBox();
            this.lblRegistrationCodeExpired = new System.Windows.Forms.Label();
            this.pbLaserRegistrationCodeExpired = new System.Windows.Forms.PictureBox();
            this.lblLaserRegistrationCodeExpired = new System.Windows.Forms.Label();
            this.btnRead = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pbRegistrationCodeExpired)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLaserRegistrationCodeExpired)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitleFailCount
            // 
            this.lblTitleFailCount.Location = new System.Drawing.Point(290, 12);
            this.lblTitleFailCount.Name = "lblTitleFailCount";
            this.lblTitleFailCount.Size = new System.Drawing.Size(90, 24);
            this.lblTitleFailCount.TabIndex = 0;
            this.lblTitleFailCount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTitleLockDate
            // 
            this.lblTitleLockDate.Location = new System.Drawing.Point(20, 40);
            this.lblTitleLockDate.Name = "lblTitleLockDate";
            this.lblTitleLockDate.Size = new System.Drawing.Size(140, 24);
            this.lblTitleLockDate.TabIndex = 1;
            this.lblTitleLockDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLockDate
            // 
            this.lblLockDate.Location = new System.Drawing.Point(165, 40);
            this.lblLockDate.Name = "lblLockDate";
            this.lblLockDate.Size = new System.Drawing.Size(120, 24);
            this.lblLockDate.TabIndex = 2;
            this.lblLockDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFailCount
            // 
            this.lblFailCount.Location = new System.Drawing.Point(290, 40);
            this.lblFailCount.Name = "lblFailCount";
            this.lblFailCount.Size = new System.Drawing.Size(90, 24);
            this.lblFailCount.TabIndex = 3;
            this.lblFailCount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTitleLaserLockDate
            // 
            this.lblTitleLaserLockDate.Location = new System.Drawing.Point(20, 70);
            this.lblTitleLaserLockDate.Name = "lblTitleLaserLockDate";
            this.lblTitleLaserLockDate.Size = new System.Drawing.Size(140, 24);
            this.lblTitleLaserLockDate.TabIndex = 4;
            this.lblTitleLaserLockDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLaserLockDate
            // 
            this.lblLaserLockDate.Location = new System.Drawing.Point(165, 70);
            this.lblLaserLockDate.Name = "lblLaserLockDate";
            this.lblLaserLockDate.Size = new System.Drawing.Size(120, 24);
            this.lblLaserLockDate.TabIndex = 5;
            this.lblLaserLockDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLaserFailCount
            // 
            this.lblLaserFailCount.Location = new System.Drawing.Point(290, 70);
            this.lblLaserFailCount.Name = "lblLaserFailCount";
            this.lblLaserFailCount.Size = new System.Drawing.Size(90, 24);
            this.lblLaserFailCount.TabIndex = 6;
            this.lblLaserFailCount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbRegistrationCodeExpired
            // 
            this.pbRegistrationCodeExpired.Location = new System.Drawing.Point(20, 106);
            this.pbRegistrationCodeExpired.Name = "pbRegistrationCodeExpired";
            this.pbRegistrationCodeExpired.Size = new System.Drawing.Size(20, 20);
            this.pbRegistrationCodeExpired.TabStop = false;
            this.pbRegistrationCodeExpired.TabIndex = 7;
            this.pbRegistrationCodeExpired.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            // 
            // lblRegistrationCodeExpired
            // 
            this.lblRegistrationCodeExpired.Location = new System.Drawing.Point(46, 104);
            this.lblRegistrationCodeExpired.Name = "lblRegistrationCodeExpired";
            this.lblRegistrationCodeExpired.Size = new System.Drawing.Size(334, 24);
            this.lblRegistrationCodeExpired.TabIndex = 8;
            this.lblRegistrationCodeExpired.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbLaserRegistrationCodeExpired
            // 
            this.pbLaserRegistrationCodeExpired.Location = new System.Drawing.Point(20, 136);
            this.pbLaserRegistrationCodeExpired.Name = "pbLaserRegistrationCodeExpired";
            this.pbLaserRegistrationCodeExpired.Size = new System.Drawing.Size(20, 20);
            this.pbLaserRegistrationCodeExpired.TabStop = false;
            this.pbLaserRegistrationCodeExpired.TabIndex = 9;
            this.pbLaserRegistrationCodeExpired.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            // 
            // lblLaserRegistrationCodeExpired
            // 
            this.lblLaserRegistrationCodeExpired.Location = new System.Drawing.Point(46, 134);
            this.lblLaserRegistrationCodeExpired.Name = "lblLaserRegistrationCodeExpired";
            this.lblLaserRegistrationCodeExpired.Size = new System.Drawing.Size(334, 24);
            this.lblLaserRegistrationCodeExpired.TabIndex = 10;
            this.lblLaserRegistrationCodeExpired.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnRead
            // 
            this.btnRead.Location = new System.Drawing.Point(174, 174);
            this.btnRead.Name = "btnRead";
            this.btnRead.Size = new System.Drawing.Size(100, 30);
            this.btnRead.TabIndex = 11;
            this.btnRead.UseVisualStyleBackColor = true;
            this.btnRead.Click += new System.EventHandler(this.btnRead_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(280, 174);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 30);
            this.btnOK.TabIndex = 12;
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // FrmLicense
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 218);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnRead);
            this.Controls.Add(this.lblLaserRegistrationCodeExpired);
            this.Controls.Add(this.pbLaserRegistrationCodeExpired);
            this.Controls.Add(this.lblRegistrationCodeExpired);
            this.Controls.Add(this.pbRegistrationCodeExpired);
            this.Controls.Add(this.lblLaserFailCount);
            this.Controls.Add(this.lblLaserLockDate);
            this.Controls.Add(this.lblTitleLaserLockDate);
            this.Controls.Add(this.lblFailCount);
            this.Controls.Add(this.lblLockDate);
            this.Controls.Add(this.lblTitleLockDate);
            this.Controls.Add(this.lblTitleFailCount);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmLicense";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.FrmLicense_Load);
            this.Shown += new System.EventHandler(this.FrmLicense_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.pbRegistrationCodeExpired)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLaserRegistrationCodeExpired)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblTitleFailCount;
        private System.Windows.Forms.Label lblTitleLockDate;
        private System.Windows.Forms.Label lblLockDate;
        private System.Windows.Forms.Label lblFailCount;
        private System.Windows.Forms.Label lblTitleLaserLockDate;
        private System.Windows.Forms.Label lblLaserLockDate;
        private System.Windows.Forms.Label lblLaserFailCount;
        private System.Windows.Forms.PictureBox pbRegistrationCodeExpired;
        private System.Windows.Forms.Label lblRegistrationCodeExpired;
        private System.Windows.Forms.PictureBox pbLaserRegistrationCodeExpired;
        private System.Windows.Forms.Label lblLaserRegistrationCodeExpired;
        private System.Windows.Forms.Button btnRead;
        private System.Windows.Forms.Button btnOK;
    }
}
