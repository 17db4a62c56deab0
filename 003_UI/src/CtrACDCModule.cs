/*
 * Shows live readings for four modules and lets the user read and write one parameter, all through
 * UIHelper and static state on clsMainControl. On each timer tick, the status labels and picture
 * boxes are refilled from cached values; the four blocks differ only by their IDs, each module
 * sitting 256 above the previous one. The read button rebuilds ManualReadParaList and then resets
 * the matching CurrentValue entries and readParaResultList rows. It then sends
 * clsMainControl.SendStr over UDP and polls for the outcome. The set button stages the text box
 * value and opens a comparison dialog when something changed.
 */
using DevComponents.DotNetBar;
using Model;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace UI
{
    public partial class CtrACDCModule : UserControl
    {
        public CtrACDCModule()
        {
            InitializeComponent();
            // LoadLanguage runs after InitializeComponent because it writes to labels and buttons
            // that InitializeComponent creates; it is public and can be run again to refresh the
            // texts.
            LoadLanguage();
        }

        /// <summary>
        /// Redraws all four modules every tick, only from values UIHelper returns. The argument
        /// order differs between helpers: GetParaValue takes (ID, 32), GetVersionParaValue and
        /// GetStringParaValue take (32, ID), and SetPicBoxState takes (box, 32, ID, bit, color,
        /// color).
        /// </summary>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            //ACDC1
            lblVersion1.Text = UIHelper.GetVersionParaValue(32, 303495); //软件版本
            // The six analog readings use consecutive IDs, 434592 to 434597, while version, alarm
            // count and supplier use a separate range starting at 303495.
            lblABvoltage1.Text = UIHelper.GetParaValue(434592, 32); //AB线电压
            lblBCvoltage1.Text = UIHelper.GetParaValue(434593, 32); //BC线电压
            lblACvoltage1.Text = UIHelper.GetParaValue(434594, 32); //AC线电压
            lblOutputVoltage1.Text = UIHelper.GetParaValue(434595, 32); //模块输出电压
            lblOutputCurrent1.Text = UIHelper.GetParaValue(434596, 32); //模块输出电流
            lblTemp1.Text = UIHelper.GetParaValue(434597, 32); //温度值
            lblAlarmCount1.Text = UIHelper.GetParaValue(303526, 32); //告警次数
            lblSupplier1.Text = UIHelper.GetStringParaValue(32, 303532); //供应商信息
            // Every indicator reads one bit of ID 500097: bits 0–2 and 14 pair Gray with Green,
            // and the other bits pair Gray with Red.
            UIHelper.SetPicBoxState(pbACDCInput1, 32, 500097, 0, Color.Gray, Color.Green);
            UIHelper.SetPicBoxState(pbACDCOutput1, 32, 500097, 1, Color.Gray, Color.Green);
            UIHelper.SetPicBoxState(pbACDCON1, 32, 500097, 2, Color.Gray, Color.Green);
            UIHelper.SetPicBoxState(pbInputOverVoltage1, 32, 500097, 3, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbInputUnderVoltage1, 32, 500097, 4, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbInputPhaseLoss1, 32, 500097, 5, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbInputPhaseUnbalance1, 32, 500097, 6, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbInputFrequencyException1, 32, 500097, 7, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOutputOverCurrent1, 32, 500097, 8, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOutputOverVoltage1, 32, 500097, 9, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOutputUnderVoltage1, 32, 500097, 10, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbShortCircuit1, 32, 500097, 11, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbInnerError1, 32, 500097, 12, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbTemperatureException1, 32, 500097, 13, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbSoftwareOn1, 32, 500097, 14, Color.Gray, Color.Green);
            // The communication indicator reads bit 31, which sits out of order between bits 14
            // and 15 here and in LoadLanguage.
            UIHelper.SetPicBoxState(pbACDCCommException1, 32, 500097, 31, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbFan1, 32, 500097, 15, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOverPower1, 32, 500097, 16, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbUnderPower1, 32, 500097, 17, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbInitialize1, 32, 500097, 18, Color.Gray, Color.Red);
            //ACDC2
            lblVersion2.Text = UIHelper.GetVersionParaValue(32, 303751); //软件版本
            // The module 2 IDs are the module 1 IDs plus 256, so 434592 becomes 434848, 303495
            // becomes 303751, and 500097 becomes 500353.
            lblABvoltage2.Text = UIHelper.GetParaValue(434848, 32); //AB线电压
            lblBCvoltage2.Text = UIHelper.GetParaValue(434849, 32); //BC线电压
            lblACvoltage2.Text = UIHelper.GetParaValue(434850, 32); //AC线电压
            lblOutputVoltage2.Text = UIHelper.GetParaValue(434851, 32); //模块输出电压
            lblOutputCurrent2.Text = UIHelper.GetParaValue(434852, 32); //模块输出电流
            lblTemp2.Text = UIHelper.GetParaValue(434853, 32); //温度值
            lblAlarmCount2.Text = UIHelper.GetParaValue(303782, 32); //告警次数
            lblSupplier2.Text = UIHelper.GetStringParaValue(32, 303788); //供应商信息
            UIHelper.SetPicBoxState(pbACDCInput2, 32, 500353, 0, Color.Gray, Color.Green);
            UIHelper.SetPicBoxState(pbACDCOutput2, 32, 500353, 1, Color.Gray, Color.Green);
            UIHelper.SetPicBoxState(pbACDCON2, 32, 500353, 2, Color.Gray, Color.Green);
            UIHelper.SetPicBoxState(pbInputOverVoltage2, 32, 500353, 3, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbInputUnderVoltage2, 32, 500353, 4, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbInputPhaseLoss2, 32, 500353, 5, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbInputPhaseUnbalance2, 32, 500353, 6, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbInputFrequencyException2, 32, 500353, 7, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOutputOverCurrent2, 32, 500353, 8, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOutputOverVoltage2, 32, 500353, 9, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOutputUnderVoltage2, 32, 500353, 10, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbShortCircuit2, 32, 500353, 11, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbInnerError2, 32, 500353, 12, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbTemperatureException2, 32, 500353, 13, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbSoftwareOn2, 32, 500353, 14, Color.Gray, Color.Green);
            UIHelper.SetPicBoxState(pbACDCCommException2, 32, 500353, 31, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbFan2, 32, 500353, 15, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOverPower2, 32, 500353, 16, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbUnderPower2, 32, 500353, 17, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbInitialize2, 32, 500353, 18, Color.Gray, Color.Red);
            //ACDC3
            lblVersion3.Text = UIHelper.GetVersionParaValue(32, 304007); //软件版本
            // The module 3 IDs add another 256, so 434848 becomes 435104, and the bit layout
            // matches module 1.
            lblABvoltage3.Text = UIHelper.GetParaValue(435104, 32); //AB线电压
            lblBCvoltage3.Text = UIHelper.GetParaValue(435105, 32); //BC线电压
            lblACvoltage3.Text = UIHelper.GetParaValue(435106, 32); //AC线电压
            lblOutputVoltage3.Text = UIHelper.GetParaValue(435107, 32); //模块输出电压
            lblOutputCurrent3.Text = UIHelper.GetParaValue(435108, 32); //模块输出电流
            lblTemp3.Text = UIHelper.GetParaValue(435109, 32); //温度值
            lblAlarmCount3.Text = UIHelper.GetParaValue(304038, 32); //告警次数
            lblSupplier3.Text = UIHelper.GetStringParaValue(32, 304044); //供应商信息
            UIHelper.SetPicBoxState(pbACDCInput3, 32, 500609, 0, Color.Gray, Color.Green);
            UIHelper.SetPicBoxState(pbACDCOutput3, 32, 500609, 1, Color.Gray, Color.Green);
            UIHelper.SetPicBoxState(pbACDCON3, 32, 500609, 2, Color.Gray, Color.Green);
            UIHelper.SetPicBoxState(pbInputOverVoltage3, 32, 500609, 3, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbInputUnderVoltage3, 32, 500609, 4, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbInputPhaseLoss3, 32, 500609, 5, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbInputPhaseUnbalance3, 32, 500609, 6, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbInputFrequencyException3, 32, 500609, 7, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOutputOverCurrent3, 32, 500609, 8, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOutputOverVoltage3, 32, 500609, 9, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOutputUnderVoltage3, 32, 500609, 10, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbShortCircuit3, 32, 500609, 11, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbInnerError3, 32, 500609, 12, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbTemperatureException3, 32, 500609, 13, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbSoftwareOn3, 32, 500609, 14, Color.Gray, Color.Green);
            UIHelper.SetPicBoxState(pbACDCCommException3, 32, 500609, 31, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbFan3, 32, 500609, 15, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOverPower3, 32, 500609, 16, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbUnderPower3, 32, 500609, 17, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbInitialize3, 32, 500609, 18, Color.Gray, Color.Red);
            //ACDC4
            lblVersion4.Text = UIHelper.GetVersionParaValue(32, 304263); //软件版本
            // The module 4 IDs add a further 256, so 435104 becomes 435360, and 500609 becomes
            // 500865.
            lblABvoltage4.Text = UIHelper.GetParaValue(435360, 32); //AB线电压
            lblBCvoltage4.Text = UIHelper.GetParaValue(435361, 32); //BC线电压
            lblACvoltage4.Text = UIHelper.GetParaValue(435362, 32); //AC线电压
            lblOutputVoltage4.Text = UIHelper.GetParaValue(435363, 32); //模块输出电压
            lblOutputCurrent4.Text = UIHelper.GetParaValue(435364, 32); //模块输出电流
            lblTemp4.Text = UIHelper.GetParaValue(435365, 32); //温度值
            lblAlarmCount4.Text = UIHelper.GetParaValue(304294, 32); //告警次数
            lblSupplier4.Text = UIHelper.GetStringParaValue(32, 304300); //供应商信息
            UIHelper.SetPicBoxState(pbACDCInput4, 32, 500865, 0, Color.Gray, Color.Green);
            UIHelper.SetPicBoxState(pbACDCOutput4, 32, 500865, 1, Color.Gray, Color.Green);
            UIHelper.SetPicBoxState(pbACDCON4, 32, 500865, 2, Color.Gray, Color.Green);
            UIHelper.SetPicBoxState(pbInputOverVoltage4, 32, 500865, 3, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbInputUnderVoltage4, 32, 500865, 4, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbInputPhaseLoss4, 32, 500865, 5, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbInputPhaseUnbalance4, 32, 500865, 6, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbInputFrequencyException4, 32, 500865, 7, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOutputOverCurrent4, 32, 500865, 8, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOutputOverVoltage4, 32, 500865, 9, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOutputUnderVoltage4, 32, 500865, 10, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbShortCircuit4, 32, 500865, 11, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbInnerError4, 32, 500865, 12, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbTemperatureException4, 32, 500865, 13, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbSoftwareOn4, 32, 500865, 14, Color.Gray, Color.Green);
            UIHelper.SetPicBoxState(pbACDCCommException4, 32, 500865, 31, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbFan4, 32, 500865, 15, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbOverPower4, 32, 500865, 16, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbUnderPower4, 32, 500865, 17, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbInitialize4, 32, 500865, 18, Color.Gray, Color.Red);
        }

        /// <summary>
        /// 读取交直流屏控制
        /// </summary>
        private void btnReadACDC_Click(object sender, EventArgs e)
        {
            // The request is built and sent only when ParamList exists. The polling loop below
            // still runs either way, so with no send it simply waits out its attempts unless
            // CheckReadParaResult already reports done.
            if (clsMainControl.ParamList != null)
            {
                clsMainControl.bReadParaResultSuccess = true;
                // InitManualReadStateList must run before InitReadParaDataBuffer, because the
                // buffer step walks ManualReadParaList to decide which entries to reset.
                InitManualReadStateList();
                clsMainControl.GetCmd(false);
                InitReadParaDataBuffer();
                //发送
                DLL.UDPHelper.Send(System.Text.Encoding.ASCII.GetBytes(clsMainControl.SendStr));
            }
            // Polls up to 12 times with 100 ms sleeps, about 1.2 seconds at most. The click runs
            // on the UI thread, so the window does not repaint during the wait, and if the result
            // never arrives the method ends with no message.
            for (int count = 0; count < 12; count++)
            {
                if (UIHelper.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        // On success, the text box is refilled from the freshly read value before
                        // the message box appears, so the user sees the new value as soon as the
                        // box is closed.
                        ShowReadBasicResult();
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.读取成功));
                    }
                    else
                    {
                        FrmReadParaResult frm = new FrmReadParaResult();
                        frm.ShowDialog();
                    }
                    // The loop stops after the first completed check, so only one message or
                    // dialog is shown per click.
                    break;
                }
                System.Threading.Thread.Sleep(100);
            }

        }
        #region --初始化状态读取List

        private void InitManualReadStateList()
        {
            // When ParamList is empty, ManualReadParaList is not replaced, and
            // InitReadParaDataBuffer then walks whatever list it held before.
            if (clsMainControl.ParamList.Count > 0)
            {
                clsMainControl.ManualReadParaList = new System.Collections.Generic.List<byte[]>();
                // Only one ID, 434433, is queued, and it is the same ID the text box shows and the
                // set button writes.
                clsMainControl.ManualReadParaList.Add(DLL.DataHelper.GetSingleReadBuffer(32, 434433)); //交直流屏模块1、2、3、4 基础参数(空调遥控)
            }
        }
        #endregion

        #region --清空数据缓存区

        /// <summary>
        /// Prepares the result table for a new read. It clears readParaResultList, then adds one
        /// row marked "-" for each queued buffer whose ID is in CurrentValue, and resets that
        /// entry's receive fields.
        /// </summary>
        private static void InitReadParaDataBuffer()
        {
            clsMainControl.readParaResultList.Clear();
            for (int i = 0; i < clsMainControl.ManualReadParaList.Count(); i++)
            {
                var itemData = clsMainControl.ManualReadParaList[i];
                // Rebuilds the control ID from the first four bytes, most significant first. For
                // example, bytes 00 06 A1 01 give 6×0x10000 + 0xA1×0x100 + 1 = 434433. A first
                // byte of 0x80 or more would wrap to a negative int under default unchecked
                // arithmetic.
                int controlID = itemData[0] * 0x1000000 + itemData[1] * 0x10000 + itemData[2] * 0x100 + itemData[3];
                // IDs that are missing from CurrentValue are skipped, so they get no row in the
                // result table.
                if (!clsMainControl.CurrentValue.ContainsKey(controlID))
                    continue;
                DataMsg temp = clsMainControl.CurrentValue[controlID];
                // Stamps the request time and zeroes the receive type fields and receive time, so
                // that a reply from an earlier read cannot be taken as the answer to this one.
                temp.readTime = DateTime.Now;
                temp.recReadDataType = 0;
                temp.recSetDataType = 0;
                temp.recReadTime = default(DateTime);
                // The edited entry is written back into the dictionary, which keeps the change
                // whether DataMsg is a struct or a class.
                clsMainControl.CurrentValue[controlID] = temp;
                READ_PARA_RESULT result = new READ_PARA_RESULT();
                // Only the two listed languages set paraName; any other LANGUAGE value leaves it
                // at its default.
                switch (clsMainControl.language)
                {
                    case LANGUAGE.简体中文:
                        result.paraName = temp.ChName;
                        break;
                    case LANGUAGE.ENGLISH:
                        result.paraName = temp.EnName;
                        break;
                }
                result.controlID = controlID;
                // Result and value start as "-" and stay that way until a reply fills them in, so
                // rows that were never answered show a dash.
                result.result = "-";
                result.value = "-";
                clsMainControl.readParaResultList.Add(result);
            }
        }
        #endregion

        #region --获取读取状态

        private void ShowReadBasicResult()
        {
            // Shows only module 1's field at ID 434433, which is the only parameter this control
            // reads and writes.
            txtVoltage1.Text = UIHelper.GetParaValue(434433, 32); //空调遥控-交直流屏输出电压值
        }
        #endregion

        #region --设置交直流屏输出电压值

        private void btnSetACDC_Click(object sender, EventArgs e)
        {
            //判断当前设置参数是否存在范围变化
            clsMainControl.bSetParaCondition = true;
            // ManualSetParaList is emptied first, so that only the value staged by this click can
            // reach the comparison.
            clsMainControl.ManualSetParaList.Clear();

            //交直流屏输出电压值
            UIHelper.SetTextBoxPara(txtVoltage1, 32, 434433);

            if (clsMainControl.bSetParaCondition)
            {
                // The detail list is built from the staged parameters; if it comes out empty, no
                // dialog opens and the user is told that nothing changed.
                clsMainControl.InitSetParaDetailList();
                //打开设置参数比较页面
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.没有参数变化无需设置));
                    return;
                }

                // The dialog receives true and performs the actual write from the detail list.
                FrmSetParaDetail frm = new FrmSetParaDetail(true);
                frm.ShowDialog();
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // here explicitly.
                frm.Dispose();
            }
            else
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.设置参数超出范围));
            }
        }
        #endregion

        #region --加载语言配置

        /// <summary>
        /// 加载语言配置
        /// </summary>
        public void LoadLanguage()
        {
            // The names are taken from module 1's IDs only, because all four modules share one set
            // of row labels.
            lblAcdcInput.Text = UIHelper.GetBitParaName(500097, 32, 0);      //输入状态
            lblAcdcOutput.Text = UIHelper.GetBitParaName(500097, 32, 1);     //输出状态
            lblAcdcOn.Text = UIHelper.GetBitParaName(500097, 32, 2);         //开/关机状态
            lblInputOverVoltage.Text = UIHelper.GetBitParaName(500097, 32, 3);   //输入过压告警	
            lblInputUnderVoltage.Text = UIHelper.GetBitParaName(500097, 32, 4);	//输入欠压告警
            lblInputPhaseLoss.Text = UIHelper.GetBitParaName(500097, 32, 5);	//输入缺相告警
            lblInputPhaseUnbalance.Text = UIHelper.GetBitParaName(500097, 32, 6);	//输入不平衡告警
            lblInputFrequencyException.Text = UIHelper.GetBitParaName(500097, 32, 7);    //输入频率异常告警
            // The order of bits 9 and 8 differs from the tick handler, but each label still gets
            // its own bit's name.
            lblOutputOverVoltage.Text = UIHelper.GetBitParaName(500097, 32, 9);  //输出过压告警
            lblOutputOverCurrent.Text = UIHelper.GetBitParaName(500097, 32, 8);  //输出超流告警
            lblOutputUnderVoltage.Text = UIHelper.GetBitParaName(500097, 32, 10);  //输出欠压告警
            lblShortCircuit.Text = UIHelper.GetBitParaName(500097, 32, 11);   //短路告警
            lblInnerError.Text = UIHelper.GetBitParaName(500097, 32, 12);    //内部故障告警
            lblTemperatureException.Text = UIHelper.GetBitParaName(500097, 32, 13); //温度异常告警
            lblSoftwareOn.Text = UIHelper.GetBitParaName(500097, 32, 14);    //-级开机回馈
            lblAcdcCommException.Text = UIHelper.GetBitParaName(500097, 32, 31);  //通信异常状态指示
            lblFan.Text = UIHelper.GetBitParaName(500097, 32, 15);           //风扇告警
            lblOverPower.Text = UIHelper.GetBitParaName(500097, 32, 16);     //功率过载告警
            lblUnderPower.Text = UIHelper.GetBitParaName(500097, 32, 17);    //欠功率告警
            lblInitialize.Text = UIHelper.GetBitParaName(500097, 32, 18);    //正在初始化

            lblVersion.Text = UIHelper.GetParaName(303495, 32);  //软件版本
            lblABvoltage.Text = UIHelper.GetParaName(434592, 32); //AB线电压
            lblBCvoltage.Text = UIHelper.GetParaName(434593, 32); //BC线电压
            lblACvoltage.Text = UIHelper.GetParaName(434594, 32); //AC线电压
            lblOutputVoltage.Text = UIHelper.GetParaName(434595, 32); //模块输出电压
            lblOutputCurrent.Text = UIHelper.GetParaName(434596, 32); //模块输出电流
            lblTemp.Text = UIHelper.GetParaName(434597, 32);  //温度值
            lblAlarmCount.Text = UIHelper.GetParaName(303526, 32); //告警次数
            lblSupplier.Text = UIHelper.GetParaName(303532, 32); //供应商信息
            // label62 is named from ID 434433, the same parameter that txtVoltage1 reads and
            // writes.
            label62.Text = UIHelper.GetParaName(434433, 32); //空调遥控 交直流屏开启/关闭
            btnReadACDC.Text = clsMainControl.GetTitleName(TITLE_NAME.读取交直流屏);  //读取
            btnSetACDC.Text = clsMainControl.GetTitleName(TITLE_NAME.设置交直流屏);   //设置
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // The designer components are released only on an explicit Dispose and not during
            // finalization; the base class then disposes the child controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
