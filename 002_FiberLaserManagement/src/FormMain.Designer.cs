namespace FiberLaserManagement
{
    partial class FormMain
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.pbLogo = new System.Windows.Forms.PictureBox();
            this.lblTitle = new DevComponents.DotNetBar.LabelX();
            this.lblVersion = new DevComponents.DotNetBar.LabelX();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.lvLaser = new System.Windows.Forms.ListView();
            this.colNo = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.colSN = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.colMac = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.colIP = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.colSysType = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.colPCBType = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.colSoftVersion = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.btnSearch = new DevComponents.DotNetBar.ButtonX();
            this.btnPrevPage = new DevComponents.DotNetBar.ButtonX();
            this.btnNextPage = new DevComponents.DotNetBar.ButtonX();
            this.btnConfig = new DevComponents.DotNetBar.ButtonX();
            this.btnOpenSoft = new DevComponents.DotNetBar.ButtonX();
            this.btnLanguage = new DevComponents.DotNetBar.ButtonX();
            this.btnClose = new DevComponents.DotNetBar.ButtonX();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbLogo)).BeginInit();
            this.panelEx2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.pbLogo);
            this.panelEx1.Controls.Add(this.lblTitle);
            this.panelEx1.Controls.Add(this.lblVersion);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(760, 48);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(76, 103, 124);
            this.panelEx1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(51, 72, 101);
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // 
            // pbLogo
            // 
            this.pbLogo.BackColor = System.Drawing.Color.Transparent;
            this.pbLogo.Location = new System.Drawing.Point(8, 4);
            this.pbLogo.Name = "pbLogo";
            this.pbLogo.Size = new System.Drawing.Size(120, 40);
            this.pbLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbLogo.TabIndex = 0;
            this.pbLogo.TabStop = false;
            // 
            // lblTitle
            // 
            this.lblTitle.BackgroundStyle.Class = "";
            this.lblTitle.Font = new System.Drawing.Font("微软雅黑", 14.25F);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lblTitle.Location = new System.Drawing.Point(230, 12);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(300, 23);
            this.lblTitle.TabIndex = 1;
            this.lblTitle.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lblVersion
            // 
            this.lblVersion.BackgroundStyle.Class = "";
            this.lblVersion.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lblVersion.Location = new System.Drawing.Point(600, 12);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(150, 23);
            this.lblVersion.TabIndex = 2;
            this.lblVersion.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.lvLaser);
            this.panelEx2.Controls.Add(this.btnSearch);
            this.panelEx2.Controls.Add(this.btnPrevPage);
            this.panelEx2.Controls.Add(this.btnNextPage);
            this.panelEx2.Controls.Add(this.btnConfig);
            this.panelEx2.Controls.Add(this.btnOpenSoft);
            this.panelEx2.Controls.Add(this.btnLanguage);
            this.panelEx2.Controls.Add(this.btnClose);
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx2.Location = new System.Drawing.Point(0, 48);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(760, 272);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(224, 224, 224);
            this.panelEx2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(224, 224, 224);
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 1;
            // 
            // lvLaser
            // 
            this.lvLaser.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colNo,
            this.colSN,
            this.colMac,
            this.colIP,
            this.colSysType,
            this.colPCBType,
            this.colSoftVersion});
            this.lvLaser.FullRowSelect = true;
            this.lvLaser.GridLines = true;
            this.lvLaser.HideSelection = false;
            this.lvLaser.Location = new System.Drawing.Point(12, 12);
            this.lvLaser.MultiSelect = false;
            this.lvLaser.Name = "lvLaser";
            this.lvLaser.Size = new System.Drawing.Size(736, 200);
            this.lvLaser.TabIndex = 0;
            this.lvLaser.UseCompatibleStateImageBehavior = false;
            this.lvLaser.View = System.Windows.Forms.View.Details;
            this.lvLaser.SelectedIndexChanged += new System.EventHandler(this.lvLaser_SelectedIndexChanged);
            // 
            // colNo
            // 
            this.colNo.Text = "序号";
            this.colNo.Width = 50;
            // 
            // colSN
            // 
            this.colSN.Text = "序列号";
            this.colSN.Width = 110;
            // 
            // colMac
            // 
            this.colMac.Text = "MAC地址";
            this.colMac.Width = 150;
            // 
            // colIP
            // 
            this.colIP.Text = "IP地址";
            this.colIP.Width = 110;
            // 
            // colSysType
            // 
            this.colSysType.Text = "控制系统型号";
            this.colSysType.Width = 110;
            // 
            // colPCBType
            // 
            this.colPCBType.Text = "硬件型号";
            this.colPCBType.Width = 100;
            // 
            // colSoftVersion
            // 
            this.colSoftVersion.Text = "软件版本号";
            this.colSoftVersion.Width = 100;
            // 
            // btnSearch
            // 
            this.btnSearch.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSearch.BackColor = System.Drawing.Color.FromArgb(76, 103, 124);
            this.btnSearch.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSearch.Location = new System.Drawing.Point(12, 226);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(100, 32);
            this.btnSearch.TabIndex = 1;
            this.btnSearch.Text = "搜索设备";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnPrevPage
            // 
            this.btnPrevPage.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrevPage.BackColor = System.Drawing.Color.FromArgb(76, 103, 124);
            this.btnPrevPage.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPrevPage.Location = new System.Drawing.Point(118, 226);
            this.btnPrevPage.Name = "btnPrevPage";
            this.btnPrevPage.Size = new System.Drawing.Size(100, 32);
            this.btnPrevPage.TabIndex = 2;
            this.btnPrevPage.Text = "上一页";
            this.btnPrevPage.Click += new System.EventHandler(this.btnPrevPage_Click);
            // 
            // btnNextPage
            // 
            this.btnNextPage.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnNextPage.BackColor = System.Drawing.Color.FromArgb(76, 103, 124);
            this.btnNextPage.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnNextPage.Location = new System.Drawing.Point(224, 226);
            this.btnNextPage.Name = "btnNextPage";
            this.btnNextPage.Size = new System.Drawing.Size(100, 32);
            this.btnNextPage.TabIndex = 3;
            this.btnNextPage.Text = "下一页";
            this.btnNextPage.Click += new System.EventHandler(this.btnNextPage_Click);
            // 
            // btnConfig
            // 
            this.btnConfig.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnConfig.BackColor = System.Drawing.Color.FromArgb(76, 103, 124);
            this.btnConfig.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnConfig.Location = new System.Drawing.Point(330, 226);
            this.btnConfig.Name = "btnConfig";
            this.btnConfig.Size = new System.Drawing.Size(100, 32);
            this.btnConfig.TabIndex = 4;
            this.btnConfig.Text = "参数配置";
            this.btnConfig.Click += new System.EventHandler(this.btnConfig_Click);
            // 
            // btnOpenSoft
            // 
            this.btnOpenSoft.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnOpenSoft.BackColor = System.Drawing.Color.FromArgb(76, 103, 124);
            this.btnOpenSoft.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnOpenSoft.Location = new System.Drawing.Point(436, 226);
            this.btnOpenSoft.Name = "btnOpenSoft";
            this.btnOpenSoft.Size = new System.Drawing.Size(100, 32);
            this.btnOpenSoft.TabIndex = 5;
            this.btnOpenSoft.Text = "打开软件";
            this.btnOpenSoft.Click += new System.EventHandler(this.btnOpenSoft_Click);
            // 
            // btnLanguage
            // 
            this.btnLanguage.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnLanguage.BackColor = System.Drawing.Color.FromArgb(76, 103, 124);
            this.btnLanguage.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnLanguage.Location = new System.Drawing.Point(542, 226);
            this.btnLanguage.Name = "btnLanguage";
            this.btnLanguage.Size = new System.Drawing.Size(100, 32);
            this.btnLanguage.TabIndex = 6;
            this.btnLanguage.Text = "选择语言";
            this.btnLanguage.Click += new System.EventHandler(this.btnLanguage_Click);
            // 
            // btnClose
            // 
            this.btnClose.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnClose.BackColor = System.Drawing.Color.FromArgb(76, 103, 124);
            this.btnClose.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnClose.Location = new System.Drawing.Point(648, 226);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(100, 32);
            this.btnClose.TabIndex = 7;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 320);
            this.Controls.Add(this.panelEx2);
            this.Controls.Add(this.panelEx1);
            this.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "激光器管理平台";
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbLogo)).EndInit();
            this.panelEx2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private System.Windows.Forms.PictureBox pbLogo;
        private DevComponents.DotNetBar.LabelX lblTitle;
        private DevComponents.DotNetBar.LabelX lblVersion;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private System.Windows.Forms.ListView lvLaser;
        private System.Windows.Forms.ColumnHeader colNo;
        private System.Windows.Forms.ColumnHeader colSN;
        private System.Windows.Forms.ColumnHeader colMac;
        private System.Windows.Forms.ColumnHeader colIP;
        private System.Windows.Forms.ColumnHeader colSysType;
        private System.Windows.Forms.ColumnHeader colPCBType;
        private System.Windows.Forms.ColumnHeader colSoftVersion;
        private DevComponents.DotNetBar.ButtonX btnSearch;
        private DevComponents.DotNetBar.ButtonX btnPrevPage;
        private DevComponents.DotNetBar.ButtonX btnNextPage;
        private DevComponents.DotNetBar.ButtonX btnConfig;
        private DevComponents.DotNetBar.ButtonX btnOpenSoft;
        private DevComponents.DotNetBar.ButtonX btnLanguage;
        private DevComponents.DotNetBar.ButtonX btnClose;
    }
}
