namespace LCM4100
{
    partial class FormSetParaDetail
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
            lvDetail = new System.Windows.Forms.ListView();
            colNo = new System.Windows.Forms.ColumnHeader();
            colName = new System.Windows.Forms.ColumnHeader();
            colID = new System.Windows.Forms.ColumnHeader();
            colCurrent = new System.Windows.Forms.ColumnHeader();
            colSet = new System.Windows.Forms.ColumnHeader();
            colResult = new System.Windows.Forms.ColumnHeader();
            btnOK = new System.Windows.Forms.Button();
            btnCancel = new System.Windows.Forms.Button();
            SuspendLayout();
            lvDetail.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            colNo,
            colName,
            colID,
            colCurrent,
            colSet,
            colResult});
            lvDetail.FullRowSelect = true;
            lvDetail.GridLines = true;
            lvDetail.HideSelection = false;
            lvDetail.Location = new System.Drawing.Point(10, 10);
            lvDetail.Name = "lvDetail";
            lvDetail.Size = new System.Drawing.Size(840, 390);
            lvDetail.TabIndex = 0;
            lvDetail.UseCompatibleStateImageBehavior = false;
            lvDetail.View = System.Windows.Forms.View.Details;
            colNo.Width = 60;
            colName.Width = 260;
            colID.Width = 120;
            colCurrent.Width = 140;
            colSet.Width = 140;
            colResult.Width = 110;
            btnOK.Location = new System.Drawing.Point(300, 412);
            btnOK.Name = "btnOK";
            btnOK.Size = new System.Drawing.Size(110, 34);
            btnOK.TabIndex = 1;
            btnOK.UseVisualStyleBackColor = true;
            btnOK.Click += new System.EventHandler(btnOK_Click);
            btnCancel.Location = new System.Drawing.Point(450, 412);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new System.Drawing.Size(110, 34);
            btnCancel.TabIndex = 2;
            btnCancel.UseVisualStyleBackColor = true;
            btnCancel.Click += new System.EventHandler(btnCancel_Click);
            Controls.Add(lvDetail);
            Controls.Add(btnOK);
            Controls.Add(btnCancel);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            CancelButton = btnCancel;
            ClientSize = new System.Drawing.Size(860, 460);
            Font = new System.Drawing.Font("微软雅黑", 10.5F);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormSetParaDetail";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ListView lvDetail;
        private System.Windows.Forms.ColumnHeader colNo;
        private System.Windows.Forms.ColumnHeader colName;
        private System.Windows.Forms.ColumnHeader colID;
        private System.Windows.Forms.ColumnHeader colCurrent;
        private System.Windows.Forms.ColumnHeader colSet;
        private System.Windows.Forms.ColumnHeader colResult;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
