namespace LCM4100
{
    partial class CtrDCDCModule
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
            tmr_ShowState = new System.Windows.Forms.Timer(components);
            dgvDCDC = new System.Windows.Forms.DataGridView();
            colModule = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colInputVoltage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colOutputVoltage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colOutputCurrent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colGivenVoltage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colTemp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colSupplier = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colDCDCON = new System.Windows.Forms.DataGridViewImageColumn();
            colInputOverVoltage = new System.Windows.Forms.DataGridViewImageColumn();
            colInputUnderVoltage = new System.Windows.Forms.DataGridViewImageColumn();
            colOutputShortCircuit = new System.Windows.Forms.DataGridViewImageColumn();
            colOutputUnderCurrent = new System.Windows.Forms.DataGridViewImageColumn();
            colOutputOverCurrent = new System.Windows.Forms.DataGridViewImageColumn();
            colTemperatureHigh = new System.Windows.Forms.DataGridViewImageColumn();
            colSoftwareOn = new System.Windows.Forms.DataGridViewImageColumn();
            colOutputOverVoltage = new System.Windows.Forms.DataGridViewImageColumn();
            colInnerError = new System.Windows.Forms.DataGridViewImageColumn();
            colDCDCCommException = new System.Windows.Forms.DataGridViewImageColumn();
            ((System.ComponentModel.ISupportInitialize)dgvDCDC).BeginInit();
            SuspendLayout();
            tmr_ShowState.Enabled = true;
            tmr_ShowState.Interval = 500;
            tmr_ShowState.Tick += new System.EventHandler(tmr_ShowState_Tick);
            dgvDCDC.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            colModule,
            colInputVoltage,
            colOutputVoltage,
            colOutputCurrent,
            colGivenVoltage,
            colTemp,
            colSupplier,
            colDCDCON,
            colInputOverVoltage,
            colInputUnderVoltage,
            colOutputShortCircuit,
            colOutputUnderCurrent,
            colOutputOverCurrent,
            colTemperatureHigh,
            colSoftwareOn,
            colOutputOverVoltage,
            colInnerError,
            colDCDCCommException});
            dgvDCDC.AllowUserToAddRows = false;
            dgvDCDC.AllowUserToDeleteRows = false;
            dgvDCDC.AllowUserToResizeColumns = false;
            dgvDCDC.AllowUserToResizeRows = false;
            dgvDCDC.BackgroundColor = System.Drawing.SystemColors.Control;
            dgvDCDC.ColumnHeadersHeight = 84;
            dgvDCDC.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvDCDC.Font = new System.Drawing.Font("微软雅黑", 9F);
            dgvDCDC.Location = new System.Drawing.Point(5, 5);
            dgvDCDC.Name = "dgvDCDC";
            dgvDCDC.ReadOnly = true;
            dgvDCDC.RowHeadersVisible = false;
            dgvDCDC.RowTemplate.Height = 34;
            dgvDCDC.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            dgvDCDC.Size = new System.Drawing.Size(1000, 515);
            dgvDCDC.TabIndex = 0;
            colModule.HeaderText = "DCDC";
            colModule.Name = "colModule";
            colModule.ReadOnly = true;
            colModule.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            colModule.Width = 66;
            colInputVoltage.Name = "colInputVoltage";
            colInputVoltage.ReadOnly = true;
            colInputVoltage.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            colInputVoltage.Width = 68;
            colOutputVoltage.Name = "colOutputVoltage";
            colOutputVoltage.ReadOnly = true;
            colOutputVoltage.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            colOutputVoltage.Width = 68;
            colOutputCurrent.Name = "colOutputCurrent";
            colOutputCurrent.ReadOnly = true;
            colOutputCurrent.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            colOutputCurrent.Width = 68;
            colGivenVoltage.Name = "colGivenVoltage";
            colGivenVoltage.ReadOnly = true;
            colGivenVoltage.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            colGivenVoltage.Width = 68;
            colTemp.Name = "colTemp";
            colTemp.ReadOnly = true;
            colTemp.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            colTemp.Width = 68;
            colSupplier.Name = "colSupplier";
            colSupplier.ReadOnly = true;
            colSupplier.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            colSupplier.Width = 68;
            colDCDCON.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Zoom;
            colDCDCON.Name = "colDCDCON";
            colDCDCON.ReadOnly = true;
            colDCDCON.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            colDCDCON.Width = 47;
            colInputOverVoltage.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Zoom;
            colInputOverVoltage.Name = "colInputOverVoltage";
            colInputOverVoltage.ReadOnly = true;
            colInputOverVoltage.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            colInputOverVoltage.Width = 47;
            colInputUnderVoltage.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Zoom;
            colInputUnderVoltage.Name = "colInputUnderVoltage";
            colInputUnderVoltage.ReadOnly = true;
            colInputUnderVoltage.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            colInputUnderVoltage.Width = 47;
            colOutputShortCircuit.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Zoom;
            colOutputShortCircuit.Name = "colOutputShortCircuit";
            colOutputShortCircuit.ReadOnly = true;
            colOutputShortCircuit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            colOutputShortCircuit.Width = 47;
            colOutputUnderCurrent.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Zoom;
            colOutputUnderCurrent.Name = "colOutputUnderCurrent";
            colOutputUnderCurrent.ReadOnly = true;
            colOutputUnderCurrent.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            colOutputUnderCurrent.Width = 47;
            colOutputOverCurrent.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Zoom;
            colOutputOverCurrent.Name = "colOutputOverCurrent";
            colOutputOverCurrent.ReadOnly = true;
            colOutputOverCurrent.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            colOutputOverCurrent.Width = 47;
            colTemperatureHigh.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Zoom;
            colTemperatureHigh.Name = "colTemperatureHigh";
            colTemperatureHigh.ReadOnly = true;
            colTemperatureHigh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            colTemperatureHigh.Width = 47;
            colSoftwareOn.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Zoom;
            colSoftwareOn.Name = "colSoftwareOn";
            colSoftwareOn.ReadOnly = true;
            colSoftwareOn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            colSoftwareOn.Width = 47;
            colOutputOverVoltage.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Zoom;
            colOutputOverVoltage.Name = "colOutputOverVoltage";
            colOutputOverVoltage.ReadOnly = true;
            colOutputOverVoltage.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            colOutputOverVoltage.Width = 47;
            colInnerError.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Zoom;
            colInnerError.Name = "colInnerError";
            colInnerError.ReadOnly = true;
            colInnerError.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            colInnerError.Width = 47;
            colDCDCCommException.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Zoom;
            colDCDCCommException.Name = "colDCDCCommException";
            colDCDCCommException.ReadOnly = true;
            colDCDCCommException.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            colDCDCCommException.Width = 47;
            Controls.Add(dgvDCDC);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            Font = new System.Drawing.Font("微软雅黑", 10.5F);
            Name = "CtrDCDCModule";
            Size = new System.Drawing.Size(1012, 555);
            ((System.ComponentModel.ISupportInitialize)dgvDCDC).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Timer tmr_ShowState;
        private System.Windows.Forms.DataGridView dgvDCDC;
        private System.Windows.Forms.DataGridViewTextBoxColumn colModule;
        private System.Windows.Forms.DataGridViewTextBoxColumn colInputVoltage;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOutputVoltage;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOutputCurrent;
        private System.Windows.Forms.DataGridViewTextBoxColumn colGivenVoltage;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTemp;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSupplier;
        private System.Windows.Forms.DataGridViewImageColumn colDCDCON;
        private System.Windows.Forms.DataGridViewImageColumn colInputOverVoltage;
        private System.Windows.Forms.DataGridViewImageColumn colInputUnderVoltage;
        private System.Windows.Forms.DataGridViewImageColumn colOutputShortCircuit;
        private System.Windows.Forms.DataGridViewImageColumn colOutputUnderCurrent;
        private System.Windows.Forms.DataGridViewImageColumn colOutputOverCurrent;
        private System.Windows.Forms.DataGridViewImageColumn colTemperatureHigh;
        private System.Windows.Forms.DataGridViewImageColumn colSoftwareOn;
        private System.Windows.Forms.DataGridViewImageColumn colOutputOverVoltage;
        private System.Windows.Forms.DataGridViewImageColumn colInnerError;
        private System.Windows.Forms.DataGridViewImageColumn colDCDCCommException;
    }
}
