using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.Net;
using System.Windows.Forms;
using System.Xml;
using DLL;
using Model;

namespace UI
{
    public static partial class clsMainControl
    {
        #region 参数表
        /// <summary>
        /// 读取参数表：每个Param元素为一个参数（Module模块号，ID为controlID，ChName/EnName名称，
        /// Save="true"表示属于参数文件）。文件不存在或格式错误时返回null
        /// </summary>
        public static List<PARAM_INFO> LoadParam(string path)
        {
            return LoadList(path, "Param", element => new PARAM_INFO
            {
                moduleID = ParseInt(element.GetAttribute("Module")),
                controlID = ParseInt(element.GetAttribute("ID")),
                ChName = element.GetAttribute("ChName"),
                EnName = element.GetAttribute("EnName"),
                bSave = element.GetAttribute("Save") == "true",
            });
        }

        /// <summary>
        /// 读取位参数表：每个BitParam元素为位状态字的一位（Module，ID，Bit位序号，ChName/EnName）。
        /// 文件不存在或格式错误时返回null
        /// </summary>
        public static List<BIT_PARAM_INFO> LoadBitParam(string path)
        {
            return LoadList(path, "BitParam", element => new BIT_PARAM_INFO
            {
                moduleID = ParseInt(element.GetAttribute("Module")),
                controlID = ParseInt(element.GetAttribute("ID")),
                bitIndex = ParseInt(element.GetAttribute("Bit")),
                BitChName = element.GetAttribute("ChName"),
                BitEnName = element.GetAttribute("EnName"),
            });
        }

        private static List<T> LoadList<T>(string path, string name, Func<XmlElement, T> read)
        {
            try
            {
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.Load(path);
                List<T> list = new List<T>();
                foreach (XmlElement element in xmlDoc.DocumentElement.GetElementsByTagName(name))
                {
                    list.Add(read(element));
                }
                return list;
            }
            catch (Exception ex)
            {
                LogHelper.WriteErrorLog("Load " + path + ":" + ex.Message);
                return null;
            }
        }

        /// <summary>
        /// 十进制或0x开头的十六进制
        /// </summary>
        private static int ParseInt(string text)
        {
            text = text.Trim();
            if (text.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
            {
                return int.Parse(text.Substring(2), NumberStyles.HexNumber);
            }
            return int.Parse(text);
        }

        /// <summary>
        /// 按参数表建立参数缓存
        /// </summary>
        public static void InitParamDictionary()
        {
            CurrentValue = new Dictionary<int, DataMsg>();
            foreach (PARAM_INFO para in ParamList)
            {
                CurrentValue[DataHelper.GetCompleteID(para.controlID, para.moduleID)] = new DataMsg { ChName = para.ChName, EnName = para.EnName };
            }
        }

        /// <summary>
        /// 按位参数表建立位名称
        /// </summary>
        public static void InitBitParamDictionary()
        {
            CurrentBitValue = new Dictionary<long, BitDataMsg>();
            foreach (BIT_PARAM_INFO bitPara in BitParamList)
            {
                CurrentBitValue[DataHelper.GetBitCompleteID(bitPara.controlID, bitPara.moduleID, bitPara.bitIndex)] = new BitDataMsg { BitChName = bitPara.BitChName, BitEnName = bitPara.BitEnName };
            }
        }
        #endregion

        #region 配置
        /// <summary>
        /// 读取程序配置（UI.exe.config的appSettings）；缺少或无效的项保持原值
        /// </summary>
        public static void ReadIniPara()
        {
            KeyValueConfigurationCollection settings = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).AppSettings.Settings;

            //激光器IP地址
            IPAddress ip;
            if (IPAddress.TryParse(GetSetting(settings, "LaserIP"), out ip))
            {
                CommonThread.IP = ip.ToString();
            }
            //界面语言：EN为英文，其余为中文
            language = GetSetting(settings, "Language") == "EN" ? LANGUAGE.ENGLISH : LANGUAGE.CHINSE;

            ReadSetting(settings, "CommAddress", ref iCommAddress);
            ReadSetting(settings, "MaxDataSize", ref iMaxDataSize);
            ReadSetting(settings, "DecimalNum", ref decimalNum);
            ReadSetting(settings, "SaveCommData", ref bSaveCommData);
            ReadSetting(settings, "AutoCheckSoftType", ref bAutoCheckSoftType);

            //开机自启的程序，默认为本程序
            string monitorExePath = GetSetting(settings, "MonitorExePath");
            _monitorExePath = string.IsNullOrEmpty(monitorExePath) ? Application.ExecutablePath : monitorExePath;

            //红光调节范围
            ReadSetting(settings, "GuideLaserMinValue1", ref dGuideLaserMinValue1);
            ReadSetting(settings, "GuideLaserMaxValue1", ref dGuideLaserMaxValue1);
            ReadSetting(settings, "GuideLaserMinValue2", ref dGuideLaserMinValue2);
            ReadSetting(settings, "GuideLaserMaxValue2", ref dGuideLaserMaxValue2);
            ReadSetting(settings, "GuideLaserMinValue3", ref dGuideLaserMinValue3);
            ReadSetting(settings, "GuideLaserMaxValue3", ref dGuideLaserMaxValue3);
        }

