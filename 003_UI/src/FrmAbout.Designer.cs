namespace UI
{
    partial class FrmAbout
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
            this.components = new System.ComponentModel.Container();
            this.lblTitleSoftVersion = new System.Windows.Forms.Label();
            this.lblSoftVersion = new System.Windows.Forms.Label();
            this.lblTitleLaserType = new System.Windows.Forms.Label();
            this.lblLaserType = new System.Windows.Forms.Label();
            this.lblTitleIP = new System.Windows.Forms.Label();
            this.lblIP = new System.Windows.Forms.Label();
            this.lblTitleMcuVersion = new System.Windows.Forms.Label();
            this.lblMcuVersion = new System.Windows.Forms.Label();
            this.lblTitleLaserModel = new System.Windows.Forms.Label();
            this.lblLaserModel = new System.Windows.Forms.Label();
            this.lblTitleSN = new System.Windows.Forms.Label();
            this.lblSN = new System.Windows.Forms.Label();
            this.lblTitleLaserTime = new System.Windows.Forms.Label();
            this.lblLaserTime = new System.Windows.Forms.Label();
            this.lblTitleSystemInfo = new System.Windows.Forms.Label();
            this.lblSystemInfo = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.tmrRefresh = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // lblTitleSoftVersion
            // 
            this.lblTitleSoftVersion.Location = new System.Drawing.Point(20, 16);
            this.lblTitleSoftVersion.Name = "lblTitleSoftVersion";
            this.lblTitleSoftVersion.Size = new System.Drawing.Size(140, 24);
            this.lblTitleSoftVersion.TabIndex = 0;
            this.lblTitleSoftVersion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSoftVersion
            // 
            this.lblSoftVersion.Location = new System.Drawing.Point(165, 16);
            this.lblSoftVersion.Name = "lblSoftVersion";
            this.lblSoftVersion.Size = new System.Drawing.Size(275, 24);
            this.lblSoftVersion.TabIndex = 1;
            this.lblSoftVersion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTitleLaserType
            // 
            this.lblTitleLaserType.Location = new System.Drawing.Point(20, 46);
            this.lblTitleLaserType.Name = "lblTitleLaserType";
            this.lblTitleLaserType.Size = new System.Drawing.Size(140, 24);
            this.lblTitleLaserType.TabIndex = 2;
            this.lblTitleLaserType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLaserType
            // 
            this.lblLaserType.Location = new System.Drawing.Point(165, 46);
            this.lblLaserType.Name = "lblLaserType";
            this.lblLaserType.Size = new System.Drawing.Size(275, 24);
            this.lblLaserType.TabIndex = 3;
            this.lblLaserType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTitleIP
            // 
            this.lblTitleIP.Location = new System.Drawing.Point(20, 76);
            this.lblTitleIP.Name = "lblTitleIP";
            this.lblTitleIP.Size = new System.Drawing.Size(140, 24);
            this.lblTitleIP.TabIndex = 4;
            this.lblTitleIP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIP
            // 
            this.lblIP.Location = new System.Drawing.Point(165, 76);
            this.lblIP.Name = "lblIP";
            this.lblIP.Size = new System.Drawing.Size(275, 24);
            this.lblIP.TabIndex = 5;
            this.lblIP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTitleMcuVersion
            // 
            this.lblTitleMcuVersion.Location = new System.Drawing.Point(20, 106);
            this.lblTitleMcuVersion.Name = "lblTitleMcuVersion";
            this.lblTitleMcuVersion.Size = new System.Drawing.Size(140, 24);
            this.lblTitleMcuVersion.TabIndex = 6;
            this.lblTitleMcuVersion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMcuVersion
            // 
            this.lblMcuVersion.Location = new System.Drawing.Point(165, 106);
            this.lblMcuVersion.Name = "lblMcuVersion";
            this.lblMcuVersion.Size = new System.Drawing.Size(275, 24);
            this.lblMcuVersion.TabIndex = 7;
            this.lblMcuVersion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTitleLaserModel
            // 
            this.lblTitleLaserModel.Location = new System.Drawing.Point(20, 136);
            this.lblTitleLaserModel.Name = "lblTitleLaserModel";
            this.lblTitleLaserModel.Size = new System.Drawing.Size(140, 24);
            this.lblTitleLaserModel.TabIndex = 8;
            this.lblTitleLaserModel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLaserModel
            // 
            this.lblLaserModel.Location = new System.Drawing.Point(165, 136);
            this.lblLaserModel.Name = "lblLaserModel";
            this.lblLaserModel.Size = new System.Drawing.Size(275, 24);
            this.lblLaserModel.TabIndex = 9;
            this.lblLaserModel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTitleSN
            // 
            this.lblTitleSN.Location = new System.Drawing.Point(20, 166);
            this.lblTitleSN.Name = "lblTitleSN";
            this.lblTitleSN.Size = new System.Drawing.Size(140, 24);
            this.lblTitleSN.TabIndex = 10;
            this.lblTitleSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSN
            // 
            this.lblSN.Location = new System.Drawing.Point(165, 166);
            this.lblSN.Name = "lblSN";
            this.lblSN.Size = new System.Drawing.Size(275, 24);
            this.lblSN.TabIndex = 11;
            this.lblSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTitleLaserTime
            // 
            this.lblTitleLaserTime.Location = new System.Drawing.Point(20, 196);
            this.lblTitleLaserTime.Name = "lblTitleLaserTime";
            this.lblTitleLaserTime.Size = new System.Drawing.Size(140, 24);
            this.lblTitleLaserTime.TabIndex = 12;
            this.lblTitleLaserTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLaserTime
            // 
            this.lblLaserTime.Location = new System.Drawing.Point(165, 196);
            this.lblLaserTime.Name = "lblLaserTime";
            this.lblLaserTime.Size = new System.Drawing.Size(275, 24);
            this.lblLaserTime.TabIndex = 13;
            this.lblLaserTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTitleSystemInfo
            // 
            this.lblTitleSystemInfo.Location = new System.Drawing.Point(20, 226);
            this.lblTitleSystemInfo.Name = "lblTitleSystemInfo";
            this.lblTitleSystemInfo.Size = new System.Drawing.Size(140, 60);
            this.lblTitleSystemInfo.TabIndex = 14;
            this.lblTitleSystemInfo.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            // 
            // lblSystemInfo
            // 
            this.lblSystemInfo.Location = new System.Drawing.Point(165, 226);
            this.lblSystemInfo.Name = "lblSystemInfo";
            this.lblSystemInfo.Size = new System.Drawing.Size(275, 60);
            this.lblSystemInfo.TabIndex = 15;
            this.lblSystemInfo.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(340, 302);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 32);
            this.btnOK.TabIndex = 16;
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // tmrRefresh
            // 
            this.tmrRefresh.Enabled = true;
            this.tmrRefresh.Interval = 200;
            this.tmrRefresh.Tick += new System.EventHandler(this.tmrRefresh_Tick);
            // 
            // FrmAbout
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(460, 350);
            this.Controls.Add(this.lblTitleSoftVersion);
            this.Controls.Add(this.lblSoftVersion);
            this.Controls.Add(this.lblTitleLaserType);
            this.Controls.Add(this.lblLaserType);
            this.Controls.Add(this.lblTitleIP);
            this.Controls.Add(this.lblIP);
            this.Controls.Add(this.lblTitleMcuVersion);
            this.Controls.Add(this.lblMcuVersion);
            this.Controls.Add(this.lblTitleLaserModel);
            this.Controls.Add(this.lblLaserModel);
            this.Controls.Add(this.lblTitleSN);
            this.Controls.Add(this.lblSN);
            this.Controls.Add(this.lblTitleLaserTime);
            this.Controls.Add(this.lblLaserTime);
            this.Controls.Add(this.lblTitleSystemInfo);
            this.Controls.Add(this.lblSystemInfo);
            this.Controls.Add(this.btnOK);
            this.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAbout";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.FrmAbout_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblTitleSoftVersion;
        private System.Windows.Forms.Label lblSoftVersion;
        private System.Windows.Forms.Label lblTitleLaserType;
        private System.Windows.Forms.Label lblLaserType;
        private System.Windows.Forms.Label lblTitleIP;
        private System.Windows.Forms.Label lblIP;
        private System.Windows.Forms.Label lblTitleMcuVersion;
        private System.Windows.Forms.Label lblMcuVersion;
        private System.Windows.Forms.Label lblTitleLaserModel;
        private System.Windows.Forms.Label lblLaserModel;
        private System.Windows.Forms.Label lblTitleSN;
        private System.Windows.Forms.Label lblSN;
        private System.Windows.Forms.Label lblTitleLaserTime;
        private System.Windows.Forms.Label lblLaserTime;
        private System.Windows.Forms.Label lblTitleSystemInfo;
        private System.Windows.Forms.Label lblSystemInfo;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Timer tmrRefresh;
    }
}
