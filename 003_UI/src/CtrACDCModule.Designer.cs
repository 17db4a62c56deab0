namespace UI
{
    partial class CtrACDCModule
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
            this.lblVersion = new System.Windows.Forms.Label();
            this.lblVersion1 = new System.Windows.Forms.Label();
            this.lblVersion2 = new System.Windows.Forms.Label();
            this.lblVersion3 = new System.Windows.Forms.Label();
            this.lblVersion4 = new System.Windows.Forms.Label();
            this.lblABvoltage = new System.Windows.Forms.Label();
            this.lblABvoltage1 = new System.Windows.Forms.Label();
            this.lblABvoltage2 = new System.Windows.Forms.Label();
            this.lblABvoltage3 = new System.Windows.Forms.Label();
            this.lblABvoltage4 = new System.Windows.Forms.Label();
            this.lblBCvoltage = new System.Windows.Forms.Label();
            this.lblBCvoltage1 = new System.Windows.Forms.Label();
            this.lblBCvoltage2 = new System.Windows.Forms.Label();
            this.lblBCvoltage3 = new System.Windows.Forms.Label();
            this.lblBCvoltage4 = new System.Windows.Forms.Label();
            this.lblACvoltage = new System.Windows.Forms.Label();
            this.lblACvoltage1 = new System.Windows.Forms.Label();
            this.lblACvoltage2 = new System.Windows.Forms.Label();
            this.lblACvoltage3 = new System.Windows.Forms.Label();
            this.lblACvoltage4 = new System.Windows.Forms.Label();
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
            this.lblTemp = new System.Windows.Forms.Label();
            this.lblTemp1 = new System.Windows.Forms.Label();
            this.lblTemp2 = new System.Windows.Forms.Label();
            this.lblTemp3 = new System.Windows.Forms.Label();
            this.lblTemp4 = new System.Windows.Forms.Label();
            this.lblAlarmCount = new System.Windows.Forms.Label();
            this.lblAlarmCount1 = new System.Windows.Forms.Label();
            this.lblAlarmCount2 = new System.Windows.Forms.Label();
            this.lblAlarmCount3 = new System.Windows.Forms.Label();
            this.lblAlarmCount4 = new System.Windows.Forms.Label();
            this.lblSupplier = new System.Windows.Forms.Label();
            this.lblSupplier1 = new System.Windows.Forms.Label();
            this.lblSupplier2 = new System.Windows.Forms.Label();
            this.lblSupplier3 = new System.Windows.Forms.Label();
            this.lblSupplier4 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.txtVoltage1 = new System.Windows.Forms.TextBox();
            this.btnReadACDC = new System.Windows.Forms.Button();
            this.btnSetACDC = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblAcdcInput = new System.Windows.Forms.Label();
            this.pbACDCInput1 = new System.Windows.Forms.PictureBox();
            this.pbACDCInput2 = new System.Windows.Forms.PictureBox();
            this.pbACDCInput3 = new System.Windows.Forms.PictureBox();
            this.pbACDCInput4 = new System.Windows.Forms.PictureBox();
            this.lblAcdcOutput = new System.Windows.Forms.Label();
            this.pbACDCOutput1 = new System.Windows.Forms.PictureBox();
            this.pbACDCOutput2 = new System.Windows.Forms.PictureBox();
            this.pbACDCOutput3 = new System.Windows.Forms.PictureBox();
            this.pbACDCOutput4 = new System.Windows.Forms.PictureBox();
            this.lblAcdcOn = new System.Windows.Forms.Label();
            this.pbACDCON1 = new System.Windows.Forms.PictureBox();
            this.pbACDCON2 = new System.Windows.Forms.PictureBox();
            this.pbACDCON3 = new System.Windows.Forms.PictureBox();
            this.pbACDCON4 = new System.Windows.Forms.PictureBox();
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
            this.lblInputPhaseLoss = new System.Windows.Forms.Label();
            this.pbInputPhaseLoss1 = new System.Windows.Forms.PictureBox();
            this.pbInputPhaseLoss2 = new System.Windows.Forms.PictureBox();
            this.pbInputPhaseLoss3 = new System.Windows.Forms.PictureBox();
            this.pbInputPhaseLoss4 = new System.Windows.Forms.PictureBox();
            this.lblInputPhaseUnbalance = new System.Windows.Forms.Label();
            this.pbInputPhaseUnbalance1 = new System.Windows.Forms.PictureBox();
            this.pbInputPhaseUnbalance2 = new System.Windows.Forms.PictureBox();
            this.pbInputPhaseUnbalance3 = new System.Windows.Forms.PictureBox();
            this.pbInputPhaseUnbalance4 = new System.Windows.Forms.PictureBox();
            this.lblInputFrequencyException = new System.Windows.Forms.Label();
            this.pbInputFrequencyException1 = new System.Windows.Forms.PictureBox();
            this.pbInputFrequencyException2 = new System.Windows.Forms.PictureBox();
            this.pbInputFrequencyException3 = new System.Windows.Forms.PictureBox();
            this.pbInputFrequencyException4 = new System.Windows.Forms.PictureBox();
            this.lblOutputOverCurrent = new System.Windows.Forms.Label();
            this.pbOutputOverCurrent1 = new System.Windows.Forms.PictureBox();
            this.pbOutputOverCurrent2 = new System.Windows.Forms.PictureBox();
            this.pbOutputOverCurrent3 = new System.Windows.Forms.PictureBox();
            this.pbOutputOverCurrent4 = new System.Windows.Forms.PictureBox();
            this.lblOutputOverVoltage = new System.Windows.Forms.Label();
            this.pbOutputOverVoltage1 = new System.Windows.Forms.PictureBox();
            this.pbOutputOverVoltage2 = new System.Windows.Forms.PictureBox();
            this.pbOutputOverVoltage3 = new System.Windows.Forms.PictureBox();
            this.pbOutputOverVoltage4 = new System.Windows.Forms.PictureBox();
            this.lblOutputUnderVoltage = new System.Windows.Forms.Label();
            this.pbOutputUnderVoltage1 = new System.Windows.Forms.PictureBox();
            this.pbOutputUnderVoltage2 = new System.Windows.Forms.PictureBox();
            this.pbOutputUnderVoltage3 = new System.Windows.Forms.PictureBox();
            this.pbOutputUnderVoltage4 = new System.Windows.Forms.PictureBox();
            this.lblShortCircuit = new System.Windows.Forms.Label();
            this.pbShortCircuit1 = new System.Windows.Forms.PictureBox();
            this.pbShortCircuit2 = new System.Windows.Forms.PictureBox();
            this.pbShortCircuit3 = new System.Windows.Forms.PictureBox();
            this.pbShortCircuit4 = new System.Windows.Forms.PictureBox();
            this.lblInnerError = new System.Windows.Forms.Label();
            this.pbInnerError1 = new System.Windows.Forms.PictureBox();
            this.pbInnerError2 = new System.Windows.Forms.PictureBox();
            this.pbInnerError3 = new System.Windows.Forms.PictureBox();
            this.pbInnerError4 = new System.Windows.Forms.PictureBox();
            this.lblTemperatureException = new System.Windows.Forms.Label();
            this.pbTemperatureException1 = new System.Windows.Forms.PictureBox();
            this.pbTemperatureException2 = new System.Windows.Forms.PictureBox();
            this.pbTemperatureException3 = new System.Windows.Forms.PictureBox();
            this.pbTemperatureException4 = new System.Windows.Forms.PictureBox();
            this.lblSoftwareOn = new System.Windows.Forms.Label();
            this.pbSoftwareOn1 = new System.Windows.Forms.PictureBox();
            this.pbSoftwareOn2 = new System.Windows.Forms.PictureBox();
            this.pbSoftwareOn3 = new System.Windows.Forms.PictureBox();
            this.pbSoftwareOn4 = new System.Windows.Forms.PictureBox();
            this.lblFan = new System.Windows.Forms.Label();
            this.pbFan1 = new System.Windows.Forms.PictureBox();
            this.pbFan2 = new System.Windows.Forms.PictureBox();
            this.pbFan3 = new System.Windows.Forms.PictureBox();
            this.pbFan4 = new System.Windows.Forms.PictureBox();
            this.lblOverPower = new System.Windows.Forms.Label();
            this.pbOverPower1 = new System.Windows.Forms.PictureBox();
            this.pbOverPower2 = new System.Windows.Forms.PictureBox();
            this.pbOverPower3 = new System.Windows.Forms.PictureBox();
            this.pbOverPower4 = new System.Windows.Forms.PictureBox();
            this.lblUnderPower = new System.Windows.Forms.Label();
            this.pbUnderPower1 = new System.Windows.Forms.PictureBox();
            this.pbUnderPower2 = new System.Windows.Forms.PictureBox();
            this.pbUnderPower3 = new System.Windows.Forms.PictureBox();
            this.pbUnderPower4 = new System.Windows.Forms.PictureBox();
            this.lblInitialize = new System.Windows.Forms.Label();
            this.pbInitialize1 = new System.Windows.Forms.PictureBox();
            this.pbInitialize2 = new System.Windows.Forms.PictureBox();
            this.pbInitialize3 = new System.Windows.Forms.PictureBox();
            this.pbInitialize4 = new System.Windows.Forms.PictureBox();
            this.lblAcdcCommException = new System.Windows.Forms.Label();
            this.pbACDCCommException1 = new System.Windows.Forms.PictureBox();
            this.pbACDCCommException2 = new System.Windows.Forms.PictureBox();
            this.pbACDCCommException3 = new System.Windows.Forms.PictureBox();
            this.pbACDCCommException4 = new System.Windows.Forms.PictureBox();
            this.tmr_ShowState = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCInput1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCInput2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCInput3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCInput4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCOutput1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCOutput2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCOutput3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCOutput4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCON1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCON2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCON3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCON4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputPhaseLoss1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputPhaseLoss2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputPhaseLoss3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputPhaseLoss4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputPhaseUnbalance1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputPhaseUnbalance2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputPhaseUnbalance3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputPhaseUnbalance4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputFrequencyException1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputFrequencyException2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputFrequencyException3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputFrequencyException4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderVoltage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderVoltage2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderVoltage3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderVoltage4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbShortCircuit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbShortCircuit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbShortCircuit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbShortCircuit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInnerError1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInnerError2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInnerError3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInnerError4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemperatureException1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemperatureException2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemperatureException3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemperatureException4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareOn1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareOn2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareOn3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareOn4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFan1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFan2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFan3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFan4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverPower1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverPower2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverPower3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverPower4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbUnderPower1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbUnderPower2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbUnderPower3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbUnderPower4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInitialize1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInitialize2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInitialize3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInitialize4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCCommException1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCCommException2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCCommException3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCCommException4)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(165, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(81, 24);
            this.label1.TabIndex = 0;
            this.label1.Text = "ACDC1";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(250, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(81, 24);
            this.label2.TabIndex = 1;
            this.label2.Text = "ACDC2";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(335, 10);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(81, 24);
            this.label3.TabIndex = 2;
            this.label3.Text = "ACDC3";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(420, 10);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(81, 24);
            this.label4.TabIndex = 3;
            this.label4.Text = "ACDC4";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblVersion
            // 
            this.lblVersion.BackColor = System.Drawing.Color.Transparent;
            this.lblVersion.Location = new System.Drawing.Point(10, 40);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(150, 24);
            this.lblVersion.TabIndex = 4;
            this.lblVersion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVersion1
            // 
            this.lblVersion1.BackColor = System.Drawing.Color.White;
            this.lblVersion1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblVersion1.Location = new System.Drawing.Point(165, 40);
            this.lblVersion1.Name = "lblVersion1";
            this.lblVersion1.Size = new System.Drawing.Size(80, 24);
            this.lblVersion1.TabIndex = 5;
            this.lblVersion1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblVersion2
            // 
            this.lblVersion2.BackColor = System.Drawing.Color.White;
            this.lblVersion2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblVersion2.Location = new System.Drawing.Point(250, 40);
            this.lblVersion2.Name = "lblVersion2";
            this.lblVersion2.Size = new System.Drawing.Size(80, 24);
            this.lblVersion2.TabIndex = 6;
            this.lblVersion2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblVersion3
            // 
            this.lblVersion3.BackColor = System.Drawing.Color.White;
            this.lblVersion3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblVersion3.Location = new System.Drawing.Point(335, 40);
            this.lblVersion3.Name = "lblVersion3";
            this.lblVersion3.Size = new System.Drawing.Size(80, 24);
            this.lblVersion3.TabIndex = 7;
            this.lblVersion3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblVersion4
            // 
            this.lblVersion4.BackColor = System.Drawing.Color.White;
            this.lblVersion4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblVersion4.Location = new System.Drawing.Point(420, 40);
            this.lblVersion4.Name = "lblVersion4";
            this.lblVersion4.Size = new System.Drawing.Size(80, 24);
            this.lblVersion4.TabIndex = 8;
            this.lblVersion4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblABvoltage
            // 
            this.lblABvoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblABvoltage.Location = new System.Drawing.Point(10, 70);
            this.lblABvoltage.Name = "lblABvoltage";
            this.lblABvoltage.Size = new System.Drawing.Size(150, 24);
            this.lblABvoltage.TabIndex = 9;
            this.lblABvoltage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblABvoltage1
            // 
            this.lblABvoltage1.BackColor = System.Drawing.Color.White;
            this.lblABvoltage1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblABvoltage1.Location = new System.Drawing.Point(165, 70);
            this.lblABvoltage1.Name = "lblABvoltage1";
            this.lblABvoltage1.Size = new System.Drawing.Size(80, 24);
            this.lblABvoltage1.TabIndex = 10;
            this.lblABvoltage1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblABvoltage2
            // 
            this.lblABvoltage2.BackColor = System.Drawing.Color.White;
            this.lblABvoltage2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblABvoltage2.Location = new System.Drawing.Point(250, 70);
            this.lblABvoltage2.Name = "lblABvoltage2";
            this.lblABvoltage2.Size = new System.Drawing.Size(80, 24);
            this.lblABvoltage2.TabIndex = 11;
            this.lblABvoltage2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblABvoltage3
            // 
            this.lblABvoltage3.BackColor = System.Drawing.Color.White;
            this.lblABvoltage3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblABvoltage3.Location = new System.Drawing.Point(335, 70);
            this.lblABvoltage3.Name = "lblABvoltage3";
            this.lblABvoltage3.Size = new System.Drawing.Size(80, 24);
            this.lblABvoltage3.TabIndex = 12;
            this.lblABvoltage3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblABvoltage4
            // 
            this.lblABvoltage4.BackColor = System.Drawing.Color.White;
            this.lblABvoltage4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblABvoltage4.Location = new System.Drawing.Point(420, 70);
            this.lblABvoltage4.Name = "lblABvoltage4";
            this.lblABvoltage4.Size = new System.Drawing.Size(80, 24);
            this.lblABvoltage4.TabIndex = 13;
            this.lblABvoltage4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBCvoltage
            // 
            this.lblBCvoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblBCvoltage.Location = new System.Drawing.Point(10, 100);
            this.lblBCvoltage.Name = "lblBCvoltage";
            this.lblBCvoltage.Size = new System.Drawing.Size(150, 24);
            this.lblBCvoltage.TabIndex = 14;
            this.lblBCvoltage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBCvoltage1
            // 
            this.lblBCvoltage1.BackColor = System.Drawing.Color.White;
            this.lblBCvoltage1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblBCvoltage1.Location = new System.Drawing.Point(165, 100);
            this.lblBCvoltage1.Name = "lblBCvoltage1";
            this.lblBCvoltage1.Size = new System.Drawing.Size(80, 24);
            this.lblBCvoltage1.TabIndex = 15;
            this.lblBCvoltage1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBCvoltage2
            // 
            this.lblBCvoltage2.BackColor = System.Drawing.Color.White;
            this.lblBCvoltage2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblBCvoltage2.Location = new System.Drawing.Point(250, 100);
            this.lblBCvoltage2.Name = "lblBCvoltage2";
            this.lblBCvoltage2.Size = new System.Drawing.Size(80, 24);
            this.lblBCvoltage2.TabIndex = 16;
            this.lblBCvoltage2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBCvoltage3
            // 
            this.lblBCvoltage3.BackColor = System.Drawing.Color.White;
            this.lblBCvoltage3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblBCvoltage3.Location = new System.Drawing.Point(335, 100);
            this.lblBCvoltage3.Name = "lblBCvoltage3";
            this.lblBCvoltage3.Size = new System.Drawing.Size(80, 24);
            this.lblBCvoltage3.TabIndex = 17;
            this.lblBCvoltage3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBCvoltage4
            // 
            this.lblBCvoltage4.BackColor = System.Drawing.Color.White;
            this.lblBCvoltage4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblBCvoltage4.Location = new System.Drawing.Point(420, 100);
            this.lblBCvoltage4.Name = "lblBCvoltage4";
            this.lblBCvoltage4.Size = new System.Drawing.Size(80, 24);
            this.lblBCvoltage4.TabIndex = 18;
            this.lblBCvoltage4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblACvoltage
            // 
            this.lblACvoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblACvoltage.Location = new System.Drawing.Point(10, 130);
            this.lblACvoltage.Name = "lblACvoltage";
            this.lblACvoltage.Size = new System.Drawing.Size(150, 24);
            this.lblACvoltage.TabIndex = 19;
            this.lblACvoltage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblACvoltage1
            // 
            this.lblACvoltage1.BackColor = System.Drawing.Color.White;
            this.lblACvoltage1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblACvoltage1.Location = new System.Drawing.Point(165, 130);
            this.lblACvoltage1.Name = "lblACvoltage1";
            this.lblACvoltage1.Size = new System.Drawing.Size(80, 24);
            this.lblACvoltage1.TabIndex = 20;
            this.lblACvoltage1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblACvoltage2
            // 
            this.lblACvoltage2.BackColor = System.Drawing.Color.White;
            this.lblACvoltage2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblACvoltage2.Location = new System.Drawing.Point(250, 130);
            this.lblACvoltage2.Name = "lblACvoltage2";
            this.lblACvoltage2.Size = new System.Drawing.Size(80, 24);
            this.lblACvoltage2.TabIndex = 21;
            this.lblACvoltage2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblACvoltage3
            // 
            this.lblACvoltage3.BackColor = System.Drawing.Color.White;
            this.lblACvoltage3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblACvoltage3.Location = new System.Drawing.Point(335, 130);
            this.lblACvoltage3.Name = "lblACvoltage3";
            this.lblACvoltage3.Size = new System.Drawing.Size(80, 24);
            this.lblACvoltage3.TabIndex = 22;
            this.lblACvoltage3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblACvoltage4
            // 
            this.lblACvoltage4.BackColor = System.Drawing.Color.White;
            this.lblACvoltage4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblACvoltage4.Location = new System.Drawing.Point(420, 130);
            this.lblACvoltage4.Name = "lblACvoltage4";
            this.lblACvoltage4.Size = new System.Drawing.Size(80, 24);
            this.lblACvoltage4.TabIndex = 23;
            this.lblACvoltage4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOutputVoltage
            // 
            this.lblOutputVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputVoltage.Location = new System.Drawing.Point(10, 160);
            this.lblOutputVoltage.Name = "lblOutputVoltage";
            this.lblOutputVoltage.Size = new System.Drawing.Size(150, 24);
            this.lblOutputVoltage.TabIndex = 24;
            this.lblOutputVoltage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOutputVoltage1
            // 
            this.lblOutputVoltage1.BackColor = System.Drawing.Color.White;
            this.lblOutputVoltage1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblOutputVoltage1.Location = new System.Drawing.Point(165, 160);
            this.lblOutputVoltage1.Name = "lblOutputVoltage1";
            this.lblOutputVoltage1.Size = new System.Drawing.Size(80, 24);
            this.lblOutputVoltage1.TabIndex = 25;
            this.lblOutputVoltage1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOutputVoltage2
            // 
            this.lblOutputVoltage2.BackColor = System.Drawing.Color.White;
            this.lblOutputVoltage2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblOutputVoltage2.Location = new System.Drawing.Point(250, 160);
            this.lblOutputVoltage2.Name = "lblOutputVoltage2";
            this.lblOutputVoltage2.Size = new System.Drawing.Size(80, 24);
            this.lblOutputVoltage2.TabIndex = 26;
            this.lblOutputVoltage2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOutputVoltage3
            // 
            this.lblOutputVoltage3.BackColor = System.Drawing.Color.White;
            this.lblOutputVoltage3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblOutputVoltage3.Location = new System.Drawing.Point(335, 160);
            this.lblOutputVoltage3.Name = "lblOutputVoltage3";
            this.lblOutputVoltage3.Size = new System.Drawing.Size(80, 24);
            this.lblOutputVoltage3.TabIndex = 27;
            this.lblOutputVoltage3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOutputVoltage4
            // 
            this.lblOutputVoltage4.BackColor = System.Drawing.Color.White;
            this.lblOutputVoltage4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblOutputVoltage4.Location = new System.Drawing.Point(420, 160);
            this.lblOutputVoltage4.Name = "lblOutputVoltage4";
            this.lblOutputVoltage4.Size = new System.Drawing.Size(80, 24);
            this.lblOutputVoltage4.TabIndex = 28;
            this.lblOutputVoltage4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOutputCurrent
            // 
            this.lblOutputCurrent.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputCurrent.Location = new System.Drawing.Point(10, 190);
            this.lblOutputCurrent.Name = "lblOutputCurrent";
            this.lblOutputCurrent.Size = new System.Drawing.Size(150, 24);
            this.lblOutputCurrent.TabIndex = 29;
            this.lblOutputCurrent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOutputCurrent1
            // 
            this.lblOutputCurrent1.BackColor = System.Drawing.Color.White;
            this.lblOutputCurrent1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblOutputCurrent1.Location = new System.Drawing.Point(165, 190);
            this.lblOutputCurrent1.Name = "lblOutputCurrent1";
            this.lblOutputCurrent1.Size = new System.Drawing.Size(80, 24);
            this.lblOutputCurrent1.TabIndex = 30;
            this.lblOutputCurrent1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOutputCurrent2
            // 
            this.lblOutputCurrent2.BackColor = System.Drawing.Color.White;
            this.lblOutputCurrent2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblOutputCurrent2.Location = new System.Drawing.Point(250, 190);
            this.lblOutputCurrent2.Name = "lblOutputCurrent2";
            this.lblOutputCurrent2.Size = new System.Drawing.Size(80, 24);
            this.lblOutputCurrent2.TabIndex = 31;
            this.lblOutputCurrent2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOutputCurrent3
            // 
            this.lblOutputCurrent3.BackColor = System.Drawing.Color.White;
            this.lblOutputCurrent3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblOutputCurrent3.Location = new System.Drawing.Point(335, 190);
            this.lblOutputCurrent3.Name = "lblOutputCurrent3";
            this.lblOutputCurrent3.Size = new System.Drawing.Size(80, 24);
            this.lblOutputCurrent3.TabIndex = 32;
            this.lblOutputCurrent3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOutputCurrent4
            // 
            this.lblOutputCurrent4.BackColor = System.Drawing.Color.White;
            this.lblOutputCurrent4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblOutputCurrent4.Location = new System.Drawing.Point(420, 190);
            this.lblOutputCurrent4.Name = "lblOutputCurrent4";
            this.lblOutputCurrent4.Size = new System.Drawing.Size(80, 24);
            this.lblOutputCurrent4.TabIndex = 33;
            this.lblOutputCurrent4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTemp
            // 
            this.lblTemp.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp.Location = new System.Drawing.Point(10, 220);
            this.lblTemp.Name = "lblTemp";
            this.lblTemp.Size = new System.Drawing.Size(150, 24);
            this.lblTemp.TabIndex = 34;
            this.lblTemp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTemp1
            // 
            this.lblTemp1.BackColor = System.Drawing.Color.White;
            this.lblTemp1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTemp1.Location = new System.Drawing.Point(165, 220);
            this.lblTemp1.Name = "lblTemp1";
            this.lblTemp1.Size = new System.Drawing.Size(80, 24);
            this.lblTemp1.TabIndex = 35;
            this.lblTemp1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTemp2
            // 
            this.lblTemp2.BackColor = System.Drawing.Color.White;
            this.lblTemp2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTemp2.Location = new System.Drawing.Point(250, 220);
            this.lblTemp2.Name = "lblTemp2";
            this.lblTemp2.Size = new System.Drawing.Size(80, 24);
            this.lblTemp2.TabIndex = 36;
            this.lblTemp2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTemp3
            // 
            this.lblTemp3.BackColor = System.Drawing.Color.White;
            this.lblTemp3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTemp3.Location = new System.Drawing.Point(335, 220);
            this.lblTemp3.Name = "lblTemp3";
            this.lblTemp3.Size = new System.Drawing.Size(80, 24);
            this.lblTemp3.TabIndex = 37;
            this.lblTemp3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTemp4
            // 
            this.lblTemp4.BackColor = System.Drawing.Color.White;
            this.lblTemp4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTemp4.Location = new System.Drawing.Point(420, 220);
            this.lblTemp4.Name = "lblTemp4";
            this.lblTemp4.Size = new System.Drawing.Size(80, 24);
            this.lblTemp4.TabIndex = 38;
            this.lblTemp4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAlarmCount
            // 
            this.lblAlarmCount.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmCount.Location = new System.Drawing.Point(10, 250);
            this.lblAlarmCount.Name = "lblAlarmCount";
            this.lblAlarmCount.Size = new System.Drawing.Size(150, 24);
            this.lblAlarmCount.TabIndex = 39;
            this.lblAlarmCount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlarmCount1
            // 
            this.lblAlarmCount1.BackColor = System.Drawing.Color.White;
            this.lblAlarmCount1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAlarmCount1.Location = new System.Drawing.Point(165, 250);
            this.lblAlarmCount1.Name = "lblAlarmCount1";
            this.lblAlarmCount1.Size = new System.Drawing.Size(80, 24);
            this.lblAlarmCount1.TabIndex = 40;
            this.lblAlarmCount1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAlarmCount2
            // 
            this.lblAlarmCount2.BackColor = System.Drawing.Color.White;
            this.lblAlarmCount2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAlarmCount2.Location = new System.Drawing.Point(250, 250);
            this.lblAlarmCount2.Name = "lblAlarmCount2";
            this.lblAlarmCount2.Size = new System.Drawing.Size(80, 24);
            this.lblAlarmCount2.TabIndex = 41;
            this.lblAlarmCount2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAlarmCount3
            // 
            this.lblAlarmCount3.BackColor = System.Drawing.Color.White;
            this.lblAlarmCount3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAlarmCount3.Location = new System.Drawing.Point(335, 250);
            this.lblAlarmCount3.Name = "lblAlarmCount3";
            this.lblAlarmCount3.Size = new System.Drawing.Size(80, 24);
            this.lblAlarmCount3.TabIndex = 42;
            this.lblAlarmCount3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAlarmCount4
            // 
            this.lblAlarmCount4.BackColor = System.Drawing.Color.White;
            this.lblAlarmCount4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAlarmCount4.Location = new System.Drawing.Point(420, 250);
            this.lblAlarmCount4.Name = "lblAlarmCount4";
            this.lblAlarmCount4.Size = new System.Drawing.Size(80, 24);
            this.lblAlarmCount4.TabIndex = 43;
            this.lblAlarmCount4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSupplier
            // 
            this.lblSupplier.BackColor = System.Drawing.Color.Transparent;
            this.lblSupplier.Location = new System.Drawing.Point(10, 280);
            this.lblSupplier.Name = "lblSupplier";
            this.lblSupplier.Size = new System.Drawing.Size(150, 24);
            this.lblSupplier.TabIndex = 44;
            this.lblSupplier.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSupplier1
            // 
            this.lblSupplier1.BackColor = System.Drawing.Color.White;
            this.lblSupplier1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSupplier1.Location = new System.Drawing.Point(165, 280);
            this.lblSupplier1.Name = "lblSupplier1";
            this.lblSupplier1.Size = new System.Drawing.Size(80, 24);
            this.lblSupplier1.TabIndex = 45;
            this.lblSupplier1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSupplier2
            // 
            this.lblSupplier2.BackColor = System.Drawing.Color.White;
            this.lblSupplier2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSupplier2.Location = new System.Drawing.Point(250, 280);
            this.lblSupplier2.Name = "lblSupplier2";
            this.lblSupplier2.Size = new System.Drawing.Size(80, 24);
            this.lblSupplier2.TabIndex = 46;
            this.lblSupplier2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSupplier3
            // 
            this.lblSupplier3.BackColor = System.Drawing.Color.White;
            this.lblSupplier3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSupplier3.Location = new System.Drawing.Point(335, 280);
            this.lblSupplier3.Name = "lblSupplier3";
            this.lblSupplier3.Size = new System.Drawing.Size(80, 24);
            this.lblSupplier3.TabIndex = 47;
            this.lblSupplier3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSupplier4
            // 
            this.lblSupplier4.BackColor = System.Drawing.Color.White;
            this.lblSupplier4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSupplier4.Location = new System.Drawing.Point(420, 280);
            this.lblSupplier4.Name = "lblSupplier4";
            this.lblSupplier4.Size = new System.Drawing.Size(80, 24);
            this.lblSupplier4.TabIndex = 48;
            this.lblSupplier4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.Transparent;
            this.label62.Location = new System.Drawing.Point(10, 320);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(150, 24);
            this.label62.TabIndex = 49;
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVoltage1
            // 
            this.txtVoltage1.Location = new System.Drawing.Point(165, 319);
            this.txtVoltage1.Name = "txtVoltage1";
            this.txtVoltage1.Size = new System.Drawing.Size(80, 26);
            this.txtVoltage1.TabIndex = 50;
            // 
            // btnReadACDC
            // 
            this.btnReadACDC.Location = new System.Drawing.Point(255, 317);
            this.btnReadACDC.Name = "btnReadACDC";
            this.btnReadACDC.Size = new System.Drawing.Size(95, 30);
            this.btnReadACDC.TabIndex = 51;
            this.btnReadACDC.UseVisualStyleBackColor = true;
            this.btnReadACDC.Click += new System.EventHandler(this.btnReadACDC_Click);
            // 
            // btnSetACDC
            // 
            this.btnSetACDC.Location = new System.Drawing.Point(355, 317);
            this.btnSetACDC.Name = "btnSetACDC";
            this.btnSetACDC.Size = new System.Drawing.Size(95, 30);
            this.btnSetACDC.TabIndex = 52;
            this.btnSetACDC.UseVisualStyleBackColor = true;
            this.btnSetACDC.Click += new System.EventHandler(this.btnSetACDC_Click);
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(775, 8);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(51, 24);
            this.label5.TabIndex = 53;
            this.label5.Text = "ACDC1";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(830, 8);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(51, 24);
            this.label6.TabIndex = 54;
            this.label6.Text = "ACDC2";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Location = new System.Drawing.Point(885, 8);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(51, 24);
            this.label7.TabIndex = 55;
            this.label7.Text = "ACDC3";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Location = new System.Drawing.Point(940, 8);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(51, 24);
            this.label8.TabIndex = 56;
            this.label8.Text = "ACDC4";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAcdcInput
            // 
            this.lblAcdcInput.BackColor = System.Drawing.Color.Transparent;
            this.lblAcdcInput.Location = new System.Drawing.Point(520, 32);
            this.lblAcdcInput.Name = "lblAcdcInput";
            this.lblAcdcInput.Size = new System.Drawing.Size(250, 24);
            this.lblAcdcInput.TabIndex = 57;
            this.lblAcdcInput.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbACDCInput1
            // 
            this.pbACDCInput1.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbACDCInput1.Location = new System.Drawing.Point(793, 35);
            this.pbACDCInput1.Name = "pbACDCInput1";
            this.pbACDCInput1.Size = new System.Drawing.Size(18, 18);
            this.pbACDCInput1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbACDCInput1.TabIndex = 58;
            this.pbACDCInput1.TabStop = false;
            // 
            // pbACDCInput2
            // 
            this.pbACDCInput2.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbACDCInput2.Location = new System.Drawing.Point(848, 35);
            this.pbACDCInput2.Name = "pbACDCInput2";
            this.pbACDCInput2.Size = new System.Drawing.Size(18, 18);
            this.pbACDCInput2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbACDCInput2.TabIndex = 59;
            this.pbACDCInput2.TabStop = false;
            // 
            // pbACDCInput3
            // 
            this.pbACDCInput3.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbACDCInput3.Location = new System.Drawing.Point(903, 35);
            this.pbACDCInput3.Name = "pbACDCInput3";
            this.pbACDCInput3.Size = new System.Drawing.Size(18, 18);
            this.pbACDCInput3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbACDCInput3.TabIndex = 60;
            this.pbACDCInput3.TabStop = false;
            // 
            // pbACDCInput4
            // 
            this.pbACDCInput4.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbACDCInput4.Location = new System.Drawing.Point(958, 35);
            this.pbACDCInput4.Name = "pbACDCInput4";
            this.pbACDCInput4.Size = new System.Drawing.Size(18, 18);
            this.pbACDCInput4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbACDCInput4.TabIndex = 61;
            this.pbACDCInput4.TabStop = false;
            // 
            // lblAcdcOutput
            // 
            this.lblAcdcOutput.BackColor = System.Drawing.Color.Transparent;
            this.lblAcdcOutput.Location = new System.Drawing.Point(520, 56);
            this.lblAcdcOutput.Name = "lblAcdcOutput";
            this.lblAcdcOutput.Size = new System.Drawing.Size(250, 24);
            this.lblAcdcOutput.TabIndex = 62;
            this.lblAcdcOutput.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbACDCOutput1
            // 
            this.pbACDCOutput1.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbACDCOutput1.Location = new System.Drawing.Point(793, 59);
            this.pbACDCOutput1.Name = "pbACDCOutput1";
            this.pbACDCOutput1.Size = new System.Drawing.Size(18, 18);
            this.pbACDCOutput1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbACDCOutput1.TabIndex = 63;
            this.pbACDCOutput1.TabStop = false;
            // 
            // pbACDCOutput2
            // 
            this.pbACDCOutput2.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbACDCOutput2.Location = new System.Drawing.Point(848, 59);
            this.pbACDCOutput2.Name = "pbACDCOutput2";
            this.pbACDCOutput2.Size = new System.Drawing.Size(18, 18);
            this.pbACDCOutput2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbACDCOutput2.TabIndex = 64;
            this.pbACDCOutput2.TabStop = false;
            // 
            // pbACDCOutput3
            // 
            this.pbACDCOutput3.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbACDCOutput3.Location = new System.Drawing.Point(903, 59);
            this.pbACDCOutput3.Name = "pbACDCOutput3";
            this.pbACDCOutput3.Size = new System.Drawing.Size(18, 18);
            this.pbACDCOutput3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbACDCOutput3.TabIndex = 65;
            this.pbACDCOutput3.TabStop = false;
            // 
            // pbACDCOutput4
            // 
            this.pbACDCOutput4.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbACDCOutput4.Location = new System.Drawing.Point(958, 59);
            this.pbACDCOutput4.Name = "pbACDCOutput4";
            this.pbACDCOutput4.Size = new System.Drawing.Size(18, 18);
            this.pbACDCOutput4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbACDCOutput4.TabIndex = 66;
            this.pbACDCOutput4.TabStop = false;
            // 
            // lblAcdcOn
            // 
            this.lblAcdcOn.BackColor = System.Drawing.Color.Transparent;
            this.lblAcdcOn.Location = new System.Drawing.Point(520, 80);
            this.lblAcdcOn.Name = "lblAcdcOn";
            this.lblAcdcOn.Size = new System.Drawing.Size(250, 24);
            this.lblAcdcOn.TabIndex = 67;
            this.lblAcdcOn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbACDCON1
            // 
            this.pbACDCON1.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbACDCON1.Location = new System.Drawing.Point(793, 83);
            this.pbACDCON1.Name = "pbACDCON1";
            this.pbACDCON1.Size = new System.Drawing.Size(18, 18);
            this.pbACDCON1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbACDCON1.TabIndex = 68;
            this.pbACDCON1.TabStop = false;
            // 
            // pbACDCON2
            // 
            this.pbACDCON2.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbACDCON2.Location = new System.Drawing.Point(848, 83);
            this.pbACDCON2.Name = "pbACDCON2";
            this.pbACDCON2.Size = new System.Drawing.Size(18, 18);
            this.pbACDCON2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbACDCON2.TabIndex = 69;
            this.pbACDCON2.TabStop = false;
            // 
            // pbACDCON3
            // 
            this.pbACDCON3.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbACDCON3.Location = new System.Drawing.Point(903, 83);
            this.pbACDCON3.Name = "pbACDCON3";
            this.pbACDCON3.Size = new System.Drawing.Size(18, 18);
            this.pbACDCON3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbACDCON3.TabIndex = 70;
            this.pbACDCON3.TabStop = false;
            // 
            // pbACDCON4
            // 
            this.pbACDCON4.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbACDCON4.Location = new System.Drawing.Point(958, 83);
            this.pbACDCON4.Name = "pbACDCON4";
            this.pbACDCON4.Size = new System.Drawing.Size(18, 18);
            this.pbACDCON4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbACDCON4.TabIndex = 71;
            this.pbACDCON4.TabStop = false;
            // 
            // lblInputOverVoltage
            // 
            this.lblInputOverVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblInputOverVoltage.Location = new System.Drawing.Point(520, 104);
            this.lblInputOverVoltage.Name = "lblInputOverVoltage";
            this.lblInputOverVoltage.Size = new System.Drawing.Size(250, 24);
            this.lblInputOverVoltage.TabIndex = 72;
            this.lblInputOverVoltage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbInputOverVoltage1
            // 
            this.pbInputOverVoltage1.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbInputOverVoltage1.Location = new System.Drawing.Point(793, 107);
            this.pbInputOverVoltage1.Name = "pbInputOverVoltage1";
            this.pbInputOverVoltage1.Size = new System.Drawing.Size(18, 18);
            this.pbInputOverVoltage1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputOverVoltage1.TabIndex = 73;
            this.pbInputOverVoltage1.TabStop = false;
            // 
            // pbInputOverVoltage2
            // 
            this.pbInputOverVoltage2.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbInputOverVoltage2.Location = new System.Drawing.Point(848, 107);
            this.pbInputOverVoltage2.Name = "pbInputOverVoltage2";
            this.pbInputOverVoltage2.Size = new System.Drawing.Size(18, 18);
            this.pbInputOverVoltage2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputOverVoltage2.TabIndex = 74;
            this.pbInputOverVoltage2.TabStop = false;
            // 
            // pbInputOverVoltage3
            // 
            this.pbInputOverVoltage3.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbInputOverVoltage3.Location = new System.Drawing.Point(903, 107);
            this.pbInputOverVoltage3.Name = "pbInputOverVoltage3";
            this.pbInputOverVoltage3.Size = new System.Drawing.Size(18, 18);
            this.pbInputOverVoltage3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputOverVoltage3.TabIndex = 75;
            this.pbInputOverVoltage3.TabStop = false;
            // 
            // pbInputOverVoltage4
            // 
            this.pbInputOverVoltage4.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbInputOverVoltage4.Location = new System.Drawing.Point(958, 107);
            this.pbInputOverVoltage4.Name = "pbInputOverVoltage4";
            this.pbInputOverVoltage4.Size = new System.Drawing.Size(18, 18);
            this.pbInputOverVoltage4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputOverVoltage4.TabIndex = 76;
            this.pbInputOverVoltage4.TabStop = false;
            // 
            // lblInputUnderVoltage
            // 
            this.lblInputUnderVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblInputUnderVoltage.Location = new System.Drawing.Point(520, 128);
            this.lblInputUnderVoltage.Name = "lblInputUnderVoltage";
            this.lblInputUnderVoltage.Size = new System.Drawing.Size(250, 24);
            this.lblInputUnderVoltage.TabIndex = 77;
            this.lblInputUnderVoltage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbInputUnderVoltage1
            // 
            this.pbInputUnderVoltage1.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbInputUnderVoltage1.Location = new System.Drawing.Point(793, 131);
            this.pbInputUnderVoltage1.Name = "pbInputUnderVoltage1";
            this.pbInputUnderVoltage1.Size = new System.Drawing.Size(18, 18);
            this.pbInputUnderVoltage1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputUnderVoltage1.TabIndex = 78;
            this.pbInputUnderVoltage1.TabStop = false;
            // 
            // pbInputUnderVoltage2
            // 
            this.pbInputUnderVoltage2.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbInputUnderVoltage2.Location = new System.Drawing.Point(848, 131);
            this.pbInputUnderVoltage2.Name = "pbInputUnderVoltage2";
            this.pbInputUnderVoltage2.Size = new System.Drawing.Size(18, 18);
            this.pbInputUnderVoltage2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputUnderVoltage2.TabIndex = 79;
            this.pbInputUnderVoltage2.TabStop = false;
            // 
            // pbInputUnderVoltage3
            // 
            this.pbInputUnderVoltage3.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbInputUnderVoltage3.Location = new System.Drawing.Point(903, 131);
            this.pbInputUnderVoltage3.Name = "pbInputUnderVoltage3";
            this.pbInputUnderVoltage3.Size = new System.Drawing.Size(18, 18);
            this.pbInputUnderVoltage3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputUnderVoltage3.TabIndex = 80;
            this.pbInputUnderVoltage3.TabStop = false;
            // 
            // pbInputUnderVoltage4
            // 
            this.pbInputUnderVoltage4.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbInputUnderVoltage4.Location = new System.Drawing.Point(958, 131);
            this.pbInputUnderVoltage4.Name = "pbInputUnderVoltage4";
            this.pbInputUnderVoltage4.Size = new System.Drawing.Size(18, 18);
            this.pbInputUnderVoltage4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputUnderVoltage4.TabIndex = 81;
            this.pbInputUnderVoltage4.TabStop = false;
            // 
            // lblInputPhaseLoss
            // 
            this.lblInputPhaseLoss.BackColor = System.Drawing.Color.Transparent;
            this.lblInputPhaseLoss.Location = new System.Drawing.Point(520, 152);
            this.lblInputPhaseLoss.Name = "lblInputPhaseLoss";
            this.lblInputPhaseLoss.Size = new System.Drawing.Size(250, 24);
            this.lblInputPhaseLoss.TabIndex = 82;
            this.lblInputPhaseLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbInputPhaseLoss1
            // 
            this.pbInputPhaseLoss1.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbInputPhaseLoss1.Location = new System.Drawing.Point(793, 155);
            this.pbInputPhaseLoss1.Name = "pbInputPhaseLoss1";
            this.pbInputPhaseLoss1.Size = new System.Drawing.Size(18, 18);
            this.pbInputPhaseLoss1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputPhaseLoss1.TabIndex = 83;
            this.pbInputPhaseLoss1.TabStop = false;
            // 
            // pbInputPhaseLoss2
            // 
            this.pbInputPhaseLoss2.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbInputPhaseLoss2.Location = new System.Drawing.Point(848, 155);
            this.pbInputPhaseLoss2.Name = "pbInputPhaseLoss2";
            this.pbInputPhaseLoss2.Size = new System.Drawing.Size(18, 18);
            this.pbInputPhaseLoss2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputPhaseLoss2.TabIndex = 84;
            this.pbInputPhaseLoss2.TabStop = false;
            // 
            // pbInputPhaseLoss3
            // 
            this.pbInputPhaseLoss3.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbInputPhaseLoss3.Location = new System.Drawing.Point(903, 155);
            this.pbInputPhaseLoss3.Name = "pbInputPhaseLoss3";
            this.pbInputPhaseLoss3.Size = new System.Drawing.Size(18, 18);
            this.pbInputPhaseLoss3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputPhaseLoss3.TabIndex = 85;
            this.pbInputPhaseLoss3.TabStop = false;
            // 
            // pbInputPhaseLoss4
            // 
            this.pbInputPhaseLoss4.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbInputPhaseLoss4.Location = new System.Drawing.Point(958, 155);
            this.pbInputPhaseLoss4.Name = "pbInputPhaseLoss4";
            this.pbInputPhaseLoss4.Size = new System.Drawing.Size(18, 18);
            this.pbInputPhaseLoss4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputPhaseLoss4.TabIndex = 86;
            this.pbInputPhaseLoss4.TabStop = false;
            // 
            // lblInputPhaseUnbalance
            // 
            this.lblInputPhaseUnbalance.BackColor = System.Drawing.Color.Transparent;
            this.lblInputPhaseUnbalance.Location = new System.Drawing.Point(520, 176);
            this.lblInputPhaseUnbalance.Name = "lblInputPhaseUnbalance";
            this.lblInputPhaseUnbalance.Size = new System.Drawing.Size(250, 24);
            this.lblInputPhaseUnbalance.TabIndex = 87;
            this.lblInputPhaseUnbalance.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbInputPhaseUnbalance1
            // 
            this.pbInputPhaseUnbalance1.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbInputPhaseUnbalance1.Location = new System.Drawing.Point(793, 179);
            this.pbInputPhaseUnbalance1.Name = "pbInputPhaseUnbalance1";
            this.pbInputPhaseUnbalance1.Size = new System.Drawing.Size(18, 18);
            this.pbInputPhaseUnbalance1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputPhaseUnbalance1.TabIndex = 88;
            this.pbInputPhaseUnbalance1.TabStop = false;
            // 
            // pbInputPhaseUnbalance2
            // 
            this.pbInputPhaseUnbalance2.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbInputPhaseUnbalance2.Location = new System.Drawing.Point(848, 179);
            this.pbInputPhaseUnbalance2.Name = "pbInputPhaseUnbalance2";
            this.pbInputPhaseUnbalance2.Size = new System.Drawing.Size(18, 18);
            this.pbInputPhaseUnbalance2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputPhaseUnbalance2.TabIndex = 89;
            this.pbInputPhaseUnbalance2.TabStop = false;
            // 
            // pbInputPhaseUnbalance3
            // 
            this.pbInputPhaseUnbalance3.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbInputPhaseUnbalance3.Location = new System.Drawing.Point(903, 179);
            this.pbInputPhaseUnbalance3.Name = "pbInputPhaseUnbalance3";
            this.pbInputPhaseUnbalance3.Size = new System.Drawing.Size(18, 18);
            this.pbInputPhaseUnbalance3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputPhaseUnbalance3.TabIndex = 90;
            this.pbInputPhaseUnbalance3.TabStop = false;
            // 
            // pbInputPhaseUnbalance4
            // 
            this.pbInputPhaseUnbalance4.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbInputPhaseUnbalance4.Location = new System.Drawing.Point(958, 179);
            this.pbInputPhaseUnbalance4.Name = "pbInputPhaseUnbalance4";
            this.pbInputPhaseUnbalance4.Size = new System.Drawing.Size(18, 18);
            this.pbInputPhaseUnbalance4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputPhaseUnbalance4.TabIndex = 91;
            this.pbInputPhaseUnbalance4.TabStop = false;
            // 
            // lblInputFrequencyException
            // 
            this.lblInputFrequencyException.BackColor = System.Drawing.Color.Transparent;
            this.lblInputFrequencyException.Location = new System.Drawing.Point(520, 200);
            this.lblInputFrequencyException.Name = "lblInputFrequencyException";
            this.lblInputFrequencyException.Size = new System.Drawing.Size(250, 24);
            this.lblInputFrequencyException.TabIndex = 92;
            this.lblInputFrequencyException.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbInputFrequencyException1
            // 
            this.pbInputFrequencyException1.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbInputFrequencyException1.Location = new System.Drawing.Point(793, 203);
            this.pbInputFrequencyException1.Name = "pbInputFrequencyException1";
            this.pbInputFrequencyException1.Size = new System.Drawing.Size(18, 18);
            this.pbInputFrequencyException1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputFrequencyException1.TabIndex = 93;
            this.pbInputFrequencyException1.TabStop = false;
            // 
            // pbInputFrequencyException2
            // 
            this.pbInputFrequencyException2.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbInputFrequencyException2.Location = new System.Drawing.Point(848, 203);
            this.pbInputFrequencyException2.Name = "pbInputFrequencyException2";
            this.pbInputFrequencyException2.Size = new System.Drawing.Size(18, 18);
            this.pbInputFrequencyException2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputFrequencyException2.TabIndex = 94;
            this.pbInputFrequencyException2.TabStop = false;
            // 
            // pbInputFrequencyException3
            // 
            this.pbInputFrequencyException3.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbInputFrequencyException3.Location = new System.Drawing.Point(903, 203);
            this.pbInputFrequencyException3.Name = "pbInputFrequencyException3";
            this.pbInputFrequencyException3.Size = new System.Drawing.Size(18, 18);
            this.pbInputFrequencyException3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputFrequencyException3.TabIndex = 95;
            this.pbInputFrequencyException3.TabStop = false;
            // 
            // pbInputFrequencyException4
            // 
            this.pbInputFrequencyException4.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbInputFrequencyException4.Location = new System.Drawing.Point(958, 203);
            this.pbInputFrequencyException4.Name = "pbInputFrequencyException4";
            this.pbInputFrequencyException4.Size = new System.Drawing.Size(18, 18);
            this.pbInputFrequencyException4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputFrequencyException4.TabIndex = 96;
            this.pbInputFrequencyException4.TabStop = false;
            // 
            // lblOutputOverCurrent
            // 
            this.lblOutputOverCurrent.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputOverCurrent.Location = new System.Drawing.Point(520, 224);
            this.lblOutputOverCurrent.Name = "lblOutputOverCurrent";
            this.lblOutputOverCurrent.Size = new System.Drawing.Size(250, 24);
            this.lblOutputOverCurrent.TabIndex = 97;
            this.lblOutputOverCurrent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbOutputOverCurrent1
            // 
            this.pbOutputOverCurrent1.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbOutputOverCurrent1.Location = new System.Drawing.Point(793, 227);
            this.pbOutputOverCurrent1.Name = "pbOutputOverCurrent1";
            this.pbOutputOverCurrent1.Size = new System.Drawing.Size(18, 18);
            this.pbOutputOverCurrent1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputOverCurrent1.TabIndex = 98;
            this.pbOutputOverCurrent1.TabStop = false;
            // 
            // pbOutputOverCurrent2
            // 
            this.pbOutputOverCurrent2.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbOutputOverCurrent2.Location = new System.Drawing.Point(848, 227);
            this.pbOutputOverCurrent2.Name = "pbOutputOverCurrent2";
            this.pbOutputOverCurrent2.Size = new System.Drawing.Size(18, 18);
            this.pbOutputOverCurrent2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputOverCurrent2.TabIndex = 99;
            this.pbOutputOverCurrent2.TabStop = false;
            // 
            // pbOutputOverCurrent3
            // 
            this.pbOutputOverCurrent3.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbOutputOverCurrent3.Location = new System.Drawing.Point(903, 227);
            this.pbOutputOverCurrent3.Name = "pbOutputOverCurrent3";
            this.pbOutputOverCurrent3.Size = new System.Drawing.Size(18, 18);
            this.pbOutputOverCurrent3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputOverCurrent3.TabIndex = 100;
            this.pbOutputOverCurrent3.TabStop = false;
            // 
            // pbOutputOverCurrent4
            // 
            this.pbOutputOverCurrent4.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbOutputOverCurrent4.Location = new System.Drawing.Point(958, 227);
            this.pbOutputOverCurrent4.Name = "pbOutputOverCurrent4";
            this.pbOutputOverCurrent4.Size = new System.Drawing.Size(18, 18);
            this.pbOutputOverCurrent4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputOverCurrent4.TabIndex = 101;
            this.pbOutputOverCurrent4.TabStop = false;
            // 
            // lblOutputOverVoltage
            // 
            this.lblOutputOverVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputOverVoltage.Location = new System.Drawing.Point(520, 248);
            this.lblOutputOverVoltage.Name = "lblOutputOverVoltage";
            this.lblOutputOverVoltage.Size = new System.Drawing.Size(250, 24);
            this.lblOutputOverVoltage.TabIndex = 102;
            this.lblOutputOverVoltage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbOutputOverVoltage1
            // 
            this.pbOutputOverVoltage1.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbOutputOverVoltage1.Location = new System.Drawing.Point(793, 251);
            this.pbOutputOverVoltage1.Name = "pbOutputOverVoltage1";
            this.pbOutputOverVoltage1.Size = new System.Drawing.Size(18, 18);
            this.pbOutputOverVoltage1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputOverVoltage1.TabIndex = 103;
            this.pbOutputOverVoltage1.TabStop = false;
            // 
            // pbOutputOverVoltage2
            // 
            this.pbOutputOverVoltage2.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbOutputOverVoltage2.Location = new System.Drawing.Point(848, 251);
            this.pbOutputOverVoltage2.Name = "pbOutputOverVoltage2";
            this.pbOutputOverVoltage2.Size = new System.Drawing.Size(18, 18);
            this.pbOutputOverVoltage2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputOverVoltage2.TabIndex = 104;
            this.pbOutputOverVoltage2.TabStop = false;
            // 
            // pbOutputOverVoltage3
            // 
            this.pbOutputOverVoltage3.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbOutputOverVoltage3.Location = new System.Drawing.Point(903, 251);
            this.pbOutputOverVoltage3.Name = "pbOutputOverVoltage3";
            this.pbOutputOverVoltage3.Size = new System.Drawing.Size(18, 18);
            this.pbOutputOverVoltage3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputOverVoltage3.TabIndex = 105;
            this.pbOutputOverVoltage3.TabStop = false;
            // 
            // pbOutputOverVoltage4
            // 
            this.pbOutputOverVoltage4.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbOutputOverVoltage4.Location = new System.Drawing.Point(958, 251);
            this.pbOutputOverVoltage4.Name = "pbOutputOverVoltage4";
            this.pbOutputOverVoltage4.Size = new System.Drawing.Size(18, 18);
            this.pbOutputOverVoltage4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputOverVoltage4.TabIndex = 106;
            this.pbOutputOverVoltage4.TabStop = false;
            // 
            // lblOutputUnderVoltage
            // 
            this.lblOutputUnderVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputUnderVoltage.Location = new System.Drawing.Point(520, 272);
            this.lblOutputUnderVoltage.Name = "lblOutputUnderVoltage";
            this.lblOutputUnderVoltage.Size = new System.Drawing.Size(250, 24);
            this.lblOutputUnderVoltage.TabIndex = 107;
            this.lblOutputUnderVoltage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbOutputUnderVoltage1
            // 
            this.pbOutputUnderVoltage1.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbOutputUnderVoltage1.Location = new System.Drawing.Point(793, 275);
            this.pbOutputUnderVoltage1.Name = "pbOutputUnderVoltage1";
            this.pbOutputUnderVoltage1.Size = new System.Drawing.Size(18, 18);
            this.pbOutputUnderVoltage1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputUnderVoltage1.TabIndex = 108;
            this.pbOutputUnderVoltage1.TabStop = false;
            // 
            // pbOutputUnderVoltage2
            // 
            this.pbOutputUnderVoltage2.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbOutputUnderVoltage2.Location = new System.Drawing.Point(848, 275);
            this.pbOutputUnderVoltage2.Name = "pbOutputUnderVoltage2";
            this.pbOutputUnderVoltage2.Size = new System.Drawing.Size(18, 18);
            this.pbOutputUnderVoltage2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputUnderVoltage2.TabIndex = 109;
            this.pbOutputUnderVoltage2.TabStop = false;
            // 
            // pbOutputUnderVoltage3
            // 
            this.pbOutputUnderVoltage3.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbOutputUnderVoltage3.Location = new System.Drawing.Point(903, 275);
            this.pbOutputUnderVoltage3.Name = "pbOutputUnderVoltage3";
            this.pbOutputUnderVoltage3.Size = new System.Drawing.Size(18, 18);
            this.pbOutputUnderVoltage3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputUnderVoltage3.TabIndex = 110;
            this.pbOutputUnderVoltage3.TabStop = false;
            // 
            // pbOutputUnderVoltage4
            // 
            this.pbOutputUnderVoltage4.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbOutputUnderVoltage4.Location = new System.Drawing.Point(958, 275);
            this.pbOutputUnderVoltage4.Name = "pbOutputUnderVoltage4";
            this.pbOutputUnderVoltage4.Size = new System.Drawing.Size(18, 18);
            this.pbOutputUnderVoltage4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputUnderVoltage4.TabIndex = 111;
            this.pbOutputUnderVoltage4.TabStop = false;
            // 
            // lblShortCircuit
            // 
            this.lblShortCircuit.BackColor = System.Drawing.Color.Transparent;
            this.lblShortCircuit.Location = new System.Drawing.Point(520, 296);
            this.lblShortCircuit.Name = "lblShortCircuit";
            this.lblShortCircuit.Size = new System.Drawing.Size(250, 24);
            this.lblShortCircuit.TabIndex = 112;
            this.lblShortCircuit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbShortCircuit1
            // 
            this.pbShortCircuit1.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbShortCircuit1.Location = new System.Drawing.Point(793, 299);
            this.pbShortCircuit1.Name = "pbShortCircuit1";
            this.pbShortCircuit1.Size = new System.Drawing.Size(18, 18);
            this.pbShortCircuit1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbShortCircuit1.TabIndex = 113;
            this.pbShortCircuit1.TabStop = false;
            // 
            // pbShortCircuit2
            // 
            this.pbShortCircuit2.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbShortCircuit2.Location = new System.Drawing.Point(848, 299);
            this.pbShortCircuit2.Name = "pbShortCircuit2";
            this.pbShortCircuit2.Size = new System.Drawing.Size(18, 18);
            this.pbShortCircuit2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbShortCircuit2.TabIndex = 114;
            this.pbShortCircuit2.TabStop = false;
            // 
            // pbShortCircuit3
            // 
            this.pbShortCircuit3.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbShortCircuit3.Location = new System.Drawing.Point(903, 299);
            this.pbShortCircuit3.Name = "pbShortCircuit3";
            this.pbShortCircuit3.Size = new System.Drawing.Size(18, 18);
            this.pbShortCircuit3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbShortCircuit3.TabIndex = 115;
            this.pbShortCircuit3.TabStop = false;
            // 
            // pbShortCircuit4
            // 
            this.pbShortCircuit4.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbShortCircuit4.Location = new System.Drawing.Point(958, 299);
            this.pbShortCircuit4.Name = "pbShortCircuit4";
            this.pbShortCircuit4.Size = new System.Drawing.Size(18, 18);
            this.pbShortCircuit4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbShortCircuit4.TabIndex = 116;
            this.pbShortCircuit4.TabStop = false;
            // 
            // lblInnerError
            // 
            this.lblInnerError.BackColor = System.Drawing.Color.Transparent;
            this.lblInnerError.Location = new System.Drawing.Point(520, 320);
            this.lblInnerError.Name = "lblInnerError";
            this.lblInnerError.Size = new System.Drawing.Size(250, 24);
            this.lblInnerError.TabIndex = 117;
            this.lblInnerError.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbInnerError1
            // 
            this.pbInnerError1.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbInnerError1.Location = new System.Drawing.Point(793, 323);
            this.pbInnerError1.Name = "pbInnerError1";
            this.pbInnerError1.Size = new System.Drawing.Size(18, 18);
            this.pbInnerError1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInnerError1.TabIndex = 118;
            this.pbInnerError1.TabStop = false;
            // 
            // pbInnerError2
            // 
            this.pbInnerError2.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbInnerError2.Location = new System.Drawing.Point(848, 323);
            this.pbInnerError2.Name = "pbInnerError2";
            this.pbInnerError2.Size = new System.Drawing.Size(18, 18);
            this.pbInnerError2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInnerError2.TabIndex = 119;
            this.pbInnerError2.TabStop = false;
            // 
            // pbInnerError3
            // 
            this.pbInnerError3.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbInnerError3.Location = new System.Drawing.Point(903, 323);
            this.pbInnerError3.Name = "pbInnerError3";
            this.pbInnerError3.Size = new System.Drawing.Size(18, 18);
            this.pbInnerError3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInnerError3.TabIndex = 120;
            this.pbInnerError3.TabStop = false;
            // 
            // pbInnerError4
            // 
            this.pbInnerError4.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbInnerError4.Location = new System.Drawing.Point(958, 323);
            this.pbInnerError4.Name = "pbInnerError4";
            this.pbInnerError4.Size = new System.Drawing.Size(18, 18);
            this.pbInnerError4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInnerError4.TabIndex = 121;
            this.pbInnerError4.TabStop = false;
            // 
            // lblTemperatureException
            // 
            this.lblTemperatureException.BackColor = System.Drawing.Color.Transparent;
            this.lblTemperatureException.Location = new System.Drawing.Point(520, 344);
            this.lblTemperatureException.Name = "lblTemperatureException";
            this.lblTemperatureException.Size = new System.Drawing.Size(250, 24);
            this.lblTemperatureException.TabIndex = 122;
            this.lblTemperatureException.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbTemperatureException1
            // 
            this.pbTemperatureException1.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbTemperatureException1.Location = new System.Drawing.Point(793, 347);
            this.pbTemperatureException1.Name = "pbTemperatureException1";
            this.pbTemperatureException1.Size = new System.Drawing.Size(18, 18);
            this.pbTemperatureException1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTemperatureException1.TabIndex = 123;
            this.pbTemperatureException1.TabStop = false;
            // 
            // pbTemperatureException2
            // 
            this.pbTemperatureException2.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbTemperatureException2.Location = new System.Drawing.Point(848, 347);
            this.pbTemperatureException2.Name = "pbTemperatureException2";
            this.pbTemperatureException2.Size = new System.Drawing.Size(18, 18);
            this.pbTemperatureException2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTemperatureException2.TabIndex = 124;
            this.pbTemperatureException2.TabStop = false;
            // 
            // pbTemperatureException3
            // 
            this.pbTemperatureException3.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbTemperatureException3.Location = new System.Drawing.Point(903, 347);
            this.pbTemperatureException3.Name = "pbTemperatureException3";
            this.pbTemperatureException3.Size = new System.Drawing.Size(18, 18);
            this.pbTemperatureException3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTemperatureException3.TabIndex = 125;
            this.pbTemperatureException3.TabStop = false;
            // 
            // pbTemperatureException4
            // 
            this.pbTemperatureException4.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbTemperatureException4.Location = new System.Drawing.Point(958, 347);
            this.pbTemperatureException4.Name = "pbTemperatureException4";
            this.pbTemperatureException4.Size = new System.Drawing.Size(18, 18);
            this.pbTemperatureException4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTemperatureException4.TabIndex = 126;
            this.pbTemperatureException4.TabStop = false;
            // 
            // lblSoftwareOn
            // 
            this.lblSoftwareOn.BackColor = System.Drawing.Color.Transparent;
            this.lblSoftwareOn.Location = new System.Drawing.Point(520, 368);
            this.lblSoftwareOn.Name = "lblSoftwareOn";
            this.lblSoftwareOn.Size = new System.Drawing.Size(250, 24);
            this.lblSoftwareOn.TabIndex = 127;
            this.lblSoftwareOn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbSoftwareOn1
            // 
            this.pbSoftwareOn1.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbSoftwareOn1.Location = new System.Drawing.Point(793, 371);
            this.pbSoftwareOn1.Name = "pbSoftwareOn1";
            this.pbSoftwareOn1.Size = new System.Drawing.Size(18, 18);
            this.pbSoftwareOn1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbSoftwareOn1.TabIndex = 128;
            this.pbSoftwareOn1.TabStop = false;
            // 
            // pbSoftwareOn2
            // 
            this.pbSoftwareOn2.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbSoftwareOn2.Location = new System.Drawing.Point(848, 371);
            this.pbSoftwareOn2.Name = "pbSoftwareOn2";
            this.pbSoftwareOn2.Size = new System.Drawing.Size(18, 18);
            this.pbSoftwareOn2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbSoftwareOn2.TabIndex = 129;
            this.pbSoftwareOn2.TabStop = false;
            // 
            // pbSoftwareOn3
            // 
            this.pbSoftwareOn3.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbSoftwareOn3.Location = new System.Drawing.Point(903, 371);
            this.pbSoftwareOn3.Name = "pbSoftwareOn3";
            this.pbSoftwareOn3.Size = new System.Drawing.Size(18, 18);
            this.pbSoftwareOn3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbSoftwareOn3.TabIndex = 130;
            this.pbSoftwareOn3.TabStop = false;
            // 
            // pbSoftwareOn4
            // 
            this.pbSoftwareOn4.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbSoftwareOn4.Location = new System.Drawing.Point(958, 371);
            this.pbSoftwareOn4.Name = "pbSoftwareOn4";
            this.pbSoftwareOn4.Size = new System.Drawing.Size(18, 18);
            this.pbSoftwareOn4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbSoftwareOn4.TabIndex = 131;
            this.pbSoftwareOn4.TabStop = false;
            // 
            // lblFan
            // 
            this.lblFan.BackColor = System.Drawing.Color.Transparent;
            this.lblFan.Location = new System.Drawing.Point(520, 392);
            this.lblFan.Name = "lblFan";
            this.lblFan.Size = new System.Drawing.Size(250, 24);
            this.lblFan.TabIndex = 132;
            this.lblFan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbFan1
            // 
            this.pbFan1.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbFan1.Location = new System.Drawing.Point(793, 395);
            this.pbFan1.Name = "pbFan1";
            this.pbFan1.Size = new System.Drawing.Size(18, 18);
            this.pbFan1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbFan1.TabIndex = 133;
            this.pbFan1.TabStop = false;
            // 
            // pbFan2
            // 
            this.pbFan2.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbFan2.Location = new System.Drawing.Point(848, 395);
            this.pbFan2.Name = "pbFan2";
            this.pbFan2.Size = new System.Drawing.Size(18, 18);
            this.pbFan2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbFan2.TabIndex = 134;
            this.pbFan2.TabStop = false;
            // 
            // pbFan3
            // 
            this.pbFan3.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbFan3.Location = new System.Drawing.Point(903, 395);
            this.pbFan3.Name = "pbFan3";
            this.pbFan3.Size = new System.Drawing.Size(18, 18);
            this.pbFan3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbFan3.TabIndex = 135;
            this.pbFan3.TabStop = false;
            // 
            // pbFan4
            // 
            this.pbFan4.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbFan4.Location = new System.Drawing.Point(958, 395);
            this.pbFan4.Name = "pbFan4";
            this.pbFan4.Size = new System.Drawing.Size(18, 18);
            this.pbFan4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbFan4.TabIndex = 136;
            this.pbFan4.TabStop = false;
            // 
            // lblOverPower
            // 
            this.lblOverPower.BackColor = System.Drawing.Color.Transparent;
            this.lblOverPower.Location = new System.Drawing.Point(520, 416);
            this.lblOverPower.Name = "lblOverPower";
            this.lblOverPower.Size = new System.Drawing.Size(250, 24);
            this.lblOverPower.TabIndex = 137;
            this.lblOverPower.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbOverPower1
            // 
            this.pbOverPower1.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbOverPower1.Location = new System.Drawing.Point(793, 419);
            this.pbOverPower1.Name = "pbOverPower1";
            this.pbOverPower1.Size = new System.Drawing.Size(18, 18);
            this.pbOverPower1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOverPower1.TabIndex = 138;
            this.pbOverPower1.TabStop = false;
            // 
            // pbOverPower2
            // 
            this.pbOverPower2.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbOverPower2.Location = new System.Drawing.Point(848, 419);
            this.pbOverPower2.Name = "pbOverPower2";
            this.pbOverPower2.Size = new System.Drawing.Size(18, 18);
            this.pbOverPower2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOverPower2.TabIndex = 139;
            this.pbOverPower2.TabStop = false;
            // 
            // pbOverPower3
            // 
            this.pbOverPower3.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbOverPower3.Location = new System.Drawing.Point(903, 419);
            this.pbOverPower3.Name = "pbOverPower3";
            this.pbOverPower3.Size = new System.Drawing.Size(18, 18);
            this.pbOverPower3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOverPower3.TabIndex = 140;
            this.pbOverPower3.TabStop = false;
            // 
            // pbOverPower4
            // 
            this.pbOverPower4.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbOverPower4.Location = new System.Drawing.Point(958, 419);
            this.pbOverPower4.Name = "pbOverPower4";
            this.pbOverPower4.Size = new System.Drawing.Size(18, 18);
            this.pbOverPower4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOverPower4.TabIndex = 141;
            this.pbOverPower4.TabStop = false;
            // 
            // lblUnderPower
            // 
            this.lblUnderPower.BackColor = System.Drawing.Color.Transparent;
            this.lblUnderPower.Location = new System.Drawing.Point(520, 440);
            this.lblUnderPower.Name = "lblUnderPower";
            this.lblUnderPower.Size = new System.Drawing.Size(250, 24);
            this.lblUnderPower.TabIndex = 142;
            this.lblUnderPower.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbUnderPower1
            // 
            this.pbUnderPower1.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbUnderPower1.Location = new System.Drawing.Point(793, 443);
            this.pbUnderPower1.Name = "pbUnderPower1";
            this.pbUnderPower1.Size = new System.Drawing.Size(18, 18);
            this.pbUnderPower1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbUnderPower1.TabIndex = 143;
            this.pbUnderPower1.TabStop = false;
            // 
            // pbUnderPower2
            // 
            this.pbUnderPower2.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbUnderPower2.Location = new System.Drawing.Point(848, 443);
            this.pbUnderPower2.Name = "pbUnderPower2";
            this.pbUnderPower2.Size = new System.Drawing.Size(18, 18);
            this.pbUnderPower2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbUnderPower2.TabIndex = 144;
            this.pbUnderPower2.TabStop = false;
            // 
            // pbUnderPower3
            // 
            this.pbUnderPower3.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbUnderPower3.Location = new System.Drawing.Point(903, 443);
            this.pbUnderPower3.Name = "pbUnderPower3";
            this.pbUnderPower3.Size = new System.Drawing.Size(18, 18);
            this.pbUnderPower3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbUnderPower3.TabIndex = 145;
            this.pbUnderPower3.TabStop = false;
            // 
            // pbUnderPower4
            // 
            this.pbUnderPower4.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbUnderPower4.Location = new System.Drawing.Point(958, 443);
            this.pbUnderPower4.Name = "pbUnderPower4";
            this.pbUnderPower4.Size = new System.Drawing.Size(18, 18);
            this.pbUnderPower4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbUnderPower4.TabIndex = 146;
            this.pbUnderPower4.TabStop = false;
            // 
            // lblInitialize
            // 
            this.lblInitialize.BackColor = System.Drawing.Color.Transparent;
            this.lblInitialize.Location = new System.Drawing.Point(520, 464);
            this.lblInitialize.Name = "lblInitialize";
            this.lblInitialize.Size = new System.Drawing.Size(250, 24);
            this.lblInitialize.TabIndex = 147;
            this.lblInitialize.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbInitialize1
            // 
            this.pbInitialize1.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbInitialize1.Location = new System.Drawing.Point(793, 467);
            this.pbInitialize1.Name = "pbInitialize1";
            this.pbInitialize1.Size = new System.Drawing.Size(18, 18);
            this.pbInitialize1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInitialize1.TabIndex = 148;
            this.pbInitialize1.TabStop = false;
            // 
            // pbInitialize2
            // 
            this.pbInitialize2.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbInitialize2.Location = new System.Drawing.Point(848, 467);
            this.pbInitialize2.Name = "pbInitialize2";
            this.pbInitialize2.Size = new System.Drawing.Size(18, 18);
            this.pbInitialize2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInitialize2.TabIndex = 149;
            this.pbInitialize2.TabStop = false;
            // 
            // pbInitialize3
            // 
            this.pbInitialize3.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbInitialize3.Location = new System.Drawing.Point(903, 467);
            this.pbInitialize3.Name = "pbInitialize3";
            this.pbInitialize3.Size = new System.Drawing.Size(18, 18);
            this.pbInitialize3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInitialize3.TabIndex = 150;
            this.pbInitialize3.TabStop = false;
            // 
            // pbInitialize4
            // 
            this.pbInitialize4.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbInitialize4.Location = new System.Drawing.Point(958, 467);
            this.pbInitialize4.Name = "pbInitialize4";
            this.pbInitialize4.Size = new System.Drawing.Size(18, 18);
            this.pbInitialize4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInitialize4.TabIndex = 151;
            this.pbInitialize4.TabStop = false;
            // 
            // lblAcdcCommException
            // 
            this.lblAcdcCommException.BackColor = System.Drawing.Color.Transparent;
            this.lblAcdcCommException.Location = new System.Drawing.Point(520, 488);
            this.lblAcdcCommException.Name = "lblAcdcCommException";
            this.lblAcdcCommException.Size = new System.Drawing.Size(250, 24);
            this.lblAcdcCommException.TabIndex = 152;
            this.lblAcdcCommException.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbACDCCommException1
            // 
            this.pbACDCCommException1.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbACDCCommException1.Location = new System.Drawing.Point(793, 491);
            this.pbACDCCommException1.Name = "pbACDCCommException1";
            this.pbACDCCommException1.Size = new System.Drawing.Size(18, 18);
            this.pbACDCCommException1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbACDCCommException1.TabIndex = 153;
            this.pbACDCCommException1.TabStop = false;
            // 
            // pbACDCCommException2
            // 
            this.pbACDCCommException2.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbACDCCommException2.Location = new System.Drawing.Point(848, 491);
            this.pbACDCCommException2.Name = "pbACDCCommException2";
            this.pbACDCCommException2.Size = new System.Drawing.Size(18, 18);
            this.pbACDCCommException2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbACDCCommException2.TabIndex = 154;
            this.pbACDCCommException2.TabStop = false;
            // 
            // pbACDCCommException3
            // 
            this.pbACDCCommException3.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbACDCCommException3.Location = new System.Drawing.Point(903, 491);
            this.pbACDCCommException3.Name = "pbACDCCommException3";
            this.pbACDCCommException3.Size = new System.Drawing.Size(18, 18);
            this.pbACDCCommException3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbACDCCommException3.TabIndex = 155;
            this.pbACDCCommException3.TabStop = false;
            // 
            // pbACDCCommException4
            // 
            this.pbACDCCommException4.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbACDCCommException4.Location = new System.Drawing.Point(958, 491);
            this.pbACDCCommException4.Name = "pbACDCCommException4";
            this.pbACDCCommException4.Size = new System.Drawing.Size(18, 18);
            this.pbACDCCommException4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbACDCCommException4.TabIndex = 156;
            this.pbACDCCommException4.TabStop = false;
            // 
            // tmr_ShowState
            // 
            this.tmr_ShowState.Enabled = true;
            this.tmr_ShowState.Interval = 200;
            this.tmr_ShowState.Tick += new System.EventHandler(this.tmr_ShowState_Tick);
            // 
            // CtrACDCModule
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblVersion);
            this.Controls.Add(this.lblVersion1);
            this.Controls.Add(this.lblVersion2);
            this.Controls.Add(this.lblVersion3);
            this.Controls.Add(this.lblVersion4);
            this.Controls.Add(this.lblABvoltage);
            this.Controls.Add(this.lblABvoltage1);
            this.Controls.Add(this.lblABvoltage2);
            this.Controls.Add(this.lblABvoltage3);
            this.Controls.Add(this.lblABvoltage4);
            this.Controls.Add(this.lblBCvoltage);
            this.Controls.Add(this.lblBCvoltage1);
            this.Controls.Add(this.lblBCvoltage2);
            this.Controls.Add(this.lblBCvoltage3);
            this.Controls.Add(this.lblBCvoltage4);
            this.Controls.Add(this.lblACvoltage);
            this.Controls.Add(this.lblACvoltage1);
            this.Controls.Add(this.lblACvoltage2);
            this.Controls.Add(this.lblACvoltage3);
            this.Controls.Add(this.lblACvoltage4);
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
            this.Controls.Add(this.lblTemp);
            this.Controls.Add(this.lblTemp1);
            this.Controls.Add(this.lblTemp2);
            this.Controls.Add(this.lblTemp3);
            this.Controls.Add(this.lblTemp4);
            this.Controls.Add(this.lblAlarmCount);
            this.Controls.Add(this.lblAlarmCount1);
            this.Controls.Add(this.lblAlarmCount2);
            this.Controls.Add(this.lblAlarmCount3);
            this.Controls.Add(this.lblAlarmCount4);
            this.Controls.Add(this.lblSupplier);
            this.Controls.Add(this.lblSupplier1);
            this.Controls.Add(this.lblSupplier2);
            this.Controls.Add(this.lblSupplier3);
            this.Controls.Add(this.lblSupplier4);
            this.Controls.Add(this.label62);
            this.Controls.Add(this.txtVoltage1);
            this.Controls.Add(this.btnReadACDC);
            this.Controls.Add(this.btnSetACDC);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.lblAcdcInput);
            this.Controls.Add(this.pbACDCInput1);
            this.Controls.Add(this.pbACDCInput2);
            this.Controls.Add(this.pbACDCInput3);
            this.Controls.Add(this.pbACDCInput4);
            this.Controls.Add(this.lblAcdcOutput);
            this.Controls.Add(this.pbACDCOutput1);
            this.Controls.Add(this.pbACDCOutput2);
            this.Controls.Add(this.pbACDCOutput3);
            this.Controls.Add(this.pbACDCOutput4);
            this.Controls.Add(this.lblAcdcOn);
            this.Controls.Add(this.pbACDCON1);
            this.Controls.Add(this.pbACDCON2);
            this.Controls.Add(this.pbACDCON3);
            this.Controls.Add(this.pbACDCON4);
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
            this.Controls.Add(this.lblInputPhaseLoss);
            this.Controls.Add(this.pbInputPhaseLoss1);
            this.Controls.Add(this.pbInputPhaseLoss2);
            this.Controls.Add(this.pbInputPhaseLoss3);
            this.Controls.Add(this.pbInputPhaseLoss4);
            this.Controls.Add(this.lblInputPhaseUnbalance);
            this.Controls.Add(this.pbInputPhaseUnbalance1);
            this.Controls.Add(this.pbInputPhaseUnbalance2);
            this.Controls.Add(this.pbInputPhaseUnbalance3);
            this.Controls.Add(this.pbInputPhaseUnbalance4);
            this.Controls.Add(this.lblInputFrequencyException);
            this.Controls.Add(this.pbInputFrequencyException1);
            this.Controls.Add(this.pbInputFrequencyException2);
            this.Controls.Add(this.pbInputFrequencyException3);
            this.Controls.Add(this.pbInputFrequencyException4);
            this.Controls.Add(this.lblOutputOverCurrent);
            this.Controls.Add(this.pbOutputOverCurrent1);
            this.Controls.Add(this.pbOutputOverCurrent2);
            this.Controls.Add(this.pbOutputOverCurrent3);
            this.Controls.Add(this.pbOutputOverCurrent4);
            this.Controls.Add(this.lblOutputOverVoltage);
            this.Controls.Add(this.pbOutputOverVoltage1);
            this.Controls.Add(this.pbOutputOverVoltage2);
            this.Controls.Add(this.pbOutputOverVoltage3);
            this.Controls.Add(this.pbOutputOverVoltage4);
            this.Controls.Add(this.lblOutputUnderVoltage);
            this.Controls.Add(this.pbOutputUnderVoltage1);
            this.Controls.Add(this.pbOutputUnderVoltage2);
            this.Controls.Add(this.pbOutputUnderVoltage3);
            this.Controls.Add(this.pbOutputUnderVoltage4);
            this.Controls.Add(this.lblShortCircuit);
            this.Controls.Add(this.pbShortCircuit1);
            this.Controls.Add(this.pbShortCircuit2);
            this.Controls.Add(this.pbShortCircuit3);
            this.Controls.Add(this.pbShortCircuit4);
            this.Controls.Add(this.lblInnerError);
            this.Controls.Add(this.pbInnerError1);
            this.Controls.Add(this.pbInnerError2);
            this.Controls.Add(this.pbInnerError3);
            this.Controls.Add(this.pbInnerError4);
            this.Controls.Add(this.lblTemperatureException);
            this.Controls.Add(this.pbTemperatureException1);
            this.Controls.Add(this.pbTemperatureException2);
            this.Controls.Add(this.pbTemperatureException3);
            this.Controls.Add(this.pbTemperatureException4);
            this.Controls.Add(this.lblSoftwareOn);
            this.Controls.Add(this.pbSoftwareOn1);
            this.Controls.Add(this.pbSoftwareOn2);
            this.Controls.Add(this.pbSoftwareOn3);
            this.Controls.Add(this.pbSoftwareOn4);
            this.Controls.Add(this.lblFan);
            this.Controls.Add(this.pbFan1);
            this.Controls.Add(this.pbFan2);
            this.Controls.Add(this.pbFan3);
            this.Controls.Add(this.pbFan4);
            this.Controls.Add(this.lblOverPower);
            this.Controls.Add(this.pbOverPower1);
            this.Controls.Add(this.pbOverPower2);
            this.Controls.Add(this.pbOverPower3);
            this.Controls.Add(this.pbOverPower4);
            this.Controls.Add(this.lblUnderPower);
            this.Controls.Add(this.pbUnderPower1);
            this.Controls.Add(this.pbUnderPower2);
            this.Controls.Add(this.pbUnderPower3);
            this.Controls.Add(this.pbUnderPower4);
            this.Controls.Add(this.lblInitialize);
            this.Controls.Add(this.pbInitialize1);
            this.Controls.Add(this.pbInitialize2);
            this.Controls.Add(this.pbInitialize3);
            this.Controls.Add(this.pbInitialize4);
            this.Controls.Add(this.lblAcdcCommException);
            this.Controls.Add(this.pbACDCCommException1);
            this.Controls.Add(this.pbACDCCommException2);
            this.Controls.Add(this.pbACDCCommException3);
            this.Controls.Add(this.pbACDCCommException4);
            this.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.Name = "CtrACDCModule";
            this.Size = new System.Drawing.Size(1006, 549);
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCInput1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCInput2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCInput3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCInput4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCOutput1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCOutput2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCOutput3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCOutput4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCON1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCON2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCON3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCON4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputPhaseLoss1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputPhaseLoss2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputPhaseLoss3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputPhaseLoss4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputPhaseUnbalance1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputPhaseUnbalance2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputPhaseUnbalance3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputPhaseUnbalance4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputFrequencyException1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputFrequencyException2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputFrequencyException3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputFrequencyException4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderVoltage1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderVoltage2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderVoltage3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderVoltage4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbShortCircuit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbShortCircuit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbShortCircuit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbShortCircuit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInnerError1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInnerError2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInnerError3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInnerError4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemperatureException1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemperatureException2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemperatureException3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemperatureException4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareOn1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareOn2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareOn3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareOn4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFan1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFan2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFan3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFan4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverPower1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverPower2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverPower3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverPower4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbUnderPower1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbUnderPower2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbUnderPower3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbUnderPower4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInitialize1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInitialize2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInitialize3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInitialize4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCCommException1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCCommException2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCCommException3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCCommException4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Timer tmr_ShowState;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblVersion;
        private System.Windows.Forms.Label lblVersion1;
        private System.Windows.Forms.Label lblVersion2;
        private System.Windows.Forms.Label lblVersion3;
        private System.Windows.Forms.Label lblVersion4;
        private System.Windows.Forms.Label lblABvoltage;
        private System.Windows.Forms.Label lblABvoltage1;
        private System.Windows.Forms.Label lblABvoltage2;
        private System.Windows.Forms.Label lblABvoltage3;
        private System.Windows.Forms.Label lblABvoltage4;
        private System.Windows.Forms.Label lblBCvoltage;
        private System.Windows.Forms.Label lblBCvoltage1;
        private System.Windows.Forms.Label lblBCvoltage2;
        private System.Windows.Forms.Label lblBCvoltage3;
        private System.Windows.Forms.Label lblBCvoltage4;
        private System.Windows.Forms.Label lblACvoltage;
        private System.Windows.Forms.Label lblACvoltage1;
        private System.Windows.Forms.Label lblACvoltage2;
        private System.Windows.Forms.Label lblACvoltage3;
        private System.Windows.Forms.Label lblACvoltage4;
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
        private System.Windows.Forms.Label lblTemp;
        private System.Windows.Forms.Label lblTemp1;
        private System.Windows.Forms.Label lblTemp2;
        private System.Windows.Forms.Label lblTemp3;
        private System.Windows.Forms.Label lblTemp4;
        private System.Windows.Forms.Label lblAlarmCount;
        private System.Windows.Forms.Label lblAlarmCount1;
        private System.Windows.Forms.Label lblAlarmCount2;
        private System.Windows.Forms.Label lblAlarmCount3;
        private System.Windows.Forms.Label lblAlarmCount4;
        private System.Windows.Forms.Label lblSupplier;
        private System.Windows.Forms.Label lblSupplier1;
        private System.Windows.Forms.Label lblSupplier2;
        private System.Windows.Forms.Label lblSupplier3;
        private System.Windows.Forms.Label lblSupplier4;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.TextBox txtVoltage1;
        private System.Windows.Forms.Button btnReadACDC;
        private System.Windows.Forms.Button btnSetACDC;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblAcdcInput;
        private System.Windows.Forms.PictureBox pbACDCInput1;
        private System.Windows.Forms.PictureBox pbACDCInput2;
        private System.Windows.Forms.PictureBox pbACDCInput3;
        private System.Windows.Forms.PictureBox pbACDCInput4;
        private System.Windows.Forms.Label lblAcdcOutput;
        private System.Windows.Forms.PictureBox pbACDCOutput1;
        private System.Windows.Forms.PictureBox pbACDCOutput2;
        private System.Windows.Forms.PictureBox pbACDCOutput3;
        private System.Windows.Forms.PictureBox pbACDCOutput4;
        private System.Windows.Forms.Label lblAcdcOn;
        private System.Windows.Forms.PictureBox pbACDCON1;
        private System.Windows.Forms.PictureBox pbACDCON2;
        private System.Windows.Forms.PictureBox pbACDCON3;
        private System.Windows.Forms.PictureBox pbACDCON4;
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
        private System.Windows.Forms.Label lblInputPhaseLoss;
        private System.Windows.Forms.PictureBox pbInputPhaseLoss1;
        private System.Windows.Forms.PictureBox pbInputPhaseLoss2;
        private System.Windows.Forms.PictureBox pbInputPhaseLoss3;
        private System.Windows.Forms.PictureBox pbInputPhaseLoss4;
        private System.Windows.Forms.Label lblInputPhaseUnbalance;
        private System.Windows.Forms.PictureBox pbInputPhaseUnbalance1;
        private System.Windows.Forms.PictureBox pbInputPhaseUnbalance2;
        private System.Windows.Forms.PictureBox pbInputPhaseUnbalance3;
        private System.Windows.Forms.PictureBox pbInputPhaseUnbalance4;
        private System.Windows.Forms.Label lblInputFrequencyException;
        private System.Windows.Forms.PictureBox pbInputFrequencyException1;
        private System.Windows.Forms.PictureBox pbInputFrequencyException2;
        private System.Windows.Forms.PictureBox pbInputFrequencyException3;
        private System.Windows.Forms.PictureBox pbInputFrequencyException4;
        private System.Windows.Forms.Label lblOutputOverCurrent;
        private System.Windows.Forms.PictureBox pbOutputOverCurrent1;
        private System.Windows.Forms.PictureBox pbOutputOverCurrent2;
        private System.Windows.Forms.PictureBox pbOutputOverCurrent3;
        private System.Windows.Forms.PictureBox pbOutputOverCurrent4;
        private System.Windows.Forms.Label lblOutputOverVoltage;
        private System.Windows.Forms.PictureBox pbOutputOverVoltage1;
        private System.Windows.Forms.PictureBox pbOutputOverVoltage2;
        private System.Windows.Forms.PictureBox pbOutputOverVoltage3;
        private System.Windows.Forms.PictureBox pbOutputOverVoltage4;
        private System.Windows.Forms.Label lblOutputUnderVoltage;
        private System.Windows.Forms.PictureBox pbOutputUnderVoltage1;
        private System.Windows.Forms.PictureBox pbOutputUnderVoltage2;
        private System.Windows.Forms.PictureBox pbOutputUnderVoltage3;
        private System.Windows.Forms.PictureBox pbOutputUnderVoltage4;
        private System.Windows.Forms.Label lblShortCircuit;
        private System.Windows.Forms.PictureBox pbShortCircuit1;
        private System.Windows.Forms.PictureBox pbShortCircuit2;
        private System.Windows.Forms.PictureBox pbShortCircuit3;
        private System.Windows.Forms.PictureBox pbShortCircuit4;
        private System.Windows.Forms.Label lblInnerError;
        private System.Windows.Forms.PictureBox pbInnerError1;
        private System.Windows.Forms.PictureBox pbInnerError2;
        private System.Windows.Forms.PictureBox pbInnerError3;
        private System.Windows.Forms.PictureBox pbInnerError4;
        private System.Windows.Forms.Label lblTemperatureException;
        private System.Windows.Forms.PictureBox pbTemperatureException1;
        private System.Windows.Forms.PictureBox pbTemperatureException2;
        private System.Windows.Forms.PictureBox pbTemperatureException3;
        private System.Windows.Forms.PictureBox pbTemperatureException4;
        private System.Windows.Forms.Label lblSoftwareOn;
        private System.Windows.Forms.PictureBox pbSoftwareOn1;
        private System.Windows.Forms.PictureBox pbSoftwareOn2;
        private System.Windows.Forms.PictureBox pbSoftwareOn3;
        private System.Windows.Forms.PictureBox pbSoftwareOn4;
        private System.Windows.Forms.Label lblFan;
        private System.Windows.Forms.PictureBox pbFan1;
        private System.Windows.Forms.PictureBox pbFan2;
        private System.Windows.Forms.PictureBox pbFan3;
        private System.Windows.Forms.PictureBox pbFan4;
        private System.Windows.Forms.Label lblOverPower;
        private System.Windows.Forms.PictureBox pbOverPower1;
        private System.Windows.Forms.PictureBox pbOverPower2;
        private System.Windows.Forms.PictureBox pbOverPower3;
        private System.Windows.Forms.PictureBox pbOverPower4;
        private System.Windows.Forms.Label lblUnderPower;
        private System.Windows.Forms.PictureBox pbUnderPower1;
        private System.Windows.Forms.PictureBox pbUnderPower2;
        private System.Windows.Forms.PictureBox pbUnderPower3;
        private System.Windows.Forms.PictureBox pbUnderPower4;
        private System.Windows.Forms.Label lblInitialize;
        private System.Windows.Forms.PictureBox pbInitialize1;
        private System.Windows.Forms.PictureBox pbInitialize2;
        private System.Windows.Forms.PictureBox pbInitialize3;
        private System.Windows.Forms.PictureBox pbInitialize4;
        private System.Windows.Forms.Label lblAcdcCommException;
        private System.Windows.Forms.PictureBox pbACDCCommException1;
        private System.Windows.Forms.PictureBox pbACDCCommException2;
        private System.Windows.Forms.PictureBox pbACDCCommException3;
        private System.Windows.Forms.PictureBox pbACDCCommException4;
    }
}
