namespace UI
{
    partial class FrmSelectLaser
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
            this.cmbLaserType = new System.Windows.Forms.ComboBox();
            this.lvLaser = new System.Windows.Forms.ListView();
            this.colIP = new System.Windows.Forms.ColumnHeader();
            this.colLaserType = new System.Windows.Forms.ColumnHeader();
            this.colSN = new System.Windows.Forms.ColumnHeader();
            this.colMac = new System.Windows.Forms.ColumnHeader();
            this.btnSearch = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // cmbLaserType
            // 
            this.cmbLaserType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLaserType.Location = new System.Drawing.Point(12, 14);
            this.cmbLaserType.Name = "cmbLaserType";
            this.cmbLaserType.Size = new System.Drawing.Size(160, 20);
            this.cmbLaserType.TabIndex = 0;
            // 
            // lvLaser
            // 
            this.lvLaser.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colIP,
            this.colLaserType,
            this.colSN,
            this.colMac});
            this.lvLaser.FullRowSelect = true;
            this.lvLaser.GridLines = true;
            this.lvLaser.HideSelection = false;
            this.lvLaser.Location = new System.Drawing.Point(12, 44);
            this.lvLaser.MultiSelect = false;
            this.lvLaser.Name = "lvLaser";
            this.lvLaser.Size = new System.Drawing.Size(500, 220);
            this.lvLaser.TabIndex = 1;
            this.lvLaser.UseCompatibleStateImageBehavior = false;
            this.lvLaser.View = System.Windows.Forms.View.Details;
            // 
            // colIP
            // 
            this.colIP.Text = "IP";
            this.colIP.Width = 120;
            // 
            // colLaserType
            // 
            this.colLaserType.Text = "LaserType";
            this.colLaserType.Width = 100;
            // 
            // colSN
            // 
            this.colSN.Text = "SN";
            this.colSN.Width = 120;
            // 
            // colMac
            // 
            this.colMac.Text = "MAC";
            this.colMac.Width = 140;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(12, 276);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(100, 30);
            this.btnSearch.TabIndex = 2;
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(306, 276);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 30);
            this.btnOK.TabIndex = 3;
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(412, 276);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 30);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FrmSelectLaser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(524, 318);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.lvLaser);
            this.Controls.Add(this.cmbLaserType);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSelectLaser";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.FrmSelectLaser_Load);
            this.Shown += new System.EventHandler(this.FrmSelectLaser_Shown);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ComboBox cmbLaserType;
        private System.Windows.Forms.ListView lvLaser;
        private System.Windows.Forms.ColumnHeader colIP;
        private System.Windows.Forms.ColumnHeader colLaserType;
        private System.Windows.Forms.ColumnHeader colSN;
        private System.Windows.Forms.ColumnHeader colMac;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
