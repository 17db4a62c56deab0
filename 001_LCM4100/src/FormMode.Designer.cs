namespace LCM4100
{
    partial class FormMode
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
            lblMode = new System.Windows.Forms.Label();
            cbxMode = new System.Windows.Forms.ComboBox();
            lblPassword = new System.Windows.Forms.Label();
            tbPassword = new System.Windows.Forms.TextBox();
            lblCode = new System.Windows.Forms.Label();
            tbCode = new System.Windows.Forms.TextBox();
            btnForgetPass = new System.Windows.Forms.Button();
            cbxShowProgram = new System.Windows.Forms.CheckBox();
            btnSet = new System.Windows.Forms.Button();
            btnCancel = new System.Windows.Forms.Button();
            SuspendLayout();
            lblMode.Location = new System.Drawing.Point(10, 20);
            lblMode.Name = "lblMode";
            lblMode.Size = new System.Drawing.Size(150, 26);
            lblMode.TabIndex = 0;
            lblMode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            cbxMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbxMode.FormattingEnabled = true;
            cbxMode.Location = new System.Drawing.Point(165, 18);
            cbxMode.Name = "cbxMode";
            cbxMode.Size = new System.Drawing.Size(200, 28);
            cbxMode.TabIndex = 1;
            lblPassword.Location = new System.Drawing.Point(10, 65);
            lblPassword.Name = "lblPassword";
            lblPassword.Size = new System.Drawing.Size(150, 26);
            lblPassword.TabIndex = 2;
            lblPassword.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            tbPassword.Location = new System.Drawing.Point(165, 62);
            tbPassword.Name = "tbPassword";
            tbPassword.PasswordChar = '*';
            tbPassword.Size = new System.Drawing.Size(200, 28);
            tbPassword.TabIndex = 3;
            lblCode.Location = new System.Drawing.Point(10, 110);
            lblCode.Name = "lblCode";
            lblCode.Size = new System.Drawing.Size(150, 26);
            lblCode.TabIndex = 4;
            lblCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            tbCode.Location = new System.Drawing.Point(165, 107);
            tbCode.Name = "tbCode";
            tbCode.ReadOnly = true;
            tbCode.Size = new System.Drawing.Size(200, 28);
            tbCode.TabIndex = 5;
            btnForgetPass.Location = new System.Drawing.Point(370, 105);
            btnForgetPass.Name = "btnForgetPass";
            btnForgetPass.Size = new System.Drawing.Size(100, 32);
            btnForgetPass.TabIndex = 6;
            btnForgetPass.UseVisualStyleBackColor = true;
            btnForgetPass.Click += new System.EventHandler(btnForgetPass_Click);
            cbxShowProgram.Location = new System.Drawing.Point(165, 152);
            cbxShowProgram.Name = "cbxShowProgram";
            cbxShowProgram.Size = new System.Drawing.Size(300, 26);
            cbxShowProgram.TabIndex = 7;
            cbxShowProgram.UseVisualStyleBackColor = true;
            btnSet.Location = new System.Drawing.Point(120, 230);
            btnSet.Name = "btnSet";
            btnSet.Size = new System.Drawing.Size(110, 34);
            btnSet.TabIndex = 8;
            btnSet.UseVisualStyleBackColor = true;
            btnSet.Click += new System.EventHandler(btnSet_Click);
            btnCancel.Location = new System.Drawing.Point(250, 230);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new System.Drawing.Size(110, 34);
            btnCancel.TabIndex = 9;
            btnCancel.UseVisualStyleBackColor = true;
            btnCancel.Click += new System.EventHandler(btnCancel_Click);
            Controls.Add(lblMode);
            Controls.Add(cbxMode);
            Controls.Add(lblPassword);
            Controls.Add(tbPassword);
            Controls.Add(lblCode);
            Controls.Add(tbCode);
            Controls.Add(btnForgetPass);
            Controls.Add(cbxShowProgram);
            Controls.Add(btnSet);
            Controls.Add(btnCancel);
            AcceptButton = btnSet;
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            CancelButton = btnCancel;
            ClientSize = new System.Drawing.Size(480, 290);
            Font = new System.Drawing.Font("微软雅黑", 10.5F);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormMode";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblMode;
        private System.Windows.Forms.ComboBox cbxMode;
        private System.Windows.Forms.Label lblPassword;
        private System.Windows.Forms.TextBox tbPassword;
        private System.Windows.Forms.Label lblCode;
        private System.Windows.Forms.TextBox tbCode;
        private System.Windows.Forms.Button btnForgetPass;
        private System.Windows.Forms.CheckBox cbxShowProgram;
        private System.Windows.Forms.Button btnSet;
        private System.Windows.Forms.Button btnCancel;
    }
}
