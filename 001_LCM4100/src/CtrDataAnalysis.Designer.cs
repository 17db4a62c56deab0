namespace LCM4100
{
    partial class CtrDataAnalysis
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
            lblPara = new System.Windows.Forms.Label();
            clbPara = new System.Windows.Forms.CheckedListBox();
            cbxAnalysisEnable = new System.Windows.Forms.CheckBox();
            SuspendLayout();
            lblPara.Location = new System.Drawing.Point(10, 8);
            lblPara.Name = "lblPara";
            lblPara.Size = new System.Drawing.Size(600, 24);
            lblPara.TabIndex = 0;
            lblPara.Text = "记录的参数（勾选后启用记录）";
            lblPara.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            clbPara.CheckOnClick = true;
            clbPara.FormattingEnabled = true;
            clbPara.Location = new System.Drawing.Point(10, 36);
            clbPara.Name = "clbPara";
            clbPara.Size = new System.Drawing.Size(600, 508);
            clbPara.TabIndex = 1;
            cbxAnalysisEnable.Location = new System.Drawing.Point(630, 36);
            cbxAnalysisEnable.Name = "cbxAnalysisEnable";
            cbxAnalysisEnable.Size = new System.Drawing.Size(360, 26);
            cbxAnalysisEnable.TabIndex = 2;
            cbxAnalysisEnable.Text = "记录分析数据（每200ms写入分析日志）";
            cbxAnalysisEnable.UseVisualStyleBackColor = true;
            cbxAnalysisEnable.CheckedChanged += new System.EventHandler(cbxAnalysisEnable_CheckedChanged);
            Controls.Add(lblPara);
            Controls.Add(clbPara);
            Controls.Add(cbxAnalysisEnable);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            Font = new System.Drawing.Font("微软雅黑", 10.5F);
            Name = "CtrDataAnalysis";
            Size = new System.Drawing.Size(1012, 555);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblPara;
        private System.Windows.Forms.CheckedListBox clbPara;
        private System.Windows.Forms.CheckBox cbxAnalysisEnable;
    }
}
