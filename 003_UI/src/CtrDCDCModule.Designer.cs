namespace UI
{
    partial class CtrDCDCModule
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblInputVoltage = new System.Windows.Forms.Label();
            this.lblInputVoltage1 = new System.Windows.Forms.Label();
            this.lblInputVoltage2 = new System.Windows.Forms.Label();
            this.lblInputVoltage3 = new System.Windows.Forms.Label();
            this.lblInputVoltage4 = new System.Windows.Forms.Label();
            this.lblOutputVoltage = new System.Windows.Forms.Label();
            this.lblOutputVoltage1 = new System.Windows.Forms.Label();
            this.lblOutputVoltage2 = new System.Windows.Forms.Label();
            this.lblOutputVoltage3 = new System.Windows.Forms.Label();
            this.lblOutputVoltage4 = new System.Windows.Forms.Label();
            this.lblOutputCurrent = new System.Windows.Forms.Label();
            this.lblOutputCurrent1 = new System.Windows.Forms.Label();
            this.lblOutputCurrent2 = new System.Windows.Forms.Label();
            this.lblOutputCurrent3 = new System.Windows.Forms.Label();
            this.lblOutputCurrent4 = new System.Windows.Forms.Label();
            this.lblGivenVoltage = new System.Windows.Forms.Label();
            this.lblGivenVoltage1 = new System.Windows.Forms.Label();
            this.lblGivenVoltage2 = new System.Windows.Forms.Label();
            this.lblGivenVoltage3 = new System.Windows.Forms.Label();
            this.lblGivenVoltage4 = new System.Windows.Forms.Label();
            this.lblTemp = new System.Windows.Forms.Label();
            this.lblTemp1 = new System.Windows.Forms.Label();
            this.lblTemp2 = new System.Windows.Forms.Label();
            this.lblTemp3 = new System.Windows.Forms.Label();
            this.lblTemp4 = new System.Windows.Forms.Label();
            this.lblSupplier = new System.Windows.Forms.Label();
            this.lblSupplier1 = new System.Windows.Forms.Label();
            this.lblSupplier2 = new System.Windows.Forms.Label();
            this.lblSupplier3 = new System.Windows.Forms.Label();
            this.lblSupplier4 = new System.Windows.Forms.Label();
            this.lblUnderVoltage = new System.Windows.Forms.Label();
            this.txtUnderV1 = new System.Windows.Forms.TextBox();
            this.txtUnderV2 = new System.Windows.Forms.TextBox();
            this.txtUnderV3 = new System.Windows.Forms.TextBox();
            this.txtUnderV4 = new System.Windows.Forms.TextBox();
            this.lblBuckVoltage = new System.Windows.Forms.Label();
            this.txtOutput1 = new System.Windows.Forms.TextBox();
            this.txtOutput2 = new System.Windows.Forms.TextBox();
            this.txtOutput3 = new System.Windows.Forms.TextBox();
            this.txtOutput4 = new System.Windows.Forms.TextBox();
            this.btnReadDCDC = new System.Windows.Forms.Button();
            this.btnSetDCDC = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblEnable = new System.Windows.Forms.Label();
            this.pbEnable1 = new System.Windows.Forms.PictureBox();
            this.pbEnable2 = new System.Windows.Forms.PictureBox();
            this.pbEnable3 = new System.Windows.Forms.PictureBox();
            this.pbEnable4 = new System.Windows.Forms.PictureBox();
            this.lblSoftwareEnable = new System.Windows.Forms.Label();
            this.pbSoftwareEnable1 = new System.Windows.Forms.PictureBox();
            this.pbSoftwareEnable2 = new System.Windows.Forms.PictureBox();
            this.pbSoftwareEnable3 = new System.Windows.Forms.PictureBox();
            this.pbSoftwareEnable4 = new System.Windows.Forms.PictureBox();
            this.lblInputOverVoltage = new System.Windows.Forms.Label();
            this.pbInputOverVoltage1 = new System.Windows.Forms.PictureBox();
            this.pbInputOverVoltage2 = new System.Windows.Forms.PictureBox();
            this.pbInputOverVoltage3 = new System.Windows.Forms.PictureBox();
            this.pbInputOverVoltage4 = new System.Windows.Forms.PictureBox();
            this.lblInputUnderVoltage = new System.Windows.Forms.Label();
            this.pbInputUnderVoltage1 = new System.Windows.Forms.PictureBox();
            this.pbInputUnderVoltage2 = new System.Windows.Forms.PictureBox();
            this.pbInputUnderVoltage3 = new System.Windows.Forms.PictureBox();
            this.pbInputUnderVoltage4 = new System.Windows.Forms.PictureBox();
            this.lblOutputShort = new System.Windows.Forms.Label();
            this.pbOutputShort1 = new System.Windows.Forms.PictureBox();
            this.pbOutputShort2 = new System.Windows.Forms.PictureBox();
            this.pbOutputShort3 = new System.Windows.Forms.PictureBox();
            this.pbOutputShort4 = new System.Windows.Forms.PictureBox();
            this.lblOutputUnderCurrent = new System.Windows.Forms.Label();
            this.pbOutputUnderCurrent1 = new System.Windows.Forms.PictureBox();
            this.pbOutputUnderCurrent2 = new System.Windows.Forms.PictureBox();
            this.pbOutputUnderCurrent3 = new System.Windows.Forms.PictureBox();
            this.pbOutputUnderCurrent4 = new System.Windows.Forms.PictureBox();
            this.lblOutputOverCurrent = new System.Windows.Forms.Label();
            this.pbOutputOverCurrent1 = new System.Windows.Forms.PictureBox();
            this.pbOutputOverCurrent2 = new System.Windows.Forms.PictureBox();
            this.pbOutputOverCurrent3 = new System.Windows.Forms.PictureBox();
            this.pbOutputOverCurrent4 = new System.Windows.Forms.PictureBox();
            this.lblOverTemp = new System.Windows.Forms.Label();
            this.pbOverTemp1 = new System.Windows.Forms.PictureBox();
            this.pbOverTemp2 = new System.Windows.Forms.PictureBox();
            this.pbOverTemp3 = new System.Windows.Forms.PictureBox();
            this.pbOverTemp4 = new System.Windows.Forms.PictureBox();
            this.lblOutputOverVoltage = new System.Windows.Forms.Label();
            this.pbOutputOverVoltage1 = new System.Windows.Forms.PictureBox();
            this.pbOutputOverVoltage2 = new System.Windows.Forms.PictureBox();
            this.pbOutputOverVoltage3 = new System.Windows.Forms.PictureBox();
            this.pbOutputOverVoltage4 = new System.Windows.Forms.PictureBox();
            this.lblTimeOut = new System.Windows.Forms.Label();
            this.pbTimeOut1 = new System.Windows.Forms.PictureBox();
            this.pbTimeOut2 = new System.Windows.Forms.PictureBox();
            this.pbTimeOut3 = new System.Windows.Forms.PictureBox();
            this.pbTimeOut4 = new System.Windows.Forms.PictureBox();
            this.lblErrState = new System.Windows.Forms.Label();
            this.pbErrState1 = new System.Windows.Forms.PictureBox();
            this.pbErrState2 = new System.Windows.Forms.PictureBox();
            this.pbErrState3 = new System.Windows.Forms.PictureBox();
            this.pbErrState4 = new System.Windows.Forms.PictureBox();
            this.tmr_ShowState = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState4)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(165, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(81, 24);
            this.label1.TabIndex = 0;
            this.label1.Text = "DCDC1";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(250, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(81, 24);
            this.label2.TabIndex = 1;
            this.label2.Text = "DCDC2";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(335, 10);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(81, 24);
            this.label3.TabIndex = 2;
            this.label3.Text = "DCDC3";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(420, 10);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(81, 24);
            this.label4.TabIndex = 3;
            this.label4.Text = "DCDC4";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInputVoltage
            // 
            this.lblInputVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblInputVoltage.Location = new System.Drawing.Point(10, 42);
            this.lblInputVoltage.Name = "lblInputVoltage";
            this.lblInputVoltage.Size = new System.Drawing.Size(150, 24);
            this.lblInputVoltage.TabIndex = 4;
            this.lblInputVoltage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInputVoltage1
            // 
            this.lblInputVoltage1.BackColor = System.Drawing.Color.White;
            this.lblInputVoltage1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblInputVoltage1.Location = new System.Drawing.Point(165, 42);
            this.lblInputVoltage1.Name = "lblInputVoltage1";
            this.lblInputVoltage1.Size = new System.Drawing.Size(80, 24);
            this.lblInputVoltage1.TabIndex = 5;
            this.lblInputVoltage1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInputVoltage2
            // 
            this.lblInputVoltage2.BackColor = System.Drawing.Color.White;
            this.lblInputVoltage2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblInputVoltage2.Location = new System.Drawing.Point(250, 42);
            this.lblInputVoltage2.Name = "lblInputVoltage2";
            this.lblInputVoltage2.Size = new System.Drawing.Size(80, 24);
            this.lblInputVoltage2.TabIndex = 6;
            this.lblInputVoltage2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInputVoltage3
            // 
            this.lblInputVoltage3.BackColor = System.Drawing.Color.White;
            this.lblInputVoltage3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblInputVoltage3.Location = new System.Drawing.Point(335, 42);
            this.lblInputVoltage3.Name = "lblInputVoltage3";
            this.lblInputVoltage3.Size = new System.Drawing.Size(80, 24);
            this.lblInputVoltage3.TabIndex = 7;
            this.lblInputVoltage3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInputVoltage4
            // 
            this.lblInputVoltage4.BackColor = System.Drawing.Color.White;
            this.lblInputVoltage4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblInputVoltage4.Location = new System.Drawing.Point(420, 42);
            this.lblInputVoltage4.Name = "lblInputVoltage4";
            this.lblInputVoltage4.Size = new System.Drawing.Size(80, 24);
            this.lblInputVoltage4.TabIndex = 8;
            this.lblInputVoltage4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOutputVoltage
            // 
            this.lblOutputVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputVoltage.Location = new System.Drawing.Point(10, 74);
            this.lblOutputVoltage.Name = "lblOutputVoltage";
            this.lblOutputVoltage.Size = new System.Drawing.Size(150, 24);
            this.lblOutputVoltage.TabIndex = 9;
            this.lblOutputVoltage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOutputVoltage1
            // 
            this.lblOutputVoltage1.BackColor = System.Drawing.Color.White;
            this.lblOutputVoltage1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblOutputVoltage1.Location = new System.Drawing.Point(165, 74);
            this.lblOutputVoltage1.Name = "lblOutputVoltage1";
            this.lblOutputVoltage1.Size = new System.Drawing.Size(80, 24);
            this.lblOutputVoltage1.TabIndex = 10;
            this.lblOutputVoltage1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOutputVoltage2
            // 
            this.lblOutputVoltage2.BackColor = System.Drawing.Color.White;
            this.lblOutputVoltage2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblOutputVoltage2.Location = new System.Drawing.Point(250, 74);
            this.lblOutputVoltage2.Name = "lblOutputVoltage2";
            this.lblOutputVoltage2.Size = new System.Drawing.Size(80, 24);
            this.lblOutputVoltage2.TabIndex = 11;
            this.lblOutputVoltage2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOutputVoltage3
            // 
            this.lblOutputVoltage3.BackColor = System.Drawing.Color.White;
            this.lblOutputVoltage3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblOutputVoltage3.Location = new System.Drawing.Point(335, 74);
            this.lblOutputVoltage3.Name = "lblOutputVoltage3";
            this.lblOutputVoltage3.Size = new System.Drawing.Size(80, 24);
            this.lblOutputVoltage3.TabIndex = 12;
            this.lblOutputVoltage3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOutputVoltage4
            // 
            this.lblOutputVoltage4.BackColor = System.Drawing.Color.White;
            this.lblOutputVoltage4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblOutputVoltage4.Location = new System.Drawing.Point(420, 74);
            this.lblOutputVoltage4.Name = "lblOutputVoltage4";
            this.lblOutputVoltage4.Size = new System.Drawing.Size(80, 24);
            this.lblOutputVoltage4.TabIndex = 13;
            this.lblOutputVoltage4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOutputCurrent
            // 
            this.lblOutputCurrent.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputCurrent.Location = new System.Drawing.Point(10, 106);
            this.lblOutputCurrent.Name = "lblOutputCurrent";
            this.lblOutputCurrent.Size = new System.Drawing.Size(150, 24);
            this.lblOutputCurrent.TabIndex = 14;
            this.lblOutputCurrent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOutputCurrent1
            // 
            this.lblOutputCurrent1.BackColor = System.Drawing.Color.White;
            this.lblOutputCurrent1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblOutputCurrent1.Location = new System.Drawing.Point(165, 106);
            this.lblOutputCurrent1.Name = "lblOutputCurrent1";
            this.lblOutputCurrent1.Size = new System.Drawing.Size(80, 24);
            this.lblOutputCurrent1.TabIndex = 15;
            this.lblOutputCurrent1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOutputCurrent2
            // 
            this.lblOutputCurrent2.BackColor = System.Drawing.Color.White;
            this.lblOutputCurrent2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblOutputCurrent2.Location = new System.Drawing.Point(250, 106);
            this.lblOutputCurrent2.Name = "lblOutputCurrent2";
            this.lblOutputCurrent2.Size = new System.Drawing.Size(80, 24);
            this.lblOutputCurrent2.TabIndex = 16;
            this.lblOutputCurrent2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOutputCurrent3
            // 
            this.lblOutputCurrent3.BackColor = System.Drawing.Color.White;
            this.lblOutputCurrent3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblOutputCurrent3.Location = new System.Drawing.Point(335, 106);
            this.lblOutputCurrent3.Name = "lblOutputCurrent3";
            this.lblOutputCurrent3.Size = new System.Drawing.Size(80, 24);
            this.lblOutputCurrent3.TabIndex = 17;
            this.lblOutputCurrent3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOutputCurrent4
            // 
            this.lblOutputCurrent4.BackColor = System.Drawing.Color.White;
            this.lblOutputCurrent4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblOutputCurrent4.Location = new System.Drawing.Point(420, 106);
            this.lblOutputCurrent4.Name = "lblOutputCurrent4";
            this.lblOutputCurrent4.Size = new System.Drawing.Size(80, 24);
            this.lblOutputCurrent4.TabIndex = 18;
            this.lblOutputCurrent4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblGivenVoltage
            // 
            this.lblGivenVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblGivenVoltage.Location = new System.Drawing.Point(10, 138);
            this.lblGivenVoltage.Name = "lblGivenVoltage";
            this.lblGivenVoltage.Size = new System.Drawing.Size(150, 24);
            this.lblGivenVoltage.TabIndex = 19;
            this.lblGivenVoltage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGivenVoltage1
            // 
            this.lblGivenVoltage1.BackColor = System.Drawing.Color.White;
            this.lblGivenVoltage1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblGivenVoltage1.Location = new System.Drawing.Point(165, 138);
            this.lblGivenVoltage1.Name = "lblGivenVoltage1";
            this.lblGivenVoltage1.Size = new System.Drawing.Size(80, 24);
            this.lblGivenVoltage1.TabIndex = 20;
            this.lblGivenVoltage1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblGivenVoltage2
            // 
            this.lblGivenVoltage2.BackColor = System.Drawing.Color.White;
            this.lblGivenVoltage2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblGivenVoltage2.Location = new System.Drawing.Point(250, 138);
            this.lblGivenVoltage2.Name = "lblGivenVoltage2";
            this.lblGivenVoltage2.Size = new System.Drawing.Size(80, 24);
            this.lblGivenVoltage2.TabIndex = 21;
            this.lblGivenVoltage2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblGivenVoltage3
            // 
            this.lblGivenVoltage3.BackColor = System.Drawing.Color.White;
            this.lblGivenVoltage3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblGivenVoltage3.Location = new System.Drawing.Point(335, 138);
            this.lblGivenVoltage3.Name = "lblGivenVoltage3";
            this.lblGivenVoltage3.Size = new System.Drawing.Size(80, 24);
            this.lblGivenVoltage3.TabIndex = 22;
            this.lblGivenVoltage3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblGivenVoltage4
            // 
            this.lblGivenVoltage4.BackColor = System.Drawing.Color.White;
            this.lblGivenVoltage4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblGivenVoltage4.Location = new System.Drawing.Point(420, 138);
            this.lblGivenVoltage4.Name = "lblGivenVoltage4";
            this.lblGivenVoltage4.Size = new System.Drawing.Size(80, 24);
            this.lblGivenVoltage4.TabIndex = 23;
            this.lblGivenVoltage4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTemp
            // 
            this.lblTemp.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp.Location = new System.Drawing.Point(10, 170);
            this.lblTemp.Name = "lblTemp";
            this.lblTemp.Size = new System.Drawing.Size(150, 24);
            this.lblTemp.TabIndex = 24;
            this.lblTemp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTemp1
            // 
            this.lblTemp1.BackColor = System.Drawing.Color.White;
            this.lblTemp1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTemp1.Location = new System.Drawing.Point(165, 170);
            this.lblTemp1.Name = "lblTemp1";
            this.lblTemp1.Size = new System.Drawing.Size(80, 24);
            this.lblTemp1.TabIndex = 25;
            this.lblTemp1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTemp2
            // 
            this.lblTemp2.BackColor = System.Drawing.Color.White;
            this.lblTemp2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTemp2.Location = new System.Drawing.Point(250, 170);
            this.lblTemp2.Name = "lblTemp2";
            this.lblTemp2.Size = new System.Drawing.Size(80, 24);
            this.lblTemp2.TabIndex = 26;
            this.lblTemp2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTemp3
            // 
            this.lblTemp3.BackColor = System.Drawing.Color.White;
            this.lblTemp3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTemp3.Location = new System.Drawing.Point(335, 170);
            this.lblTemp3.Name = "lblTemp3";
            this.lblTemp3.Size = new System.Drawing.Size(80, 24);
            this.lblTemp3.TabIndex = 27;
            this.lblTemp3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTemp4
            // 
            this.lblTemp4.BackColor = System.Drawing.Color.White;
            this.lblTemp4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTemp4.Location = new System.Drawing.Point(420, 170);
            this.lblTemp4.Name = "lblTemp4";
            this.lblTemp4.Size = new System.Drawing.Size(80, 24);
            this.lblTemp4.TabIndex = 28;
            this.lblTemp4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSupplier
            // 
            this.lblSupplier.BackColor = System.Drawing.Color.Transparent;
            this.lblSupplier.Location = new System.Drawing.Point(10, 202);
            this.lblSupplier.Name = "lblSupplier";
            this.lblSupplier.Size = new System.Drawing.Size(150, 24);
            this.lblSupplier.TabIndex = 29;
            this.lblSupplier.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSupplier1
            // 
            this.lblSupplier1.BackColor = System.Drawing.Color.White;
            this.lblSupplier1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSupplier1.Location = new System.Drawing.Point(165, 202);
            this.lblSupplier1.Name = "lblSupplier1";
            this.lblSupplier1.Size = new System.Drawing.Size(80, 24);
            this.lblSupplier1.TabIndex = 30;
            this.lblSupplier1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSupplier2
            // 
            this.lblSupplier2.BackColor = System.Drawing.Color.White;
            this.lblSupplier2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSupplier2.Location = new System.Drawing.Point(250, 202);
            this.lblSupplier2.Name = "lblSupplier2";
            this.lblSupplier2.Size = new System.Drawing.Size(80, 24);
            this.lblSupplier2.TabIndex = 31;
            this.lblSupplier2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSupplier3
            // 
            this.lblSupplier3.BackColor = System.Drawing.Color.White;
            this.lblSupplier3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSupplier3.Location = new System.Drawing.Point(335, 202);
            this.lblSupplier3.Name = "lblSupplier3";
            this.lblSupplier3.Size = new System.Drawing.Size(80, 24);
            this.lblSupplier3.TabIndex = 32;
            this.lblSupplier3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSupplier4
            // 
            this.lblSupplier4.BackColor = System.Drawing.Color.White;
            this.lblSupplier4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSupplier4.Location = new System.Drawing.Point(420, 202);
            this.lblSupplier4.Name = "lblSupplier4";
            this.lblSupplier4.Size = new System.Drawing.Size(80, 24);
            this.lblSupplier4.TabIndex = 33;
            this.lblSupplier4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblUnderVoltage
            // 
            this.lblUnderVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblUnderVoltage.Location = new System.Drawing.Point(10, 234);
            this.lblUnderVoltage.Name = "lblUnderVoltage";
            this.lblUnderVoltage.Size = new System.Drawing.Size(150, 24);
            this.lblUnderVoltage.TabIndex = 34;
            this.lblUnderVoltage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUnderV1
            // 
            this.txtUnderV1.Location = new System.Drawing.Point(165, 234);
            this.txtUnderV1.Name = "txtUnderV1";
            this.txtUnderV1.Size = new System.Drawing.Size(80, 26);
            this.txtUnderV1.TabIndex = 35;
            // 
            // txtUnderV2
            // 
            this.txtUnderV2.Location = new System.Drawing.Point(250, 234);
            this.txtUnderV2.Name = "txtUnderV2";
            this.txtUnderV2.Size = new System.Drawing.Size(80, 26);
            this.txtUnderV2.TabIndex = 36;
            // 
            // txtUnderV3
            // 
            this.txtUnderV3.Location = new System.Drawing.Point(335, 234);
            this.txtUnderV3.Name = "txtUnderV3";
            this.txtUnderV3.Size = new System.Drawing.Size(80, 26);
            this.txtUnderV3.TabIndex = 37;
            // 
            // txtUnderV4
            // 
            this.txtUnderV4.Location = new System.Drawing.Point(420, 234);
            this.txtUnderV4.Name = "txtUnderV4";
            this.txtUnderV4.Size = new System.Drawing.Size(80, 26);
            this.txtUnderV4.TabIndex = 38;
            // 
            // lblBuckVoltage
            // 
            this.lblBuckVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblBuckVoltage.Location = new System.Drawing.Point(10, 266);
            this.lblBuckVoltage.Name = "lblBuckVoltage";
            this.lblBuckVoltage.Size = new System.Drawing.Size(150, 24);
            this.lblBuckVoltage.TabIndex = 39;
            this.lblBuckVoltage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOutput1
            // 
            this.txtOutput1.Location = new System.Drawing.Point(165, 266);
            this.txtOutput1.Name = "txtOutput1";
            this.txtOutput1.Size = new System.Drawing.Size(80, 26);
            this.txtOutput1.TabIndex = 40;
            // 
            // txtOutput2
            // 
            this.txtOutput2.Location = new System.Drawing.Point(250, 266);
            this.txtOutput2.Name = "txtOutput2";
            this.txtOutput2.Size = new System.Drawing.Size(80, 26);
            this.txtOutput2.TabIndex = 41;
            // 
            // txtOutput3
            // 
            this.txtOutput3.Location = new System.Drawing.Point(335, 266);
            this.txtOutput3.Name = "txtOutput3";
            this.txtOutput3.Size = new System.Drawing.Size(80, 26);
            this.txtOutput3.TabIndex = 42;
            // 
            // txtOutput4
            // 
            this.txtOutput4.Location = new System.Drawing.Point(420, 266);
            this.txtOutput4.Name = "txtOutput4";
            this.txtOutput4.Size = new System.Drawing.Size(80, 26);
            this.txtOutput4.TabIndex = 43;
            // 
            // btnReadDCDC
            // 
            this.btnReadDCDC.Location = new System.Drawing.Point(255, 310);
            this.btnReadDCDC.Name = "btnReadDCDC";
            this.btnReadDCDC.Size = new System.Drawing.Size(95, 30);
            this.btnReadDCDC.TabIndex = 44;
            this.btnReadDCDC.UseVisualStyleBackColor = true;
            this.btnReadDCDC.Click += new System.EventHandler(this.btnReadDCDC_Click);
            // 
            // btnSetDCDC
            // 
            this.btnSetDCDC.Location = new System.Drawing.Point(355, 310);
            this.btnSetDCDC.Name = "btnSetDCDC";
            this.btnSetDCDC.Size = new System.Drawing.Size(95, 30);
            this.btnSetDCDC.TabIndex = 45;
            this.btnSetDCDC.UseVisualStyleBackColor = true;
            this.btnSetDCDC.Click += new System.EventHandler(this.btnSetDCDC_Click);
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(775, 10);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(51, 24);
            this.label5.TabIndex = 46;
            this.label5.Text = "DCDC1";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(830, 10);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(51, 24);
            this.label6.TabIndex = 47;
            this.label6.Text = "DCDC2";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Location = new System.Drawing.Point(885, 10);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(51, 24);
            this.label7.TabIndex = 48;
            this.label7.Text = "DCDC3";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Location = new System.Drawing.Point(940, 10);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(51, 24);
            this.label8.TabIndex = 49;
            this.label8.Text = "DCDC4";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblEnable
            // 
            this.lblEnable.BackColor = System.Drawing.Color.Transparent;
            this.lblEnable.Location = new System.Drawing.Point(520, 40);
            this.lblEnable.Name = "lblEnable";
            this.lblEnable.Size = new System.Drawing.Size(250, 24);
            this.lblEnable.TabIndex = 50;
            this.lblEnable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbEnable1
            // 
            this.pbEnable1.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbEnable1.Location = new System.Drawing.Point(793, 43);
            this.pbEnable1.Name = "pbEnable1";
            this.pbEnable1.Size = new System.Drawing.Size(18, 18);
            this.pbEnable1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbEnable1.TabIndex = 51;
            this.pbEnable1.TabStop = false;
            // 
            // pbEnable2
            // 
            this.pbEnable2.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbEnable2.Location = new System.Drawing.Point(848, 43);
            this.pbEnable2.Name = "pbEnable2";
            this.pbEnable2.Size = new System.Drawing.Size(18, 18);
            this.pbEnable2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbEnable2.TabIndex = 52;
            this.pbEnable2.TabStop = false;
            // 
            // pbEnable3
            // 
            this.pbEnable3.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbEnable3.Location = new System.Drawing.Point(903, 43);
            this.pbEnable3.Name = "pbEnable3";
            this.pbEnable3.Size = new System.Drawing.Size(18, 18);
            this.pbEnable3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbEnable3.TabIndex = 53;
            this.pbEnable3.TabStop = false;
            // 
            // pbEnable4
            // 
            this.pbEnable4.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbEnable4.Location = new System.Drawing.Point(958, 43);
            this.pbEnable4.Name = "pbEnable4";
            this.pbEnable4.Size = new System.Drawing.Size(18, 18);
            this.pbEnable4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbEnable4.TabIndex = 54;
            this.pbEnable4.TabStop = false;
            // 
            // lblSoftwareEnable
            // 
            this.lblSoftwareEnable.BackColor = System.Drawing.Color.Transparent;
            this.lblSoftwareEnable.Location = new System.Drawing.Point(520, 70);
            this.lblSoftwareEnable.Name = "lblSoftwareEnable";
            this.lblSoftwareEnable.Size = new System.Drawing.Size(250, 24);
            this.lblSoftwareEnable.TabIndex = 55;
            this.lblSoftwareEnable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbSoftwareEnable1
            // 
            this.pbSoftwareEnable1.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbSoftwareEnable1.Location = new System.Drawing.Point(793, 73);
            this.pbSoftwareEnable1.Name = "pbSoftwareEnable1";
            this.pbSoftwareEnable1.Size = new System.Drawing.Size(18, 18);
            this.pbSoftwareEnable1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbSoftwareEnable1.TabIndex = 56;
            this.pbSoftwareEnable1.TabStop = false;
            // 
            // pbSoftwareEnable2
            // 
            this.pbSoftwareEnable2.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbSoftwareEnable2.Location = new System.Drawing.Point(848, 73);
            this.pbSoftwareEnable2.Name = "pbSoftwareEnable2";
            this.pbSoftwareEnable2.Size = new System.Drawing.Size(18, 18);
            this.pbSoftwareEnable2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbSoftwareEnable2.TabIndex = 57;
            this.pbSoftwareEnable2.TabStop = false;
            // 
            // pbSoftwareEnable3
            // 
            this.pbSoftwareEnable3.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbSoftwareEnable3.Location = new System.Drawing.Point(903, 73);
            this.pbSoftwareEnable3.Name = "pbSoftwareEnable3";
            this.pbSoftwareEnable3.Size = new System.Drawing.Size(18, 18);
            this.pbSoftwareEnable3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbSoftwareEnable3.TabIndex = 58;
            this.pbSoftwareEnable3.TabStop = false;
            // 
            // pbSoftwareEnable4
            // 
            this.pbSoftwareEnable4.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbSoftwareEnable4.Location = new System.Drawing.Point(958, 73);
            this.pbSoftwareEnable4.Name = "pbSoftwareEnable4";
            this.pbSoftwareEnable4.Size = new System.Drawing.Size(18, 18);
            this.pbSoftwareEnable4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbSoftwareEnable4.TabIndex = 59;
            this.pbSoftwareEnable4.TabStop = false;
            // 
            // lblInputOverVoltage
            // 
            this.lblInputOverVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblInputOverVoltage.Location = new System.Drawing.Point(520, 100);
            this.lblInputOverVoltage.Name = "lblInputOverVoltage";
            this.lblInputOverVoltage.Size = new System.Drawing.Size(250, 24);
            this.lblInputOverVoltage.TabIndex = 60;
            this.lblInputOverVoltage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbInputOverVoltage1
            // 
            this.pbInputOverVoltage1.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbInputOverVoltage1.Location = new System.Drawing.Point(793, 103);
            this.pbInputOverVoltage1.Name = "pbInputOverVoltage1";
            this.pbInputOverVoltage1.Size = new System.Drawing.Size(18, 18);
            this.pbInputOverVoltage1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputOverVoltage1.TabIndex = 61;
            this.pbInputOverVoltage1.TabStop = false;
            // 
            // pbInputOverVoltage2
            // 
            this.pbInputOverVoltage2.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbInputOverVoltage2.Location = new System.Drawing.Point(848, 103);
            this.pbInputOverVoltage2.Name = "pbInputOverVoltage2";
            this.pbInputOverVoltage2.Size = new System.Drawing.Size(18, 18);
            this.pbInputOverVoltage2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputOverVoltage2.TabIndex = 62;
            this.pbInputOverVoltage2.TabStop = false;
            // 
            // pbInputOverVoltage3
            // 
            this.pbInputOverVoltage3.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbInputOverVoltage3.Location = new System.Drawing.Point(903, 103);
            this.pbInputOverVoltage3.Name = "pbInputOverVoltage3";
            this.pbInputOverVoltage3.Size = new System.Drawing.Size(18, 18);
            this.pbInputOverVoltage3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputOverVoltage3.TabIndex = 63;
            this.pbInputOverVoltage3.TabStop = false;
            // 
            // pbInputOverVoltage4
            // 
            this.pbInputOverVoltage4.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbInputOverVoltage4.Location = new System.Drawing.Point(958, 103);
            this.pbInputOverVoltage4.Name = "pbInputOverVoltage4";
            this.pbInputOverVoltage4.Size = new System.Drawing.Size(18, 18);
            this.pbInputOverVoltage4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputOverVoltage4.TabIndex = 64;
            this.pbInputOverVoltage4.TabStop = false;
            // 
            // lblInputUnderVoltage
            // 
            this.lblInputUnderVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblInputUnderVoltage.Location = new System.Drawing.Point(520, 130);
            this.lblInputUnderVoltage.Name = "lblInputUnderVoltage";
            this.lblInputUnderVoltage.Size = new System.Drawing.Size(250, 24);
            this.lblInputUnderVoltage.TabIndex = 65;
            this.lblInputUnderVoltage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbInputUnderVoltage1
            // 
            this.pbInputUnderVoltage1.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbInputUnderVoltage1.Location = new System.Drawing.Point(793, 133);
            this.pbInputUnderVoltage1.Name = "pbInputUnderVoltage1";
            this.pbInputUnderVoltage1.Size = new System.Drawing.Size(18, 18);
            this.pbInputUnderVoltage1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputUnderVoltage1.TabIndex = 66;
            this.pbInputUnderVoltage1.TabStop = false;
            // 
            // pbInputUnderVoltage2
            // 
            this.pbInputUnderVoltage2.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbInputUnderVoltage2.Location = new System.Drawing.Point(848, 133);
            this.pbInputUnderVoltage2.Name = "pbInputUnderVoltage2";
            this.pbInputUnderVoltage2.Size = new System.Drawing.Size(18, 18);
            this.pbInputUnderVoltage2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputUnderVoltage2.TabIndex = 67;
            this.pbInputUnderVoltage2.TabStop = false;
            // 
            // pbInputUnderVoltage3
            // 
            this.pbInputUnderVoltage3.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbInputUnderVoltage3.Location = new System.Drawing.Point(903, 133);
            this.pbInputUnderVoltage3.Name = "pbInputUnderVoltage3";
            this.pbInputUnderVoltage3.Size = new System.Drawing.Size(18, 18);
            this.pbInputUnderVoltage3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputUnderVoltage3.TabIndex = 68;
            this.pbInputUnderVoltage3.TabStop = false;
            // 
            // pbInputUnderVoltage4
            // 
            this.pbInputUnderVoltage4.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbInputUnderVoltage4.Location = new System.Drawing.Point(958, 133);
            this.pbInputUnderVoltage4.Name = "pbInputUnderVoltage4";
            this.pbInputUnderVoltage4.Size = new System.Drawing.Size(18, 18);
            this.pbInputUnderVoltage4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputUnderVoltage4.TabIndex = 69;
            this.pbInputUnderVoltage4.TabStop = false;
            // 
            // lblOutputShort
            // 
            this.lblOutputShort.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputShort.Location = new System.Drawing.Point(520, 160);
            this.lblOutputShort.Name = "lblOutputShort";
            this.lblOutputShort.Size = new System.Drawing.Size(250, 24);
            this.lblOutputShort.TabIndex = 70;
            this.lblOutputShort.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbOutputShort1
            // 
            this.pbOutputShort1.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbOutputShort1.Location = new System.Drawing.Point(793, 163);
            this.pbOutputShort1.Name = "pbOutputShort1";
            this.pbOutputShort1.Size = new System.Drawing.Size(18, 18);
            this.pbOutputShort1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputShort1.TabIndex = 71;
            this.pbOutputShort1.TabStop = false;
            // 
            // pbOutputShort2
            // 
            this.pbOutputShort2.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbOutputShort2.Location = new System.Drawing.Point(848, 163);
            this.pbOutputShort2.Name = "pbOutputShort2";
            this.pbOutputShort2.Size = new System.Drawing.Size(18, 18);
            this.pbOutputShort2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputShort2.TabIndex = 72;
            this.pbOutputShort2.TabStop = false;
            // 
            // pbOutputShort3
            // 
            this.pbOutputShort3.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbOutputShort3.Location = new System.Drawing.Point(903, 163);
            this.pbOutputShort3.Name = "pbOutputShort3";
            this.pbOutputShort3.Size = new System.Drawing.Size(18, 18);
            this.pbOutputShort3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputShort3.TabIndex = 73;
            this.pbOutputShort3.TabStop = false;
            // 
            // pbOutputShort4
            // 
            this.pbOutputShort4.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbOutputShort4.Location = new System.Drawing.Point(958, 163);
            this.pbOutputShort4.Name = "pbOutputShort4";
            this.pbOutputShort4.Size = new System.Drawing.Size(18, 18);
            this.pbOutputShort4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputShort4.TabIndex = 74;
            this.pbOutputShort4.TabStop = false;
            // 
            // lblOutputUnderCurrent
            // 
            this.lblOutputUnderCurrent.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputUnderCurrent.Location = new System.Drawing.Point(520, 190);
            this.lblOutputUnderCurrent.Name = "lblOutputUnderCurrent";
            this.lblOutputUnderCurrent.Size = new System.Drawing.Size(250, 24);
            this.lblOutputUnderCurrent.TabIndex = 75;
            this.lblOutputUnderCurrent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbOutputUnderCurrent1
            // 
            this.pbOutputUnderCurrent1.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbOutputUnderCurrent1.Location = new System.Drawing.Point(793, 193);
            this.pbOutputUnderCurrent1.Name = "pbOutputUnderCurrent1";
            this.pbOutputUnderCurrent1.Size = new System.Drawing.Size(18, 18);
            this.pbOutputUnderCurrent1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputUnderCurrent1.TabIndex = 76;
            this.pbOutputUnderCurrent1.TabStop = false;
            // 
            // pbOutputUnderCurrent2
            // 
            this.pbOutputUnderCurrent2.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbOutputUnderCurrent2.Location = new System.Drawing.Point(848, 193);
            this.pbOutputUnderCurrent2.Name = "pbOutputUnderCurrent2";
            this.pbOutputUnderCurrent2.Size = new System.Drawing.Size(18, 18);
            this.pbOutputUnderCurrent2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputUnderCurrent2.TabIndex = 77;
            this.pbOutputUnderCurrent2.TabStop = false;
            // 
            // pbOutputUnderCurrent3
            // 
            this.pbOutputUnderCurrent3.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbOutputUnderCurrent3.Location = new System.Drawing.Point(903, 193);
            this.pbOutputUnderCurrent3.Name = "pbOutputUnderCurrent3";
            this.pbOutputUnderCurrent3.Size = new System.Drawing.Size(18, 18);
            this.pbOutputUnderCurrent3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputUnderCurrent3.TabIndex = 78;
            this.pbOutputUnderCurrent3.TabStop = false;
            // 
            // pbOutputUnderCurrent4
            // 
            this.pbOutputUnderCurrent4.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbOutputUnderCurrent4.Location = new System.Drawing.Point(958, 193);
            this.pbOutputUnderCurrent4.Name = "pbOutputUnderCurrent4";
            this.pbOutputUnderCurrent4.Size = new System.Drawing.Size(18, 18);
            this.pbOutputUnderCurrent4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputUnderCurrent4.TabIndex = 79;
            this.pbOutputUnderCurrent4.TabStop = false;
            // 
            // lblOutputOverCurrent
            // 
            this.lblOutputOverCurrent.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputOverCurrent.Location = new System.Drawing.Point(520, 220);
            this.lblOutputOverCurrent.Name = "lblOutputOverCurrent";
            this.lblOutputOverCurrent.Size = new System.Drawing.Size(250, 24);
            this.lblOutputOverCurrent.TabIndex = 80;
            this.lblOutputOverCurrent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbOutputOverCurrent1
            // 
            this.pbOutputOverCurrent1.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbOutputOverCurrent1.Location = new System.Drawing.Point(793, 223);
            this.pbOutputOverCurrent1.Name = "pbOutputOverCurrent1";
            this.pbOutputOverCurrent1.Size = new System.Drawing.Size(18, 18);
            this.pbOutputOverCurrent1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputOverCurrent1.TabIndex = 81;
            this.pbOutputOverCurrent1.TabStop = false;
            // 
            // pbOutputOverCurrent2
            // 
            this.pbOutputOverCurrent2.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbOutputOverCurrent2.Location = new System.Drawing.Point(848, 223);
            this.pbOutputOverCurrent2.Name = "pbOutputOverCurrent2";
            this.pbOutputOverCurrent2.Size = new System.Drawing.Size(18, 18);
            this.pbOutputOverCurrent2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputOverCurrent2.TabIndex = 82;
            this.pbOutputOverCurrent2.TabStop = false;
            // 
            // pbOutputOverCurrent3
            // 
            this.pbOutputOverCurrent3.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbOutputOverCurrent3.Location = new System.Drawing.Point(903, 223);
            this.pbOutputOverCurrent3.Name = "pbOutputOverCurrent3";
            this.pbOutputOverCurrent3.Size = new System.Drawing.Size(18, 18);
            this.pbOutputOverCurrent3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputOverCurrent3.TabIndex = 83;
            this.pbOutputOverCurrent3.TabStop = false;
            // 
            // pbOutputOverCurrent4
            // 
            this.pbOutputOverCurrent4.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbOutputOverCurrent4.Location = new System.Drawing.Point(958, 223);
            this.pbOutputOverCurrent4.Name = "pbOutputOverCurrent4";
            this.pbOutputOverCurrent4.Size = new System.Drawing.Size(18, 18);
            this.pbOutputOverCurrent4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputOverCurrent4.TabIndex = 84;
            this.pbOutputOverCurrent4.TabStop = false;
            // 
            // lblOverTemp
            // 
            this.lblOverTemp.BackColor = System.Drawing.Color.Transparent;
            this.lblOverTemp.Location = new System.Drawing.Point(520, 250);
            this.lblOverTemp.Name = "lblOverTemp";
            this.lblOverTemp.Size = new System.Drawing.Size(250, 24);
            this.lblOverTemp.TabIndex = 85;
            this.lblOverTemp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbOverTemp1
            // 
            this.pbOverTemp1.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbOverTemp1.Location = new System.Drawing.Point(793, 253);
            this.pbOverTemp1.Name = "pbOverTemp1";
            this.pbOverTemp1.Size = new System.Drawing.Size(18, 18);
            this.pbOverTemp1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOverTemp1.TabIndex = 86;
            this.pbOverTemp1.TabStop = false;
            // 
            // pbOverTemp2
            // 
            this.pbOverTemp2.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbOverTemp2.Location = new System.Drawing.Point(848, 253);
            this.pbOverTemp2.Name = "pbOverTemp2";
            this.pbOverTemp2.Size = new System.Drawing.Size(18, 18);
            this.pbOverTemp2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOverTemp2.TabIndex = 87;
            this.pbOverTemp2.TabStop = false;
            // 
            // pbOverTemp3
            // 
            this.pbOverTemp3.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbOverTemp3.Location = new System.Drawing.Point(903, 253);
            this.pbOverTemp3.Name = "pbOverTemp3";
            this.pbOverTemp3.Size = new System.Drawing.Size(18, 18);
            this.pbOverTemp3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOverTemp3.TabIndex = 88;
            this.pbOverTemp3.TabStop = false;
            // 
            // pbOverTemp4
            // 
            this.pbOverTemp4.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbOverTemp4.Location = new System.Drawing.Point(958, 253);
            this.pbOverTemp4.Name = "pbOverTemp4";
            this.pbOverTemp4.Size = new System.Drawing.Size(18, 18);
            this.pbOverTemp4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOverTemp4.TabIndex = 89;
            this.pbOverTemp4.TabStop = false;
            // 
            // lblOutputOverVoltage
            // 
            this.lblOutputOverVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputOverVoltage.Location = new System.Drawing.Point(520, 280);
            this.lblOutputOverVoltage.Name = "lblOutputOverVoltage";
            this.lblOutputOverVoltage.Size = new System.Drawing.Size(250, 24);
            this.lblOutputOverVoltage.TabIndex = 90;
            this.lblOutputOverVoltage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbOutputOverVoltage1
            // 
            this.pbOutputOverVoltage1.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbOutputOverVoltage1.Location = new System.Drawing.Point(793, 283);
            this.pbOutputOverVoltage1.Name = "pbOutputOverVoltage1";
            this.pbOutputOverVoltage1.Size = new System.Drawing.Size(18, 18);
            this.pbOutputOverVoltage1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputOverVoltage1.TabIndex = 91;
            this.pbOutputOverVoltage1.TabStop = false;
            // 
            // pbOutputOverVoltage2
            // 
            this.pbOutputOverVoltage2.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbOutputOverVoltage2.Location = new System.Drawing.Point(848, 283);
            this.pbOutputOverVoltage2.Name = "pbOutputOverVoltage2";
            this.pbOutputOverVoltage2.Size = new System.Drawing.Size(18, 18);
            this.pbOutputOverVoltage2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputOverVoltage2.TabIndex = 92;
            this.pbOutputOverVoltage2.TabStop = false;
            // 
            // pbOutputOverVoltage3
            // 
            this.pbOutputOverVoltage3.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbOutputOverVoltage3.Location = new System.Drawing.Point(903, 283);
            this.pbOutputOverVoltage3.Name = "pbOutputOverVoltage3";
            this.pbOutputOverVoltage3.Size = new System.Drawing.Size(18, 18);
            this.pbOutputOverVoltage3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputOverVoltage3.TabIndex = 93;
            this.pbOutputOverVoltage3.TabStop = false;
            // 
            // pbOutputOverVoltage4
            // 
            this.pbOutputOverVoltage4.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbOutputOverVoltage4.Location = new System.Drawing.Point(958, 283);
            this.pbOutputOverVoltage4.Name = "pbOutputOverVoltage4";
            this.pbOutputOverVoltage4.Size = new System.Drawing.Size(18, 18);
            this.pbOutputOverVoltage4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputOverVoltage4.TabIndex = 94;
            this.pbOutputOverVoltage4.TabStop = false;
            // 
            // lblTimeOut
            // 
            this.lblTimeOut.BackColor = System.Drawing.Color.Transparent;
            this.lblTimeOut.Location = new System.Drawing.Point(520, 310);
            this.lblTimeOut.Name = "lblTimeOut";
            this.lblTimeOut.Size = new System.Drawing.Size(250, 24);
            this.lblTimeOut.TabIndex = 95;
            this.lblTimeOut.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbTimeOut1
            // 
            this.pbTimeOut1.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbTimeOut1.Location = new System.Drawing.Point(793, 313);
            this.pbTimeOut1.Name = "pbTimeOut1";
            this.pbTimeOut1.Size = new System.Drawing.Size(18, 18);
            this.pbTimeOut1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTimeOut1.TabIndex = 96;
            this.pbTimeOut1.TabStop = false;
            // 
            // pbTimeOut2
            // 
            this.pbTimeOut2.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbTimeOut2.Location = new System.Drawing.Point(848, 313);
            this.pbTimeOut2.Name = "pbTimeOut2";
            this.pbTimeOut2.Size = new System.Drawing.Size(18, 18);
            this.pbTimeOut2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTimeOut2.TabIndex = 97;
            this.pbTimeOut2.TabStop = false;
            // 
            // pbTimeOut3
            // 
            this.pbTimeOut3.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbTimeOut3.Location = new System.Drawing.Point(903, 313);
            this.pbTimeOut3.Name = "pbTimeOut3";
            this.pbTimeOut3.Size = new System.Drawing.Size(18, 18);
            this.pbTimeOut3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTimeOut3.TabIndex = 98;
            this.pbTimeOut3.TabStop = false;
            // 
            // pbTimeOut4
            // 
            this.pbTimeOut4.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbTimeOut4.Location = new System.Drawing.Point(958, 313);
            this.pbTimeOut4.Name = "pbTimeOut4";
            this.pbTimeOut4.Size = new System.Drawing.Size(18, 18);
            this.pbTimeOut4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTimeOut4.TabIndex = 99;
            this.pbTimeOut4.TabStop = false;
            // 
            // lblErrState
            // 
            this.lblErrState.BackColor = System.Drawing.Color.Transparent;
            this.lblErrState.Location = new System.Drawing.Point(520, 340);
            this.lblErrState.Name = "lblErrState";
            this.lblErrState.Size = new System.Drawing.Size(250, 24);
            this.lblErrState.TabIndex = 100;
            this.lblErrState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbErrState1
            // 
            this.pbErrState1.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbErrState1.Location = new System.Drawing.Point(793, 343);
            this.pbErrState1.Name = "pbErrState1";
            this.pbErrState1.Size = new System.Drawing.Size(18, 18);
            this.pbErrState1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbErrState1.TabIndex = 101;
            this.pbErrState1.TabStop = false;
            // 
            // pbErrState2
            // 
            this.pbErrState2.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbErrState2.Location = new System.Drawing.Point(848, 343);
            this.pbErrState2.Name = "pbErrState2";
            this.pbErrState2.Size = new System.Drawing.Size(18, 18);
            this.pbErrState2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbErrState2.TabIndex = 102;
            this.pbErrState2.TabStop = false;
            // 
            // pbErrState3
            // 
            this.pbErrState3.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbErrState3.Location = new System.Drawing.Point(903, 343);
            this.pbErrState3.Name = "pbErrState3";
            this.pbErrState3.Size = new System.Drawing.Size(18, 18);
            this.pbErrState3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbErrState3.TabIndex = 103;
            this.pbErrState3.TabStop = false;
            // 
            // pbErrState4
            // 
            this.pbErrState4.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbErrState4.Location = new System.Drawing.Point(958, 343);
            this.pbErrState4.Name = "pbErrState4";
            this.pbErrState4.Size = new System.Drawing.Size(18, 18);
            this.pbErrState4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbErrState4.TabIndex = 104;
            this.pbErrState4.TabStop = false;
            // 
            // tmr_ShowState
            // 
            this.tmr_ShowState.Enabled = true;
            this.tmr_ShowState.Interval = 200;
            this.tmr_ShowState.Tick += new System.EventHandler(this.tmr_ShowState_Tick);
            // 
            // CtrDCDCModule
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblInputVoltage);
            this.Controls.Add(this.lblInputVoltage1);
            this.Controls.Add(this.lblInputVoltage2);
            this.Controls.Add(this.lblInputVoltage3);
            this.Controls.Add(this.lblInputVoltage4);
            this.Controls.Add(this.lblOutputVoltage);
            this.Controls.Add(this.lblOutputVoltage1);
            this.Controls.Add(this.lblOutputVoltage2);
            this.Controls.Add(this.lblOutputVoltage3);
            this.Controls.Add(this.lblOutputVoltage4);
            this.Controls.Add(this.lblOutputCurrent);
            this.Controls.Add(this.lblOutputCurrent1);
            this.Controls.Add(this.lblOutputCurrent2);
            this.Controls.Add(this.lblOutputCurrent3);
            this.Controls.Add(this.lblOutputCurrent4);
            this.Controls.Add(this.lblGivenVoltage);
            this.Controls.Add(this.lblGivenVoltage1);
            this.Controls.Add(this.lblGivenVoltage2);
            this.Controls.Add(this.lblGivenVoltage3);
            this.Controls.Add(this.lblGivenVoltage4);
            this.Controls.Add(this.lblTemp);
            this.Controls.Add(this.lblTemp1);
            this.Controls.Add(this.lblTemp2);
            this.Controls.Add(this.lblTemp3);
            this.Controls.Add(this.lblTemp4);
            this.Controls.Add(this.lblSupplier);
            this.Controls.Add(this.lblSupplier1);
            this.Controls.Add(this.lblSupplier2);
            this.Controls.Add(this.lblSupplier3);
            this.Controls.Add(this.lblSupplier4);
            this.Controls.Add(this.lblUnderVoltage);
            this.Controls.Add(this.txtUnderV1);
            this.Controls.Add(this.txtUnderV2);
            this.Controls.Add(this.txtUnderV3);
            this.Controls.Add(this.txtUnderV4);
            this.Controls.Add(this.lblBuckVoltage);
            this.Controls.Add(this.txtOutput1);
            this.Controls.Add(this.txtOutput2);
            this.Controls.Add(this.txtOutput3);
            this.Controls.Add(this.txtOutput4);
            this.Controls.Add(this.btnReadDCDC);
            this.Controls.Add(this.btnSetDCDC);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.lblEnable);
            this.Controls.Add(this.pbEnable1);
            this.Controls.Add(this.pbEnable2);
            this.Controls.Add(this.pbEnable3);
            this.Controls.Add(this.pbEnable4);
            this.Controls.Add(this.lblSoftwareEnable);
            this.Controls.Add(this.pbSoftwareEnable1);
            this.Controls.Add(this.pbSoftwareEnable2);
            this.Controls.Add(this.pbSoftwareEnable3);
            this.Controls.Add(this.pbSoftwareEnable4);
            this.Controls.Add(this.lblInputOverVoltage);
            this.Controls.Add(this.pbInputOverVoltage1);
            this.Controls.Add(this.pbInputOverVoltage2);
            this.Controls.Add(this.pbInputOverVoltage3);
            this.Controls.Add(this.pbInputOverVoltage4);
            this.Controls.Add(this.lblInputUnderVoltage);
            this.Controls.Add(this.pbInputUnderVoltage1);
            this.Controls.Add(this.pbInputUnderVoltage2);
            this.Controls.Add(this.pbInputUnderVoltage3);
            this.Controls.Add(this.pbInputUnderVoltage4);
            this.Controls.Add(this.lblOutputShort);
            this.Controls.Add(this.pbOutputShort1);
            this.Controls.Add(this.pbOutputShort2);
            this.Controls.Add(this.pbOutputShort3);
            this.Controls.Add(this.pbOutputShort4);
            this.Controls.Add(this.lblOutputUnderCurrent);
            this.Controls.Add(this.pbOutputUnderCurrent1);
            this.Controls.Add(this.pbOutputUnderCurrent2);
            this.Controls.Add(this.pbOutputUnderCurrent3);
            this.Controls.Add(this.pbOutputUnderCurrent4);
            this.Controls.Add(this.lblOutputOverCurrent);
            this.Controls.Add(this.pbOutputOverCurrent1);
            this.Controls.Add(this.pbOutputOverCurrent2);
            this.Controls.Add(this.pbOutputOverCurrent3);
            this.Controls.Add(this.pbOutputOverCurrent4);
            this.Controls.Add(this.lblOverTemp);
            this.Controls.Add(this.pbOverTemp1);
            this.Controls.Add(this.pbOverTemp2);
            this.Controls.Add(this.pbOverTemp3);
            this.Controls.Add(this.pbOverTemp4);
            this.Controls.Add(this.lblOutputOverVoltage);
            this.Controls.Add(this.pbOutputOverVoltage1);
            this.Controls.Add(this.pbOutputOverVoltage2);
            this.Controls.Add(this.pbOutputOverVoltage3);
            this.Controls.Add(this.pbOutputOverVoltage4);
            this.Controls.Add(this.lblTimeOut);
            this.Controls.Add(this.pbTimeOut1);
            this.Controls.Add(this.pbTimeOut2);
            this.Controls.Add(this.pbTimeOut3);
            this.Controls.Add(this.pbTimeOut4);
            this.Controls.Add(this.lblErrState);
            this.Controls.Add(this.pbErrState1);
            this.Controls.Add(this.pbErrState2);
            this.Controls.Add(this.pbErrState3);
            this.Controls.Add(this.pbErrState4);
            this.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.Name = "CtrDCDCModule";
            this.Size = new System.Drawing.Size(1006, 549);
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Timer tmr_ShowState;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblInputVoltage;
        private System.Windows.Forms.Label lblInputVoltage1;
        private System.Windows.Forms.Label lblInputVoltage2;
        private System.Windows.Forms.Label lblInputVoltage3;
        private System.Windows.Forms.Label lblInputVoltage4;
        private System.Windows.Forms.Label lblOutputVoltage;
        private System.Windows.Forms.Label lblOutputVoltage1;
        private System.Windows.Forms.Label lblOutputVoltage2;
        private System.Windows.Forms.Label lblOutputVoltage3;
        private System.Windows.Forms.Label lblOutputVoltage4;
        private System.Windows.Forms.Label lblOutputCurrent;
        private System.Windows.Forms.Label lblOutputCurrent1;
        private System.Windows.Forms.Label lblOutputCurrent2;
        private System.Windows.Forms.Label lblOutputCurrent3;
        private System.Windows.Forms.Label lblOutputCurrent4;
        private System.Windows.Forms.Label lblGivenVoltage;
        private System.Windows.Forms.Label lblGivenVoltage1;
        private System.Windows.Forms.Label lblGivenVoltage2;
        private System.Windows.Forms.Label lblGivenVoltage3;
        private System.Windows.Forms.Label lblGivenVoltage4;
        private System.Windows.Forms.Label lblTemp;
        private System.Windows.Forms.Label lblTemp1;
        private System.Windows.Forms.Label lblTemp2;
        private System.Windows.Forms.Label lblTemp3;
        private System.Windows.Forms.Label lblTemp4;
        private System.Windows.Forms.Label lblSupplier;
        private System.Windows.Forms.Label lblSupplier1;
        private System.Windows.Forms.Label lblSupplier2;
        private System.Windows.Forms.Label lblSupplier3;
        private System.Windows.Forms.Label lblSupplier4;
        private System.Windows.Forms.Label lblUnderVoltage;
        private System.Windows.Forms.TextBox txtUnderV1;
        private System.Windows.Forms.TextBox txtUnderV2;
        private System.Windows.Forms.TextBox txtUnderV3;
        private System.Windows.Forms.TextBox txtUnderV4;
        private System.Windows.Forms.Label lblBuckVoltage;
        private System.Windows.Forms.TextBox txtOutput1;
        private System.Windows.Forms.TextBox txtOutput2;
        private System.Windows.Forms.TextBox txtOutput3;
        private System.Windows.Forms.TextBox txtOutput4;
        private System.Windows.Forms.Button btnReadDCDC;
        private System.Windows.Forms.Button btnSetDCDC;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblEnable;
        private System.Windows.Forms.PictureBox pbEnable1;
        private System.Windows.Forms.PictureBox pbEnable2;
        private System.Windows.Forms.PictureBox pbEnable3;
        private System.Windows.Forms.PictureBox pbEnable4;
        private System.Windows.Forms.Label lblSoftwareEnable;
        private System.Windows.Forms.PictureBox pbSoftwareEnable1;
        private System.Windows.Forms.PictureBox pbSoftwareEnable2;
        private System.Windows.Forms.PictureBox pbSoftwareEnable3;
        private System.Windows.Forms.PictureBox pbSoftwareEnable4;
        private System.Windows.Forms.Label lblInputOverVoltage;
        private System.Windows.Forms.PictureBox pbInputOverVoltage1;
        private System.Windows.Forms.PictureBox pbInputOverVoltage2;
        private System.Windows.Forms.PictureBox pbInputOverVoltage3;
        private System.Windows.Forms.PictureBox pbInputOverVoltage4;
        private System.Windows.Forms.Label lblInputUnderVoltage;
        private System.Windows.Forms.PictureBox pbInputUnderVoltage1;
        private System.Windows.Forms.PictureBox pbInputUnderVoltage2;
        private System.Windows.Forms.PictureBox pbInputUnderVoltage3;
        private System.Windows.Forms.PictureBox pbInputUnderVoltage4;
        private System.Windows.Forms.Label lblOutputShort;
        private System.Windows.Forms.PictureBox pbOutputShort1;
        private System.Windows.Forms.PictureBox pbOutputShort2;
        private System.Windows.Forms.PictureBox pbOutputShort3;
        private System.Windows.Forms.PictureBox pbOutputShort4;
        private System.Windows.Forms.Label lblOutputUnderCurrent;
        private System.Windows.Forms.PictureBox pbOutputUnderCurrent1;
        private System.Windows.Forms.PictureBox pbOutputUnderCurrent2;
        private System.Windows.Forms.PictureBox pbOutputUnderCurrent3;
        private System.Windows.Forms.PictureBox pbOutputUnderCurrent4;
        private System.Windows.Forms.Label lblOutputOverCurrent;
        private System.Windows.Forms.PictureBox pbOutputOverCurrent1;
        private System.Windows.Forms.PictureBox pbOutputOverCurrent2;
        private System.Windows.Forms.PictureBox pbOutputOverCurrent3;
        private System.Windows.Forms.PictureBox pbOutputOverCurrent4;
        private System.Windows.Forms.Label lblOverTemp;
        private System.Windows.Forms.PictureBox pbOverTemp1;
        private System.Windows.Forms.PictureBox pbOverTemp2;
        private System.Windows.Forms.PictureBox pbOverTemp3;
        private System.Windows.Forms.PictureBox pbOverTemp4;
        private System.Windows.Forms.Label lblOutputOverVoltage;
        private System.Windows.Forms.PictureBox pbOutputOverVoltage1;
        private System.Windows.Forms.PictureBox pbOutputOverVoltage2;
        private System.Windows.Forms.PictureBox pbOutputOverVoltage3;
        private System.Windows.Forms.PictureBox pbOutputOverVoltage4;
        private System.Windows.Forms.Label lblTimeOut;
        private System.Windows.Forms.PictureBox pbTimeOut1;
        private System.Windows.Forms.PictureBox pbTimeOut2;
        private System.Windows.Forms.PictureBox pbTimeOut3;
        private System.Windows.Forms.PictureBox pbTimeOut4;
        private System.Windows.Forms.Label lblErrState;
        private System.Windows.Forms.PictureBox pbErrState1;
        private System.Windows.Forms.PictureBox pbErrState2;
        private System.Windows.Forms.PictureBox pbErrState3;
        private System.Windows.Forms.PictureBox pbErrState4;
    }
}
