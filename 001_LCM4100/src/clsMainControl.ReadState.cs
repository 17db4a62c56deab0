/*
 * Builds the lists of parameter read requests for each monitoring screen and runs the background
 * loops that poll the device, detect and re-detect the laser, log analysis values and collect read
 * results. InitReadConstStateList and InitReadAnalysisStateList must run before InitReadStateList,
 * because their lists are appended to every screen's list. ReadStateWorkThread picks the list
 * whose autoReadType matches the current screen, stamps readTime in DataBuffer for each parameter,
 * and sends the requests in chunks. CheckReadParaResult later compares each reply time in
 * DataBuffer with that readTime. The alarm methods scan BitDataBuffer into TempAlarmBuffer and
 * copy it into AlarmBuffer only when the key set changes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DLL;
using Model;

namespace LCM4100
{
    /// <summary>
    /// 系统主控类(第三版 2018-07-20)
    /// 包含自动读状态（自动向下位机发送读参数指令）、自动轮询读参数线程
    /// </summary>
    public partial class clsMainControl
    {
        #region 自动读状态
        /// <summary>
        /// 初始化常规参数监控状态参数列表
        /// </summary>
        public static void InitReadConstStateList()
        {
            // A new list is created on each call, so calling this again drops the earlier entries
            // instead of adding to them. The same byte[] objects are then shared by every screen
            // list that InitReadStateList builds.
            autoReadConstParaList = new List<byte[]>();
            autoReadConstParaList.Add(GetSingleReadBuffer(62, 458881));
            autoReadConstParaList.Add(GetSingleReadBuffer(62, 459137));//精细
            autoReadConstParaList.Add(GetSingleReadBuffer(62, 459393));
            autoReadConstParaList.Add(GetSingleReadBuffer(62, 458882));//粗精细
            autoReadConstParaList.Add(GetSingleReadBuffer(62, 459138));
            autoReadConstParaList.Add(GetSingleReadBuffer(62, 459394));
            autoReadConstParaList.Add(GetSingleReadBuffer(62, 393389));//精细扫描状态
            autoReadConstParaList.Add(GetSingleReadBuffer(62, 134));
            autoReadConstParaList.Add(GetSingleReadBuffer(62, 393382));//粗精细扫描状态
            autoReadConstParaList.Add(GetSingleReadBuffer(62, 393381));
            autoReadConstParaList.Add(GetSingleReadBuffer(62, 393637));
            autoReadConstParaList.Add(GetSingleReadBuffer(62, 262147));
            autoReadConstParaList.Add(GetSingleReadBuffer(62, 393245));
            autoReadConstParaList.Add(GetSingleReadBuffer(62, 393501));
            autoReadConstParaList.Add(GetSingleReadBuffer(62, 393757));
            autoReadConstParaList.Add(GetSingleReadBuffer(62, 394013));
            autoReadConstParaList.Add(GetSingleReadBuffer(58, 262279));
            autoReadConstParaList.Add(GetSingleReadBuffer(62, 458889));
            autoReadConstParaList.Add(GetSingleReadBuffer(62, 459145));
        }
        /// <summary>
        /// 初始化分析/调试参数读状态参数列表
        /// </summary>
        public static void InitReadAnalysisStateList()
        {
            autoReadAnalysisParaList = new List<byte[]>();
            // Each analysis entry's iParaID is split into four bytes, most significant first. For
            // example, 0x01020304 becomes {0x01, 0x02, 0x03, 0x04}, which matches how
            // ReadStateWorkThread rebuilds the ID from the first four bytes.
            for (int i = 0; i < DataAnalysisList.Count(); i++)
            {
                byte[] para = new byte[4];
                para[0] = (byte)(DataAnalysisList[i].iParaID >> 24);
                para[1] = (byte)(DataAnalysisList[i].iParaID >> 16);
                para[2] = (byte)(DataAnalysisList[i].iParaID >> 8);
                para[3] = (byte)(DataAnalysisList[i].iParaID);
                //去重
                if (autoReadAnalysisParaList.Count() == 0)
                {
                    autoReadAnalysisParaList.Add(para);
                }
                // The loop scans the list one entry at a time. An ID is added only when the last
                // index is reached without a byte-for-byte match. For example, IDs A, B, A give
                // the list [A, B].
                for (int j = 0; j < autoReadAnalysisParaList.Count(); j++)
                {
                    byte[] tempPara = autoReadAnalysisParaList[j];
                    if (tempPara[0] == para[0] && tempPara[1] == para[1] && tempPara[2] == para[2] && tempPara[3] == para[3])
                    {
                        //已存在则退出循环
                        break;
                    }
                    else
                    {
                        //不存在则加入
                        if (j == autoReadAnalysisParaList.Count - 1)
                        {
                            autoReadAnalysisParaList.Add(para);
                        }
                    }
                }
            }
            autoReadAnalysisParaList.ToString();
        }
        /// <summary>
        /// 初始化PCV各监控状态参数列表
        /// </summary>
        public static void InitReadStateList()
        {
            // The existing list is cleared rather than replaced, so autoReadParaList must already
            // have been created elsewhere. Callers that hold a reference to it see the new
            // content.
            autoReadParaList.Clear();
            // The same variable is reused for every screen. Each section sets autoReadType and a
            // fresh newLst before adding it, so no section carries the previous screen's
            // parameters.
            struct_AutoReadPara valueAutoReadPara;
            valueAutoReadPara = new struct_AutoReadPara();
            List<byte[]> newLst = new List<byte[]>();
            byte[] newArray = new byte[4];

            #region 总体界面
            valueAutoReadPara.autoReadType = AUTO_READ_TYPE.TYPE_MAIN;
            newLst = new List<byte[]>();
            //193-整机放电读取
            newLst.Add(GetSingleReadBuffer(62, 393349));
            //16-6D-65-25-谐振腔+OPLC+温控,温度超精细
            newLst.Add(GetSingleReadBuffer(62, 393376));
            //16-6D-65-26-谐振腔+OPLC+温控,温度超粗精细
            newLst.Add(GetSingleReadBuffer(62, 393377));
            //16-6D+0x65+0x27–谐振腔+OPLC+温控，温度模式
            newLst.Add(GetSingleReadBuffer(62, 393378));
            //10-10-10-03+28-精细+粗精细
            newLst.Add(GetSingleReadBuffer(62, 262307));
            newLst.Add(GetSingleReadBuffer(62, 262563));
            newLst.Add(GetSingleReadBuffer(62, 262308));
            newLst.Add(GetSingleReadBuffer(62, 262564));
            //17-6D-67-02-门锁状态,光源驱动板互锁状态
            newLst.Add(GetSingleReadBuffer(62, 393650));
            //16-6D-67-01-光纤报警
            newLst.Add(GetSingleReadBuffer(62, 393394));
            //17–6D-67–2A-出束激光功率偏移报警状态
            newLst.Add(GetSingleReadBuffer(62, 394162));
            //17–6D-67–29-出束UV/DUV发射光能量反馈报警状态
            newLst.Add(GetSingleReadBuffer(62, 393906));
            //17–6D-67–25-变倍器报警状态
            newLst.Add(GetSingleReadBuffer(62, 394418));
            //16-6D-65-27-光束采样测量中心波长，电压，温度报警状态
            newLst.Add(GetSingleReadBuffer(62, 393383));
            //16-6D-65-26-光源模块运行状态
            newLst.Add(GetSingleReadBuffer(62, 393639));
            //16-6D-65-2a-系统水路状态-水品质
            newLst.Add(GetSingleReadBuffer(62, 393386));
            //16-6D-65-2b-系统水路状态-循环水温
            newLst.Add(GetSingleReadBuffer(62, 393387));
            //16-6D-65-2c-系统水路状态-漏水传感器状态
            newLst.Add(GetSingleReadBuffer(62, 393388));
            //17-6D-70-24-透镜衰减报警状态
            newLst.Add(GetSingleReadBuffer(62, 395437));
            //19-10-17-25-出光照度	发射光功率
            newLst.Add(GetSingleReadBuffer(62, 459013));
            //19-10-17-21-能量反馈绝对值
            newLst.Add(GetSingleReadBuffer(62, 459009));
            //10-10-10-04-重频反馈
            newLst.Add(GetSingleReadBuffer(62, 262148));
            //193-整机放电读取
            for (int i = 0; i < autoReadConstParaList.Count(); i++)
            {
                // The constant parameters from InitReadConstStateList are appended to every
                // screen, so they are polled whichever screen is active.
                newLst.Add(autoReadConstParaList[i]);
            }
            // Analysis parameters are included only if bAnalysisEnable is true at the time the
            // list is built. A later change to the flag takes effect only after this method runs
            // again, for example through bUpdateReadStateList in ReadStateWorkThread.
            if (bAnalysisEnable)
            { 
                for (int i = 0; i < autoReadAnalysisParaList.Count(); i++)
                {
                    newLst.Add(autoReadAnalysisParaList[i]);
                }
            }
            valueAutoReadPara.paraList = newLst;
            autoReadParaList.Add(valueAutoReadPara);
            #endregion

            #region 光源电源监控界面
            valueAutoReadPara.autoReadType = AUTO_READ_TYPE.TYPE_ACDC;
            newLst = new List<byte[]>();
            // Every POWER_ID value whose name begins with "ACDC" is requested with first argument
            // 32, in the order Enum.GetValues returns them. A new enum member with that prefix
            // joins this screen automatically.
            foreach (POWER_ID acdc_id in Enum.GetValues(typeof(POWER_ID)))
            {
                if (acdc_id.ToString().StartsWith("ACDC"))
                {
                    newLst.Add(GetSingleReadBuffer(32, (int)acdc_id));
                }
            }
            for (int i = 0; i < autoReadConstParaList.Count(); i++)
            {
                newLst.Add(autoReadConstParaList[i]);
            }
            if (bAnalysisEnable)
            {
                for (int i = 0; i < autoReadAnalysisParaList.Count(); i++)
                {
                    newLst.Add(autoReadAnalysisParaList[i]);
                }
            }
            valueAutoReadPara.paraList = newLst;
            autoReadParaList.Add(valueAutoReadPara);
            #endregion

            #region 谐振腔电源监控界面
            valueAutoReadPara.autoReadType = AUTO_READ_TYPE.TYPE_DCDC;
            newLst = new List<byte[]>();
            // This uses the same name-prefix filter as the ACDC screen, with "DCDC" members and
            // first argument 32. Renaming an enum member changes which list it lands in.
            foreach (POWER_ID dcdc_id in Enum.GetValues(typeof(POWER_ID)))
            {
                if (dcdc_id.ToString().StartsWith("DCDC"))
                {
                    newLst.Add(GetSingleReadBuffer(32, (int)dcdc_id));
                }
            }
            for (int i = 0; i < autoReadConstParaList.Count(); i++)
            {
                newLst.Add(autoReadConstParaList[i]);
            }
            if (bAnalysisEnable)
            {
                for (int i = 0; i < autoReadAnalysisParaList.Count(); i++)
                {
                    newLst.Add(autoReadAnalysisParaList[i]);
                }
            }
            valueAutoReadPara.paraList = newLst;
            autoReadParaList.Add(valueAutoReadPara);
            #endregion

            #region 基本状态监控界面
            valueAutoReadPara.autoReadType = AUTO_READ_TYPE.TYPE_BASIC;
            newLst = new List<byte[]>();
            //16-6D-65-30-谐振腔循环水温度NTC/Al-谐振腔积分反馈系数
            newLst.Add(GetSingleReadBuffer(62, 393348));
            //10-10-19-07-UV出口光开关
            newLst.Add(GetSingleReadBuffer(62, 262535));
            //10-10-18-07-DUV出口光开关
            newLst.Add(GetSingleReadBuffer(62, 262279));
            //10-10-1A-07-激光器总使能开关
            newLst.Add(GetSingleReadBuffer(62, 262791));
            //10-10-1B-07-TOP众电源供电状态
            newLst.Add(GetSingleReadBuffer(62, 263047));
            //16-6D-67-30-光源损耗偏差系数
            newLst.Add(GetSingleReadBuffer(62, 393352));
            //16-6D-67-25-透镜衰减系数
            newLst.Add(GetSingleReadBuffer(62, 395694));
            //193-整机放电读取
            for (int i = 0; i < autoReadConstParaList.Count(); i++)
            {
                newLst.Add(autoReadConstParaList[i]);
            }
            if (bAnalysisEnable)
            {
                for (int i = 0; i < autoReadAnalysisParaList.Count(); i++)
                {
                    newLst.Add(autoReadAnalysisParaList[i]);
                }
            }
            valueAutoReadPara.paraList = newLst;
            autoReadParaList.Add(valueAutoReadPara);
            #endregion

            #region 电压状态监控界面
            valueAutoReadPara.autoReadType = AUTO_READ_TYPE.TYPE_POWER;
            newLst = new List<byte[]>();
            //10–10-11-2A-温控电压状态
            newLst.Add(GetSingleReadBuffer(62, 393241));
            //10–10-12-2A-光源电压状态
            newLst.Add(GetSingleReadBuffer(62, 393497));
            //10–10-13-2A-谐振腔电压状态
            newLst.Add(GetSingleReadBuffer(62, 393753));
            //10–10-14-2A-二倍频电压状态
            newLst.Add(GetSingleReadBuffer(62, 394009));
            //10–10-15-2A-泵浦源电压状态
            newLst.Add(GetSingleReadBuffer(62, 394265));
            //10–10-16-2A-前级电压状态
            newLst.Add(GetSingleReadBuffer(62, 394521));
            //10–10-17-2A-信号电压状态
            newLst.Add(GetSingleReadBuffer(62, 394777));
            //10–10-18-2A-温控电压状态
            newLst.Add(GetSingleReadBuffer(62, 395033));
            //10–10-19-2A-板内电压状态
            newLst.Add(GetSingleReadBuffer(62, 395289));
            //10–10-1A-2A-远程电压状态
            newLst.Add(GetSingleReadBuffer(62, 395545));
            //10–10-1B-2A-辅助电压状态
            newLst.Add(GetSingleReadBuffer(62, 395801));
            //193-整机放电读取
            for (int i = 0; i < autoReadConstParaList.Count(); i++)
            {
                newLst.Add(autoReadConstParaList[i]);
            }
            if (bAnalysisEnable)
            {
                for (int i = 0; i < autoReadAnalysisParaList.Count(); i++)
                {
                    newLst.Add(autoReadAnalysisParaList[i]);
                }
            }
            valueAutoReadPara.paraList = newLst;
            autoReadParaList.Add(valueAutoReadPara);
            #endregion

            #region 温度状态监控界面
            valueAutoReadPara.autoReadType = AUTO_READ_TYPE.TYPE_TEMP;
            newLst = new List<byte[]>();
            //10-10-1C-2A-TOP众电源1温度
            newLst.Add(GetSingleReadBuffer(62, 393645));
            //10-10-1D-2A-TOP众电源2温度
            newLst.Add(GetSingleReadBuffer(62, 393901));
            //10-10-1A-2A-光源电源温度状态
            newLst.Add(GetSingleReadBuffer(62, 394157));
            //10-10-1F-2A-变倍器温度
            newLst.Add(GetSingleReadBuffer(62, 394413));
            //10-10-19-2A-PA2循环水温
            newLst.Add(GetSingleReadBuffer(62, 394669));
            //10-10-1A-2A-泵浦源室温
            newLst.Add(GetSingleReadBuffer(62, 394925));
            //10-10-11-2A-QD1室温
            newLst.Add(GetSingleReadBuffer(62, 395181));
            //10-10-12-2A-泵浦源板内温度
            newLst.Add(GetSingleReadBuffer(62, 395437));
            //10-10-1D-25-PD1温度
            newLst.Add(GetSingleReadBuffer(62, 393390));
            //10-10-1E-25-PD2温度
            newLst.Add(GetSingleReadBuffer(62, 393646));
            //10-10-1F-25-UV系统水温度
            newLst.Add(GetSingleReadBuffer(62, 393902));
            //10-10-20-25-DUV系统水温度
            newLst.Add(GetSingleReadBuffer(62, 394158));
            //10-10-21-25-PDA循环1室温
            newLst.Add(GetSingleReadBuffer(62, 394414));
            //10-10-22-25-PDB循环2室温
            newLst.Add(GetSingleReadBuffer(62, 394670));
            //10-10-23-25-泵浦源室温
            newLst.Add(GetSingleReadBuffer(62, 394926));
            //10-10-24-25-UV2 QD室温
            newLst.Add(GetSingleReadBuffer(62, 395182));
            //10-10-25-25-DUV2 QD室温
            newLst.Add(GetSingleReadBuffer(62, 395438));
            //193-整机放电读取
            for (int i = 0; i < autoReadConstParaList.Count(); i++)
            {
                newLst.Add(autoReadConstParaList[i]);
            }
            if (bAnalysisEnable)
            {
                for (int i = 0; i < autoReadAnalysisParaList.Count(); i++)
                {
                    newLst.Add(autoReadAnalysisParaList[i]);
                }
            }
            valueAutoReadPara.paraList = newLst;
            autoReadParaList.Add(valueAutoReadPara);
            #endregion

            #region 冷水机监控界面
            // The same parameter numbers can appear on several screens, for example here and on
            // the main screen. Each screen list holds its own request, so ReadStateWorkThread
            // sends it whenever that screen is active.
            valueAutoReadPara.autoReadType = AUTO_READ_TYPE.TYPE_WATER;
            newLst = new List<byte[]>();
            newLst.Add(GetSingleReadBuffer(62, 393383));
            newLst.Add(GetSingleReadBuffer(62, 393639));
            newLst.Add(GetSingleReadBuffer(62, 393384));
            newLst.Add(GetSingleReadBuffer(62, 393640));
            //193-整机放电读取
            for (int i = 0; i < autoReadConstParaList.Count(); i++)
            {
                newLst.Add(autoReadConstParaList[i]);
            }
            if (bAnalysisEnable)
            {
                for (int i = 0; i < autoReadAnalysisParaList.Count(); i++)
                {
                    newLst.Add(autoReadAnalysisParaList[i]);
                }
            }
            valueAutoReadPara.paraList = newLst;
            autoReadParaList.Add(valueAutoReadPara);
            #endregion

            #region 修正波状态监控界面
            valueAutoReadPara.autoReadType = AUTO_READ_TYPE.TYPE_CORRECTION;
            newLst = new List<byte[]>();
            newLst.Add(GetSingleReadBuffer(62, 393381));
            newLst.Add(GetSingleReadBuffer(62, 393637));
            //16-6D-65-29-修正波功率
            newLst.Add(GetSingleReadBuffer(62, 393385));
            //193-整机放电读取
            for (int i = 0; i < autoReadConstParaList.Count(); i++)
            {
                newLst.Add(autoReadConstParaList[i]);
            }
            if (bAnalysisEnable)
            {
                for (int i = 0; i < autoReadAnalysisParaList.Count(); i++)
                {
                    newLst.Add(autoReadAnalysisParaList[i]);
                }
            }
            valueAutoReadPara.paraList = newLst;
            autoReadParaList.Add(valueAutoReadPara);
            #endregion

            #region 透镜扫描状态监控界面
            valueAutoReadPara.autoReadType = AUTO_READ_TYPE.TYPE_OPTMONITOR;
            newLst = new List<byte[]>();
            newLst.Add(GetSingleReadBuffer(62, 393381));
            newLst.Add(GetSingleReadBuffer(62, 393637));
            //16-6D-65-30-谐振腔循环水温度NTC/Al-谐振腔积分反馈系数
            newLst.Add(GetSingleReadBuffer(62, 393392));
            //17-6D-65-40-光束采样测量波长漂移补偿状态
            newLst.Add(GetSingleReadBuffer(62, 393648));
            //11-10-11-41-粗扫描正在进行
            newLst.Add(GetSingleReadBuffer(62, 262321));
            //11-10-12-41-精扫描正在进行
            newLst.Add(GetSingleReadBuffer(62, 262577));
            //16-6D-65-2F-谐振腔电流反馈
            newLst.Add(GetSingleReadBuffer(62, 393391));
            //16-6D-65-31-谐振腔前级泵浦源温度/Z-谐振腔前级泵浦源驱动电流平均值
            newLst.Add(GetSingleReadBuffer(62, 393647));
            //16-6D-65-32-谐振腔前级泵浦源室温/温度估计值
            newLst.Add(GetSingleReadBuffer(62, 393903));
            //16-6D-65-33-谐振腔前级泵浦源主泵浦源电流/电流补偿值
            newLst.Add(GetSingleReadBuffer(62, 394159));
            //16-6D-65-34-谐振腔前级泵浦源主泵浦源功率/预测增益
            newLst.Add(GetSingleReadBuffer(62, 394415));
            //16-6D-65-35-谐振腔泵浦源温度
            newLst.Add(GetSingleReadBuffer(62, 394671));
            //16-6D-65-36-谐振腔PD1-UV功率
            newLst.Add(GetSingleReadBuffer(62, 394927));
            //16-6D-65-37-谐振腔PD2-DUV功率
            newLst.Add(GetSingleReadBuffer(62, 395183));
            //16-6D-65-2F-谐振腔电流反馈
            newLst.Add(GetSingleReadBuffer(62, 393391));
            //193-整机放电读取
            for (int i = 0; i < autoReadConstParaList.Count(); i++)
            {
                newLst.Add(autoReadConstParaList[i]);
            }
            if (bAnalysisEnable)
            {
                for (int i = 0; i < autoReadAnalysisParaList.Count(); i++)
                {
                    newLst.Add(autoReadAnalysisParaList[i]);
                }
            }
            valueAutoReadPara.paraList = newLst;
            autoReadParaList.Add(valueAutoReadPara);
            #endregion

            #region 系统状态监控界面
            valueAutoReadPara.autoReadType = AUTO_READ_TYPE.TYPE_SYSTEM;
            newLst = new List<byte[]>();
            //10-10-27-07-循环冷却模块2就绪状态
            newLst.Add(GetSingleReadBuffer(62, 262819));
            newLst.Add(GetSingleReadBuffer(62, 262820));
            //193-整机放电读取
            for (int i = 0; i < autoReadConstParaList.Count(); i++)
            {
                newLst.Add(autoReadConstParaList[i]);
            }
            if (bAnalysisEnable)
            {
                for (int i = 0; i < autoReadAnalysisParaList.Count(); i++)
                {
                    newLst.Add(autoReadAnalysisParaList[i]);
                }
            }
            valueAutoReadPara.paraList = newLst;
            autoReadParaList.Add(valueAutoReadPara);
            #endregion

            #region 自动倍频界面
            valueAutoReadPara.autoReadType = AUTO_READ_TYPE.TYPE_QD_MONITOR;
            newLst = new List<byte[]>();
            // This screen uses 54 as the first argument, while most other screens use 62 for the
            // same parameter numbers. The requests therefore differ only in that first value.
            newLst.Add(GetSingleReadBuffer(54, 458882));
            newLst.Add(GetSingleReadBuffer(54, 458881));
            newLst.Add(GetSingleReadBuffer(54, 393377));
            newLst.Add(GetSingleReadBuffer(54, 393376));
            newLst.Add(GetSingleReadBuffer(54, 393378));
            //193-整机放电读取
            for (int i = 0; i < autoReadConstParaList.Count(); i++)
            {
                newLst.Add(autoReadConstParaList[i]);
            }
            if (bAnalysisEnable)
            {
                for (int i = 0; i < autoReadAnalysisParaList.Count(); i++)
                {
                    newLst.Add(autoReadAnalysisParaList[i]);
                }
            }
            valueAutoReadPara.paraList = newLst;
            autoReadParaList.Add(valueAutoReadPara);
            #endregion

            #region Field Bus界面
            valueAutoReadPara.autoReadType = AUTO_READ_TYPE.TYPE_FIELDBUS;
            newLst = new List<byte[]>();
            // Each of the first arguments 50 to 53 is combined with the same eight parameter
            // numbers, giving 32 requests before the shared constant parameters are appended.
            newLst.Add(GetSingleReadBuffer(50, 262304));
            newLst.Add(GetSingleReadBuffer(50, 262560));
            newLst.Add(GetSingleReadBuffer(50, 262816));
            newLst.Add(GetSingleReadBuffer(50, 263072));
            newLst.Add(GetSingleReadBuffer(50, 262305));
            newLst.Add(GetSingleReadBuffer(50, 262561));
            newLst.Add(GetSingleReadBuffer(50, 262817));
            newLst.Add(GetSingleReadBuffer(50, 263073));
            newLst.Add(GetSingleReadBuffer(51, 262304));
            newLst.Add(GetSingleReadBuffer(51, 262560));
            newLst.Add(GetSingleReadBuffer(51, 262816));
            newLst.Add(GetSingleReadBuffer(51, 263072));
            newLst.Add(GetSingleReadBuffer(51, 262305));
            newLst.Add(GetSingleReadBuffer(51, 262561));
            newLst.Add(GetSingleReadBuffer(51, 262817));
            newLst.Add(GetSingleReadBuffer(51, 263073));
            newLst.Add(GetSingleReadBuffer(52, 262304));
            newLst.Add(GetSingleReadBuffer(52, 262560));
            newLst.Add(GetSingleReadBuffer(52, 262816));
            newLst.Add(GetSingleReadBuffer(52, 263072));
            newLst.Add(GetSingleReadBuffer(52, 262305));
            newLst.Add(GetSingleReadBuffer(52, 262561));
            newLst.Add(GetSingleReadBuffer(52, 262817));
            newLst.Add(GetSingleReadBuffer(52, 263073));
            newLst.Add(GetSingleReadBuffer(53, 262304));
            newLst.Add(GetSingleReadBuffer(53, 262560));
            newLst.Add(GetSingleReadBuffer(53, 262816));
            newLst.Add(GetSingleReadBuffer(53, 263072));
            newLst.Add(GetSingleReadBuffer(53, 262305));
            newLst.Add(GetSingleReadBuffer(53, 262561));
            newLst.Add(GetSingleReadBuffer(53, 262817));
            newLst.Add(GetSingleReadBuffer(53, 263073));
            //193-整机放电读取
            for (int i = 0; i < autoReadConstParaList.Count(); i++)
            {
                newLst.Add(autoReadConstParaList[i]);
            }
            if (bAnalysisEnable)
            {
                for (int i = 0; i < autoReadAnalysisParaList.Count(); i++)
                {
                    newLst.Add(autoReadAnalysisParaList[i]);
                }
            }
            valueAutoReadPara.paraList = newLst;
            autoReadParaList.Add(valueAutoReadPara);
            #endregion

            #region 除湿环境监控界面
            valueAutoReadPara.autoReadType = AUTO_READ_TYPE.TYPE_DEHUMIDITY_SELF;
            newLst = new List<byte[]>();
            // These requests use first argument 58. The constant list also contains one request
            // with 58 for 262279, so that pair appears twice in this screen's list.
            newLst.Add(GetSingleReadBuffer(58, 458881));
            newLst.Add(GetSingleReadBuffer(58, 458882));
            newLst.Add(GetSingleReadBuffer(58, 393385));
            newLst.Add(GetSingleReadBuffer(58, 393641));
            newLst.Add(GetSingleReadBuffer(58, 262279));
            newLst.Add(GetSingleReadBuffer(58, 393386));
            newLst.Add(GetSingleReadBuffer(58, 393387));
            newLst.Add(GetSingleReadBuffer(58, 393388));
            //193-整机放电读取
            for (int i = 0; i < autoReadConstParaList.Count(); i++)
            {
                newLst.Add(autoReadConstParaList[i]);
            }
            if (bAnalysisEnable)
            {
                for (int i = 0; i < autoReadAnalysisParaList.Count(); i++)
                {
                    newLst.Add(autoReadAnalysisParaList[i]);
                }
            }
            valueAutoReadPara.paraList = newLst;
            autoReadParaList.Add(valueAutoReadPara);
            #endregion
        }
        /// <summary>
        /// 日志保存线程，分析/调试参数状态监控中需要保存的参数数据
        /// </summary>
        public static void SaveDataWorkThread()
        {
            // The loop has no exit condition and is meant to run on its own thread. It sleeps
            // iSaveDataInterval milliseconds on every pass, even while analysis logging is
            // disabled.
            while (true)
            {
                if (bAnalysisEnable)
                {
                    // Each log record starts with a millisecond timestamp, followed by one
                    // "ID=value" line per analysis entry whose data is present. If no entry has
                    // data, only the timestamp is written.
                    string info = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff");
                    for (int i = 0; i < DataAnalysisList.Count(); i++)
                    {
                        struct_Data_Analysis valueStruct = DataAnalysisList[i];
                        // A sub ID of 255 means the whole parameter value is logged. Any other sub
                        // ID is treated as a bit index, and that bit is logged only when
                        // BitDataBuffer also has the matching bit key.
                        if (valueStruct.iSubParaID == 255 && DataBuffer.ContainsKey(valueStruct.iParaID))
                        {
                            // The ID is written as eight upper-case hex digits, so 0x1A2B becomes
                            // "0x00001A2B".
                            string sParaID = "0x" + Convert.ToString(valueStruct.iParaID, 16).PadLeft(8, '0').ToUpper();
                            string sValue = GetParaValue(valueStruct.iParaID);
                            info = info + "\r\n" + sParaID + "=" + sValue;
                        }
                        else if (valueStruct.iSubParaID != 255 && DataBuffer.ContainsKey(valueStruct.iParaID) && BitDataBuffer.ContainsKey(valueStruct.iParaID * 256L + valueStruct.iSubParaID))
                        {
                            // The sub ID is appended as two more hex digits, so ID 0x1A2B with sub
                            // ID 5 becomes "0x00001A2B05".
                            string sParaID = "0x" + Convert.ToString(valueStruct.iParaID, 16).PadLeft(8, '0').ToUpper() + Convert.ToString(valueStruct.iSubParaID, 16).PadLeft(2, '0').ToUpper();
                            int iValue = GetBitParaValue(valueStruct.iParaID);
                            // The logged value is a single bit of the parameter value. With value
                            // 6 (binary 110) and sub ID 1, (6 >> 1) & 1 = 1.
                            string sValue = ((iValue >> valueStruct.iSubParaID) & 0x1).ToString();
                            info = info + "\r\n" + sParaID + "=" + sValue;
                        }
                    }
                    LogHelper.WriteDataAnalysisLog(info);
                }
                System.Threading.Thread.Sleep(iSaveDataInterval);
            }
        }
        /// <summary>
        /// 读状态线程，轮询读每个状态的参数
        /// </summary>
        public static void ReadStateWorkThread()
        {
            // Each pass of this endless loop checks for a communication timeout, searches for the
            // laser when needed, rebuilds the read lists if requested, and then polls the active
            // screen's parameters.
            while (true)
            {
                if (bCommState)
                {
                    // dtLastRecTime is not updated in this method. If no data has arrived within
                    // iCommTimeOut milliseconds, the connection is marked lost and the model
                    // string is cleared.
                    if ((DateTime.Now - dtLastRecTime).TotalMilliseconds > iCommTimeOut)
                    {
                        bCommState = false;
                        sLaserModel = "";
                    }
                }
                // The condition groups as (!bCommState && bAutoCheckSoftType) || laserType ==
                // Unknow. A search therefore runs whenever the type is unknown, even if
                // bAutoCheckSoftType is false.
                if (!bCommState && bAutoCheckSoftType || laserType == LASER_TYPE.Unknow)
                {
                    // UDP receiving is started before the list is cleared and the search is sent.
                    // The first 100 ms wait comes before SearchLaser, and the second gives replies
                    // time to fill laserList.
                    clsSearchLaser.GetIPAddress();
                    clsSearchLaser.StartUdpRec();
                    DateTime dtDelayTime = System.DateTime.Now;
                    clsSearchLaser.laserList.Clear();
                    System.Threading.Thread.Sleep(100);
                    clsSearchLaser.SearchLaser();
                    System.Threading.Thread.Sleep(100);
                    // An empty result sets laserType to Unknow. That skips polling below and makes
                    // the next pass search again.
                    if (clsSearchLaser.laserList.Count() != 0)
                    {
                        for (int i = 0; i < clsSearchLaser.laserList.Count(); i++)
                        {
                            // Only the entry whose IP equals sLaserIP is used; if the laser at
                            // that IP reports no type or one other than CS4100 or CS4100B, laserType keeps
                            // its earlier value.
                            if (clsSearchLaser.laserList[i].IP == sLaserIP)
                            {
                                LASER_INFO valueInfo = clsSearchLaser.laserList[i];
                                if (valueInfo.LaserType?.ToUpper() == LASER_TYPE.CS4100.ToString())
                                {
                                    laserType = LASER_TYPE.CS4100;
                                }
                                else if (valueInfo.LaserType?.ToUpper() == LASER_TYPE.CS4100B.ToString())
                                {
                                    laserType = LASER_TYPE.CS4100B;
                                }
                                LASER_INFO = valueInfo;
                                // bVersionChecked is set before the update check is started. The
                                // check therefore runs only for the first matching laser found
                                // during the process's lifetime.
                                if (!bVersionChecked)
                                {
                                    bVersionChecked = true;
                                    updateManager.CheckUpdateAsync(valueInfo);
                                }
                            }
                        }
                    }
                    else
                    {
                        laserType = LASER_TYPE.Unknow;
                    }
                    // InitComm is called after every search, whether or not a laser was found.
                    InitComm();
                    // The search cycle is padded so that it lasts at least iCommTimeOut
                    // milliseconds. With a 3000 ms timeout and a 250 ms search, it sleeps 2750 ms;
                    // if the search took longer than the timeout, Math.Max makes the sleep 0.
                    System.Threading.Thread.Sleep(Math.Max(0,iCommTimeOut - (int)(DateTime.Now - dtDelayTime).TotalMilliseconds));
                }
                // The flag is cleared before the rebuild. A request raised again during the
                // rebuild is handled on the next pass rather than lost. Rebuilding on this thread
                // keeps it from happening in the middle of this thread's send loop.
                if (bUpdateReadStateList)//强制更新读参数状态参数列表
                {
                    bUpdateReadStateList = false;
                    InitReadStateList();
                }
                if (laserType != LASER_TYPE.Unknow)
                {
                    for (int i = 0; i < autoReadParaList.Count(); i++)
                    {
                        // Only the list whose autoReadType equals the current autoReadType is
                        // sent. A type with no list sends nothing and only waits
                        // iReadParaTimeDelay.
                        if (autoReadType == autoReadParaList[i].autoReadType)
                        {
                            for(int j = 0; j < autoReadParaList[i].paraList.Count(); j++)
                            {
                                byte[] tempPara = autoReadParaList[i].paraList[j];
                                // The first four bytes of each request are read as the parameter
                                // ID, most significant first, so {1, 2, 3, 4} gives 0x01020304.
                                int iParaID = tempPara[0] * 0x1000000 + tempPara[1] * 0x10000 + tempPara[2] * 0x100 + tempPara[3];
                                if (DataBuffer.ContainsKey(iParaID))
                                {
                                    // Each polled parameter's readTime is stamped before sending.
                                    // CheckReadParaResult measures the reply time against this
                                    // value, and the entry is written back so the stored value
                                    // keeps the new time.
                                    PARA_INFO tempParaInfo = DataBuffer[iParaID];
                                    tempParaInfo.readTime = DateTime.Now;
                                    DataBuffer[iParaID] = tempParaInfo;
                                }
                            }
                            // The list is sent in chunks of at most iMaxDataSize requests. With 45
                            // requests and a size of 20, three chunks are sent; the last one, at j
                            // = 2, takes Math.Min(20, 45 - 40) = 5 requests.
                            for (int j = 0; j < Math.Ceiling((double)autoReadParaList[i].paraList.Count / iMaxDataSize); j++)
                            {
                                // Chunks after the first are separated by a 200 ms pause; the
                                // first chunk is sent immediately.
                                if (j > 0)
                                {
                                    System.Threading.Thread.Sleep(200);
                                }
                                List<byte[]> para = new List<byte[]>();
                                for (int k = 0; k < Math.Min(iMaxDataSize, autoReadParaList[i].paraList.Count - iMaxDataSize * j); k++)
                                {
                                    para.Add(autoReadParaList[i].paraList[k + iMaxDataSize * j]);
                                }
                                byte[] buffer = GetMultiReadBuffer(para);
                                // Each chunk is framed with the device address iCommAddress and
                                // command 49. The resulting string is converted to bytes with
                                // UTF-7 before it is sent.
                                string sSend = GetSendComm((ushort)iCommAddress, 49, buffer, buffer.Length);
                                SendDataByClient(System.Text.Encoding.UTF7.GetBytes(sSend));
                            }
                        }
                    }
                    // This delay is applied only when the laser type is known. When it is unknown,
                    // the search branch's own sleeps pace the loop.
                    System.Threading.Thread.Sleep(iReadParaTimeDelay);
                }
            }
        }
        #endregion

        #region 激光器报警信息(迁移)
        /// <summary>
        /// 比较临时报警信息表与详细报警信息表，有变化时更新详细报警信息表
        /// </summary>
        /// <returns>固定返回false</returns>
        public static bool CheckAlarmBuffer()
        {
            // result is never changed, so this method always returns false. The outcome is
            // reported through bRefreshAlarm instead.
            bool result = false;
            // A different count means the alarm set changed. With equal counts, a key in
            // TempAlarmBuffer that is missing from AlarmBuffer also means a change. Only keys are
            // compared, so a changed value under an unchanged key does not trigger a refresh.
            if (AlarmBuffer.Count() != TempAlarmBuffer.Count())
            {
                bRefreshAlarm = true;
            }
            else
            {
                foreach (KeyValuePair<long, BIT_PARA_INFO> kvp in TempAlarmBuffer)
                {
                    if (!AlarmBuffer.ContainsKey(kvp.Key))
                    {
                        // bRefreshAlarm is only ever set to true here, never cleared, so once it
                        // is set every later call rebuilds AlarmBuffer.
                        bRefreshAlarm = true;
                        break;
                    }
                }
            }
            if (bRefreshAlarm)
            {
                // AlarmBuffer is rebuilt as a full copy of TempAlarmBuffer rather than updated
                // entry by entry.
                AlarmBuffer.Clear();
                foreach (KeyValuePair<long, BIT_PARA_INFO> kvp in TempAlarmBuffer)
                {
                    AlarmBuffer.Add(kvp.Key, kvp.Value);
                }
            }
            return result;
        }
        /// <summary>
        /// 从位参数数据缓存中筛选处于报警状态的位参数，并刷新报警信息表
        /// </summary>
        public static void RefreshAlarmInfo()
        {
            // TempAlarmBuffer is refilled from scratch on each call, so it holds only the bits
            // that are alarming at this moment.
            TempAlarmBuffer.Clear();
            foreach (KeyValuePair<long, BIT_PARA_INFO> kvp in BitDataBuffer)
            {
                // The 64-bit key is split into eight bytes, most significant first. The type ID
                // comes from byte 4, the short ID from bytes 3, 5 and 6, and the bit index from
                // byte 7. For example, bytes 3 to 7 = 01 02 03 04 05 give type 2, short ID
                // 0x010304 and bit 5.
                byte[] keyBytes = new byte[8];
                keyBytes[0] = (byte)((kvp.Key >> 56) & 0xFF);
                keyBytes[1] = (byte)((kvp.Key >> 48) & 0xFF);
                keyBytes[2] = (byte)((kvp.Key >> 40) & 0xFF);
                keyBytes[3] = (byte)((kvp.Key >> 32) & 0xFF);
                keyBytes[4] = (byte)((kvp.Key >> 24) & 0xFF);
                keyBytes[5] = (byte)((kvp.Key >> 16) & 0xFF);
                keyBytes[6] = (byte)((kvp.Key >> 8) & 0xFF);
                keyBytes[7] = (byte)(kvp.Key & 0xFF);
                int iParaTypeID = keyBytes[4];
                int iParaShortID = keyBytes[3] * 0x10000 + keyBytes[5] * 0x100 + keyBytes[6];
                int iBitID = keyBytes[7];
                // A bit is added only if it is marked as an alarm bit and GetBitState reports it
                // as active. Other bit types are ignored even when they are set.
                if (kvp.Value.bitType == BIT_TYPE.Alarm && GetBitState(iParaShortID, iParaTypeID, iBitID, false, true))
                {
                    TempAlarmBuffer.Add(kvp.Key, kvp.Value);
                }
            }
            // The comparison and copy into AlarmBuffer always follow the rescan, so AlarmBuffer
            // changes only through CheckAlarmBuffer.
            CheckAlarmBuffer();
        }
        #endregion

        #region 参数读写结果界面(迁移)
        /// <summary>
        /// 初始化参数数据缓存，并将上一次读写记录清空
        /// </summary>
        private static void InitReadParaDataBuffer()
        {
            // Old results are cleared first. Requests whose ID has no DataBuffer entry get no
            // result row, so CheckReadParaResult never looks them up.
            readParaResultList.Clear();
            for (int i = 0; i < readParaList.Count(); i++)
            {
                byte[] para = readParaList[i];
                // The ID is rebuilt from the first four request bytes, most significant first, as
                // in ReadStateWorkThread.
                int controlID = para[0] * 0x1000000 + para[1] * 0x10000 + para[2] * 0x100 + para[3];
                if (DataBuffer.ContainsKey(controlID))
                {
                    //重置状态数据
                    PARA_INFO value = DataBuffer[controlID];
                    // readTime is set to now and recReadTime to the default DateTime. Until a
                    // reply updates recReadTime, their difference is hugely negative, so
                    // CheckReadParaResult does not count the parameter as read.
                    value.readTime = DateTime.Now;
                    value.recReadDataType = 0;
                    value.recSetDataType = 0;
                    value.recReadTime = new DateTime();
                    DataBuffer[controlID] = value;
                    //重置读取结果数据
                    READ_PARA_RESULT modelReadResult = new READ_PARA_RESULT();
                    // Only CH and EN set the name; any other language leaves paraName at its
                    // default.
                    switch(language)
                    {
                        case LANGUAGE.CH:
                            modelReadResult.paraName = value.paraName_CH;
                            break;
                        case LANGUAGE.EN:
                            modelReadResult.paraName = value.paraName_EN;
                            break;
                    }
                    modelReadResult.controlID = controlID;
                    // "-" marks a parameter as still pending. CheckReadParaResult reports the read
                    // as unfinished while any row still holds it.
                    modelReadResult.result = "-";
                    modelReadResult.value = "-";
                    readParaResultList.Add(modelReadResult);
                }
            }
        }
        /// <summary>
        /// 检查所有参数是否已读取或出错，已读取的参数读取参数结果集合值重置
        /// </summary>
        /// <returns>所有参数读取状态 true/false = 读取/未读取</returns>
        public static bool CheckReadParaResult()
        {
            bool readEnd = true;
            //读取参数状态和结果集合
            for (int i = 0; i < readParaResultList.Count(); i++)
            {
                READ_PARA_RESULT value = readParaResultList[i];
                // Each result row was created only for IDs found in DataBuffer, so this lookup
                // relies on those entries not having been removed since InitReadParaDataBuffer.
                PARA_INFO paraInfo = DataBuffer[value.controlID];
                // A reply counts when it arrived no more than 1 ms before readTime and less than
                // iReadParaTimeOut after it. With a 1000 ms timeout, a reply 300 ms after the send
                // is accepted.
                if ((paraInfo.recReadTime - paraInfo.readTime).TotalMilliseconds > (-1) && (paraInfo.recReadTime - paraInfo.readTime).TotalMilliseconds < iReadParaTimeOut)//读取成功
                {
                    //回复类型
                    switch (paraInfo.recReadDataType & 0xF0)
                    {
                        case 0x00://无错
                            value.result = RESULT_TYPE.Success.ToString();
                            // A value is fetched only on success. Every error case leaves the
                            // value as "-".
                            value.value = GetParaValue(value.controlID);
                            break;
                        case 0x10://参数号错误
                            value.result = RESULT_TYPE.NoPara.ToString();
                            // bReadParaResultSuccess is only set to false in this method, never
                            // back to true. It must be reset elsewhere before a new read.
                            bReadParaResultSuccess = false;
                            break;
                        case 0x20://超范围标志
                            value.result = RESULT_TYPE.OutRange.ToString();
                            bReadParaResultSuccess = false;
                            break;
                        case 0x30://保留
                            value.result = RESULT_TYPE.ReadError.ToString();
                            bReadParaResultSuccess = false;
                            break;
                        case 0x40://读写失败
                            value.result = RESULT_TYPE.SetError.ToString();
                            bReadParaResultSuccess = false;
                            break;
                        case 0x50://读写不可
                            value.result = RESULT_TYPE.TypeError.ToString();
                            bReadParaResultSuccess = false;
                            break;
                    }
                }
                else if (Math.Abs((DateTime.Now - paraInfo.readTime).TotalMilliseconds) > iReadParaTimeOut)//超时
                {
                    value.result = "TimeOut";
                    bReadParaResultSuccess = false;
                }
                // The updated row is stored back into the list so that the change is kept.
                readParaResultList[i] = value;
            }
            //是否所有参数读取完毕
            for (int i = 0; i < readParaResultList.Count(); i++)
            {
                // The read is finished only when every row has left "-", whether through success,
                // an error code or a timeout. An empty result list returns true at once.
                if (readParaResultList[i].result == "-")
                {
                    readEnd = false;
                    break;
                }
            }
            return readEnd;
        }
        #endregion
    }
}
