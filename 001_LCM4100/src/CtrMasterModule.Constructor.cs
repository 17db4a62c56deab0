/*
 * Holds the constructor and shared field state of a partial user control: folder paths under the
 * application startup directory, FTP credentials, a list of laser parameter configurations, and
 * counters, flags and integer parameter arrays for a power calibration sequence. The constructor
 * builds the designer controls first and then loads the language text.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Timers;
using System.Windows.Forms;
using BinarySerialize;
using DevComponents.DotNetBar;
using uPLibrary.Networking.M2Mqtt.Messages;
using System.Net.NetworkInformation;
using Newtonsoft.Json;
using MessageBox = System.Windows.Forms.MessageBox;
using System.Net;
using System.Diagnostics.Contracts;
using System.Threading;
using System.Management;
using System.Collections.Concurrent;
using uPLibrary.Networking.M2Mqtt;
using Button = System.Windows.Forms.Button;
using ComboBox = System.Windows.Forms.ComboBox;
using ListBox = System.Windows.Forms.ListBox;
using NotifyIcon = System.Windows.Forms.NotifyIcon;
using Panel = System.Windows.Forms.Panel;
using PictureBox = System.Windows.Forms.PictureBox;
using TabControl = System.Windows.Forms.TabControl;
using TabPage = System.Windows.Forms.TabPage;
using Timer = System.Windows.Forms.Timer;
using Spire.Xls;
using System.Xml.XPath;
using DevComponents.DotNetBar.Controls;

namespace LCM4100 {
    public partial class CtrMasterModule : UserControl {
        /// <summary>
        /// Field initializers, including the credentials built from clsMainControl's static values,
        /// run before this body, so they are already set when InitializeComponent and LoadLanguage
        /// execute.
        /// </summary>
        public CtrMasterModule() {
            InitializeComponent();
            LoadLanguage();
        }
        /// <summary>
        /// The trailing backslash lets a file name be appended directly to this path.
        /// </summary>
        string sFtpDownloadFileDir = Application.StartupPath + "\\TempFile_LCM4100\\";
        string sLaserParaDir = Application.StartupPath + "\\Parameter_LCM4100\\";
        /// <summary>
        /// The credentials are captured once per instance, so later reassignment of
        /// clsMainControl's user name or password does not reach this object.
        /// </summary>
        System.Net.NetworkCredential credentials = new System.Net.NetworkCredential(clsMainControl.sFtpUserName, clsMainControl.sFtpPassword);

        List<struct_LaserParaConfig> laserParaConfigList = new List<struct_LaserParaConfig>();

        public int iStepPowerCal = 0;
        public int iUpdateCoffWaitTime = 100;
        public bool bPowerCalComplete = false;
        public bool bPowerCalSuccess = false;
        public string sPowerCalAlarmMsg = "";

        public int iPowerSteadyCount = 0;

        private bool bAutoRun = false; //是否可以自动标定电流（校准）

        public double dPowerCorrectionCurrentPAValue = 0;
        /// <summary>
        /// This array has eleven entries, the same count as setPowerParaArray below.
        /// </summary>
        public int[] currentParaArray = new int[] { 393241, 393497, 393753, 394009, 394265, 394521, 394777, 395033, 395289, 395545, 395801 };

        public int[] setPowerParaArray = new int[] { 262168, 262424, 262680, 262936, 263192, 263448, 263704, 263960, 264216, 264472, 264728 };
        public int iCalPowerIndex = 0;  // 标定功率的索引，标定完成后将此变量重置为0

        //输入ID
        int iUserIDInputMaxTime = 50;

        private System.ComponentModel.IContainer components = null;
    }
}
