/*
 * A Windows Forms control for a laser module's master settings. It sends a parameter-read request
 * over UDP and waits for the replies, then copies the values read into text boxes, combo boxes and
 * bit-state buttons on the basic tab. The read is a fixed sequence: shared result state in
 * clsMainControl is reset, the command text is built, the receive buffer is prepared, and the
 * request goes out as ASCII. The click handler then polls UIHelper until the read reports done,
 * and picks a display path from the shared success flag. The other fields hold state for power
 * calibration and automatic stepping, and the designer-declared controls fill the rest of the
 * class.
 */
using System;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using DLL;
using Model;
using DevComponents.DotNetBar;

namespace UI
{
    public partial class CtrMasterModule : UserControl
    {
        public CtrMasterModule()
        {
            // InitializeComponent runs first so that every designer control exists before
            // LoadLanguage or any later code uses it.
            InitializeComponent();
            LoadLanguage();
        }

        /// <summary>
        /// Private numeric field; nothing in this class assigns or reads it.
        /// </summary>
        private double mcuVersion;
        public string[] readLines;
        /// <summary>
        /// Static, so one writer is shared by every instance of this control, not held per control.
        /// </summary>
        public static System.IO.StreamWriter writer;
        /// <summary>
        /// A public handle so other code can start, check or join the calibration thread.
        /// </summary>
        public Thread powerCalThread;

        #region ------------third protocol relate method ---------------------------
        /// <summary>
        /// Public calibration state; other code can read and change it directly.
        /// </summary>
        public int iStepPowerCal = 0;
        /// <summary>
        /// Starts at 100; the code here never changes it.
        /// </summary>
        public int iUpdateCoffWaitTime = 100;
        public bool bPowerCalComplete = false;
        public bool bPowerCalSuccess = false;
        /// <summary>
        /// Starts as an empty string, so an unset message cannot be told apart from a blank one.
        /// </summary>
        public string sPowerCalAlarmMsg = "";
        public int iPowerSteadyCount = 0;
        #endregion

        #region -------------- auto run method -------------------------
        /// <summary>
        /// Private flag that starts false; this class never sets it.
        /// </summary>
        bool bAutoRun = false;
        public double dPowerCorrectionCurrentPAValue = 0.0;
        /// <summary>
        /// Eleven consecutive parameter ids, 256 through 266, so entry k is 256 + k; for example,
        /// index 3 is 259.
        /// </summary>
        public int[] currentParaArray = new int[] { 256, 257, 258, 259, 260, 261, 262, 263, 264, 265, 266 };

        /// <summary>
        /// Eleven power setpoints to pair index by index with currentParaArray. They step by 10
        /// from 0 to 90 and then end at 95, not 100. Index 3 pairs parameter 259 with 30 and index
        /// 10 pairs 266 with 95, so an index valid in one array is valid in the other.
        /// </summary>
        public int[] setPowerParaArray = new int[] { 0, 10, 20, 30, 40, 50, 60, 70, 80, 90, 95 };

        /// <summary>
        /// Index into the two parallel arrays above; valid values are 0 to 10, since each array
        /// holds eleven entries.
        /// </summary>
        public int iCalPowerIndex = 0;
        #endregion

        /// <summary>
        /// Starts at 50; the code here never changes it.
        /// </summary>
        int iUserIDInputMaxTime = 50;

        private System.ComponentModel.IContainer components = null;

        #region ----------------- read para --------------------