        /// <summary>
        /// 写一项程序配置（选择激光器、选择语言时保存）
        /// </summary>
        public static void SaveIniPara(string key, string value)
        {
            Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            if (config.AppSettings.Settings[key] == null)
            {
                config.AppSettings.Settings.Add(key, value);
            }
            else
            {
                config.AppSettings.Settings[key].Value = value;
            }
            config.Save();
        }

        private static string GetSetting(KeyValueConfigurationCollection settings, string key)
        {
            return settings[key] == null ? null : settings[key].Value;
        }

        private static void ReadSetting(KeyValueConfigurationCollection settings, string key, ref int value)
        {
            int result;
            if (int.TryParse(GetSetting(settings, key), out result))
            {
                value = result;
            }
        }

        private static void ReadSetting(KeyValueConfigurationCollection settings, string key, ref double value)
        {
            double result;
            if (double.TryParse(GetSetting(settings, key), NumberStyles.Float, CultureInfo.InvariantCulture, out result))
            {
                value = result;
            }
        }

        private static void ReadSetting(KeyValueConfigurationCollection settings, string key, ref bool value)
        {
            bool result;
            if (bool.TryParse(GetSetting(settings, key), out result))
            {
                value = result;
            }
        }
        #endregion

        #region 自动读取
        /// <summary>
        /// 各页面自动读取的参数组（发送定时器只读当前页面的一组，每组不超过iMaxDataSize个，一帧读完）。
        /// 每组都先读主控的状态字和窗口顶部的数值，换到哪个页面主界面的灯、告警、水冷提示和功率、温度都在刷新
        /// </summary>
        public static void InitReadConstStateList()
        {
            autoReadParaList = new List<struct_AutoReadPara>();

            //控制与日志页面：主界面显示的状态与数值
            AddAutoReadGroup(AUTO_READ_TYPE.NONE, 48, 0x070006, 0x0600A1, 0x0600A2, 0x0600A3, 0x0600A4,
                0x0600AE, 0x060070, 0x060071, 0x060072, 0x04009C, 0x04009D, 0x040087, 0x040088);

            //主控模块
            AddAutoReadGroup(AUTO_READ_TYPE.READ_MASTER, 48, 0x070006, 0x04009C, 0x04009D, 0x04009E, 0x04009F,
                0x06001A, 0x06001B, 0x060015, 0x060020, 0x060021, 0x060022, 0x060023, 0x060030, 0x060090, 0x060091, 0x060092, 0x060093,
                0x0600A0, 0x0600A5, 0x040087, 0x040088);

            //交直流屏1-4（模块32，每块的编号加0x100）
            struct_AutoReadPara acdc = AddAutoReadGroup(AUTO_READ_TYPE.READ_ACDC, 48);
            for (int n = 0; n < 4; n++)
            {
                foreach (int controlID in new int[] { 0x04A187, 0x06A1A0, 0x06A1A1, 0x06A1A2, 0x06A1A3, 0x06A1A4, 0x06A1A5, 0x04A1A6, 0x04A1AC, 0x07A181 })
                {
                    acdc.paraList.Add(DataHelper.GetSingleReadBuffer(32, controlID + n * 0x100));
                }
            }

            //DCDC1-4（模块32）
            struct_AutoReadPara dcdc = AddAutoReadGroup(AUTO_READ_TYPE.READ_DCDC, 48);
            for (int n = 0; n < 4; n++)
            {
                foreach (int controlID in new int[] { 0x0681A4, 0x0681A5, 0x0681A6, 0x0681A7, 0x0681A8, 0x0481AC, 0x0781A3 })
                {
                    dcdc.paraList.Add(DataHelper.GetSingleReadBuffer(32, controlID + n * 0x100));
                }
            }

            AddAutoReadGroup(AUTO_READ_TYPE.READ_COOLWATER, 48);
            AddAutoReadGroup(AUTO_READ_TYPE.READ_ANTIFREEZER, 48);
        }

        /// <summary>
        /// 新建一组（先放主控的报警、警告和水冷状态字，以及窗口顶部的温度、功率百分比、功率和最大功率），再加上moduleID的这些参数
        /// </summary>
        private static struct_AutoReadPara AddAutoReadGroup(AUTO_READ_TYPE type, int moduleID, params int[] controlIDs)
        {
            struct_AutoReadPara group = new struct_AutoReadPara();
            group.autoReadType = type;
            group.paraList = new List<byte[]>();
            foreach (int controlID in new int[] { (int)eDiagnosticRegister.Warning, (int)eDiagnosticRegister.Alarm, 0x070085, 0x0600AD, 0x000086, 0x060017, 0x040016 })
            {
                group.paraList.Add(DataHelper.GetSingleReadBuffer(48, controlID));
            }
            foreach (int controlID in controlIDs)
            {
                group.paraList.Add(DataHelper.GetSingleReadBuffer(moduleID, controlID));
            }
            autoReadParaList.Add(group);
            return group;
        }
        #endregion
    }
}
