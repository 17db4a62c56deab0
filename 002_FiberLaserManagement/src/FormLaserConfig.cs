/*
 * Edits the network settings of the laser chosen on the main screen and sends them through
 * clsMainControl. Load finds that laser in clsMainControl.laserList by page and slot, fills the
 * three text boxes, and stores its type, main-control PCB type and current IP in the public
 * fields. On Set, a laser with a null type and one of two PCB types sends only a regex-checked IP,
 * together with its old IP, through Set399LaserPara. Every other laser has IP, mask and gateway
 * parsed as IPv4 and sent through SetNewLaserPara. Both paths then poll a shared success flag
 * while the UI thread sleeps, so only code on another thread can set that flag.
 */
using System;
using System.Windows.Forms;
using System.Net;
using System.Threading;
using System.Text.RegularExpressions;
using Model;


namespace FiberLaserManagement
{
    /// <summary>
    /// 激光器设置窗口
    /// </summary>
    public partial class FormLaserConfig : Form
    {
        /// <summary>
        /// 激光器型号
        /// </summary>
        public string sLaserType = "";
        /// <summary>
        /// 主控PCB类型
        /// </summary>
        public string sMaincontrolPCBType = "";
        /// <summary>
        /// 激光器当前IP地址
        /// </summary>
        public string sLaserIP = "";
        public FormLaserConfig()
        {
            InitializeComponent();
            // Runs after InitializeComponent so the localized texts replace the designer's fixed
            // Chinese captions.
            SetLanguage();
        }
        public void SetLanguage()
        {
            lblTitle.Text = clsMainControl.GetMsg(MsgInfo.激光器配置);
            lblTitleIP.Text = clsMainControl.GetMsg(MsgInfo.IP地址);
            lblTitleMask.Text = clsMainControl.GetMsg(MsgInfo.子网掩码);
            lblTitleGate.Text = clsMainControl.GetMsg(MsgInfo.默认网关);
            btnSet.Text = clsMainControl.GetMsg(MsgInfo.设置);
            btnCancle.Text = clsMainControl.GetMsg(MsgInfo.取消);
        }
        private void btnCancle_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FormLaserConfig_Load(object sender, EventArgs e)
        {
            // Six lasers per page, so page 2, slot 3 gives index 15, which needs at least 16
            // entries. Out of range returns with the boxes empty and the fields still "".
            if((clsMainControl.iSelectPage*6 + clsMainControl.iSelectLaser) > (clsMainControl.laserList.Count-1))
            {
                return;
            }
            LASER_INFO pLaser = new LASER_INFO();
            pLaser = clsMainControl.laserList[clsMainControl.iSelectPage * 6 + clsMainControl.iSelectLaser];
            tbIpAddress.Text = pLaser.IP;
            tbSubnetmask.Text = pLaser.MASK;
            tbDefaultGate.Text = pLaser.GATE;
            sLaserType = pLaser.LaserType;
            sMaincontrolPCBType = pLaser.MaincontrolPCBType;
            sLaserIP = pLaser.IP;
            // Only a LaserType that is null in the list entry counts here. After the early return
            // sLaserType stays "", so Set takes the general path.
            if (sLaserType == null)
            {
                if(sMaincontrolPCBType == "0654B" || sMaincontrolPCBType == "50007760")
                {
                    //IP地址修改完后需要重启激光器
                    tbSubnetmask.Enabled = false;
                    // These boxes are disabled because this PCB path sends only the IP address.
                    tbDefaultGate.Enabled = false;
                }
            }
        }

