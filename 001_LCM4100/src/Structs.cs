using System;
using System.Collections.Generic;

namespace LCM4100
{
    /// <summary>
    /// 参数信息（参数缓冲池DataBuffer的值）
    /// </summary>
    public struct PARA_INFO
    {
        /// <summary>
        /// 参数中文名称
        /// </summary>
        public string paraName_CH;
        /// <summary>
        /// 参数英文名称
        /// </summary>
        public string paraName_EN;
        /// <summary>
        /// 数据类型
        /// </summary>
        public DATA_TYPE dataType;
        /// <summary>
        /// 最大值（最大值和最小值都为0时不检查范围）
        /// </summary>
        public double maxValue;
        /// <summary>
        /// 最小值
        /// </summary>
        public double minValue;
        /// <summary>
        /// 显示的小数位数
        /// </summary>
        public int numberFormatCount;
        /// <summary>
        /// 读取的数值（4字节，高字节在前）
        /// </summary>
        public byte[] readByts;
        /// <summary>
        /// 从文件加载的设置值（4字节，高字节在前）
        /// </summary>
        public byte[] setByts;
        /// <summary>
        /// 读应答的类型字节（高4位状态，低4位类型）
        /// </summary>
        public byte recReadDataType;
        /// <summary>
        /// 写应答的类型字节（高4位状态，低4位类型）
        /// </summary>
        public byte recSetDataType;
        /// <summary>
        /// 发送读取的时间
        /// </summary>
        public DateTime readTime;
        /// <summary>
        /// 接收读应答的时间
        /// </summary>
        public DateTime recReadTime;
        /// <summary>
        /// 发送设置的时间
        /// </summary>
        public DateTime setTime;
        /// <summary>
        /// 接收写应答的时间
        /// </summary>
        public DateTime recSetTime;
        /// <summary>
        /// 数值是否来自参数文件
        /// </summary>
        public bool bReadFromFile;
    }

    /// <summary>
    /// 比特参数信息
    /// </summary>
    public struct BIT_PARA_INFO
    {
        /// <summary>
        /// 比特位的枚举名称
        /// </summary>
        public string bitParaName;
        public string bitParaName_CH;
        public string bitParaName_EN;
        /// <summary>
        /// 位序号
        /// </summary>
        public int index;
        public BIT_TYPE bitType;
        public MODULE_ID moduleID;
        public int controlID;
    }

    /// <summary>
    /// 模块信息
    /// </summary>
    public struct MODULE_INFO
    {
        public MODULE_ID moduleID;
        public string moduleName_CH;
        public string moduleName_EN;
    }

    /// <summary>
    /// 界面文字的中英文描述
    /// </summary>
    public struct Struct_Language
    {
        public TITLE_NAME titleName;
        public string titleCH;
        public string titleEN;
    }

    /// <summary>
    /// 读取参数结果
    /// </summary>
    public struct READ_PARA_RESULT
    {
        public string paraName;
        public string result;
        public string value;
        public int controlID;
    }

    /// <summary>
    /// 设置参数结果
    /// </summary>
    public struct SET_PARA_RESULT
    {
        public string paraName;
        public string result;
        public int controlID;
    }

    /// <summary>
    /// 设置参数详细（旧值和新值）
    /// </summary>
    public struct SET_PARA_DETAIL
    {
        public string paraName;
        public string oldValue;
        public string newValue;
        public int controlID;
    }

    /// <summary>
    /// 短消息参数
    /// </summary>
    public struct SHORT_MSG_PARA
    {
        /// <summary>
        /// 功率缓升时间
        /// </summary>
        public float fSlowUpTime;
        /// <summary>
        /// 功率缓降时间
        /// </summary>
        public float fSlowDownTime;
        /// <summary>
        /// 电流设定值
        /// </summary>
        public float fCurrent;
        /// <summary>
        /// 脉宽
        /// </summary>
        public float fPulseWidth;
        /// <summary>
        /// 功率放大系数
        /// </summary>
        public float fPowerFactor;
        /// <summary>
        /// 程序号
        /// </summary>
        public int iProgramID;
        public int iModuleTable;
        public int iChannel;
        /// <summary>
        /// 频率
        /// </summary>
        public int iRate;
        public int iCenterPower;
        public int iRingPower;
        /// <summary>
        /// 保存出光参数（SQCW后加S）
        /// </summary>
        public bool bSaveEmissionPara;
    }

    /// <summary>
    /// 程序指令
    /// </summary>
    [Serializable]
    public struct ORDER_INFO
    {
        public ORDER_TYPE orderType;
        /// <summary>
        /// 指令序号，从1开始；0表示无效指令
        /// </summary>
        public int iOrderID;
        public int iPara1;
        public int iPara2;
    }

    /// <summary>
    /// 程序信息
    /// </summary>
    public struct PROGRAM_INFO
    {
        public int iProgramID;
        public int iOrderCount;
        public List<ORDER_INFO> orderList;
    }

    /// <summary>
    /// 故障记录
    /// </summary>
    public struct FAULT_INFO
    {
        public string datetime;
        public int faulttype;
        public string faultinfo;
    }

    /// <summary>
    /// 电量与工作时间信息
    /// </summary>
    public struct ELECTRICITY_INFO
    {
        public int iYear;
        public int iMonth;
        public int iDay;
        public int iHours;
        public int iPowerOnTimeTotal;
        public int iLaserOnTimeTotal;
        public int iPowerOnTimeTotalUnClear;
        public int iLaserOnTimeTotalUnClear;
        public int iPowerOnTimeToday;
        public int iLaserOnTimeToday;
        public long lTotalElectricity;
        public long lTodayElectricity;
        public long lTotalEmission;
        public long lTodayEmission;
        public float fTotalElectricity;
        public float fTodayElectricity;
        public float fTotalEmission;
        public float fTodayEmission;
        public byte sCrcCheck;
    }
}
