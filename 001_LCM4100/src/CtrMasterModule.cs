/*
 * Declares the state and control references of CtrMasterModule, a WinForms UserControl whose
 * controls sit on a DevComponents DotNetBar TabControl with eleven TabControlPanel and eleven
 * TabItem fields. Apart from the controls, four fields hold state: a public string array, a static
 * StreamWriter shared by every instance, a Thread reference that starts null, and a DateTime
 * stamped when the instance is created. No control field has an initializer, so each one stays
 * null until it is assigned, and reading one before then throws NullReferenceException. Most
 * controls come in numbered families whose declaration order is not numeric order.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.IO;
using System.Net.NetworkInformation;
using LCM4100.Properties;
using DevComponents.DotNetBar;
using log4net;
using System.Management;
using uPLibrary.Networking.M2Mqtt;
using Newtonsoft.Json;
using uPLibrary.Networking.M2Mqtt.Messages;
using Spire.Xls;


namespace LCM4100
{
    public partial class CtrMasterModule : UserControl
    {
        /// <summary>
        /// Public and without an initializer, so it is null until something assigns it, and any
        /// caller may replace it. Code that indexes it must check for null and for Length, because
        /// an empty array and a null reference fail in different ways (IndexOutOfRangeException
        /// versus NullReferenceException).
        /// </summary>
        public string[] readLines;
        /// <summary>
        /// Static, so there is one writer for the whole process and not one per control: a second
        /// CtrMasterModule sees the same reference, and replacing or disposing it affects every
        /// instance. StreamWriter buffers its output, so text reaches the file only after Flush,
        /// AutoFlush or Dispose. Its instance members are not documented as thread-safe, so calls
        /// from the UI thread and from powerCalThread at the same time need outside coordination.
        /// </summary>
        public static StreamWriter writer;
        /// <summary>
        /// Starts null, so code must check for null before it reads IsAlive or calls Join. A Thread
        /// created from this field must not touch the controls below directly, because WinForms
        /// controls belong to the thread that created their handles; updates from it go through
        /// Invoke or BeginInvoke on this control.
        /// </summary>
        public Thread powerCalThread = null;
        /// <summary>
        /// The field initializer runs when the instance is constructed, so the stamp starts at
        /// creation time in local clock time rather than at default(DateTime), which is
        /// DateTime.MinValue. Without it, the first elapsed time computed against DateTime.Now
        /// would span about two thousand years, and any short-interval check made on it would be
        /// decided wrongly.
        /// </summary>
        private DateTime dtUserIDKeyDown = DateTime.Now;
        /// <summary>
        /// Root container for all the tab pages declared below. It is a DotNetBar TabControl rather
        /// than System.Windows.Forms.TabControl, so its pages are TabControlPanel objects paired
        /// with TabItem objects, not TabPage objects.
        /// </summary>
        private DevComponents.DotNetBar.TabControl tabControlMaster;
        private DevComponents.DotNetBar.TabControlPanel tabCtr_SystemPara;
        private DevComponents.DotNetBar.TabItem tabItem_SystemPara;
        private DevComponents.DotNetBar.TabControlPanel tabCtr_Basic;
        private DevComponents.DotNetBar.TabItem tabItem_Basic;
        /// <summary>
        /// Two TextBox fields for one value entered twice. TextBox.Text is an empty string rather
        /// than null when nothing has been typed, so an equality test between the two boxes treats
        /// two empty boxes as a match.
        /// </summary>
        private System.Windows.Forms.GroupBox gbChangePass;
        private System.Windows.Forms.Button btnSetPassword;
        private System.Windows.Forms.TextBox tbPasswordAgain;
        private System.Windows.Forms.TextBox tbPassword;
        private System.Windows.Forms.Label lblTitlePassAgain;
        private System.Windows.Forms.Label lblTitlePass;
        /// <summary>
        /// The emission and power-on fields below each split one duration into three TextBox fields
        /// for hours, minutes and seconds. A TextBox puts no numeric range on its text, so a value
        /// such as 75 in a minutes box, or an empty box, reaches whatever code parses it unchanged.
        /// int.Parse throws FormatException on an empty string, while int.TryParse returns false.
        /// </summary>
        private System.Windows.Forms.GroupBox gbLaserUseTime;
        private System.Windows.Forms.TextBox tbEmissionOnSeconds;
        private System.Windows.Forms.TextBox tbEmissionOnMinutes;
        private System.Windows.Forms.TextBox tbEmissionOnHours;
        private System.Windows.Forms.TextBox tbPowerOnSeconds;
        private System.Windows.Forms.TextBox tbPowerOnMinutes;
        private System.Windows.Forms.TextBox tbPowerOnHours;
        private System.Windows.Forms.Label lblTitleLaserOnTime2;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label lblTitlePowerOnTime2;
        /// <summary>
        /// Two buttons sit beside the use-time fields: btnResetLaserUseTime here and
        /// btnSetLaserUseTime, declared further down.
        /// </summary>
        private System.Windows.Forms.Button btnResetLaserUseTime;
        /// <summary>
        /// These two boxes and their title labels are a second pair of use-time fields, separate
        /// from the hour/minute/second boxes above, inside their own GroupBox.
        /// </summary>
        private System.Windows.Forms.GroupBox gbLaserUseTimeUnchange;
        private System.Windows.Forms.TextBox tbLaserOnTime;
        private System.Windows.Forms.TextBox tbPowerOnTime;
        private System.Windows.Forms.Label lblTitleLaserOnTime1;
        private System.Windows.Forms.Label lblTitlePowerOnTime1;
        /// <summary>
        /// Holds btnSetLaserTime, btnReadComputerTime and the date title, with dtpSetLaserTime
        /// declared a few lines below. Assigning DateTimePicker.Value outside its MinDate..MaxDate
        /// range throws ArgumentOutOfRangeException, so a time read back from elsewhere has to fall
        /// inside that range before it is shown.
        /// </summary>
        private System.Windows.Forms.GroupBox gbSetLaserTime;
        private System.Windows.Forms.Button btnSetLaserTime;
        private System.Windows.Forms.Button btnReadComputerTime;
        private System.Windows.Forms.Label lblTitleLaserDate;
        /// <summary>
        /// A single TextBox with separate read and set buttons (btnReadLaserModel is declared
        /// below). The box shows whatever was last typed or loaded, which need not match what was
        /// last written.
        /// </summary>
        private System.Windows.Forms.GroupBox gbLaserModel;
        private System.Windows.Forms.Button btnSetLaserModel;
        private System.Windows.Forms.TextBox tbLaserModel;
        private System.Windows.Forms.Label lblTitleLaserModel;
        /// <summary>
        /// Stands alone in the declarations and is not part of any numbered family.
        /// </summary>
        private System.Windows.Forms.Button btnClearFiberBrokeAlarm;
        /// <summary>
        /// Value is a DateTime that includes the time of day only when the picker's Format shows
        /// it. With a date-only format, the time part comes from whatever was assigned last or from
        /// creation.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtpSetLaserTime;
        private System.Windows.Forms.Button btnSetLaserUseTime;
        /// <summary>
        /// A System.Windows.Forms.Timer raises Tick on the UI thread, so its handler can update
        /// these controls without Invoke. A handler that takes longer than Interval delays the
        /// following ticks rather than running several at once. Enabled is false until it is set or
        /// Start is called.
        /// </summary>
        private System.Windows.Forms.Timer tmr_ShowState;
        private System.Windows.Forms.Button btnSetUserMode;
        private System.Windows.Forms.Button btnReadLaserModel;
        /// <summary>
        /// dtpLockDate follows the same DateTimePicker rule as dtpSetLaserTime: a Value outside
        /// MinDate..MaxDate throws ArgumentOutOfRangeException.
        /// </summary>
        private System.Windows.Forms.GroupBox gbExfactoryMode;
        private System.Windows.Forms.DateTimePicker dtpLockDate;
        private System.Windows.Forms.Label lblTitleDate;
        /// <summary>
        /// Server, port and password fields with read and set buttons. The port arrives as text, so
        /// it must be parsed to an int before it can be used as a TCP port, where valid values run
        /// from 0 to 65535. For example, the text "65536" parses as an int but falls outside that
        /// range.
        /// </summary>
        private System.Windows.Forms.GroupBox gbMqttPara;
        private System.Windows.Forms.Button btnReadMqttPara;
        private System.Windows.Forms.Button btnSetMqttPara;
        private System.Windows.Forms.TextBox tbMqttPassword;
        private System.Windows.Forms.TextBox tbMqttPort;
        private System.Windows.Forms.Label lblMQTTPass;
        private System.Windows.Forms.TextBox tbMqttServer;
        private System.Windows.Forms.Label lblTitlePort;
        private System.Windows.Forms.Label lblTitleMQTTServer;
        /// <summary>
        /// Name and password boxes plus two RadioButton fields. RadioButtons with AutoCheck left on
        /// clear each other only when they share the same parent container, so rbtSTAmode and
        /// rbtAPmode act as one either/or choice only if both sit directly in the same GroupBox or
        /// panel.
        /// </summary>
        private System.Windows.Forms.GroupBox gbWifiPara;
        private System.Windows.Forms.Button btnReadWifiPara;
        private System.Windows.Forms.Button btnSetWifiPara;
        private System.Windows.Forms.TextBox tbWifiPass;
        private System.Windows.Forms.TextBox tbWifiName;
        private System.Windows.Forms.Label lblTitleWifiPass;
        private System.Windows.Forms.Label lblTitleWifiName;
        private System.Windows.Forms.RadioButton rbtSTAmode;
        private System.Windows.Forms.RadioButton rbtAPmode;
        /// <summary>
        /// myBtnSaveCommData is the first of many myButtonCheck fields. Each one is a single
        /// instance, and which ones exist is fixed by these declarations.
        /// </summary>
        private myButtonCheck myBtnSaveCommData;
        private System.Windows.Forms.Label lblTitleSaveCommData;
        /// <summary>
        /// Correction tab. The tbPowerCorrectPowerPer and tbPowerCorrectVoltagePer families carry a
        /// percentage suffix in steps of 10, giving 11 fields each: Per0, Per10, and so on up to
        /// Per100. They are declared in the order 100, 70, 30, 80, 50, 10, 90, 60, 20, 40, 0, so
        /// code that walks them in declaration order gets them out of order and must select each
        /// field by its suffix.
        /// </summary>
        private DevComponents.DotNetBar.TabControlPanel tabCtr__Correction;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label157;
        /// <summary>
        /// The live readings are Label fields, so they are written through Text as
        /// already-formatted strings; a number shown there must be converted to text first.
        /// </summary>
        private System.Windows.Forms.Label lblPowerW;
        private System.Windows.Forms.Label lblTitlePowerMeterValue;
        private System.Windows.Forms.Panel panel56;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label lblPowerMonitorVoltagePA;
        private System.Windows.Forms.Label lblTitlePowerV2;
        private System.Windows.Forms.Panel panel55;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lblPowerMonitorVoltageMO;
        private System.Windows.Forms.Label lblTitleMOMonitorVoltage2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.Label lblSetVoltage;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.Label label202;
        /// <summary>
        /// Eleven power-percentage boxes. A suffix can be turned into a slot number by dividing by
        /// 10, so Per70 maps to slot 7 and Per100 to slot 10, which lines the two Per families up
        /// slot for slot.
        /// </summary>
        private System.Windows.Forms.TextBox tbPowerCorrectPowerPer100;
        private System.Windows.Forms.TextBox tbPowerCorrectPowerPer70;
        private System.Windows.Forms.TextBox tbPowerCorrectPowerPer30;
        private System.Windows.Forms.TextBox tbPowerCorrectPowerPer80;
        private System.Windows.Forms.TextBox tbPowerCorrectPowerPer50;
        private System.Windows.Forms.TextBox tbPowerCorrectPowerPer10;
        private System.Windows.Forms.TextBox tbPowerCorrectPowerPer90;
        private System.Windows.Forms.TextBox tbPowerCorrectPowerPer60;
        private System.Windows.Forms.TextBox tbPowerCorrectPowerPer20;
        private System.Windows.Forms.TextBox tbPowerCorrectPowerPer40;
        private System.Windows.Forms.TextBox tbPowerCorrectPowerPer0;
        /// <summary>
        /// The voltage family has the same eleven suffixes as the power family above, so each power
        /// box has a voltage box with the same suffix, for 22 boxes in total.
        /// </summary>
        private System.Windows.Forms.TextBox tbPowerCorrectVoltagePer100;
        private System.Windows.Forms.TextBox tbPowerCorrectVoltagePer70;
        private System.Windows.Forms.TextBox tbPowerCorrectVoltagePer30;
        private System.Windows.Forms.TextBox tbPowerCorrectVoltagePer80;
        private System.Windows.Forms.TextBox tbPowerCorrectVoltagePer50;
        private System.Windows.Forms.TextBox tbPowerCorrectVoltagePer10;
        private System.Windows.Forms.TextBox tbPowerCorrectVoltagePer90;
        private System.Windows.Forms.TextBox tbPowerCorrectVoltagePer60;
        private System.Windows.Forms.TextBox tbPowerCorrectVoltagePer20;
        private System.Windows.Forms.TextBox tbPowerCorrectVoltagePer40;
        private System.Windows.Forms.TextBox tbPowerCorrectVoltagePer0;
        private System.Windows.Forms.Label lblTitlePowerDisplayPowerCorrection;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label lblTitlePowerDisplayVoltageCorrection;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label77;
        /// <summary>
        /// Read and set buttons for this tab. Reading overwrites whatever is in the boxes, and
        /// setting sends what is in them, so the boxes can hold unsent edits.
        /// </summary>
        private System.Windows.Forms.Button btnSetCorrectionPara;
        private System.Windows.Forms.Button btnReadCorrectionPara;
        /// <summary>
        /// tbPowerCorrectionCurrent and tbPowerCorrectionPower come in PA and MO variants with
        /// suffixes 0 to 10 in a scrambled order (10, 7, 3, 8, 5, 1, 9, 6, 2, 4, 0). The PA
        /// variants continue from 11 to 20 further down, so PA has 21 current/power pairs while MO
        /// has 11. Any loop that covers both must stop MO at index 10.
        /// </summary>
        private System.Windows.Forms.TextBox tbPowerCorrectionCurrentPA10;
        private System.Windows.Forms.TextBox tbPowerCorrectionCurrentMO10;
        private System.Windows.Forms.TextBox tbPowerCorrectionCurrentPA7;
        private System.Windows.Forms.TextBox tbPowerCorrectionCurrentMO7;
        private System.Windows.Forms.TextBox tbPowerCorrectionCurrentPA3;
        private System.Windows.Forms.TextBox tbPowerCorrectionCurrentMO3;
        private System.Windows.Forms.TextBox tbPowerCorrectionCurrentPA8;
        private System.Windows.Forms.TextBox tbPowerCorrectionCurrentMO8;
        private System.Windows.Forms.TextBox tbPowerCorrectionCurrentPA5;
        private System.Windows.Forms.TextBox tbPowerCorrectionCurrentMO5;
        private System.Windows.Forms.TextBox tbPowerCorrectionCurrentPA1;
        private System.Windows.Forms.TextBox tbPowerCorrectionCurrentMO1;
        private System.Windows.Forms.TextBox tbPowerCorrectionCurrentPA9;
        private System.Windows.Forms.TextBox tbPowerCorrectionCurrentMO9;
        private System.Windows.Forms.TextBox tbPowerCorrectionCurrentPA6;
        private System.Windows.Forms.TextBox tbPowerCorrectionCurrentMO6;
        private System.Windows.Forms.TextBox tbPowerCorrectionCurrentPA2;
        private System.Windows.Forms.TextBox tbPowerCorrectionCurrentMO2;
        private System.Windows.Forms.TextBox tbPowerCorrectionCurrentPA4;
        private System.Windows.Forms.TextBox tbPowerCorrectionCurrentMO4;
        private System.Windows.Forms.TextBox tbPowerCorrectionCurrentPA0;
        private System.Windows.Forms.TextBox tbPowerCorrectionCurrentMO0;
        /// <summary>
        /// This power family pairs with the current family above: for each suffix and each of PA
        /// and MO there is one current box and one power box, so index n of one family matches
        /// index n of the other.
        /// </summary>
        private System.Windows.Forms.TextBox tbPowerCorrectionPowerPA10;
        private System.Windows.Forms.TextBox tbPowerCorrectionPowerMO10;
        private System.Windows.Forms.TextBox tbPowerCorrectionPowerPA7;
        private System.Windows.Forms.TextBox tbPowerCorrectionPowerMO7;
        private System.Windows.Forms.TextBox tbPowerCorrectionPowerPA3;
        private System.Windows.Forms.TextBox tbPowerCorrectionPowerMO3;
        private System.Windows.Forms.TextBox tbPowerCorrectionPowerPA8;
        private System.Windows.Forms.TextBox tbPowerCorrectionPowerMO8;
        private System.Windows.Forms.TextBox tbPowerCorrectionPowerPA5;
        private System.Windows.Forms.TextBox tbPowerCorrectionPowerMO5;
        private System.Windows.Forms.TextBox tbPowerCorrectionPowerPA1;
        private System.Windows.Forms.TextBox tbPowerCorrectionPowerMO1;
        private System.Windows.Forms.TextBox tbPowerCorrectionPowerPA9;
        private System.Windows.Forms.TextBox tbPowerCorrectionPowerMO9;
        private System.Windows.Forms.TextBox tbPowerCorrectionPowerPA6;
        private System.Windows.Forms.TextBox tbPowerCorrectionPowerMO6;
        private System.Windows.Forms.TextBox tbPowerCorrectionPowerPA2;
        private System.Windows.Forms.TextBox tbPowerCorrectionPowerMO2;
        private System.Windows.Forms.TextBox tbPowerCorrectionPowerPA4;
        private System.Windows.Forms.TextBox tbPowerCorrectionPowerMO4;
        private System.Windows.Forms.TextBox tbPowerCorrectionPowerPA0;
        private System.Windows.Forms.TextBox tbPowerCorrectionPowerMO0;
        /// <summary>
        /// Column titles for the PA and MO current and power columns. The numbered labels after
        /// them carry no values and only lay out the grid.
        /// </summary>
        private System.Windows.Forms.Label lblTitlePowerCorrectionCurrentPA;
        private System.Windows.Forms.Label lblTitlePowerCorrectionCurrentMO;
        private System.Windows.Forms.Label label144;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label lblTitlePowerCorrectionPowerPA;
        private System.Windows.Forms.Label lblTitlePowerCorrectionPowerMO;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private DevComponents.DotNetBar.TabItem tabItem_Correction;
        /// <summary>
        /// Temperature tab. Channels 1 to 8 and a Fiber channel each have a low-limit box, a
        /// high-limit box, a myButtonCheck detect toggle, a reading label, a voltage label and four
        /// PictureBox flags (open circuit, short circuit, high, low). Channel 8's controls are
        /// declared apart from channels 1 to 7, so code listing the channels cannot rely on the
        /// declarations being grouped.
        /// </summary>
        private DevComponents.DotNetBar.TabControlPanel tabCtr_Temp;
        private DevComponents.DotNetBar.TabItem tabItem_Temp;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label55;
        private myButtonCheck myBtnTempFiberDetect;
        private System.Windows.Forms.Panel panel61;
        private System.Windows.Forms.Panel panel58;
        private System.Windows.Forms.Label lblFiberTempV;
        private System.Windows.Forms.Panel panel60;
        /// <summary>
        /// Limit boxes hold text. double.Parse and double.TryParse without a culture argument use
        /// the machine's current culture, so whether "25.5" or "25,5" parses as a decimal depends
        /// on regional settings.
        /// </summary>
        private System.Windows.Forms.TextBox tbTempHighLimitFiber;
        private System.Windows.Forms.Panel panel59;
        private System.Windows.Forms.TextBox tbTempLowLimitFiber;
        private System.Windows.Forms.Panel panel75;
        private System.Windows.Forms.Panel panel65;
        private System.Windows.Forms.Panel panel64;
        private System.Windows.Forms.Panel panel63;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel62;
        private System.Windows.Forms.Panel panel74;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Panel panel73;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Panel panel72;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Panel panel71;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Panel panel70;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Panel panel69;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Panel panel68;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Panel panel67;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Panel panel66;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Panel panel57;
        private System.Windows.Forms.Label lblFiberTemp;
        /// <summary>
        /// Each indicator is a PictureBox, so its state is shown by the Image assigned to it; a
        /// null Image shows nothing at all, and that blank looks different from an explicit "off"
        /// image.
        /// </summary>
        private System.Windows.Forms.PictureBox pbTempFiberOpenCircuit;
        private System.Windows.Forms.PictureBox pbTempFiberShortCircuit;
        private System.Windows.Forms.PictureBox pbTempFiberHigh;
        private System.Windows.Forms.PictureBox pbTempFiberLow;
        private System.Windows.Forms.Panel panel159;
        /// <summary>
        /// The Temp*Detect toggles for channels 1 to 7 are declared in the order 7, 3, 5, 1, 6, 2,
        /// 4, with channel 8 and Fiber declared elsewhere, so all nine have to be listed by name.
        /// </summary>
        private myButtonCheck myBtnTemp7Detect;
        private System.Windows.Forms.Panel panel111;
        private myButtonCheck myBtnTemp3Detect;
        private System.Windows.Forms.Panel panel158;
        private myButtonCheck myBtnTemp5Detect;
        private System.Windows.Forms.Panel panel87;
        private myButtonCheck myBtnTemp1Detect;
        private System.Windows.Forms.Panel panel157;
        private myButtonCheck myBtnTemp6Detect;
        private System.Windows.Forms.Panel panel110;
        private myButtonCheck myBtnTemp2Detect;
        private System.Windows.Forms.Panel panel156;
        private myButtonCheck myBtnTemp4Detect;
        private System.Windows.Forms.Panel panel155;
        private System.Windows.Forms.Label lblTempV7;
        private System.Windows.Forms.Panel panel109;
        private System.Windows.Forms.Label lblTempV3;
        private System.Windows.Forms.Panel panel154;
        private System.Windows.Forms.Label lblTempV5;
        private System.Windows.Forms.Panel panel86;
        private System.Windows.Forms.Label lblTempV1;
        private System.Windows.Forms.Panel panel153;
        /// <summary>
        /// High limits come first here for channels 7, 3, 5 and 1, with 6, 2 and 4 further on. Each
        /// channel's low-limit box appears among these same declarations, so the two limits of a
        /// channel are not adjacent.
        /// </summary>
        private System.Windows.Forms.TextBox tbTempHighLimit7;
        private System.Windows.Forms.Panel panel108;
        private System.Windows.Forms.TextBox tbTempHighLimit3;
        private System.Windows.Forms.Panel panel152;
        private System.Windows.Forms.TextBox tbTempHighLimit5;
        private System.Windows.Forms.Panel panel85;
        private System.Windows.Forms.TextBox tbTempHighLimit1;
        private System.Windows.Forms.Panel panel151;
        private System.Windows.Forms.Label lblTempV6;
        private System.Windows.Forms.Panel panel107;
        private System.Windows.Forms.Label lblTempV2;
        private System.Windows.Forms.Panel panel150;
        private System.Windows.Forms.Label lblTempV4;
        private System.Windows.Forms.Panel panel149;
        private System.Windows.Forms.TextBox tbTempLowLimit7;
        private System.Windows.Forms.Panel panel106;
        private System.Windows.Forms.TextBox tbTempLowLimit3;
        private System.Windows.Forms.Panel panel148;
        private System.Windows.Forms.TextBox tbTempLowLimit5;
        private System.Windows.Forms.Panel panel84;
        private System.Windows.Forms.TextBox tbTempLowLimit1;
        private System.Windows.Forms.Panel panel147;
        private System.Windows.Forms.TextBox tbTempHighLimit6;
        private System.Windows.Forms.Panel panel105;
        private System.Windows.Forms.TextBox tbTempHighLimit2;
        private System.Windows.Forms.Panel panel146;
        private System.Windows.Forms.TextBox tbTempHighLimit4;
        private System.Windows.Forms.Panel panel145;
        /// <summary>
        /// Open-circuit, short-circuit, high and low flags for channels 1 to 7 are interleaved with
        /// one another, so a channel's four flags cannot be found by position among the
        /// declarations.
        /// </summary>
        private System.Windows.Forms.PictureBox pbTemp7OpenCircuit;
        private System.Windows.Forms.Panel panel104;
        private System.Windows.Forms.PictureBox pbTemp3OpenCircuit;
        private System.Windows.Forms.Panel panel144;
        private System.Windows.Forms.PictureBox pbTemp5OpenCircuit;
        private System.Windows.Forms.Panel panel83;
        private System.Windows.Forms.PictureBox pbTemp1OpenCircuit;
        private System.Windows.Forms.Panel panel143;
        private System.Windows.Forms.TextBox tbTempLowLimit6;
        private System.Windows.Forms.Panel panel103;
        private System.Windows.Forms.TextBox tbTempLowLimit2;
        private System.Windows.Forms.Panel panel142;
        private System.Windows.Forms.TextBox tbTempLowLimit4;
        private System.Windows.Forms.Panel panel141;
        private System.Windows.Forms.PictureBox pbTemp7ShortCircuit;
        private System.Windows.Forms.Panel panel102;
        private System.Windows.Forms.PictureBox pbTemp3ShortCircuit;
        private System.Windows.Forms.Panel panel140;
        private System.Windows.Forms.PictureBox pbTemp5ShortCircuit;
        private System.Windows.Forms.Panel panel82;
        private System.Windows.Forms.PictureBox pbTemp1ShortCircuit;
        private System.Windows.Forms.Panel panel139;
        private System.Windows.Forms.PictureBox pbTemp6OpenCircuit;
        private System.Windows.Forms.Panel panel101;
        private System.Windows.Forms.PictureBox pbTemp2OpenCircuit;
        private System.Windows.Forms.Panel panel138;
        private System.Windows.Forms.PictureBox pbTemp4OpenCircuit;
        private System.Windows.Forms.Panel panel137;
        private System.Windows.Forms.PictureBox pbTemp7High;
        private System.Windows.Forms.Panel panel136;
        private System.Windows.Forms.PictureBox pbTemp5High;
        private System.Windows.Forms.Panel panel100;
        private System.Windows.Forms.PictureBox pbTemp3High;
        private System.Windows.Forms.Panel panel135;
        private System.Windows.Forms.PictureBox pbTemp6ShortCircuit;
        private System.Windows.Forms.Panel panel81;
        private System.Windows.Forms.PictureBox pbTemp1High;
        private System.Windows.Forms.Panel panel134;
        private System.Windows.Forms.PictureBox pbTemp4ShortCircuit;
        private System.Windows.Forms.Panel panel99;
        private System.Windows.Forms.PictureBox pbTemp2ShortCircuit;
        private System.Windows.Forms.Panel panel133;
        private System.Windows.Forms.Panel panel132;
        private System.Windows.Forms.Panel panel98;
        private System.Windows.Forms.Panel panel131;
        private System.Windows.Forms.PictureBox pbTemp6High;
        private System.Windows.Forms.Panel panel80;
        private System.Windows.Forms.Panel panel130;
        private System.Windows.Forms.PictureBox pbTemp4High;
        private System.Windows.Forms.Panel panel97;
        private System.Windows.Forms.PictureBox pbTemp2High;
        private System.Windows.Forms.Panel panel129;
        private System.Windows.Forms.Panel panel128;
        private System.Windows.Forms.Panel panel96;
        private System.Windows.Forms.Panel panel127;
        private System.Windows.Forms.Panel panel79;
        private System.Windows.Forms.Panel panel126;
        private System.Windows.Forms.Panel panel95;
        private System.Windows.Forms.Panel panel125;
        private System.Windows.Forms.PictureBox pbTemp7Low;
        private System.Windows.Forms.Panel panel124;
        private System.Windows.Forms.PictureBox pbTemp5Low;
        private System.Windows.Forms.Panel panel94;
        private System.Windows.Forms.PictureBox pbTemp3Low;
        private System.Windows.Forms.Panel panel123;
        private System.Windows.Forms.Panel panel78;
        private System.Windows.Forms.PictureBox pbTemp1Low;
        private System.Windows.Forms.Panel panel122;
        private System.Windows.Forms.Panel panel93;
        private System.Windows.Forms.Panel panel121;
        private System.Windows.Forms.PictureBox pbTemp6Low;
        private System.Windows.Forms.Panel panel120;
        private System.Windows.Forms.PictureBox pbTemp4Low;
        private System.Windows.Forms.Panel panel92;
        private System.Windows.Forms.PictureBox pbTemp2Low;
        private System.Windows.Forms.Panel panel119;
        private System.Windows.Forms.Label lblTemp7;
        private System.Windows.Forms.Panel panel91;
        private System.Windows.Forms.Label lblTemp3;
        private System.Windows.Forms.Panel panel118;
        private System.Windows.Forms.Label lblTemp5;
        private System.Windows.Forms.Panel panel117;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Panel panel77;
        private System.Windows.Forms.Label lblTemp1;
        private System.Windows.Forms.Panel panel90;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Panel panel116;
        private System.Windows.Forms.Label lblTemp6;
        private System.Windows.Forms.Panel panel115;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Panel panel89;
        private System.Windows.Forms.Label lblTemp2;
        private System.Windows.Forms.Panel panel114;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Panel panel76;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Panel panel113;
        private System.Windows.Forms.Label lblTemp4;
        private System.Windows.Forms.Panel panel88;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Panel panel112;
        private System.Windows.Forms.Label label48;
        /// <summary>
        /// Channel 8 has the same full set of controls as channels 1 to 7: detect toggle, voltage
        /// label, both limit boxes, four flags and a reading label. Code that handles one channel
        /// must therefore treat channel 8 the same way.
        /// </summary>
        private System.Windows.Forms.Panel panel171;
        private myButtonCheck myBtnTemp8Detect;
        private System.Windows.Forms.Panel panel170;
        private System.Windows.Forms.Label lblTempV8;
        private System.Windows.Forms.Panel panel169;
        private System.Windows.Forms.TextBox tbTempHighLimit8;
        private System.Windows.Forms.Panel panel168;
        private System.Windows.Forms.TextBox tbTempLowLimit8;
        private System.Windows.Forms.Panel panel167;
        private System.Windows.Forms.PictureBox pbTemp8OpenCircuit;
        private System.Windows.Forms.Panel panel166;
        private System.Windows.Forms.PictureBox pbTemp8ShortCircuit;
        private System.Windows.Forms.Panel panel165;
        private System.Windows.Forms.PictureBox pbTemp8High;
        private System.Windows.Forms.Panel panel164;
        private System.Windows.Forms.Panel panel163;
        private System.Windows.Forms.Panel panel162;
        private System.Windows.Forms.PictureBox pbTemp8Low;
        private System.Windows.Forms.Panel panel161;
        private System.Windows.Forms.Label lblTemp8;
        private System.Windows.Forms.Panel panel160;
        private System.Windows.Forms.Label label71;
        /// <summary>
        /// Read and set buttons for the temperature tab. Reading overwrites the limit boxes and
        /// setting sends what they hold, so unsent edits can be lost by a read.
        /// </summary>
        private System.Windows.Forms.Button btnSetTempPara;
        private System.Windows.Forms.Button btnReadTempPara;
        /// <summary>
        /// Optical monitor tab. Scattered-light channels 1 to 8 each have a detect toggle, a value
        /// label, an alarm PictureBox and a state PictureBox, so there are 32 controls that follow
        /// the channel number. The panels with no child field only lay out the grid.
        /// </summary>
        private DevComponents.DotNetBar.TabControlPanel tabCtr_OptMonitor;
        private DevComponents.DotNetBar.TabItem tabItem_OptMonitor;
        private System.Windows.Forms.Panel panel182;
        /// <summary>
        /// Detect toggle 1 is declared on its own, and toggles 2 to 8 further down in the order 8,
        /// 4, 6, 2, 7, 3, 5.
        /// </summary>
        private myButtonCheck myBtnScatteredLightDetect1;
        private System.Windows.Forms.Panel panel180;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Panel panel183;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Panel panel181;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Panel panel172;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Panel panel173;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Panel panel174;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Panel panel175;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Panel panel176;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Panel panel177;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Panel panel178;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Panel panel179;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Panel panel198;
        /// <summary>
        /// The value labels are declared in the order 8, 4, 6, 2, 7, 3, 5, 1, so an index-based
        /// loop has to map channel numbers to fields explicitly.
        /// </summary>
        private System.Windows.Forms.Label lblScatteredLight8;
        private System.Windows.Forms.Panel panel209;
        private System.Windows.Forms.Label lblScatteredLight4;
        private System.Windows.Forms.Panel panel210;
        private System.Windows.Forms.Label lblScatteredLight6;
        private System.Windows.Forms.Panel panel211;
        private System.Windows.Forms.Label lblScatteredLight2;
        private System.Windows.Forms.Panel panel212;
        private System.Windows.Forms.Label lblScatteredLight7;
        private System.Windows.Forms.Panel panel213;
        private System.Windows.Forms.Label lblScatteredLight3;
        private System.Windows.Forms.Panel panel214;
        private System.Windows.Forms.Label lblScatteredLight5;
        private System.Windows.Forms.Panel panel215;
        private System.Windows.Forms.Label lblScatteredLight1;
        private System.Windows.Forms.Panel panel192;
        /// <summary>
        /// The alarm flags follow their own order (8, 4, 6, 2, 7, 5, 3, 1), which differs from the
        /// value labels above, so the two families cannot share a single position-based table.
        /// </summary>
        private System.Windows.Forms.PictureBox pbAlarmScatteredLight8;
        private System.Windows.Forms.Panel panel193;
        private System.Windows.Forms.PictureBox pbAlarmScatteredLight4;
        private System.Windows.Forms.Panel panel194;
        private System.Windows.Forms.PictureBox pbAlarmScatteredLight6;
        private System.Windows.Forms.Panel panel195;
        private System.Windows.Forms.PictureBox pbAlarmScatteredLight2;
        private System.Windows.Forms.Panel panel196;
        private System.Windows.Forms.PictureBox pbAlarmScatteredLight7;
        private System.Windows.Forms.Panel panel197;
        private System.Windows.Forms.PictureBox pbAlarmScatteredLight5;
        private System.Windows.Forms.Panel panel199;
        private System.Windows.Forms.PictureBox pbAlarmScatteredLight3;
        private System.Windows.Forms.Panel panel200;
        private System.Windows.Forms.Panel panel201;
        private System.Windows.Forms.PictureBox pbAlarmScatteredLight1;
        private System.Windows.Forms.Panel panel202;
        private System.Windows.Forms.Panel panel203;
        private System.Windows.Forms.Panel panel204;
        private System.Windows.Forms.Panel panel205;
        private System.Windows.Forms.Panel panel206;
        private System.Windows.Forms.Panel panel207;
        private System.Windows.Forms.Panel panel208;
        private System.Windows.Forms.Panel panel190;
        private myButtonCheck myBtnScatteredLightDetect8;
        private System.Windows.Forms.Panel panel186;
        private myButtonCheck myBtnScatteredLightDetect4;
        private System.Windows.Forms.Panel panel189;
        private myButtonCheck myBtnScatteredLightDetect6;
        private System.Windows.Forms.Panel panel184;
        private myButtonCheck myBtnScatteredLightDetect2;
        private System.Windows.Forms.Panel panel188;
        private myButtonCheck myBtnScatteredLightDetect7;
        private System.Windows.Forms.Panel panel185;
        private myButtonCheck myBtnScatteredLightDetect3;
        private System.Windows.Forms.Panel panel187;
        private myButtonCheck myBtnScatteredLightDetect5;
        private System.Windows.Forms.Panel panel231;
        /// <summary>
        /// The state flags keep yet another order (8, 4, 6, 2, 7, 5, 3, 1). Alarm and state are
        /// separate PictureBox fields, so a channel can show an alarm image and a state image at
        /// the same time.
        /// </summary>
        private System.Windows.Forms.PictureBox pbStateScatteredLight8;
        private System.Windows.Forms.Panel panel230;
        private System.Windows.Forms.PictureBox pbStateScatteredLight4;
        private System.Windows.Forms.Panel panel229;
        private System.Windows.Forms.PictureBox pbStateScatteredLight6;
        private System.Windows.Forms.Panel panel228;
        private System.Windows.Forms.PictureBox pbStateScatteredLight2;
        private System.Windows.Forms.Panel panel227;
        private System.Windows.Forms.PictureBox pbStateScatteredLight7;
        private System.Windows.Forms.Panel panel226;
        private System.Windows.Forms.PictureBox pbStateScatteredLight5;
        private System.Windows.Forms.Panel panel225;
        private System.Windows.Forms.PictureBox pbStateScatteredLight3;
        private System.Windows.Forms.Panel panel224;
        private System.Windows.Forms.Panel panel223;
        private System.Windows.Forms.PictureBox pbStateScatteredLight1;
        private System.Windows.Forms.Panel panel222;
        private System.Windows.Forms.Panel panel221;
        private System.Windows.Forms.Panel panel220;
        private System.Windows.Forms.Panel panel219;
        private System.Windows.Forms.Panel panel218;
        private System.Windows.Forms.Panel panel217;
        private System.Windows.Forms.Panel panel216;
        private System.Windows.Forms.Panel panel191;
        private System.Windows.Forms.Label label68;
        /// <summary>
        /// Read and set buttons for the optical tab; as on the other tabs, reading replaces the
        /// shown values.
        /// </summary>
        private System.Windows.Forms.Button btnSetOpticalPara;
        private System.Windows.Forms.Button btnReadOpticalPara;
        private System.Windows.Forms.Panel panel246;
        /// <summary>
        /// Monitors 1 and 2 each have three detection kinds, power, emission and high reflex, and
        /// each kind has a myButtonCheck toggle, a status PictureBox and an alarm PictureBox. That
        /// gives 2 × 3 × 3 = 18 controls.
        /// </summary>
        private System.Windows.Forms.Label lblPowerDetect2;
        private System.Windows.Forms.Panel panel245;
        private System.Windows.Forms.Label lblPowerDetect1;
        private System.Windows.Forms.Panel panel236;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Panel panel233;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Panel panel232;
        private System.Windows.Forms.Label label69;
        /// <summary>
        /// Two coefficient boxes with PA and MO suffixes. The PA side also has
        /// tbDCDCVoltageCoefficientPABasic and tbDCDCVoltageCoefficientPAMax further down, so it
        /// has three coefficient boxes where MO has one.
        /// </summary>
        private System.Windows.Forms.TextBox tbDCDCVoltageCoefficientPA;
        private System.Windows.Forms.TextBox tbDCDCVoltageCoefficientMO;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Panel panel321;
        /// <summary>
        /// Monitors 1 and 2 each have a time box and a baseline box. Time is spelled with "Reflex"
        /// and baseline with "Reflect", so a search by one spelling finds only half of this group.
        /// </summary>
        private System.Windows.Forms.TextBox tbHighReflexProtectTime2;
        private System.Windows.Forms.Panel panel316;
        private System.Windows.Forms.TextBox tbHighReflectProtectBaseline2;
        private System.Windows.Forms.Panel panel320;
        private System.Windows.Forms.TextBox tbHighReflexProtectTime1;
        private System.Windows.Forms.Panel panel317;
        private System.Windows.Forms.TextBox tbHighReflectProtectBaseline1;
        private System.Windows.Forms.Panel panel319;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Panel panel318;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Panel panel285;
        /// <summary>
        /// The detection labels for monitors 1 and 2 are plain Labels, written as text only.
        /// </summary>
        private System.Windows.Forms.Label lblHighReflexDetect2;
        private System.Windows.Forms.Panel panel284;
        private System.Windows.Forms.Label lblHighReflexDetect1;
        private System.Windows.Forms.Panel panel283;
        /// <summary>
        /// The status and alarm flags for all three monitor kinds and both channels are
        /// interleaved: power, emission and high-reflex flags of monitor 2 come before those of
        /// monitor 1.
        /// </summary>
        private System.Windows.Forms.PictureBox pbStatusHighReflexMonitor2;
        private System.Windows.Forms.Panel panel265;
        private System.Windows.Forms.PictureBox pbStateEmissionMonitor2;
        private System.Windows.Forms.Panel panel249;
        private System.Windows.Forms.PictureBox pbStatusPowerMonitor2;
        private System.Windows.Forms.Panel panel282;
        private System.Windows.Forms.PictureBox pbAlarmHighReflexMonitor2;
        private System.Windows.Forms.Panel panel264;
        private System.Windows.Forms.PictureBox pbAlarmEmissionMonitor2;
        private System.Windows.Forms.Panel panel248;
        private System.Windows.Forms.PictureBox pbAlarmPowerMonitor2;
        private System.Windows.Forms.Panel panel281;
        private System.Windows.Forms.PictureBox pbStatusHighReflexMonitor1;
        private System.Windows.Forms.Panel panel263;
        private System.Windows.Forms.PictureBox pbStateEmissionMonitor1;
        private System.Windows.Forms.Panel panel247;
        private System.Windows.Forms.PictureBox pbStatusPowerMonitor1;
        private System.Windows.Forms.Panel panel280;
        private System.Windows.Forms.PictureBox pbAlarmHighReflexMonitor1;
        private System.Windows.Forms.Panel panel262;
        private System.Windows.Forms.PictureBox pbAlarmEmissionMonitor1;
        private System.Windows.Forms.Panel panel244;
        private System.Windows.Forms.PictureBox pbAlarmPowerMonitor1;
        private System.Windows.Forms.Panel panel279;
        private System.Windows.Forms.Panel panel261;
        private System.Windows.Forms.Panel panel243;
        private System.Windows.Forms.Panel panel278;
        private System.Windows.Forms.Panel panel260;
        private System.Windows.Forms.Panel panel242;
        private System.Windows.Forms.Panel panel277;
        private System.Windows.Forms.Panel panel259;
        private System.Windows.Forms.Panel panel241;
        private System.Windows.Forms.Panel panel276;
        private System.Windows.Forms.Panel panel258;
        private System.Windows.Forms.Panel panel240;
        private System.Windows.Forms.Panel panel275;
        /// <summary>
        /// The six monitor toggles are ordered HighReflex, Emission, Power for channel 2, then the
        /// same for channel 1.
        /// </summary>
        private myButtonCheck myBtnHighReflexDetect2;
        private System.Windows.Forms.Panel panel257;
        private myButtonCheck myBtnEmissionDetect2;
        private System.Windows.Forms.Panel panel239;
        private myButtonCheck myBtnPowerDetect2;
        private System.Windows.Forms.Panel panel274;
        private myButtonCheck myBtnHighReflexDetect1;
        private System.Windows.Forms.Panel panel256;
        private myButtonCheck myBtnEmissionDetect1;
        private System.Windows.Forms.Panel panel238;
        private myButtonCheck myBtnPowerDetect1;
        private System.Windows.Forms.Panel panel273;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Panel panel255;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Panel panel237;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Panel panel272;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Panel panel271;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Panel panel253;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Panel panel270;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Panel panel235;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Panel panel252;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Panel panel234;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Panel panel269;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Panel panel251;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Panel panel268;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Panel panel250;
        private System.Windows.Forms.Label label90;
        /// <summary>
        /// Water tab. The Laser and Fiber flows each have an alarm-threshold box, a zero-voltage
        /// correction box, a correction box, a value label, a voltage label, an alarm flag, a
        /// sensor-invalid flag, a pulse toggle and an enable toggle. Every Laser control has a
        /// Fiber counterpart with the same role.
        /// </summary>
        private DevComponents.DotNetBar.TabControlPanel tabCtr_Water;
        private System.Windows.Forms.Panel panel315;
        /// <summary>
        /// The alarm-threshold box is spelled tbFiberWaterFolwAlarm, and the Laser one below
        /// follows the same spelling, so a search for "Flow" misses both.
        /// </summary>
        private System.Windows.Forms.TextBox tbFiberWaterFolwAlarm;
        private System.Windows.Forms.Panel panel312;
        private System.Windows.Forms.TextBox tbFiberWaterFlowCorrectionZeroVoltage;
        private System.Windows.Forms.Panel panel307;
        private System.Windows.Forms.TextBox tbFiberWaterFlowCorrection;
        private System.Windows.Forms.Panel panel314;
        private System.Windows.Forms.TextBox tbLaserWaterFolwAlarm;
        private System.Windows.Forms.Panel panel311;
        private System.Windows.Forms.TextBox tbLaserWaterFlowCorrectionZeroVoltage;
        private System.Windows.Forms.Panel panel308;
        private System.Windows.Forms.TextBox tbLaserWaterFlowCorrection;
        private System.Windows.Forms.Panel panel313;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Panel panel310;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Panel panel309;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Panel panel286;
        /// <summary>
        /// Flow values are shown as Label text and the matching voltages appear further down, so
        /// the displayed flow and its voltage are separate strings that are updated independently.
        /// </summary>
        private System.Windows.Forms.Label lblFiberWaterFlowValue;
        private System.Windows.Forms.Panel panel287;
        private System.Windows.Forms.Label lblLaserWaterFlowValue;
        private System.Windows.Forms.Panel panel289;
        private System.Windows.Forms.PictureBox pbAlarmFiberWaterFlow;
        private System.Windows.Forms.Panel panel291;
        private System.Windows.Forms.PictureBox pbAlarmLaserWaterFlow;
        private System.Windows.Forms.Panel panel306;
        /// <summary>
        /// Each flow has two toggles, pulse and enable. The two are independent fields, so code can
        /// set either one without changing the other.
        /// </summary>
        private myButtonCheck myBtnFiberWaterFlowPulse;
        private System.Windows.Forms.Panel panel296;
        private myButtonCheck myBtnEnableFiberWaterFlow;
        private System.Windows.Forms.Panel panel305;
        private myButtonCheck myBtnLaserWaterFlowPulse;
        private System.Windows.Forms.Panel panel297;
        private myButtonCheck myBtnEnableLaserWaterFlow;
        private System.Windows.Forms.Panel panel304;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Panel panel298;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Panel panel299;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Panel panel301;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Panel panel302;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Panel panel303;
        private System.Windows.Forms.Label label117;
        private DevComponents.DotNetBar.TabItem tabItem_Water;
        private System.Windows.Forms.Panel panel326;
        /// <summary>
        /// This group holds one low-limit box and, for channels 1 and 2, an MCP box and an emission
        /// protect voltage box, so only the last two come in pairs.
        /// </summary>
        private System.Windows.Forms.TextBox tbPowerLowLimit;
        private System.Windows.Forms.Panel panel267;
        private System.Windows.Forms.TextBox tbPowerAmplifierMCP2;
        private System.Windows.Forms.Panel panel324;
        private System.Windows.Forms.TextBox tbEmissionProtectVoltage2;
        private System.Windows.Forms.Panel panel266;
        private System.Windows.Forms.TextBox tbPowerAmplifierMCP1;
        private System.Windows.Forms.Panel panel323;
        private System.Windows.Forms.TextBox tbEmissionProtectVoltage1;
        private System.Windows.Forms.Panel panel254;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Panel panel322;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Panel panel325;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Panel panel331;
        /// <summary>
        /// Despite the lbl prefix, lblStateEmissionProtectEnable1 and
        /// lblStateEmissionProtectEnable2 are PictureBox fields: their state is shown by assigning
        /// Image, and they have no meaningful Text property to set.
        /// </summary>
        private System.Windows.Forms.PictureBox lblStateEmissionProtectEnable2;
        private System.Windows.Forms.Panel panel330;
        private System.Windows.Forms.PictureBox lblStateEmissionProtectEnable1;
        private System.Windows.Forms.Panel panel329;
        private System.Windows.Forms.Panel panel328;
        private System.Windows.Forms.Panel panel327;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Panel panel336;
        /// <summary>
        /// The sensor-invalid flags for Fiber and Laser are separate from the flow alarm flags
        /// declared earlier, so both kinds of indicator for one flow can be lit at the same time.
        /// </summary>
        private System.Windows.Forms.PictureBox pbAlarmFiberWaterFlowSensorInvaild;
        private System.Windows.Forms.Panel panel335;
        private System.Windows.Forms.PictureBox pbAlarmLaserWaterFlowSensorInvaild;
        private System.Windows.Forms.Panel panel334;
        private System.Windows.Forms.Panel panel333;
        private System.Windows.Forms.Panel panel332;
        private System.Windows.Forms.Label label127;
        /// <summary>
        /// Read and set buttons for the water tab; reading replaces the threshold and correction
        /// boxes.
        /// </summary>
        private System.Windows.Forms.Button btnSetWaterPara;
        private System.Windows.Forms.Button btnReadWaterPara;
        private System.Windows.Forms.Panel panel339;
        /// <summary>
        /// Voltage readings for the two flows, shown as text beside the flow values.
        /// </summary>
        private System.Windows.Forms.Label lblFiberWaterFlowVoltage;
        private System.Windows.Forms.Panel panel338;
        private System.Windows.Forms.Label lblLaserWaterFlowVoltage;
        private System.Windows.Forms.Panel panel337;
        private System.Windows.Forms.Label label128;
        /// <summary>
        /// Power tab. The ACDC units 1 to 4 each have an input state flag, an output state flag, an
        /// input alarm flag, an output alarm flag, an input detect toggle, an output detect toggle
        /// and an enable toggle, for 28 controls. The DCDC units have only enable toggles, numbered
        /// 1 to 12.
        /// </summary>
        private DevComponents.DotNetBar.TabControlPanel tabCtr_Power;
        private System.Windows.Forms.Panel panel353;
        /// <summary>
        /// State flags for the four units are interleaved (4 output, 2 output, 3 output, 4 input,
        /// and so on), so input and output flags must be told apart by name.
        /// </summary>
        private System.Windows.Forms.PictureBox pbStateACDC4Output;
        private System.Windows.Forms.Panel panel349;
        private System.Windows.Forms.PictureBox pbStateACDC2Output;
        private System.Windows.Forms.Panel panel352;
        private System.Windows.Forms.PictureBox pbStateACDC3Output;
        private System.Windows.Forms.Panel panel351;
        private System.Windows.Forms.PictureBox pbStateACDC4Input;
        private System.Windows.Forms.Panel panel347;
        private System.Windows.Forms.PictureBox pbStateACDC1Output;
        private System.Windows.Forms.Panel panel350;
        private System.Windows.Forms.PictureBox pbStateACDC3Input;
        private System.Windows.Forms.Panel panel348;
        private System.Windows.Forms.PictureBox pbStateACDC2Input;
        private System.Windows.Forms.Panel panel346;
        private System.Windows.Forms.PictureBox pbStateACDC1Input;
        private System.Windows.Forms.Panel panel343;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel342;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.Panel panel345;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.Panel panel344;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.Panel panel341;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.Panel panel340;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Label lblTitleGuideLaser;
        private System.Windows.Forms.Panel panel7;
        /// <summary>
        /// ACDC1's detect and enable toggles are declared here, apart from units 2 to 4 further
        /// down.
        /// </summary>
        private myButtonCheck myBtnDetectACDC1Output;
        private System.Windows.Forms.Panel panel5;
        private myButtonCheck myBtnDetectACDC1Input;
        private System.Windows.Forms.Panel panel16;
        private myButtonCheck myBtnACDC1Enable;
        private DevComponents.DotNetBar.TabItem tabItem_Power;
        private System.Windows.Forms.Panel panel362;
        private myButtonCheck myBtnDetectACDC4Output;
        private System.Windows.Forms.Panel panel361;
        private myButtonCheck myBtnDetectACDC4Input;
        private System.Windows.Forms.Panel panel359;
        private myButtonCheck myBtnDetectACDC3Output;
        private System.Windows.Forms.Panel panel358;
        private myButtonCheck myBtnDetectACDC3Input;
        private System.Windows.Forms.Panel panel356;
        private myButtonCheck myBtnDetectACDC2Output;
        private System.Windows.Forms.Panel panel360;
        private myButtonCheck myBtnACDC4Enable;
        private System.Windows.Forms.Panel panel355;
        private myButtonCheck myBtnDetectACDC2Input;
        private System.Windows.Forms.Panel panel357;
        private myButtonCheck myBtnACDC3Enable;
        private System.Windows.Forms.Panel panel354;
        private myButtonCheck myBtnACDC2Enable;
        private System.Windows.Forms.Panel panel24;
        /// <summary>
        /// Alarm flags for units 1 to 4 follow the same interleaved order as the state flags, so
        /// there are eight alarm flags next to eight state flags.
        /// </summary>
        private System.Windows.Forms.PictureBox pbAlarmACDC4Output;
        private System.Windows.Forms.Panel panel23;
        private System.Windows.Forms.PictureBox pbAlarmACDC2Output;
        private System.Windows.Forms.Panel panel22;
        private System.Windows.Forms.PictureBox pbAlarmACDC3Output;
        private System.Windows.Forms.Panel panel21;
        private System.Windows.Forms.PictureBox pbAlarmACDC4Input;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.PictureBox pbAlarmACDC1Output;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.PictureBox pbAlarmACDC3Input;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.PictureBox pbAlarmACDC2Input;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.PictureBox pbAlarmACDC1Input;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel369;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.Panel panel46;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Panel panel28;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel panel368;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.Panel panel45;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Panel panel42;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Panel panel367;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Panel panel44;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Panel panel40;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Panel panel366;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Panel panel43;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel panel38;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Panel panel365;
        /// <summary>
        /// Twelve DCDC enable toggles, declared in the order 12, 8, 4, 11, 7, 3, 10, 6, 2, 9, 5, 1.
        /// That is three columns read row by row, so position n in the declarations does not
        /// correspond to unit n.
        /// </summary>
        private myButtonCheck myBtnDCDC12Enable;
        private System.Windows.Forms.Panel panel34;
        private myButtonCheck myBtnDCDC8Enable;
        private System.Windows.Forms.Panel panel27;
        private myButtonCheck myBtnDCDC4Enable;
        private System.Windows.Forms.Panel panel364;
        private myButtonCheck myBtnDCDC11Enable;
        private System.Windows.Forms.Panel panel33;
        private myButtonCheck myBtnDCDC7Enable;
        private System.Windows.Forms.Panel panel41;
        private myButtonCheck myBtnDCDC3Enable;
        private System.Windows.Forms.Panel panel363;
        private myButtonCheck myBtnDCDC10Enable;
        private System.Windows.Forms.Panel panel32;
        private myButtonCheck myBtnDCDC6Enable;
        private System.Windows.Forms.Panel panel39;
        private myButtonCheck myBtnDCDC2Enable;
        private System.Windows.Forms.Panel panel48;
        private myButtonCheck myBtnDCDC9Enable;
        private System.Windows.Forms.Panel panel31;
        private myButtonCheck myBtnDCDC5Enable;
        private System.Windows.Forms.Panel panel37;
        private myButtonCheck myBtnDCDC1Enable;
        private System.Windows.Forms.Panel panel47;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Panel panel30;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Panel panel25;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel54;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Panel panel53;
        /// <summary>
        /// Only one detect toggle and one alarm flag cover the twelve DCDC units, unlike the
        /// per-unit ACDC controls above.
        /// </summary>
        private myButtonCheck myBtnDCDCDetect;
        private System.Windows.Forms.Panel panel377;
        private System.Windows.Forms.PictureBox pbAlarmDCDC;
        private System.Windows.Forms.Panel panel376;
        private System.Windows.Forms.Panel panel375;
        private System.Windows.Forms.Panel panel374;
        private System.Windows.Forms.Panel panel373;
        private System.Windows.Forms.Label label143;
        private System.Windows.Forms.Panel panel372;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.Panel panel371;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.Panel panel370;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// Read and set buttons for the power tab; reading replaces every toggle on it.
        /// </summary>
        private System.Windows.Forms.Button btnSetPowerPara;
        private System.Windows.Forms.Button btnReadPowerPara;
        /// <summary>
        /// Three more DCDC status flags outside the numbered families; each is a separate
        /// PictureBox that is shown through its Image.
        /// </summary>
        private System.Windows.Forms.PictureBox pbStateDCDCPinBreakDetectStatus;
        private System.Windows.Forms.PictureBox pbStateDCDC5VStatus;
        private System.Windows.Forms.PictureBox pbStateDCDCPinStatus;
        private System.Windows.Forms.Panel panel20;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label145;
        /// <summary>
        /// From here the status and alarm indicators come in pairs: a Label for the title and a
        /// PictureBox whose Image shows the state. A few flags, such as pbTempHigh,
        /// pbHighReflection and pbAveragePowerHigh, share a generic numbered label rather than a
        /// descriptive one.
        /// </summary>
        private System.Windows.Forms.Label lblAlarmOpticalException;
        private System.Windows.Forms.PictureBox pbTempHigh;
        private System.Windows.Forms.PictureBox pbOpticalException;
        private System.Windows.Forms.Label lblAlarmTemperatureSensorFailure;
        private System.Windows.Forms.Label lblAlarmRTCFailure;
        private System.Windows.Forms.Label lblAlarmLaserRegistrationCodeExpired;
        private System.Windows.Forms.PictureBox pbRTCFailure;
        private System.Windows.Forms.PictureBox pbTemperatureSensorFailure;
        private System.Windows.Forms.PictureBox pbLaserRegistrationCodeExpired;
        private System.Windows.Forms.Label lblAlarmLeakSensor2;
        private System.Windows.Forms.Label lblAlarmLeakSensor1;
        private System.Windows.Forms.Label lblAlarmSlaveCommError;
        private System.Windows.Forms.PictureBox pbLeakSensor2;
        private System.Windows.Forms.PictureBox pbLeakSensor1;
        private System.Windows.Forms.PictureBox pbSlaveCommError;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.PictureBox pbHighReflection;
        /// <summary>
        /// Four text boxes hold version and code strings. They are TextBox rather than Label, so a
        /// user can type into them unless ReadOnly is set.
        /// </summary>
        private System.Windows.Forms.TextBox tbPcbVersion;
        private System.Windows.Forms.TextBox tbCpldVersion;
        private System.Windows.Forms.TextBox tbPcbCode;
        private System.Windows.Forms.TextBox tbMcuVersion;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.Label lblTitleCPLDVersion;
        private System.Windows.Forms.Label lblTitleMCUVersion;
        private System.Windows.Forms.Label lblAlarmOpticalInterLock;
        private System.Windows.Forms.PictureBox pbOpticalInterLock;
        private System.Windows.Forms.Label lblAlarmLaserException;
        private System.Windows.Forms.Label lblAlarmSurgeProtectFailure;
        private System.Windows.Forms.Label lblAlarmDew;
        private System.Windows.Forms.Label lblAlarmPowerSupplyException;
        private System.Windows.Forms.PictureBox pbDew;
        private System.Windows.Forms.PictureBox pbLaserException;
        private System.Windows.Forms.PictureBox pbSurgeProtectFailure;
        private System.Windows.Forms.PictureBox pbPowerSupplyException;
        private System.Windows.Forms.Label label147;
        private System.Windows.Forms.PictureBox pbAveragePowerHigh;
        private System.Windows.Forms.Label lblAlarmRegistrationCodeExpired;
        private System.Windows.Forms.PictureBox pbRegistrationCodeExpired;
        /// <summary>
        /// MO and PA on-state flags: pbPAONA0 and pbPAONA1 are two flags under one lblStatePAON
        /// title, whereas MO has a single flag.
        /// </summary>
        private System.Windows.Forms.Label lblStateMOON;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.Label lblStatePAON;
        private System.Windows.Forms.PictureBox pbMOON;
        private System.Windows.Forms.PictureBox pbPAONA1;
        private System.Windows.Forms.PictureBox pbPAONA0;
        private System.Windows.Forms.Label lblStateFPGAGuideLaserExternalControl;
        private System.Windows.Forms.Label lblStateMCUReady;
        private System.Windows.Forms.Label lblStateFPGARecMCUGuideLaserOn;
        private System.Windows.Forms.Label lblStateFPGAReceivesEmon;
        private System.Windows.Forms.PictureBox pbMCUReady;
        private System.Windows.Forms.PictureBox pbFPGARecMCUGuideLaserOn;
        private System.Windows.Forms.PictureBox pbFPGAReceivesEmon;
        private System.Windows.Forms.PictureBox pbFPGAGuideLaserExternalControl;
        /// <summary>
        /// Each of these items, ACDC, DCDC, the remote pins, the analog switch output and the
        /// front-board buttons, is shown by its own PictureBox paired with a title Label.
        /// </summary>
        private System.Windows.Forms.Label lblStateACDCON;
        private System.Windows.Forms.Label lblStateDCDCON;
        private System.Windows.Forms.PictureBox pbStateDCDCON;
        private System.Windows.Forms.PictureBox pbStateACDCON;
        private System.Windows.Forms.Label lblStateRemotePinGuideLaser;
        private System.Windows.Forms.Label lblStateRemotePinReset;
        private System.Windows.Forms.Label lblStateRemotePinLaserEN;
        private System.Windows.Forms.Label lblStateRemotePinMainPowerOn;
        private System.Windows.Forms.PictureBox pbRemotePinMainPowerOn;
        private System.Windows.Forms.PictureBox pbRemotePinGuideLaser;
        private System.Windows.Forms.PictureBox pbRemotePinLaserEN;
        private System.Windows.Forms.PictureBox pbRemotePinReset;
        private System.Windows.Forms.Label lblStateRemotePinMOD;
        private System.Windows.Forms.PictureBox pbRemotePinMOD;
        private System.Windows.Forms.Label lblStateAnalogSwitchOutputEnable;
        /// <summary>
        /// The PictureBox name says ADG704 while its title label says AnalogSwitchOutputEnable, so
        /// a search needs both names to find the pair.
        /// </summary>
        private System.Windows.Forms.PictureBox pbADG704OutputEnable;
        private System.Windows.Forms.Label label156;
        private System.Windows.Forms.Label label155;
        private System.Windows.Forms.Label label154;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.PictureBox pbFrontBoardStartButton;
        private System.Windows.Forms.PictureBox pbFrontBoardAlarmButton;
        private System.Windows.Forms.PictureBox pbFrontBoardReadyButton;
        private System.Windows.Forms.PictureBox pbFrontBoardPowerButton;
        private System.Windows.Forms.Label label151;
        private System.Windows.Forms.PictureBox pbFrontBoardEmissionButton;
        private System.Windows.Forms.Label label158;
        private System.Windows.Forms.PictureBox pbFactoryMode;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.PictureBox pbTempLow;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.PictureBox pbCPLDAlarm;
        /// <summary>
        /// Holds one value as text, next to the numbered label that titles it.
        /// </summary>
        private System.Windows.Forms.TextBox tbFiberInterlockV;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Panel panel52;
        /// <summary>
        /// Amplifier MCP boxes for channels 1 and 2, separate from the tbPowerAmplifierMCP pair
        /// declared earlier.
        /// </summary>
        private System.Windows.Forms.TextBox tbReflexAmplifierMCP2;
        private System.Windows.Forms.Panel panel35;
        private System.Windows.Forms.TextBox tbReflexAmplifierMCP1;
        private System.Windows.Forms.Panel panel29;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Panel panel292;
        /// <summary>
        /// Alarm counts for PA and MO are Labels, so they are shown as text and cannot be edited.
        /// </summary>
        private System.Windows.Forms.Label lblEmissionAlarmCountPA;
        private System.Windows.Forms.Panel panel290;
        private System.Windows.Forms.Label lblEmissionAlarmCountMO;
        private System.Windows.Forms.Panel panel288;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Panel panel380;
        /// <summary>
        /// Leak-light alarm flags for channels 1 and 2; the matching detect toggles,
        /// myBtnLaserLeakDetect1 and myBtnLaserLeakDetect2, are declared further down.
        /// </summary>
        private System.Windows.Forms.PictureBox pbAlarmLeakLight2;
        private System.Windows.Forms.Panel panel379;
        private System.Windows.Forms.PictureBox pbAlarmLeakLight1;
        private System.Windows.Forms.Panel panel378;
        private System.Windows.Forms.Panel panel300;
        private System.Windows.Forms.Panel panel294;
        private System.Windows.Forms.Label label109;
        /// <summary>
        /// A password box and a version box with their own read and set buttons, separate from the
        /// server password group above, so the two groups are read and written independently.
        /// </summary>
        private System.Windows.Forms.GroupBox gbMqttPassword;
        private System.Windows.Forms.Button btnReadMqttCommPass;
        private System.Windows.Forms.Button btnSetMqttCommPass;
        private System.Windows.Forms.TextBox tbMqttCommPassword;
        private System.Windows.Forms.TextBox tbMqttPasswordVersion;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label label129;
        /// <summary>
        /// The myBtnAutoReadPower toggle stands alone, without its own read or set button.
        /// </summary>
        private myButtonCheck myBtnAutoReadPower;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.PictureBox pbOpticalInterLockAlarm;
        /// <summary>
        /// The health value is a TextBox beside its title label.
        /// </summary>
        private System.Windows.Forms.TextBox tbPowerHealthValue;
        private System.Windows.Forms.Label label161;
        private System.Windows.Forms.Panel panel387;
        private myButtonCheck myBtnLaserLeakDetect2;
        private System.Windows.Forms.Panel panel386;
        private myButtonCheck myBtnLaserLeakDetect1;
        private System.Windows.Forms.Panel panel385;
        private System.Windows.Forms.Label label162;
        /// <summary>
        /// QCW tab. It repeats the correction table with PA and MO current and power families,
        /// suffixes 0 to 10, declared in the same scrambled order (10, 7, 3, 8, 5, 1, 9, 6, 2, 4,
        /// 0). This gives 44 boxes, and unlike the other tab PA has no suffixes above 10 here.
        /// </summary>
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tabItemQCW;
        private System.Windows.Forms.Panel panel388;
        private System.Windows.Forms.Label label178;
        private System.Windows.Forms.Panel panel389;
        private myButtonCheck myBtnAvgPowerHighDetect;
        /// <summary>
        /// Read and set buttons for the QCW tab. They are separate from btnReadCorrectionPara and
        /// btnSetCorrectionPara, so the two correction tables are read and written independently.
        /// </summary>
        private System.Windows.Forms.Button btnSetQCWPara;
        private System.Windows.Forms.Button btnReadQCWPara;
        private System.Windows.Forms.TextBox tbPowerCorrectionCurrentPAQCW10;
        private System.Windows.Forms.TextBox tbPowerCorrectionCurrentMOQCW10;
        private System.Windows.Forms.TextBox tbPowerCorrectionCurrentPAQCW7;
        private System.Windows.Forms.TextBox tbPowerCorrectionCurrentMOQCW7;
        private System.Windows.Forms.TextBox tbPowerCorrectionCurrentPAQCW3;
        private System.Windows.Forms.TextBox tbPowerCorrectionCurrentMOQCW3;
        private System.Windows.Forms.TextBox tbPowerCorrectionCurrentPAQCW8;
        private System.Windows.Forms.TextBox tbPowerCorrectionCurrentMOQCW8;
        private System.Windows.Forms.TextBox tbPowerCorrectionCurrentPAQCW5;
        private System.Windows.Forms.TextBox tbPowerCorrectionCurrentMOQCW5;
        private System.Windows.Forms.TextBox tbPowerCorrectionCurrentPAQCW1;
        private System.Windows.Forms.TextBox tbPowerCorrectionCurrentMOQCW1;
        private System.Windows.Forms.TextBox tbPowerCorrectionCurrentPAQCW9;
        private System.Windows.Forms.TextBox tbPowerCorrectionCurrentMOQCW9;
        private System.Windows.Forms.TextBox tbPowerCorrectionCurrentPAQCW6;
        private System.Windows.Forms.TextBox tbPowerCorrectionCurrentMOQCW6;
        private System.Windows.Forms.TextBox tbPowerCorrectionCurrentPAQCW2;
        private System.Windows.Forms.TextBox tbPowerCorrectionCurrentMOQCW2;
        private System.Windows.Forms.TextBox tbPowerCorrectionCurrentPAQCW4;
        private System.Windows.Forms.TextBox tbPowerCorrectionCurrentMOQCW4;
        private System.Windows.Forms.TextBox tbPowerCorrectionCurrentPAQCW0;
        private System.Windows.Forms.TextBox tbPowerCorrectionCurrentMOQCW0;
        private System.Windows.Forms.TextBox tbPowerCorrectionPowerPAQCW10;
        private System.Windows.Forms.TextBox tbPowerCorrectionPowerMOQCW10;
        private System.Windows.Forms.TextBox tbPowerCorrectionPowerPAQCW7;
        private System.Windows.Forms.TextBox tbPowerCorrectionPowerMOQCW7;
        private System.Windows.Forms.TextBox tbPowerCorrectionPowerPAQCW3;
        private System.Windows.Forms.TextBox tbPowerCorrectionPowerMOQCW3;
        private System.Windows.Forms.TextBox tbPowerCorrectionPowerPAQCW8;
        private System.Windows.Forms.TextBox tbPowerCorrectionPowerMOQCW8;
        private System.Windows.Forms.TextBox tbPowerCorrectionPowerPAQCW5;
        private System.Windows.Forms.TextBox tbPowerCorrectionPowerMOQCW5;
        private System.Windows.Forms.TextBox tbPowerCorrectionPowerPAQCW1;
        private System.Windows.Forms.TextBox tbPowerCorrectionPowerMOQCW1;
        private System.Windows.Forms.TextBox tbPowerCorrectionPowerPAQCW9;
        private System.Windows.Forms.TextBox tbPowerCorrectionPowerMOQCW9;
        private System.Windows.Forms.TextBox tbPowerCorrectionPowerPAQCW6;
        private System.Windows.Forms.TextBox tbPowerCorrectionPowerMOQCW6;
        private System.Windows.Forms.TextBox tbPowerCorrectionPowerPAQCW2;
        private System.Windows.Forms.TextBox tbPowerCorrectionPowerMOQCW2;
        private System.Windows.Forms.TextBox tbPowerCorrectionPowerPAQCW4;
        private System.Windows.Forms.TextBox tbPowerCorrectionPowerMOQCW4;
        private System.Windows.Forms.TextBox tbPowerCorrectionPowerPAQCW0;
        private System.Windows.Forms.TextBox tbPowerCorrectionPowerMOQCW0;
        private System.Windows.Forms.Label label163;
        private System.Windows.Forms.Label label164;
        private System.Windows.Forms.Label label165;
        private System.Windows.Forms.Label label166;
        private System.Windows.Forms.Label label167;
        private System.Windows.Forms.Label label168;
        private System.Windows.Forms.Label label169;
        private System.Windows.Forms.Label label170;
        private System.Windows.Forms.Label label171;
        private System.Windows.Forms.Label label172;
        private System.Windows.Forms.Label label173;
        private System.Windows.Forms.Label label174;
        private System.Windows.Forms.Label label175;
        private System.Windows.Forms.Label label176;
        private System.Windows.Forms.Label label177;
        /// <summary>
        /// btnSetAllPara, btnSaveToFile and btnLoadFromFile sit together in one GroupBox;
        /// btnSaveToServer and btnLoadFromServer are declared further down, outside it.
        /// </summary>
        private System.Windows.Forms.GroupBox gbSavePara;
        private System.Windows.Forms.Button btnSetAllPara;
        private System.Windows.Forms.Button btnSaveToFile;
        private System.Windows.Forms.Button btnLoadFromFile;
        private System.Windows.Forms.PictureBox pbMCUMainPowerOn;
        private System.Windows.Forms.Label label182;
        private System.Windows.Forms.Panel panel402;
        /// <summary>
        /// Per-channel time boxes for temperature channels 1 to 8 plus Fiber, declared in the order
        /// 8, 7, 3, 5, 1, 6, 2, 4, then Fiber.
        /// </summary>
        private System.Windows.Forms.TextBox txtTempTime8;
        private System.Windows.Forms.Panel panel403;
        private System.Windows.Forms.TextBox txtTempTime7;
        private System.Windows.Forms.Panel panel404;
        private System.Windows.Forms.TextBox txtTempTime3;
        private System.Windows.Forms.Panel panel405;
        private System.Windows.Forms.TextBox txtTempTime5;
        private System.Windows.Forms.Panel panel406;
        private System.Windows.Forms.TextBox txtTempTime1;
        private System.Windows.Forms.Panel panel407;
        private System.Windows.Forms.TextBox txtTempTime6;
        private System.Windows.Forms.Panel panel408;
        private System.Windows.Forms.TextBox txtTempTime2;
        private System.Windows.Forms.Panel panel409;
        private System.Windows.Forms.TextBox txtTempTime4;
        private System.Windows.Forms.Panel panel410;
        private System.Windows.Forms.TextBox txtFiberTime;
        private System.Windows.Forms.Panel panel411;
        private System.Windows.Forms.Label label184;
        private System.Windows.Forms.Panel panel392;
        /// <summary>
        /// A second per-channel set of temperature text boxes follows the same 8, 7, 3, 5, 1, 6, 2,
        /// 4, Fiber order. These are TextBox fields and so are distinct from the lblTemp Label
        /// readings above.
        /// </summary>
        private System.Windows.Forms.TextBox txtTemp8;
        private System.Windows.Forms.Panel panel393;
        private System.Windows.Forms.TextBox txtTemp7;
        private System.Windows.Forms.Panel panel394;
        private System.Windows.Forms.TextBox txtTemp3;
        private System.Windows.Forms.Panel panel395;
        private System.Windows.Forms.TextBox txtTemp5;
        private System.Windows.Forms.Panel panel396;
        private System.Windows.Forms.TextBox txtTemp1;
        private System.Windows.Forms.Panel panel397;
        private System.Windows.Forms.TextBox txtTemp6;
        private System.Windows.Forms.Panel panel398;
        private System.Windows.Forms.TextBox txtTemp2;
        private System.Windows.Forms.Panel panel399;
        private System.Windows.Forms.TextBox txtTemp4;
        private System.Windows.Forms.Panel panel400;
        private System.Windows.Forms.TextBox txtTempFiber;
        private System.Windows.Forms.Panel panel401;
        private System.Windows.Forms.Label label183;
        private System.Windows.Forms.Panel panel415;
        /// <summary>
        /// Time and alert boxes for the two water flows; each flow has one box of each kind.
        /// </summary>
        private System.Windows.Forms.TextBox txtFiberWaterTime;
        private System.Windows.Forms.Panel panel416;
        private System.Windows.Forms.TextBox txtLaserWaterTime;
        private System.Windows.Forms.Panel panel417;
        private System.Windows.Forms.Label label186;
        private System.Windows.Forms.Panel panel412;
        private System.Windows.Forms.TextBox txtFiberWaterAlert;
        private System.Windows.Forms.Panel panel413;
        private System.Windows.Forms.TextBox txtLaserWaterAlert;
        private System.Windows.Forms.Panel panel414;
        private System.Windows.Forms.Label label185;
        private System.Windows.Forms.Panel panel418;
        /// <summary>
        /// Two water alert flags, separate from the water alarm flags on the water tab.
        /// </summary>
        private System.Windows.Forms.PictureBox pbWater2Alert;
        private System.Windows.Forms.Panel panel295;
        private System.Windows.Forms.PictureBox pbWater1Alert;
        private System.Windows.Forms.Panel panel293;
        private System.Windows.Forms.Label label197;
        private System.Windows.Forms.Panel panel432;
        private System.Windows.Forms.Panel panel431;
        private System.Windows.Forms.Panel panel430;
        private System.Windows.Forms.Panel panel429;
        private System.Windows.Forms.Panel panel428;
        /// <summary>
        /// Temperature alert flags for channels 1 to 8, plus pbTempAlert without a number, declared
        /// in the order 8, 7, 5, 3, 1, 6, 4, 2. That makes nine flags where the other per-channel
        /// sets have a Fiber entry instead.
        /// </summary>
        private System.Windows.Forms.PictureBox pbTempAlert8;
        private System.Windows.Forms.Panel panel427;
        private System.Windows.Forms.PictureBox pbTempAlert7;
        private System.Windows.Forms.Panel panel426;
        private System.Windows.Forms.PictureBox pbTempAlert5;
        private System.Windows.Forms.Panel panel425;
        private System.Windows.Forms.PictureBox pbTempAlert3;
        private System.Windows.Forms.Panel panel424;
        private System.Windows.Forms.PictureBox pbTempAlert1;
        private System.Windows.Forms.Panel panel423;
        private System.Windows.Forms.PictureBox pbTempAlert6;
        private System.Windows.Forms.Panel panel422;
        private System.Windows.Forms.PictureBox pbTempAlert4;
        private System.Windows.Forms.Panel panel421;
        private System.Windows.Forms.PictureBox pbTempAlert2;
        private System.Windows.Forms.Panel panel420;
        private System.Windows.Forms.PictureBox pbTempAlert;
        private System.Windows.Forms.Panel panel419;
        private System.Windows.Forms.Label label188;
        /// <summary>
        /// Five more alert flags, DCDC, ACDC, QD, Dehumidity and Dew, each an independent
        /// PictureBox.
        /// </summary>
        private System.Windows.Forms.PictureBox pbDCDCAlert;
        private System.Windows.Forms.PictureBox pbACDCAlert;
        private System.Windows.Forms.Label label189;
        private System.Windows.Forms.Label label191;
        private System.Windows.Forms.Label label187;
        private System.Windows.Forms.Label label201;
        private System.Windows.Forms.Label label203;
        private System.Windows.Forms.PictureBox pbQDAlert;
        private System.Windows.Forms.PictureBox pbDehumidityAlert;
        private System.Windows.Forms.PictureBox pbDewAlert;
        private System.Windows.Forms.TextBox tbDCDCVoltageCoefficientPABasic;
        private System.Windows.Forms.TextBox tbDCDCVoltageCoefficientPAMax;
        private System.Windows.Forms.Label label192;
        private System.Windows.Forms.Label label190;
        /// <summary>
        /// Server save and load buttons, placed outside the gbSavePara group that holds the file
        /// buttons.
        /// </summary>
        private System.Windows.Forms.Button btnSaveToServer;
        private System.Windows.Forms.Button btnLoadFromServer;
        /// <summary>
        /// Part number box, a plain TextBox with its title label.
        /// </summary>
        private System.Windows.Forms.TextBox tbPartNumber;
        private System.Windows.Forms.Label label193;
        /// <summary>
        /// Start and stop are DotNetBar ButtonX controls rather than WinForms Buttons, so they
        /// carry DotNetBar styling properties and raise Click the same way.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnStop;
        private DevComponents.DotNetBar.ButtonX btnStart;
        /// <summary>
        /// A second WinForms Timer with the same UI-thread Tick behavior as tmr_ShowState. The two
        /// run on independent intervals and are started or stopped separately.
        /// </summary>
        private System.Windows.Forms.Timer tmrShowMsg;
        private System.Windows.Forms.Panel panel434;
        private System.Windows.Forms.Label label180;
        private System.Windows.Forms.Panel panel433;
        /// <summary>
        /// The two toggles, myBtnDCDCHighEleAlarm and myBtnDCDCHighEleStart, are independent
        /// fields, each with its own title label.
        /// </summary>
        private myButtonCheck myBtnDCDCHighEleAlarm;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel panel9;
        private myButtonCheck myBtnDCDCHighEleStart;
        /// <summary>
        /// Module tab. It has field-bus toggles 1 to 4, a serial-port field-bus toggle, and read
        /// and set online-state buttons. The toggles are declared in the order 4, 3, 2, 1.
        /// </summary>
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private System.Windows.Forms.Button btnSetOnlineState;
        private System.Windows.Forms.Button btnReadOnlineState;
        private System.Windows.Forms.Panel panel439;
        private System.Windows.Forms.Label label198;
        private System.Windows.Forms.Panel panel440;
        private myButtonCheck myBtnFieldBus4;
        private System.Windows.Forms.Panel panel441;
        private System.Windows.Forms.Label label199;
        private System.Windows.Forms.Panel panel442;
        private myButtonCheck myBtnFieldBus3;
        private System.Windows.Forms.Panel panel437;
        private System.Windows.Forms.Label label196;
        private System.Windows.Forms.Panel panel438;
        private myButtonCheck myBtnFieldBus2;
        private System.Windows.Forms.Panel panel436;
        private System.Windows.Forms.Label label195;
        private System.Windows.Forms.Panel panel50;
        private System.Windows.Forms.Label label194;
        private System.Windows.Forms.Panel panel435;
        private myButtonCheck myBtnFieldBus1;
        private System.Windows.Forms.Panel panel51;
        private myButtonCheck myBtnSerialPortFieldBus;
        private DevComponents.DotNetBar.TabItem tabItemModule;
        private System.Windows.Forms.Panel panel445;
        private System.Windows.Forms.Label label204;
        private System.Windows.Forms.Panel panel446;
        /// <summary>
        /// Single toggle with its own title label.
        /// </summary>
        private myButtonCheck myBtnFiberLine2;
        /// <summary>
        /// CheckBox.Checked is a plain bool, so this option is either on or off; it sits next to
        /// the button that initializes the correction boxes.
        /// </summary>
        private System.Windows.Forms.CheckBox cbxHighAccuracyPowerCorrect;
        private System.Windows.Forms.Button btnInitPowerCorrectPara;
        /// <summary>
        /// PA-only correction points 11 to 20, declared in the order 18, 14, 19, 16, 12, 17, 13,
        /// 15, 11, with 20 last among these declarations. Added to PA0 through PA10, this gives 21
        /// PA points against MO's 11.
        /// </summary>
        private System.Windows.Forms.TextBox tbPowerCorrectionCurrentPA18;
        private System.Windows.Forms.TextBox tbPowerCorrectionCurrentPA14;
        private System.Windows.Forms.TextBox tbPowerCorrectionCurrentPA19;
        private System.Windows.Forms.TextBox tbPowerCorrectionCurrentPA16;
        private System.Windows.Forms.TextBox tbPowerCorrectionCurrentPA12;
        private System.Windows.Forms.TextBox tbPowerCorrectionCurrentPA17;
        private System.Windows.Forms.TextBox tbPowerCorrectionCurrentPA13;
        private System.Windows.Forms.TextBox tbPowerCorrectionCurrentPA15;
        private System.Windows.Forms.TextBox tbPowerCorrectionCurrentPA11;
        private System.Windows.Forms.TextBox tbPowerCorrectionPowerPA18;
        private System.Windows.Forms.TextBox tbPowerCorrectionPowerPA14;
        private System.Windows.Forms.TextBox tbPowerCorrectionPowerPA19;
        private System.Windows.Forms.TextBox tbPowerCorrectionPowerPA16;
        private System.Windows.Forms.TextBox tbPowerCorrectionPowerPA12;
        private System.Windows.Forms.TextBox tbPowerCorrectionPowerPA17;
        private System.Windows.Forms.TextBox tbPowerCorrectionPowerPA13;
        private System.Windows.Forms.TextBox tbPowerCorrectionPowerPA15;
        private System.Windows.Forms.TextBox tbPowerCorrectionPowerPA11;
        private System.Windows.Forms.Label label206;
        private System.Windows.Forms.Label label205;
        private System.Windows.Forms.TextBox tbPowerCorrectionCurrentPA20;
        private System.Windows.Forms.TextBox tbPowerCorrectionPowerPA20;
        /// <summary>
        /// Machine code box with its title label.
        /// </summary>
        private System.Windows.Forms.TextBox tbMachineCode;
        private System.Windows.Forms.Label label209;
        /// <summary>
        /// Holds the two water checkboxes and a read/set user-parameter pair. The checkboxes are
        /// independent bools, so the alert option and the alarm option can be set in any
        /// combination.
        /// </summary>
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private DevComponents.DotNetBar.TabItem tabItem1;
        private System.Windows.Forms.CheckBox cbxWaterAlert;
        private System.Windows.Forms.Button btnSetUserPara;
        private System.Windows.Forms.Button btnReadUserPara;
        private System.Windows.Forms.CheckBox cbxWaterAlarm;
        /// <summary>
        /// Parameter tab. It is mostly CheckBox options, a FlowLayoutPanel and text fields.
        /// FlowLayoutPanel places its children in the order of its Controls collection, so the
        /// on-screen order follows the order the controls are added to it.
        /// </summary>
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        private DevComponents.DotNetBar.TabItem tabItemParam;
        private System.Windows.Forms.CheckBox cbxRecordLanguage;
        private System.Windows.Forms.CheckBox cbxFiberInterlockDetect;
        private System.Windows.Forms.CheckBox cbxCorrectDisplayPower;
        private System.Windows.Forms.CheckBox cbxQDMonitor;
        private System.Windows.Forms.CheckBox cbxDehumiditySelf;
        private System.Windows.Forms.CheckBox cbxHumidityDetect;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        /// <summary>
        /// btnRead and btnSet serve this tab, separate from the read/set pairs on the other tabs.
        /// </summary>
        private System.Windows.Forms.Button btnRead;
        private System.Windows.Forms.Button btnSet;
        /// <summary>
        /// A ComboBox with no selection has SelectedIndex -1 and SelectedItem null, so code reading
        /// the guide-laser type must handle that case before indexing a list with it.
        /// </summary>
        private System.Windows.Forms.ComboBox cbxGuideLaserType;
        private System.Windows.Forms.Label label222;
        /// <summary>
        /// These boxes are TextBox fields whose values arrive as strings, so each numeric one must
        /// be parsed. An empty box fails int.Parse and double.Parse with FormatException.
        /// </summary>
        private System.Windows.Forms.TextBox tbExternalAnalogCoefficient;
        private System.Windows.Forms.TextBox tbMODFilterTime;
        private System.Windows.Forms.TextBox tbLaserType;
        private System.Windows.Forms.TextBox tbDewLimit;
        private System.Windows.Forms.TextBox tbGuideLaserRatio;
        private System.Windows.Forms.TextBox tbEmissionProtectStartVoltage;
        private System.Windows.Forms.TextBox tbLaserPower;
        private System.Windows.Forms.Label lblMODFilterTime;
        private System.Windows.Forms.TextBox tbLaserSN;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label lblTitleExternalAnalogCoefficient;
        private System.Windows.Forms.Label lblTitleDewLimit;
        private System.Windows.Forms.Label lblTitleGuideLaserRatio;
        private System.Windows.Forms.Label label181;
        private System.Windows.Forms.Label lblTitleLaserSN;
        private System.Windows.Forms.Label lblTitleLaserPower;
        /// <summary>
        /// cmbPowerType has the same no-selection rule as cbxGuideLaserType: SelectedIndex is -1
        /// until an item is chosen or assigned.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbPowerType;
        private System.Windows.Forms.Label label207;
        /// <summary>
        /// cbxTemp and cbxLockTime are independent CheckBoxes. With ThreeState left off, Checked is
        /// simply true or false.
        /// </summary>
        private System.Windows.Forms.CheckBox cbxTemp;
        private System.Windows.Forms.CheckBox cbxLockTime;
    }

}