        /// <summary>
        /// Sends the read request, then polls for up to about 1.2 seconds (12 checks with a 100 ms
        /// sleep after each miss) on the calling thread, which for a click handler is the UI
        /// thread. If no result is ready after the last check, the handler returns without any
        /// message or field update.
        /// </summary>
        private void btnReadParam_Click(object sender, EventArgs e)
        {
            // The request is built and sent only when a parameter list exists. The polling loop
            // below still runs when ParamList is null.
            if (clsMainControl.ParamList != null)
            {
                // The success flag is set to true before this round's request goes out; it is read
                // again only after CheckReadParaResult reports the read finished.
                clsMainControl.bReadParaResultSuccess = true;
                InitManualReadStateList();
                // GetCmd fills clsMainControl.SendStr, which is the text sent two steps later. The
                // state list and buffer are reset in between, so replies from this round are not
                // mixed with an earlier one.
                clsMainControl.GetCmd(false);
                InitReadParaDataBuffer();
                // The command string goes out as ASCII bytes, so characters outside 7-bit ASCII
                // become '?' in the packet.
                UDPHelper.Send(Encoding.ASCII.GetBytes(clsMainControl.SendStr));
            }
            for (int i = 0; i < 12; i++)
            {
                // Each poll is a fresh check. Once it returns true, the shared success flag
                // decides which display path runs.
                if (UIHelper.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        // On full success, the fields are filled by ShowReadBasicResult and a
                        // confirmation message is shown afterward.
                        ShowReadBasicResult();
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.读取参数结果_全部成功));

                    }
                    else
                    {
                        // On partial success, the result dialog opens modally.
                        // ShowReadSuccessResult runs only after the user closes it, so the fields
                        // stay unchanged while the dialog is open.
                        FrmReadParaResult cDialog = new FrmReadParaResult();

                        cDialog.ShowDialog();
                        ShowReadSuccessResult();
                    }

