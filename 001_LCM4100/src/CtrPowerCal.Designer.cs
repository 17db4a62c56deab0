namespace LCM4100
{
    partial class CtrPowerCal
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
            lblSetPower = new System.Windows.Forms.Label();
            lblSetPowerValue = new System.Windows.Forms.Label();
            lblCurrentPower = new System.Windows.Forms.Label();
            lblCurrentPowerValue = new System.Windows.Forms.Label();
            lblDeviation = new System.Windows.Forms.Label();
            lblDeviationValue = new System.Windows.Forms.Label();
            lblModifier = new System.Windows.Forms.Label();
            lblModifierValue = new System.Windows.Forms.Label();
            SuspendLayout();
            tmr_ShowState.Enabled = true;
            tmr_ShowState.Interval = 500;
            tmr_ShowState.Tick += new System.EventHandler(tmr_ShowState_Tick);
            lblSetPower.Font = new System.Drawing.Font("微软雅黑", 14F);
            lblSetPower.Location = new System.Drawing.Point(40, 40);
            lblSetPower.Name = "lblSetPower";
            lblSetPower.Size = new System.Drawing.Size(260, 40);
            lblSetPower.TabIndex = 0;
            lblSetPower.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblSetPowerValue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            lblSetPowerValue.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Bold);
            lblSetPowerValue.Location = new System.Drawing.Point(310, 40);
            lblSetPowerValue.Name = "lblSetPowerValue";
            lblSetPowerValue.Size = new System.Drawing.Size(200, 40);
            lblSetPowerValue.TabIndex = 1;
            lblSetPowerValue.Text = "-";
            lblSetPowerValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblCurrentPower.Font = new System.Drawing.Font("微软雅黑", 14F);
            lblCurrentPower.Location = new System.Drawing.Point(40, 100);
            lblCurrentPower.Name = "lblCurrentPower";
            lblCurrentPower.Size = new System.Drawing.Size(260, 40);
            lblCurrentPower.TabIndex = 2;
            lblCurrentPower.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblCurrentPowerValue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            lblCurrentPowerValue.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Bold);
            lblCurrentPowerValue.Location = new System.Drawing.Point(310, 100);
            lblCurrentPowerValue.Name = "lblCurrentPowerValue";
            lblCurrentPowerValue.Size = new System.Drawing.Size(200, 40);
            lblCurrentPowerValue.TabIndex = 3;
            lblCurrentPowerValue.Text = "-";
            lblCurrentPowerValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblDeviation.Font = new System.Drawing.Font("微软雅黑", 14F);
            lblDeviation.Location = new System.Drawing.Point(40, 160);
            lblDeviation.Name = "lblDeviation";
            lblDeviation.Size = new System.Drawing.Size(260, 40);
            lblDeviation.TabIndex = 4;
            lblDeviation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblDeviationValue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            lblDeviationValue.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Bold);
            lblDeviationValue.Location = new System.Drawing.Point(310, 160);
            lblDeviationValue.Name = "lblDeviationValue";
            lblDeviationValue.Size = new System.Drawing.Size(200, 40);
            lblDeviationValue.TabIndex = 5;
            lblDeviationValue.Text = "-";
            lblDeviationValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblModifier.Font = new System.Drawing.Font("微软雅黑", 14F);
            lblModifier.Location = new System.Drawing.Point(40, 220);
            lblModifier.Name = "lblModifier";
            lblModifier.Size = new System.Drawing.Size(260, 40);
            lblModifier.TabIndex = 6;
            lblModifier.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblModifierValue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            lblModifierValue.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Bold);
            lblModifierValue.Location = new System.Drawing.Point(310, 220);
            lblModifierValue.Name = "lblModifierValue";
            lblModifierValue.Size = new System.Drawing.Size(200, 40);
            lblModifierValue.TabIndex = 7;
            lblModifierValue.Text = "-";
            lblModifierValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            Controls.Add(lblSetPower);
            Controls.Add(lblSetPowerValue);
            Controls.Add(lblCurrentPower);
            Controls.Add(lblCurrentPowerValue);
            Controls.Add(lblDeviation);
            Controls.Add(lblDeviationValue);
            Controls.Add(lblModifier);
            Controls.Add(lblModifierValue);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            Font = new System.Drawing.Font("微软雅黑", 10.5F);
            Name = "CtrPowerCal";
            Size = new System.Drawing.Size(1012, 555);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Timer tmr_ShowState;
        private System.Windows.Forms.Label lblSetPower;
        private System.Windows.Forms.Label lblSetPowerValue;
        private System.Windows.Forms.Label lblCurrentPower;
        private System.Windows.Forms.Label lblCurrentPowerValue;
        private System.Windows.Forms.Label lblDeviation;
        private System.Windows.Forms.Label lblDeviationValue;
        private System.Windows.Forms.Label lblModifier;
        private System.Windows.Forms.Label lblModifierValue;
    }
}
