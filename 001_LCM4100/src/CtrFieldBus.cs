/*
 * Defines a user control that shows field-bus signals for four buses in two groups, one for
 * received values and one for sent values. Each bus has text boxes for data, power, program ID and
 * beam switch channel, and the received side adds climb time. Each bus also has a grid of picture
 * boxes with one box per bit of two bytes. The constructor builds the controls and then fills
 * every plain Label and both group boxes from lookup methods on clsMainControl, so the captions
 * come from those lookups rather than from fixed strings. LoadLanguage is public and only assigns
 * Text, so calling it again refreshes the captions without touching values or bit images.
 */
using System.Windows.Forms;

namespace LCM4100
{
    public partial class CtrFieldBus : UserControl
    {
        /// <summary>
        /// Group box for the sent side. LoadLanguage captions it from TITLE_NAME.Fible_Send, and
        /// groupBox3 further down holds the received side.
        /// </summary>
        private GroupBox groupBox5;
        /// <summary>
        /// Sixteen send text boxes. Each of buses 1 to 4 has one box each for data, program ID,
        /// beam switch channel and power, so 4 × 4 = 16. The send side has no climb time box.
        /// </summary>
        private TextBox tbBus4SendData;
        private TextBox tbBus1SendProgramID;
        private TextBox tbBus3SendData;
        private TextBox tbBus1SendBeamSwitchChannel;
        private TextBox tbBus2SendData;
        private TextBox tbBus4SendBeamSwitchChannel;
        private TextBox tbBus4SendProgramID;
        private TextBox tbBus4SendPower;
        private TextBox tbBus3SendBeamSwitchChannel;
        private TextBox tbBus3SendProgramID;
        private TextBox tbBus3SendPower;
        private TextBox tbBus2SendBeamSwitchChannel;
        private TextBox tbBus2SendProgramID;
        private TextBox tbBus2SendPower;
        private TextBox tbBus1SendPower;
        private TextBox tbBus1SendData;
        /// <summary>
        /// Send-side captions. lblSend1 to lblSend4 hold the bus names and the numbered labels hold
        /// individual signal names. LoadLanguage assigns text to every one of them.
        /// </summary>
        private Label label294;
        private Label lblSend4;
        private Label label291;
        private Label label290;
        private Label label289;
        private Label label288;
        private Label lblSend3;
        private Label label286;
        private Label label285;
        private Label label284;
        private Label label283;
        private Label label282;
        private Label lblSend2;
        private Label label280;
        private Label label279;
        private Label label278;
        private Label label277;
        private Label label276;
        private Label lblSend1;
        private Label label274;
        private Label label273;
        private Label label272;
        private Label label271;
        /// <summary>
        /// Twelve LabelX controls on the send side. LoadLanguage leaves them unchanged, so their
        /// text is whatever the control setup gives them.
        /// </summary>
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX23;
        /// <summary>
        /// Group box for received values, captioned from TITLE_NAME.Fible_Rec in LoadLanguage.
        /// </summary>
        private GroupBox groupBox3;
        /// <summary>
        /// Twenty receive text boxes. Each bus has the same four boxes as on the send side plus
        /// climb time, so 4 buses × 5 = 20.
        /// </summary>
        private TextBox tbBus1RecClimbTime;
        private TextBox tbBus4RecData;
        private TextBox tbBus1RecProgramID;
        private TextBox tbBus3RecData;
        private TextBox tbBus1RecBeamSwitchChannel;
        private TextBox tbBus2RecData;
        private TextBox tbBus4RecClimbTime;
        private TextBox tbBus4RecBeamSwitchChannel;
        private TextBox tbBus4RecProgramID;
        private TextBox tbBus4RecPower;
        private TextBox tbBus3RecClimbTime;
        private TextBox tbBus3RecBeamSwitchChannel;
        private TextBox tbBus3RecProgramID;
        private TextBox tbBus3RecPower;
        private TextBox tbBus2RecClimbTime;
        private TextBox tbBus2RecBeamSwitchChannel;
        private TextBox tbBus2RecProgramID;
        private TextBox tbBus2RecPower;
        private TextBox tbBus1RecPower;
        private TextBox tbBus1RecData;
        /// <summary>
        /// Receive-side captions, including lblRec1 to lblRec4 for the bus names. As on the send
        /// side, LoadLanguage gives each of these labels its text.
        /// </summary>
        private Label label262;
        private Label lblRec4;
        private Label label266;
        private Label label254;
        private Label label261;
        private Label label49;
        private Label label260;
        private Label lblRec3;
        private Label label265;
        private Label label253;
        private Label label259;
        private Label label47;
        private Label label258;
        private Label lblRec2;
        private Label label264;
        private Label label252;
        private Label label257;
        private Label label43;
        private Label label256;
        private Label lblRec1;
        private Label label263;
        private Label label251;
        private Label label255;
        private Label label41;
        /// <summary>
        /// Receive bit indicators named pbBus{n}RecByte{b}Bit{k}. With 4 buses × 2 bytes × 8 bits,
        /// there are the 64 boxes declared here. They are listed out of order, so find one by its
        /// name rather than by its position.
        /// </summary>
        private PictureBox pbBus4RecByte2Bit4;
        private PictureBox pbBus2RecByte2Bit4;
        private PictureBox pbBus3RecByte2Bit4;
        private PictureBox pbBus1RecByte2Bit4;
        private PictureBox pbBus4RecByte1Bit4;
        private PictureBox pbBus2RecByte1Bit4;
        private PictureBox pbBus3RecByte1Bit4;
        private PictureBox pbBus1RecByte1Bit4;
        private PictureBox pbBus4RecByte1Bit1;
        private PictureBox pbBus2RecByte1Bit1;
        private PictureBox pbBus4RecByte1Bit5;
        private PictureBox pbBus2RecByte1Bit5;
        private PictureBox pbBus3RecByte1Bit1;
        private PictureBox pbBus3RecByte1Bit5;
        private PictureBox pbBus1RecByte1Bit1;
        private PictureBox pbBus1RecByte1Bit5;
        private PictureBox pbBus4RecByte2Bit5;
        private PictureBox pbBus2RecByte2Bit5;
        private PictureBox pbBus3RecByte2Bit5;
        private PictureBox pbBus1RecByte2Bit5;
        private PictureBox pbBus4RecByte2Bit3;
        private PictureBox pbBus2RecByte2Bit3;
        private PictureBox pbBus3RecByte2Bit3;
        private PictureBox pbBus1RecByte2Bit3;
        private PictureBox pbBus4RecByte1Bit3;
        private PictureBox pbBus2RecByte1Bit3;
        private PictureBox pbBus3RecByte1Bit3;
        private PictureBox pbBus4RecByte2Bit1;
        private PictureBox pbBus3RecByte2Bit1;
        private PictureBox pbBus2RecByte2Bit1;
        private PictureBox pbBus4RecByte2Bit8;
        private PictureBox pbBus1RecByte2Bit1;
        private PictureBox pbBus2RecByte2Bit8;
        private PictureBox pbBus3RecByte2Bit8;
        private PictureBox pbBus1RecByte1Bit3;
        private PictureBox pbBus1RecByte2Bit8;
        private PictureBox pbBus4RecByte1Bit8;
        private PictureBox pbBus2RecByte1Bit8;
        private PictureBox pbBus4RecByte1Bit7;
        private PictureBox pbBus3RecByte1Bit8;
        private PictureBox pbBus2RecByte1Bit7;
        private PictureBox pbBus3RecByte1Bit7;
        private PictureBox pbBus1RecByte1Bit8;
        private PictureBox pbBus1RecByte1Bit7;
        private PictureBox pbBus4RecByte2Bit6;
        private PictureBox pbBus2RecByte2Bit6;
        private PictureBox pbBus3RecByte2Bit6;
        private PictureBox pbBus4RecByte1Bit2;
        private PictureBox pbBus1RecByte2Bit6;
        private PictureBox pbBus4RecByte2Bit7;
        private PictureBox pbBus2RecByte1Bit2;
        private PictureBox pbBus2RecByte2Bit7;
        private PictureBox pbBus3RecByte2Bit7;
        private PictureBox pbBus3RecByte1Bit2;
        private PictureBox pbBus1RecByte2Bit7;
        private PictureBox pbBus4RecByte1Bit6;
        private PictureBox pbBus1RecByte1Bit2;
        private PictureBox pbBus4RecByte2Bit2;
        private PictureBox pbBus2RecByte1Bit6;
        private PictureBox pbBus2RecByte2Bit2;
        private PictureBox pbBus3RecByte2Bit2;
        private PictureBox pbBus3RecByte1Bit6;
        private PictureBox pbBus1RecByte2Bit2;
        private PictureBox pbBus1RecByte1Bit6;
        /// <summary>
        /// Twelve receive-side LabelX controls. LoadLanguage does not set these either.
        /// </summary>
        private DevComponents.DotNetBar.LabelX labelX177;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX172;
        private DevComponents.DotNetBar.LabelX labelX176;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX171;
        private DevComponents.DotNetBar.LabelX labelX175;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX170;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX174;
        private DevComponents.DotNetBar.LabelX labelX169;
        /// <summary>
        /// Send bit indicators. They use the same Bus/Byte/Bit naming and the same count of 64 as
        /// the receive grid.
        /// </summary>
        private PictureBox pbBus4SendByte2Bit8;
        private PictureBox pbBus2SendByte2Bit8;
        private PictureBox pbBus3SendByte2Bit8;
        private PictureBox pbBus4SendByte2Bit4;
        private PictureBox pbBus2SendByte2Bit4;
        private PictureBox pbBus3SendByte2Bit4;
        private PictureBox pbBus1SendByte2Bit4;
        private PictureBox pbBus4SendByte2Bit5;
        private PictureBox pbBus2SendByte2Bit5;
        private PictureBox pbBus3SendByte2Bit5;
        private PictureBox pbBus1SendByte2Bit5;
        private PictureBox pbBus4SendByte2Bit3;
        private PictureBox pbBus2SendByte2Bit3;
        private PictureBox pbBus3SendByte2Bit3;
        private PictureBox pbBus1SendByte2Bit3;
        private PictureBox pbBus4SendByte2Bit1;
        private PictureBox pbBus3SendByte2Bit1;
        private PictureBox pbBus2SendByte2Bit1;
        private PictureBox pbBus1SendByte2Bit1;
        private PictureBox pbBus1SendByte2Bit8;
        private PictureBox pbBus4SendByte2Bit6;
        private PictureBox pbBus2SendByte2Bit6;
        private PictureBox pbBus3SendByte2Bit6;
        private PictureBox pbBus1SendByte2Bit6;
        private PictureBox pbBus4SendByte2Bit7;
        private PictureBox pbBus2SendByte2Bit7;
        private PictureBox pbBus3SendByte2Bit7;
        private PictureBox pbBus1SendByte2Bit7;
        private PictureBox pbBus4SendByte2Bit2;
        private PictureBox pbBus2SendByte2Bit2;
        private PictureBox pbBus3SendByte2Bit2;
        private PictureBox pbBus1SendByte2Bit2;
        private PictureBox pbBus4SendByte1Bit8;
        private PictureBox pbBus2SendByte1Bit8;
        private PictureBox pbBus3SendByte1Bit8;
        private PictureBox pbBus4SendByte1Bit4;
        private PictureBox pbBus2SendByte1Bit4;
        private PictureBox pbBus3SendByte1Bit4;
        private PictureBox pbBus1SendByte1Bit4;
        private PictureBox pbBus4SendByte1Bit1;
        private PictureBox pbBus2SendByte1Bit1;
        private PictureBox pbBus4SendByte1Bit5;
        private PictureBox pbBus2SendByte1Bit5;
        private PictureBox pbBus3SendByte1Bit1;
        private PictureBox pbBus3SendByte1Bit5;
        private PictureBox pbBus1SendByte1Bit1;
        private PictureBox pbBus1SendByte1Bit5;
        private PictureBox pbBus4SendByte1Bit3;
        private PictureBox pbBus2SendByte1Bit3;
        private PictureBox pbBus3SendByte1Bit3;
        private PictureBox pbBus1SendByte1Bit3;
        private PictureBox pbBus4SendByte1Bit7;
        private PictureBox pbBus2SendByte1Bit7;
        private PictureBox pbBus3SendByte1Bit7;
        private PictureBox pbBus1SendByte1Bit8;
        private PictureBox pbBus1SendByte1Bit7;
        private PictureBox pbBus4SendByte1Bit2;
        private PictureBox pbBus2SendByte1Bit2;
        private PictureBox pbBus3SendByte1Bit2;
        private PictureBox pbBus4SendByte1Bit6;
        private PictureBox pbBus1SendByte1Bit2;
        private PictureBox pbBus2SendByte1Bit6;
        private PictureBox pbBus3SendByte1Bit6;
        private PictureBox pbBus1SendByte1Bit6;
        /// <summary>
        /// Timer field. It has no access modifier, so it is private by default like the other
        /// fields.
        /// </summary>
        System.Windows.Forms.Timer tmr_ShowState;
        /// <summary>
        /// The component container starts explicitly as null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The order of construction matters. The control fields are never assigned in this code,
        /// so LoadLanguage would throw a NullReferenceException on lblRec1 unless
        /// InitializeComponent has created the controls first.
        /// </summary>
        public CtrFieldBus()
        {
            InitializeComponent();
            // Captions are filled once here, at construction. If a language change comes later,
            // LoadLanguage must be called again explicitly to update the captions.
            LoadLanguage();
        }
        /// <summary>
        /// Uses two lookups. GetParaName, with a numeric key and 50, supplies the eight bus-name
        /// labels. GetTitleName, with a TITLE_NAME value, supplies the group boxes and all signal
        /// labels. Because it only writes Text, a repeated call just overwrites the same captions.
        /// </summary>
        public void LoadLanguage()//加载多语言
        {
            // Each receive bus key is 256 higher than the one before: 262304, 262560, 262816 and
            // 263072 for buses 1 to 4.
            lblRec1.Text= clsMainControl.GetParaName(262304, 50);
            lblRec2.Text = clsMainControl.GetParaName(262560, 50);
            lblRec3.Text = clsMainControl.GetParaName(262816, 50);
            lblRec4.Text = clsMainControl.GetParaName(263072, 50);
            // Each send key is its bus's receive key plus one. For example, bus 2 sends under
            // 262560 + 1 = 262561, so the receive label and send label of the same bus never share
            // a key.
            lblSend1.Text = clsMainControl.GetParaName(262304 + 1, 50);
            lblSend2.Text = clsMainControl.GetParaName(262560 + 1, 50);
            lblSend3.Text = clsMainControl.GetParaName(262816 + 1, 50);
            lblSend4.Text = clsMainControl.GetParaName(263072 + 1, 50);
            // groupBox3 is the receive group and groupBox5 is the send group, matching the two
            // field lists above.
            groupBox3.Text = clsMainControl.GetTitleName(TITLE_NAME.Fible_Rec);
            groupBox5.Text = clsMainControl.GetTitleName(TITLE_NAME.Fible_Send);
            // Several TITLE_NAME values are shared by one receive label and one send label, so
            // changing one entry changes both captions. Fible_Request is shared here, and later
            // Fible_PowerOn, Fible_OutputPower, Fible_SelectShutter, Fible_ChoosePro and Fible_AD
            // are shared the same way.
            label41.Text = clsMainControl.GetTitleName(TITLE_NAME.Fible_Request);
            label271.Text = clsMainControl.GetTitleName(TITLE_NAME.Fible_Request);//请求
            label43.Text = clsMainControl.GetTitleName(TITLE_NAME.Fible_PowerOn);
            label277.Text = clsMainControl.GetTitleName(TITLE_NAME.Fible_PowerOn);//主电源打开
            // Receive label47 uses Fible_ClearAlarm. The next line gives send label283 a different
            // title, Fible_LaserAlarm.
            label47.Text = clsMainControl.GetTitleName(TITLE_NAME.Fible_ClearAlarm);
            label283.Text = clsMainControl.GetTitleName(TITLE_NAME.Fible_LaserAlarm);//激光以后报警消除
            label49.Text = clsMainControl.GetTitleName(TITLE_NAME.Fible_Guide);//0单引导光1双引导光
            // From here to label266, each receive signal label gets a separate title, apart from
            // the three reserve labels and the titles shared with the send side.
            label251.Text = clsMainControl.GetTitleName(TITLE_NAME.Fible_Start);
            label252.Text = clsMainControl.GetTitleName(TITLE_NAME.Fible_End);
            label253.Text = clsMainControl.GetTitleName(TITLE_NAME.Fible_Mod);
            // label254 receives Fible_AD. Send label291 gets this same title further down.
            label254.Text = clsMainControl.GetTitleName(TITLE_NAME.Fible_AD);
            label255.Text = clsMainControl.GetTitleName(TITLE_NAME.Fible_Enable);
            label257.Text = clsMainControl.GetTitleName(TITLE_NAME.Fible_PowerRise);
            label259.Text = clsMainControl.GetTitleName(TITLE_NAME.Fible_PowerDecrease);
            label261.Text = clsMainControl.GetTitleName(TITLE_NAME.Fible_Synchronous);
            label290.Text = clsMainControl.GetTitleName(TITLE_NAME.Fible_SynchronousOut);
            // Three receive labels, label256, label258 and label260, all show the same
            // Fible_Reserve title, so they cannot be told apart by caption.
            label256.Text = clsMainControl.GetTitleName(TITLE_NAME.Fible_Reserve);
            label258.Text = clsMainControl.GetTitleName(TITLE_NAME.Fible_Reserve);
            label260.Text = clsMainControl.GetTitleName(TITLE_NAME.Fible_Reserve);
            // label262 and label263 are the last receive labels in the field list to get a
            // caption. The send-side assignments are interleaved from here on.
            label262.Text = clsMainControl.GetTitleName(TITLE_NAME.Fible_ExternalError);
            label263.Text = clsMainControl.GetTitleName(TITLE_NAME.Fible_OutputPower);
            label274.Text = clsMainControl.GetTitleName(TITLE_NAME.Fible_OutputPower);
            // label264 is on the receive side and label280 is on the send side. Both take the
            // Fible_SelectShutter title.
            label264.Text = clsMainControl.GetTitleName(TITLE_NAME.Fible_SelectShutter);
            label280.Text = clsMainControl.GetTitleName(TITLE_NAME.Fible_SelectShutter);
            label265.Text = clsMainControl.GetTitleName(TITLE_NAME.Fible_ChoosePro);
            label286.Text = clsMainControl.GetTitleName(TITLE_NAME.Fible_ChoosePro);
            // These are the remaining send-side signal labels. Each gets a separate title, except
            // label291, which reuses Fible_AD.
            label276.Text = clsMainControl.GetTitleName(TITLE_NAME.Fible_REM);
            label278.Text = clsMainControl.GetTitleName(TITLE_NAME.Fible_Ready);
            label282.Text = clsMainControl.GetTitleName(TITLE_NAME.Fible_Interlock);
            label288.Text = clsMainControl.GetTitleName(TITLE_NAME.Fible_Bus);
            label294.Text = clsMainControl.GetTitleName(TITLE_NAME.Fible_SoftControl);
            label291.Text = clsMainControl.GetTitleName(TITLE_NAME.Fible_AD);
            label285.Text = clsMainControl.GetTitleName(TITLE_NAME.Fible_ProErr);
            label284.Text = clsMainControl.GetTitleName(TITLE_NAME.Fible_Emission);
            label289.Text = clsMainControl.GetTitleName(TITLE_NAME.Fible_GuideOpen);
            label273.Text = clsMainControl.GetTitleName(TITLE_NAME.Fible_ProExecute);
            label279.Text = clsMainControl.GetTitleName(TITLE_NAME.Fible_ProComplete);
            label272.Text = clsMainControl.GetTitleName(TITLE_NAME.Fible_LaserWarn);
            // This is the last assignment. After it, every Label field declared above has text,
            // while the LabelX controls still keep whatever text they started with.
            label266.Text = clsMainControl.GetTitleName(TITLE_NAME.Fible_PowerRiseDec);
        }
    }
}