                    // Stops polling once one result has been handled, so a message or dialog
                    // appears at most once per click.
                    break;
                }
                else
                {
                    // Sleeps only after a failed check; a result found on the first check returns
                    // at once.
                    Thread.Sleep(100);
                }

            }
        }
        #region -------读取成功，参数显示-----------
        /// <summary>
        /// Fills the basic-tab fields when at least one entry in readParaResultList has result
        /// MsgOK, the success CheckReadParaResult records. The assignments do not depend on i, so
        /// three successful entries write the same values three times. With no successful entry,
        /// every field keeps its earlier value.
        /// </summary>
        private void ShowReadSuccessResult()
        {
            for (int i = 0; i < clsMainControl.readParaResultList.Count(); i++)
            {
                if (clsMainControl.readParaResultList[i].result == RESULT_TYPE.MsgOK.ToString())
                {
                    // Every read passes 48 as the second argument, and most first arguments are
                    // literal parameter ids; the laser power value comes from the
                    // Model.ePara.LaserPower enum member instead.
                    txtRedAdjust.Text = UIHelper.GetParaValue(1, 48);
                    txtGivenVoltage.Text = UIHelper.GetParaValue(393223, 48);
                    txtPowerProtectGain.Text = UIHelper.GetParaValue(11, 48);
                    txtPowerProtectVrefGain.Text = UIHelper.GetParaValue(12, 48);
                    txtBIASLaserAlarm.Text = UIHelper.GetParaValue(393229, 48);
                    txtBIASLaserPowerAlarm.Text = UIHelper.GetParaValue(393230, 48);
                    txtThresholdCurrent.Text = UIHelper.GetParaValue(4, 48);
                    tbLaserPower.Text = UIHelper.GetParaValue((int)Model.ePara.LaserPower, 48);

                    tbDewLimit.Text = UIHelper.GetParaValue(393331, 48);
                    txtTempStyle.Text = UIHelper.GetParaValue(50, 48);
                    int ptype;
                    // Parameter 51 becomes the power type selection directly: "2" selects item 2.
                    // Any text that does not parse, such as "-", clears the selection with -1.
                    if (int.TryParse(UIHelper.GetParaValue(51, 48), out ptype))
                    {
                        cmbPowerType.SelectedIndex = ptype;
                    }
                    else
                    {
                        cmbPowerType.SelectedIndex = -1;
                    }

                    // "-" marks parameter 458758 as having no value. In that case no bit buttons
                    // or guide laser selection are touched, and they keep their earlier states.
                    if (UIHelper.GetParaValue(458758, 48) != "-")
                    {
                        // Each button reflects one bit of parameter 458758: 23 for parameter
                        // memory, 0 for emission, 1 for power, 24 for temperature and 25 for power
                        // calibration.
                        UIHelper.SetMyBtnState(myBtnParaMemory, 48, 458758, 23);
                        UIHelper.SetMyBtnState(myBtnEmissionEnable, 48, 458758, 0);
                        UIHelper.SetMyBtnState(myBtnPowerEnable, 48, 458758, 1);
                        UIHelper.SetMyBtnState(myBtnTempEnable, 48, 458758, 24);
                        UIHelper.SetMyBtnState(myBtnPowerCalibration, 48, 458758, 25);
                        bool rePowerNoControlLight = UIHelper.GetBitState(458758, 48, 26, false, true);
                        bool btbl = UIHelper.GetBitState(458758, 48, 27, false, true);
                        // Bit 27 counts as 2 and bit 26 as 1, so the guide laser index runs 0 to
                        // 3. For example, bit 27 set and bit 26 clear gives 2, and both set gives
                        // 3.
                        int guideLightType = (btbl ? 2 : 0) + (rePowerNoControlLight ? 1 : 0);
                        // If the combo box has fewer items than the index needs, selection falls
                        // back to item 0. With three items, an index of 3 selects item 0.
                        if (guideLightType < cbxGuideLaserType.Items.Count)
                        {
                            cbxGuideLaserType.SelectedIndex = guideLightType;
                        }
                        else
                        {
                            cbxGuideLaserType.SelectedIndex = 0;
                        }
                    }
                }
            }
        }
        #endregion

        #endregion

        #region ------------ controls ------------
        private Button btnSetUserMode;
        private Label label157;
        private Label lblLPV;
        private Label lblTitlePowerMeterValue;
        /// <summary>
        /// Correction tab panel; it holds the eleven power boxes and eleven voltage boxes below,
        /// named by percentage from 0 to 100 in steps of 10.
        /// </summary>
        private TabControlPanel tabCtr__Correction;
        private Panel panel4;
        private Label label202;
        /// <summary>
        /// Power correction boxes; the Per suffixes cover 0, 10, …, 100, so there is one box per
        /// ten percent.
        /// </summary>
        private TextBox tbPowerCorrectPowerPer100;
        private TextBox tbPowerCorrectPowerPer70;
        private TextBox tbPowerCorrectPowerPer30;
        private TextBox tbPowerCorrectPowerPer80;
        private TextBox tbPowerCorrectPowerPer50;
        private TextBox tbPowerCorrectPowerPer10;
        private TextBox tbPowerCorrectPowerPer90;
        private TextBox tbPowerCorrectPowerPer60;
        private TextBox tbPowerCorrectPowerPer20;
        private TextBox tbPowerCorrectPowerPer40;
        private TextBox tbPowerCorrectPowerPer0;
        /// <summary>
        /// Voltage correction boxes, with the same eleven percentage steps as the power boxes
        /// above.
        /// </summary>
        private TextBox tbPowerCorrectVoltagePer100;
        private TextBox tbPowerCorrectVoltagePer70;
        private TextBox tbPowerCorrectVoltagePer30;
        private TextBox tbPowerCorrectVoltagePer80;
        private TextBox tbPowerCorrectVoltagePer50;
        private TextBox tbPowerCorrectVoltagePer10;
        private TextBox tbPowerCorrectVoltagePer90;
        private TextBox tbPowerCorrectVoltagePer60;
        private TextBox tbPowerCorrectVoltagePer20;
        private TextBox tbPowerCorrectVoltagePer40;
        private TextBox tbPowerCorrectVoltagePer0;
        private Label lblTitlePowerDisplayPowerCorrection;
        private Label label87;
        private Label label84;
        private Label lblTitlePowerDisplayVoltageCorrection;
        private Label label86;
        private Label label80;
        private Label label83;
        private Label label85;
        private Label label82;
        private Label label79;
        private Label label81;
        private Label label78;
        private Label label77;
        private Button btnSetCorrectionPara;
        private Button btnReadCorrectionPara;
        private TabItem tabItem_Correction;
        private TabItem tabItem_SystemPara;
        private TabControlPanel tabCtr_SystemPara;
        private GroupBox gbLaserUseTime;
        private TextBox tbEmissionOnSeconds;
        private TextBox tbEmissionOnMinutes;
        private TextBox tbEmissionOnHours;
        private TextBox tbPowerOnSeconds;
        private TextBox tbPowerOnMinutes;
        private TextBox tbPowerOnHours;
        private Label lblTitleLaserOnTime2;
        private Label label107;
        private Label label105;
        private Label label106;
        private Label label104;
        private Label lblTitlePowerOnTime2;
        private Button btnResetLaserUseTime;
        private GroupBox gbLaserUseTimeUnchange;
        private TextBox tbLaserOnTime;
        private TextBox tbPowerOnTime;
        private Label lblTitleLaserOnTime1;
        private Label lblTitlePowerOnTime1;
        private GroupBox gbExfactoryMode;
        private DateTimePicker dtpLockDate;
        private Label lblTitleDate;
        private GroupBox gbSetLaserTime;
        private DateTimePicker dtpSetLaserTime;
        private Button btnSetLaserTime;
        private Button btnReadComputerTime;
        private Label lblTitleLaserDate;
        private GroupBox gbLaserModel;
        private Button btnReadLaserModel;
        private Button btnSetLaserModel;
        private TextBox tbLaserModel;
        private Label lblTitleLaserModel;
        private Panel panel7;
        private Label label12;
        private Panel panel8;
        private Panel panel9;
        private Label lblACDCErr;
        private TabItem tabItem3;
        private TabControlPanel tabControlPanel3;
        private Button btnSetPower;
        private Button btnReadPower;
        private Panel panel33;
        private PictureBox pbHighReflex;
        private Panel panel32;
        private Panel panel26;
        private PictureBox pbACDCAlarm;
        private Panel panel27;
        private Panel panel31;
        private Label label23;
        private Panel panel25;
        private Panel panel28;
        private Panel panel30;
        private Label label22;
        private Panel panel6;
        private Panel panel10;
        private Label label16;
        private Panel panel12;
        private Panel panel13;
        private Panel panel15;
        private Panel panel16;
        private Label lblACDCOpen;
        private Panel panel17;
        private Panel panel18;
        private Label label18;
        /// <summary>
        /// Timer for periodic state display; its Tick handler and interval are set up outside this
        /// listing.
        /// </summary>
        private System.Windows.Forms.Timer tmr_ShowState;
        private Label label102;
        private Label lblPowerV;
        private Panel panel277;
        private Label label145;
        private Label label36;
        private Label label29;
        private Label lblAlarmOpticalException;
        private Label lblAlarmRTCFailure;
        private Label lblAlarmLaserRegistrationCodeExpired;
        private Label lblAlarmRegistrationCodeExpired;
        private PictureBox pbPowerAlarm;
        private Panel panel281;
        private PictureBox pbStatusHighReflexMonitor1;
        private Panel panel272;
        private PictureBox pbTempHigh;
        private PictureBox pbTempLow;
        private PictureBox pbMoreAlarm;
        private PictureBox pbEmissionAlarm;
        private PictureBox pbRegistrationCodeExpired;
        private Panel panel35;
        private Label label31;
        private Panel panel271;
        private Label label101;
        private PictureBox pbLaserRegistrationCodeExpired;
        private Panel panel34;
        private Label label32;
        private Panel panel21;
        private Label label24;
        private Panel panel20;
        private Panel panel382;
        private Label label21;
        private Panel panel284;
        private Label lblHighReflexDetect1;
        private Panel panel23;
        private Panel panel381;
        private Button btnReadLight;
        private Panel panel29;
        private Label label25;
        private Panel panel274;
        private Label label103;
        private Panel panel273;
        private Label label123;
        private Label label20;
        private Label lblScatteredLight1;
        private Panel panel215;
        private Label lblScatteredLight3;
        private Panel panel213;
        private Label lblScatteredLight2;
        private Panel panel211;
        private Label lblScatteredLight4;
        private Panel panel209;
        private Label label99;
        private Button btnSetLight;
        private Panel panel269;
        private Label label8;
        /// <summary>
        /// Filled from parameter 4 when ShowReadSuccessResult runs.
        /// </summary>
        private TextBox txtThresholdCurrent;
        private Label label9;
        /// <summary>
        /// Filled from parameter 393230, while the alarm box below is filled from 393229.
        /// </summary>
        private TextBox txtBIASLaserPowerAlarm;
        private TextBox txtBIASLaserAlarm;
        private Label label2;
        private Label label3;
        /// <summary>
        /// Filled from parameter 393223 when a read succeeds.
        /// </summary>
        private TextBox txtGivenVoltage;
        /// <summary>
        /// Filled from parameter 1 when a read succeeds.
        /// </summary>
        private TextBox txtRedAdjust;
        /// <summary>
        /// Filled from parameter 12, while the gain box below is filled from parameter 11.
        /// </summary>
        private TextBox txtPowerProtectVrefGain;
        private TextBox txtPowerProtectGain;
        private Label label4;
        private TabControlPanel tabCtr_Basic;
        private Label label5;
        private Label label6;
        private Label label7;
        private Button btnSetParam;
        private Button btnReadParam;
        private TabItem tabItem_Basic;
        private DevComponents.DotNetBar.TabControl tabControlMaster;
        private TabControlPanel tabControlPanel2;
        private Panel panel320;
        private TextBox tbHighReflexProtectTime1;
        private Panel panel319;
        private Panel panel230;
        private PictureBox pbStateScatteredLight4;
        private Panel panel193;
        private PictureBox pbAlarmScatteredLight4;
        private Panel panel228;
        private PictureBox pbStateScatteredLight2;
        private Panel panel195;
        private PictureBox pbAlarmScatteredLight2;
        private Panel panel225;
        private PictureBox pbStateScatteredLight3;
        private Panel panel199;
        private PictureBox pbAlarmScatteredLight3;
        private Panel panel223;
        private PictureBox pbStateScatteredLight1;
        private Panel panel201;
        private PictureBox pbAlarmScatteredLight1;
        private Panel panel221;
        private Panel panel203;
        private Panel panel220;
        private Panel panel204;
        private Panel panel217;
        private Panel panel207;
        private Panel panel216;
        private Panel panel208;
        private Panel panel186;
        private Panel panel184;
        private Panel panel185;
        private Panel panel182;
        private Panel panel180;
        private Label label54;
        private Panel panel183;
        private Label label57;
        private Panel panel191;
        private Label label68;
        private Panel panel181;
        private Label label56;
        private Panel panel174;
        private Label label43;
        private Panel panel177;
        private Label label47;
        private Panel panel178;
        private Label label49;
        private Panel panel179;
        private Label label52;
        private TabItem tabItem2;
        private TabControlPanel tabCtr_Temp;
        private Panel panel74;
        private Label label67;
        private Panel panel66;
        private Label label58;
        private Button btnSetTempPara;
        private Button btnReadTempPara;
        private Panel panel59;
        private Panel panel91;
        private Label lblTemp3;
        private Panel panel58;
        private Panel panel118;
        private Label lblTemp5;
        private Panel panel57;
        private Panel panel77;
        private Label lblTemp1;
        private Panel panel90;
        private Label label44;
        private Panel panel2;
        private Panel panel115;
        private Label label51;
        private Panel panel89;
        private Label lblTemp2;
        private Panel panel1;
        private Panel panel76;
        private Label label39;
        private Panel panel113;
        private Label lblTemp4;
        private Panel panel88;
        private Label label42;
        private Panel panel112;
        private Label label48;
        private TabItem tabItem_Temp;
        private myButton myBtnACDCErr;
        private myButton myBtncurrentdriveEnable;
        private myButton myBtnACDCEnable;
        private myButton myBtnCurrentErr;
        private myButton myBtnOPEN;
        private myButton myBtnCurrentCAN;
        private myButton myBtnACDCOpen;
        private myButton myBtnACDCCAN;
        /// <summary>
        /// Shows bit 0 of parameter 458758 after a read.
        /// </summary>
        private myButton myBtnEmissionEnable;
        /// <summary>
        /// Shows bit 1 of parameter 458758 after a read.
        /// </summary>
        private myButton myBtnPowerEnable;
        /// <summary>
        /// Shows bit 23 of parameter 458758 after a read.
        /// </summary>
        private myButton myBtnParaMemory;
        private myButton myBtnHighEnable;
        private myButton myBtnTemp3;
        private myButton myBtnTemp5;
        private myButton myBtnTemp1;
        private myButton myBtnTemp2;
        private myButton myBtnTemp4;
        private myButton myBtnScatteredEnable4;
        private myButton myBtnScatteredEnable2;
        private myButton myBtnScatteredEnable3;
        private myButton myBtnScatteredEnable1;
        /// <summary>
        /// Eleven current boxes named by percentage from 0 to 100, one per ten percent, matching
        /// the count of entries in currentParaArray.
        /// </summary>
        private TextBox tbCurrentElectricPower100;
        private TextBox tbCurrentElectricPower70;
        private TextBox tbCurrentElectricPower30;
        private TextBox tbCurrentElectricPower80;
        private TextBox tbCurrentElectricPower50;
        private TextBox tbCurrentElectricPower10;
        private TextBox tbCurrentElectricPower90;
        private TextBox tbCurrentElectricPower60;
        private TextBox tbCurrentElectricPower20;
        private TextBox tbCurrentElectricPower40;
        private TextBox tbCurrentElectricPower0;
        private Label label180;
        /// <summary>
        /// Filled from the LaserPower entry of the Model.ePara enum, not from a literal id like the
        /// other basic fields.
        /// </summary>
        private TextBox tbLaserPower;
        private Label lblTitleLaserPower;
        private Button btnReadTime;
        private GroupBox groupBoxSN;
        private Button btnReadSN;
        private Button btnSetSN;
        private TextBox txtSN;
        private Label label1;
        private GroupBox gbWifiPara;
        private Button btnReadMask;
        private Button btnSetMask;
        private Button btnReadIP;
        private Button btnSetIP;
        private TextBox tbMask;
        private TextBox tbIP;
        private Label lblTitleMask;
        private Label lblTitleIP;
        private Button btnClearFiberBrokeAlarm;
        private Panel panel3;
        private TextBox txtMagnification;
        private Panel panel5;
        private Label label13;
        private Panel panel19;
        private TextBox txtbaseMagnification;
        private Panel panel22;
        private Label label19;
        private Panel panel11;
        private Label lblBaseline;
        private Panel panel14;
        private Label label27;
        private Label label14;
        private Label lblPowerBaseline;
        private Label label28;
        private Label lblCoolError;
        private Label label33;
        private PictureBox pbDCDCAlarm;
        private PictureBox pbHighRef;
        private PictureBox pbACDC;
        private Label label40;
        private Label label37;
        private PictureBox pbLight4;
        private PictureBox pbLight3;
        private Label label35;
        private Label label34;
        private PictureBox pbLight2;
        private PictureBox pbLight1;
        private GroupBox gbChangePass;
        private Button btnSetPassword;
        private TextBox tbPasswordAgain;
        private TextBox tbPassword;
        private Label lblTitlePassAgain;
        private Label lblTitlePass;
        private GroupBox gbSavePara;
        private Button btnSetAllPara;
        private Button btnSaveToFile;
        private Button btnLoadFromFile;
        private Panel panel39;
        private Label label46;
        private Panel panel38;
        private Label lblDCDC;
        private Panel panel37;
        private Label lblDCDCErr;
        private Panel panel36;
        private Label lblDCDCOpen;
        private Panel panel24;
        private Label label26;
        private Panel panel45;
        private Label label15;
        private Panel panel44;
        private Panel panel43;
        private Panel panel42;
        private Panel panel41;
        private Panel panel40;
        private TextBox txtHighTemp1;
        private Panel panel60;
        private Label label38;
        private Panel panel56;
        private TextBox txtLowTemp3;
        private TextBox txtHighTemp3;
        private Panel panel55;
        private TextBox txtLowTemp5;
        private TextBox txtHighTemp5;
        private Panel panel54;
        private TextBox txtLowTemp1;
        private Panel panel53;
        private TextBox txtLowTemp2;
        private TextBox txtHighTemp2;
        private Panel panel52;
        private TextBox txtLowTemp4;
        private TextBox txtHighTemp4;
        private Panel panel48;
        private myButton myBtnInterlock;
        private Panel panel47;
        private Panel panel46;
        private Label label17;
        /// <summary>
        /// Filled from parameter 50 as text, with no parsing.
        /// </summary>
        private TextBox txtTempStyle;
        private Label label11;
        private Label label10;
        /// <summary>
        /// Its selected index is the parsed value of parameter 51, so the item order must match the
        /// numbers the module reports.
        /// </summary>
        private ComboBox cmbPowerType;
        private Panel panel50;
        private Label lblTempProtect;
        private Panel panel49;
        /// <summary>
        /// Shows bit 24 of parameter 458758 after a read.
        /// </summary>
        private myButton myBtnTempEnable;
        private Label lblDewAlarm;
        private PictureBox pbDewAlarm;
        /// <summary>
        /// Filled from parameter 393331 when a read succeeds.
        /// </summary>
        private TextBox tbDewLimit;
        private Label lblDewLimit;
        private Panel panel61;
        private Label lblAuto;
        private Panel panel51;
        /// <summary>
        /// Shows bit 25 of parameter 458758 after a read.
        /// </summary>
        private myButton myBtnPowerCalibration;
        private ButtonX btnStop;
        private ButtonX btnStart;
        /// <summary>
        /// Second timer; its Tick handler and interval are set up outside this listing.
        /// </summary>
        private System.Windows.Forms.Timer tmrShowMsg;
        /// <summary>
        /// Its index comes from bits 26 and 27 of parameter 458758, so items 0 to 3 must follow
        /// that bit order. A list with fewer than four items makes some bit patterns fall back to
        /// item 0.
        /// </summary>
        private ComboBox cbxGuideLaserType;
        private Label label41;
        private Panel panelFactor2;
        private TextBox tbLightFactor;
        private Panel panelFactor1;
        private Label label45;
        private Label label50;
        private PictureBox pbRefrigerant;
        private TextBox tb0_10;
        private Label label30;
        private GroupBox gbPower;
        private Button btnReadEle;
        private Button btnSetEle;
        private TextBox tbTodayEle;
        private TextBox tbAccumulateEle;
        private Label label53;
        private Label label55;
        private TextBox tbMachineCode;
        private Label label59;
        private CheckBox cbIsAuto;
        private TabControlPanel tabControlPanel1;
        private TabItem tabItem1;
        private CheckBox cbxWaterAlert;
        private Button btnSetUserPara;
        private Button btnReadUserPara;
        private CheckBox cbxWaterAlarm;
        private CheckBox cbxTemp;
        #endregion
    }
}