        private void btnSet_Click(object sender, EventArgs e)
        {
            // Uses the same test as Load, so the disabled mask and gateway boxes are never read on
            // this path. Any other case falls through to the general block below.
            if (sLaserType == null)
            {
                if (sMaincontrolPCBType == "0654B" || sMaincontrolPCBType == "50007760")
                {
                    //判断IP格式是否正确
                    if (ValidateIPAddress(tbIpAddress.Text.Trim()))
                    {
                        IPAddress ipValue;
                        IPAddress.TryParse(tbIpAddress.Text.Trim(), out ipValue);
                    }
                    else
                    {
                        MessageBox.Show(clsMainControl.GetMsg(MsgInfo.IP地址不符合要求));
                        return;
                    }
                    // Cleared first so an earlier success cannot end the wait below at once.
                    clsMainControl.bSIPSuccess = false;
                    clsMainControl.Set399LaserPara(tbIpAddress.Text.Trim(), sLaserIP);
                    // Polls 200 times at 10 ms, so the reply must set the flag within about two
                    // seconds. The form stays unresponsive during that time.
                    for (int i = 0; i < 200; i++)
                    {
                        Thread.Sleep(10);
                        if (clsMainControl.bSIPSuccess)
                        {
                            MessageBox.Show(clsMainControl.GetMsg(MsgInfo.设置成功请重启激光器) + "," + clsMainControl.GetMsg(MsgInfo.并确保激光器IP与电脑IP在同一网段才能正常连接激光器));
                            this.Close();
                            return;
                        }
                    }
                    MessageBox.Show(clsMainControl.GetMsg(MsgInfo.设置失败));
                    return;
                }
            }
            {
                //判断IP格式是否正确
                IPAddress ipValue;
                // The AddressFamily check also rejects valid IPv6 text such as "::1", so only
                // dotted IPv4 input passes.
                if (!IPAddress.TryParse(tbIpAddress.Text.Trim(), out ipValue) || ipValue.AddressFamily != System.Net.Sockets.AddressFamily.InterNetwork)
                {
                    MessageBox.Show(clsMainControl.GetMsg(MsgInfo.IP地址不符合要求));
                    return;
                }
                //判断子网掩码格式是否正确
                IPAddress maskValue;
                if (!IPAddress.TryParse(tbSubnetmask.Text.Trim(), out maskValue) || maskValue.AddressFamily != System.Net.Sockets.AddressFamily.InterNetwork)
                {
                    MessageBox.Show(clsMainControl.GetMsg(MsgInfo.子网掩码不符合要求));
                    return;
                }
                //判断默认网关格式是否正确
                IPAddress gateValue;
                if (!IPAddress.TryParse(tbDefaultGate.Text.Trim(), out gateValue) || gateValue.AddressFamily != System.Net.Sockets.AddressFamily.InterNetwork)
                {
                    MessageBox.Show(clsMainControl.GetMsg(MsgInfo.默认网关不符合要求));
                    return;
                }
                // ToString of an IPv4 address gives four dotted parts, so indices 0 to 3 always
                // exist, even for shorthand input such as "10.1".
                int iIp1 = Convert.ToInt32(ipValue.ToString().Split('.')[0]);
                int iIp2 = Convert.ToInt32(ipValue.ToString().Split('.')[1]);
                int iIp3 = Convert.ToInt32(ipValue.ToString().Split('.')[2]);
                int iIp4 = Convert.ToInt32(ipValue.ToString().Split('.')[3]);

                int iMask1 = Convert.ToInt32(maskValue.ToString().Split('.')[0]);
                int iMask2 = Convert.ToInt32(maskValue.ToString().Split('.')[1]);
                int iMask3 = Convert.ToInt32(maskValue.ToString().Split('.')[2]);
                int iMask4 = Convert.ToInt32(maskValue.ToString().Split('.')[3]);

                int iGate1 = Convert.ToInt32(gateValue.ToString().Split('.')[0]);
                int iGate2 = Convert.ToInt32(gateValue.ToString().Split('.')[1]);
                int iGate3 = Convert.ToInt32(gateValue.ToString().Split('.')[2]);
                int iGate4 = Convert.ToInt32(gateValue.ToString().Split('.')[3]);

                // Cleared before sending, as for SIP above, so an earlier success cannot end the
                // wait below. Sends the trimmed text as typed, not the normalised values above.
                clsMainControl.bSLPSuccess = false;
                clsMainControl.SetNewLaserPara(tbIpAddress.Text.Trim(), tbSubnetmask.Text.Trim(), tbDefaultGate.Text.Trim());
                // Same two-second wait as above, here on bSLPSuccess.
                for (int i = 0; i < 200; i++)
                {
                    Thread.Sleep(10);
                    if (clsMainControl.bSLPSuccess)
                    {
                        MessageBox.Show(clsMainControl.GetMsg(MsgInfo.设置成功请重启激光器));
                        this.Close();
                        return;
                    }
                }
                MessageBox.Show(clsMainControl.GetMsg(MsgInfo.设置失败));
            }
        }

        /// <summary>
        /// 判断IP地址是否合法
        /// </summary>
        /// <param name="ipAddress"></param>
        /// <returns></returns>
        public static bool ValidateIPAddress(string ipAddress)
        {
            Regex rStr = new Regex(@"^(([0-9]|[1-9][0-9]|1[0-9]{2}|2[0-4][0-9]|25[0-5])\.){3}([0-9]|[1-9][0-9]|1[0-9]{2}|2[0-4][0-9]|25[0-5])$");
            //^匹配字符串的开始位置。$匹配字符串的结束位置
            //（[0-9]|[1-9][0-9]|1[0-9]{2}|2[0-4][0-9]|25[0-5]）数字0-9 或数字10-99 或 数字100-199 或 数字200-249 或 数字250-255 这五个数字。正则表达式中"|"表示或前后条件只要满足一个就可以
            //\.匹配符号"."  {3}一个之前的表达式组合执行3次
            if ((ipAddress != "") && (rStr.IsMatch(ipAddress.Trim())))
            {

                return true;
            }
            return false;
        }
    }
}
