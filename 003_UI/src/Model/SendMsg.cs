/*
 * Records shared by the send queue, the page-driven automatic read and the short commands, plus a
 * fault record. SendMsg is a class, so all holders of one frame share an instance; the rest are
 * structs that copy on assignment, though their List fields still refer to one list.
 */
using System;
using System.Collections.Generic;

namespace Model
{
    /// <summary>
    /// 发送队列中的一帧：帧文本、帧中读取的参数地址和命令
    /// </summary>
    public class SendMsg
    {
        public string Data;
        /// <summary>
        /// Null until assigned, since the class gives it no initializer.
        /// </summary>
        public List<byte[]> ID;
        public ORDER Order;
        public DateTime time;
    }

    /// <summary>
    /// 自动读取的一组参数
    /// </summary>
    public struct struct_AutoReadPara
    {
        /// <summary>
        /// 这组参数在哪个页面读取
        /// </summary>
        public AUTO_READ_TYPE autoReadType;

        /// <summary>
        /// 参数地址（每项4字节）
        /// </summary>
        public List<byte[]> paraList;
    }

    /// <summary>
    /// 短指令的参数（发送时填写，应答解析后读取）
    /// </summary>
    public struct SHORT_MSG_PARA
    {
        public int iModuleTable;
        public int iChannel;
        public int iProgramID;
        public int iRate;
        public int iAntifreezeTemp;
        public float fCurrent;
        public float fPulseWidth;
        public float fDutyCycle;
        public string sIP;
        public string sMask;
        public bool bSaveEmissionPara;
    }

    /// <summary>
    /// 一条故障记录
    /// </summary>
    public struct FAULT_INFO
    {
        public string datetime;
        public int faulttype;
        public string faultinfo;
    }
}
