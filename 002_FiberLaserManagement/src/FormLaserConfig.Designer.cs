namespace FiberLaserManagement
{
    partial class FormLaserConfig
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormLaserConfig));
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.lblTitle = new DevComponents.DotNetBar.LabelX();
            this.lblControlMode = new DevComponents.DotNetBar.LabelX();
            this.panel3 = new System.Windows.Forms.Panel();
            this.lblAuthority = new DevComponents.DotNetBar.LabelX();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblVersion = new DevComponents.DotNetBar.LabelX();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tbDefaultGate = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tbSubnetmask = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tbIpAddress = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblTitleGate = new DevComponents.DotNetBar.LabelX();
            this.btnCancle = new DevComponents.DotNetBar.ButtonX();
            this.lblTitleMask = new DevComponents.DotNetBar.LabelX();
            this.btnSet = new DevComponents.DotNetBar.ButtonX();
            this.lblTitleIP = new DevComponents.DotNetBar.LabelX();
            this.panelEx2.SuspendLayout();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.tbDefaultGate);
            this.panelEx2.Controls.Add(this.tbSubnetmask);
            this.panelEx2.Controls.Add(this.tbIpAddress);
            this.panelEx2.Controls.Add(this.lblTitleGate);
            this.panelEx2.Controls.Add(this.btnCancle);
            this.panelEx2.Controls.Add(this.lblTitleMask);
            this.panelEx2.Controls.Add(this.btnSet);
            this.panelEx2.Controls.Add(this.lblTitleIP);
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx2.Location = new System.Drawing.Point(0, 40);
            this.panelEx2.Margin = new System.Windows.Forms.Padding(7);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(408, 260);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(224, 224, 224);
            this.panelEx2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(224, 224, 224);
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 37;
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.lblTitle);
            this.panelEx1.Controls.Add(this.lblControlMode);
            this.panelEx1.Controls.Add(this.panel3);
            this.panelEx1.Controls.Add(this.lblAuthority);
            this.panelEx1.Controls.Add(this.panel2);
            this.panelEx1.Controls.Add(this.lblVersion);
            this.panelEx1.Controls.Add(this.panel1);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Margin = new System.Windows.Forms.Padding(7);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(408, 40);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(76, 103, 124);
            this.panelEx1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(51, 72, 101);
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 36;
            // 
            // lblTitle
            // 
            this.lblTitle.BackgroundStyle.Class = "";
            this.lblTitle.Font = new System.Drawing.Font("微软雅黑", 14.25F);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lblTitle.Location = new System.Drawing.Point(125, 8);
            this.lblTitle.Margin = new System.Windows.Forms.Padding(4);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(158, 23);
            this.lblTitle.TabIndex = 4;
            this.lblTitle.Text = "激光器配置";
            this.lblTitle.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lblControlMode
            // 
            this.lblControlMode.AutoSize = true;
            this.lblControlMode.BackgroundStyle.Class = "";
            this.lblControlMode.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lblControlMode.Location = new System.Drawing.Point(801, 5);
            this.lblControlMode.Margin = new System.Windows.Forms.Padding(4);
            this.lblControlMode.Name = "lblControlMode";
            this.lblControlMode.Size = new System.Drawing.Size(146, 30);
            this.lblControlMode.TabIndex = 4;
            this.lblControlMode.Text = "控制模式：内控";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(76, 103, 124);
            this.panel3.Location = new System.Drawing.Point(781, 4);
            this.panel3.Margin = new System.Windows.Forms.Padding(4);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1, 33);
            this.panel3.TabIndex = 3;
            // 
            // lblAuthority
            // 
            this.lblAuthority.AutoSize = true;
            this.lblAuthority.BackgroundStyle.Class = "";
            this.lblAuthority.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lblAuthority.Location = new System.Drawing.Point(1001, 5);
            this.lblAuthority.Margin = new System.Windows.Forms.Padding(4);
            this.lblAuthority.Name = "lblAuthority";
            this.lblAuthority.Size = new System.Drawing.Size(165, 30);
            this.lblAuthority.TabIndex = 2;
            this.lblAuthority.Text = "访问权限：集成商";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(76, 103, 124);
            this.panel2.Location = new System.Drawing.Point(981, 4);
            this.panel2.Margin = new System.Windows.Forms.Padding(4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1, 33);
            this.panel2.TabIndex = 1;
            // 
            // lblVersion
            // 
            this.lblVersion.AutoSize = true;
            this.lblVersion.BackgroundStyle.Class = "";
            this.lblVersion.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lblVersion.Location = new System.Drawing.Point(1223, 5);
            this.lblVersion.Margin = new System.Windows.Forms.Padding(4);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(82, 30);
            this.lblVersion.TabIndex = 0;
            this.lblVersion.Text = "V1.0.0.0";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(76, 103, 124);
            this.panel1.Location = new System.Drawing.Point(1200, 4);
            this.panel1.Margin = new System.Windows.Forms.Padding(4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1, 33);
            this.panel1.TabIndex = 0;
            // 
            // tbDefaultGate
            // 
            this.tbDefaultGate.Border.Class = "TextBoxBorder";
            this.tbDefaultGate.Font = new System.Drawing.Font("微软雅黑", 14.25F);
            this.tbDefaultGate.Location = new System.Drawing.Point(171, 132);
            this.tbDefaultGate.Name = "tbDefaultGate";
            this.tbDefaultGate.Size = new System.Drawing.Size(160, 33);
            this.tbDefaultGate.TabIndex = 41;
            // 
            // tbSubnetmask
            // 
            this.tbSubnetmask.Border.Class = "TextBoxBorder";
            this.tbSubnetmask.Font = new System.Drawing.Font("微软雅黑", 14.25F);
            this.tbSubnetmask.Location = new System.Drawing.Point(171, 80);
            this.tbSubnetmask.Name = "tbSubnetmask";
            this.tbSubnetmask.Size = new System.Drawing.Size(160, 33);
            this.tbSubnetmask.TabIndex = 42;
            // 
            // tbIpAddress
            // 
            this.tbIpAddress.Border.Class = "TextBoxBorder";
            this.tbIpAddress.Font = new System.Drawing.Font("微软雅黑", 14.25F);
            this.tbIpAddress.Location = new System.Drawing.Point(171, 31);
            this.tbIpAddress.Name = "tbIpAddress";
            this.tbIpAddress.Size = new System.Drawing.Size(160, 33);
            this.tbIpAddress.TabIndex = 43;
            // 
            // lblTitleGate
            // 
            this.lblTitleGate.BackgroundStyle.Class = "";
            this.lblTitleGate.Font = new System.Drawing.Font("微软雅黑", 14.25F);
            this.lblTitleGate.Location = new System.Drawing.Point(36, 137);
            this.lblTitleGate.Margin = new System.Windows.Forms.Padding(4);
            this.lblTitleGate.Name = "lblTitleGate";
            this.lblTitleGate.Size = new System.Drawing.Size(130, 23);
            this.lblTitleGate.TabIndex = 36;
            this.lblTitleGate.Text = "默认网关";
            this.lblTitleGate.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // btnCancle
            // 
            this.btnCancle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCancle.BackColor = System.Drawing.Color.FromArgb(76, 103, 124);
            this.btnCancle.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnCancle.Font = new System.Drawing.Font("微软雅黑", 14.25F);
            this.btnCancle.Location = new System.Drawing.Point(215, 193);
            this.btnCancle.Name = "btnCancle";
            this.btnCancle.Size = new System.Drawing.Size(82, 32);
            this.btnCancle.TabIndex = 39;
            this.btnCancle.Text = "取消";
            this.btnCancle.Click += new System.EventHandler(this.btnCancle_Click);
            // 
            // lblTitleMask
            // 
            this.lblTitleMask.BackgroundStyle.Class = "";
            this.lblTitleMask.Font = new System.Drawing.Font("微软雅黑", 14.25F);
            this.lblTitleMask.Location = new System.Drawing.Point(36, 85);
            this.lblTitleMask.Margin = new System.Windows.Forms.Padding(4);
            this.lblTitleMask.Name = "lblTitleMask";
            this.lblTitleMask.Size = new System.Drawing.Size(130, 23);
            this.lblTitleMask.TabIndex = 37;
            this.lblTitleMask.Text = "子网掩码";
            this.lblTitleMask.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // btnSet
            // 
            this.btnSet.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSet.BackColor = System.Drawing.Color.FromArgb(76, 103, 124);
            this.btnSet.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSet.Font = new System.Drawing.Font("微软雅黑", 14.25F);
            this.btnSet.Location = new System.Drawing.Point(105, 193);
            this.btnSet.Name = "btnSet";
            this.btnSet.Size = new System.Drawing.Size(82, 32);
            this.btnSet.TabIndex = 40;
            this.btnSet.Text = "设置";
            this.btnSet.Click += new System.EventHandler(this.btnSet_Click);
            // 
            // lblTitleIP
            // 
            this.lblTitleIP.BackgroundStyle.Class = "";
            this.lblTitleIP.Font = new System.Drawing.Font("微软雅黑", 14.25F);
            this.lblTitleIP.Location = new System.Drawing.Point(58, 36);
            this.lblTitleIP.Margin = new System.Windows.Forms.Padding(4);
            this.lblTitleIP.Name = "lblTitleIP";
            this.lblTitleIP.Size = new System.Drawing.Size(108, 23);
            this.lblTitleIP.TabIndex = 38;
            this.lblTitleIP.Text = "IP地址";
            this.lblTitleIP.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // FormLaserConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 25F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(408, 300);
            this.Controls.Add(this.panelEx2);
            this.Controls.Add(this.panelEx1);
            this.Font = new System.Drawing.Font("微软雅黑", 14.25F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.Name = "FormLaserConfig";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "FormLaserConfig";
            this.Load += new System.EventHandler(this.FormLaserConfig_Load);
            this.panelEx2.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.LabelX lblTitle;
        private DevComponents.DotNetBar.LabelX lblControlMode;
        private System.Windows.Forms.Panel panel3;
        private DevComponents.DotNetBar.LabelX lblAuthority;
        private System.Windows.Forms.Panel panel2;
        private DevComponents.DotNetBar.LabelX lblVersion;
        private System.Windows.Forms.Panel panel1;
        private DevComponents.DotNetBar.Controls.TextBoxX tbDefaultGate;
        private DevComponents.DotNetBar.Controls.TextBoxX tbSubnetmask;
        private DevComponents.DotNetBar.Controls.TextBoxX tbIpAddress;
        private DevComponents.DotNetBar.LabelX lblTitleGate;
        private DevComponents.DotNetBar.ButtonX btnCancle;
        private DevComponents.DotNetBar.LabelX lblTitleMask;
        private DevComponents.DotNetBar.ButtonX btnSet;
        private DevComponents.DotNetBar.LabelX lblTitleIP;
    }
}
