namespace LCM4100
{
    partial class FormReadParaResult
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
            lvResult = new System.Windows.Forms.ListView();
            colNo = new System.Windows.Forms.ColumnHeader();
            colName = new System.Windows.Forms.ColumnHeader();
            colID = new System.Windows.Forms.ColumnHeader();
            colResult = new System.Windows.Forms.ColumnHeader();
            colValue = new System.Windows.Forms.ColumnHeader();
            btnClose = new System.Windows.Forms.Button();
            SuspendLayout();
            lvResult.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            colNo,
            colName,
            colID,
            colResult,
            colValue});
            lvResult.FullRowSelect = true;
            lvResult.GridLines = true;
            lvResult.HideSelection = false;
            lvResult.Location = new System.Drawing.Point(10, 10);
            lvResult.Name = "lvResult";
            lvResult.Size = new System.Drawing.Size(740, 390);
            lvResult.TabIndex = 0;
            lvResult.UseCompatibleStateImageBehavior = false;
            lvResult.View = System.Windows.Forms.View.Details;
            colNo.Width = 60;
            colName.Width = 280;
            colID.Width = 120;
            colResult.Width = 110;
            colValue.Width = 150;
            btnClose.Location = new System.Drawing.Point(325, 412);
            btnClose.Name = "btnClose";
            btnClose.Size = new System.Drawing.Size(110, 34);
            btnClose.TabIndex = 1;
            btnClose.UseVisualStyleBackColor = true;
            btnClose.Click += new System.EventHandler(btnClose_Click);
            Controls.Add(lvResult);
            Controls.Add(btnClose);
            AcceptButton = btnClose;
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            CancelButton = btnClose;
            ClientSize = new System.Drawing.Size(760, 460);
            Font = new System.Drawing.Font("微软雅黑", 10.5F);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormReadParaResult";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ListView lvResult;
        private System.Windows.Forms.ColumnHeader colNo;
        private System.Windows.Forms.ColumnHeader colName;
        private System.Windows.Forms.ColumnHeader colID;
        private System.Windows.Forms.ColumnHeader colResult;
        private System.Windows.Forms.ColumnHeader colValue;
        private System.Windows.Forms.Button btnClose;
    }
}
