/*
 * Holds the shared static state of the main control class (UDP client, worker threads, lock-date
 * flags and references to the UI module controls) and the helpers that build and parse three
 * device protocols. ASCII short messages are built by GetShortMsgByts; ReadShortMsgRec parses the
 * reply into RecShortMsgPara and moves ShortMsgRecResult out of Wait. Remote orders are packed
 * into a fixed 8-byte big-endian record and unpacked by GetOrderInfo. For the framed binary
 * protocol, the single and multi read/write helpers build a data area. GetSendComm wraps that area
 * with header, length, CRC-16 and end byte, and returns it as a hex string for sending.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;
using System.Linq;
using System.Threading;
using DevComponents.DotNetBar;

namespace LCM4100
{
    /// <summary>
    /// 主控类
    /// </summary> 
    public partial class clsMainControl
    {
        #region 公共变量

        public static UdpClient udpClient;
        public static Thread udpRecThread;
        public static Thread refreshAlarmThread;
        public static Thread readStateThread;
        public static Thread saveDataThread;
        public static DateTime dtLastRecTime;
        public static DateTime dtLastReConnectTime; //最后重新连接时间
        #endregion

        #region 锁定年月日变量

        public static bool bRecReadSystemInfo;
        public static bool bRecReadLaserModel;
        public static bool bRecSetModel;
        public static bool bRecReadLaserDate;
        public static bool bRecSetLaserTime;
        public static int iLockYear;
        public static int iLockMonth;
        public static int iLockDay;
        public static bool bRecReadLockDate;
        public static int iLockFailCount; //系统电源时间到期锁机失败计数
        public static bool bRecReadLaserLockDate;
        public static int iLaserLockFailCount; //激光电源时间到期锁机失败计数

        public static bool bMasterRecClearFiberAlarm; //主控装置接收到打开解除禁激光密码

        public static bool bMasterRecCheckPassword; //主控装置是否恢复工作模式密码

        public static Thread readInfoThread;
        public static Thread readLockDateThread;
        #endregion

        public static Thread threadPowerMeter;
        public static MySerialPort spMeter;

        #region 公共变量
        public static DateTime dtLastWritePara;
        public static FormMain formMain;
        public static CtrMasterModule ctrMasterModule;
        public static CtrACDCModule ctrACDCModule;
        public static CtrDCDCModule ctrDCDCModule;
        public static CtrQDMonitor ctrQDMonitor;
        public static CtrDehumiditySelf ctrDehumiditySelf;
        public static CtrDehumiditySelfG3 ctrDehumiditySelfG3;
        public static CtrFieldBus ctrFieldBus;
        public static CtrDataAnalysis ctrDataAnalysis;
        public static CtrPowerCal ctrPowerCal;
        #endregion
        
        #region 短消息协议
        /// <summary>
        /// 获取要发送的短消息指令
        /// </summary>
        /// <param name="msgType">短消息类型</param>
        /// <returns>指令字节数组</returns>
        public static byte[] GetShortMsgByts(SHORT_MSG_TYPE msgType)
        {
            // Each command is the enum name, an optional space-separated parameter list, and a
            // trailing carriage return; e.g. SDC with fCurrent 12.5 gives "SDC 12.5\r".
            byte[] bytCmdBuffer;
            string strCmd = ""; 
            switch (msgType)
            {
                case SHORT_MSG_TYPE.SUT:
                    strCmd = msgType.ToString() + " " + SendShortMsgPara.fSlowUpTime.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SDT:
                    strCmd = msgType.ToString() + " " + SendShortMsgPara.fSlowDownTime.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.PSRT:
                    strCmd = msgType.ToString() + " " + SendShortMsgPara.iProgramID.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SMT:
                    strCmd = msgType.ToString() + " " + SendShortMsgPara.iModuleTable.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SBSC:
                    strCmd = msgType.ToString() + " " + SendShortMsgPara.iChannel.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SPN:
                    strCmd = msgType.ToString() + " " + SendShortMsgPara.iProgramID.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SQCW:
                    // With bSaveEmissionPara set, a trailing ",S" is appended; e.g. current 10,
                    // rate 1000, width 0.5 gives "SQCW 10,1000,0.5,S\r" instead of "SQCW
                    // 10,1000,0.5\r".
                    if (SendShortMsgPara.bSaveEmissionPara)
                    {
                        strCmd = msgType.ToString() + " " + SendShortMsgPara.fCurrent.ToString() + "," + SendShortMsgPara.iRate.ToString() + "," + SendShortMsgPara.fPulseWidth.ToString() + ",S" + "\r";
                    }
                    else
                    {
                        strCmd = msgType.ToString() + " " + SendShortMsgPara.fCurrent.ToString() + "," + SendShortMsgPara.iRate.ToString() + "," + SendShortMsgPara.fPulseWidth.ToString() + "\r";
                    }
                    break;
                case SHORT_MSG_TYPE.SDC:
                    strCmd = msgType.ToString() + " " + SendShortMsgPara.fCurrent.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SPRR:
                    strCmd = msgType.ToString() + " " + SendShortMsgPara.iRate.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SPW:
                    strCmd = msgType.ToString() + " " + SendShortMsgPara.fPulseWidth.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SABP:
                    strCmd = msgType.ToString() + " " + SendShortMsgPara.iCenterPower.ToString() + "," + SendShortMsgPara.iRingPower.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SVRC:
                    strCmd = msgType.ToString() + " " + SendShortMsgPara.fPowerFactor.ToString() + "\r";
                    break;
                // Any type without its own case is sent as the bare code, e.g. a read query such
                // as "RUT\r".
                default:
                    strCmd = msgType.ToString() + "\r";
                    break;
            }

            // ASCII encoding matches the ASCII-only text assembled above; the returned bytes carry
            // no terminator beyond the "\r".
            bytCmdBuffer = Encoding.ASCII.GetBytes(strCmd);
            return bytCmdBuffer;
        }

        /// <summary>
        /// 解析返回的短消息至参数对象
        /// </summary>
        /// <param name="recMsg">接收到的短消息</param>
        /// <returns>是否处理了该消息</returns>
        public static bool ReadShortMsgRec(string recMsg)
        {
            // Only consumes a message while a reply is pending; returning false lets the caller
            // hand the text to other handlers. The caller must set ShortMsgType and put
            // ShortMsgRecResult into Wait before the reply arrives.
            if (ShortMsgRecResult != SHORT_MSG_REC_RESULT.Wait)
            {
                return false;
            }

            // Blank or whitespace-only lines are ignored and leave the result in Wait.
            if (recMsg.Trim() == "")
            {
                return false;
            }

            #region 接收短消息数据至临时参数

            // The reply must begin with the name of the pending query type. Any other text is kept
            // in sShortMsgErrCmd and ends the wait as Failure.
            if (recMsg.StartsWith(ShortMsgType.ToString()))
            {
                try
                {
                    switch (ShortMsgType)
                    {
                        case SHORT_MSG_TYPE.RUT:
                            // The substring skips the code and its separator: three-letter codes
                            // use index 4 ("RUT 1.5" gives "1.5"), and RBSC, RPRR and RVRC use
                            // index 5.
                            RecShortMsgPara.fSlowUpTime = (float) Convert.ToDouble(recMsg.Substring(4));
                            break;
                        case SHORT_MSG_TYPE.RDT:
                            RecShortMsgPara.fSlowDownTime = (float) Convert.ToDouble(recMsg.Substring(4));
                            break;
                        case SHORT_MSG_TYPE.RMT:
                            RecShortMsgPara.iModuleTable = Convert.ToInt32(recMsg.Substring(4));
                            break;
                        case SHORT_MSG_TYPE.RBSC:
                            RecShortMsgPara.iChannel = Convert.ToInt32(recMsg.Substring(5));
                            break;
                        case SHORT_MSG_TYPE.RPN:
                            RecShortMsgPara.iProgramID = Convert.ToInt32(recMsg.Substring(4));
                            break;
                        case SHORT_MSG_TYPE.RABP:
                            // RABP also uses index 4, so the first field keeps a leading space,
                            // which Convert.ToInt32 accepts; e.g. "RABP 30,70" gives center 30 and
                            // ring 70.
                            RecShortMsgPara.iCenterPower = Convert.ToInt32(recMsg.Substring(4).Split(',')[0]);
                            RecShortMsgPara.iRingPower = Convert.ToInt32(recMsg.Substring(4).Split(',')[1]);
                            break;
                        case SHORT_MSG_TYPE.RCS:
                            RecShortMsgPara.fCurrent = (float)Convert.ToDouble(recMsg.Substring(4));
                            break;
                        case SHORT_MSG_TYPE.RPRR:
                            RecShortMsgPara.iRate = Convert.ToInt32(recMsg.Substring(5));
                            break;
                        case SHORT_MSG_TYPE.RPW:
                            RecShortMsgPara.fPulseWidth = (float)Convert.ToDouble(recMsg.Substring(4));
                            break;
                        case SHORT_MSG_TYPE.RVRC:
                            RecShortMsgPara.fPowerFactor = (float)Convert.ToDouble(recMsg.Substring(5));
                            break;
                    }

                    // A matching reply whose type has no case above still counts as Success
                    // without storing anything.
                    ShortMsgRecResult = SHORT_MSG_REC_RESULT.Success;

                }
                catch
                {
                    // Parse errors end the wait as Failure instead of propagating, e.g. a
                    // non-numeric value or an RABP reply without a comma.
                    ShortMsgRecResult = SHORT_MSG_REC_RESULT.Failure;
                }

            }
            else
            {
                 sShortMsgErrCmd = recMsg;
                 ShortMsgRecResult = SHORT_MSG_REC_RESULT.Failure;
            }

            #endregion
            // True means the message was consumed, whether it parsed successfully or not.
            return true;
        }

        #endregion

        #region 远程指令协议

        /// <summary>
        /// 由对象得到字节数组
        /// </summary>
        /// <param name="orderInfo">指令对象</param>
        /// <returns>返回字节数组</returns>
        public static byte[] GetOrderByts(ORDER_INFO orderInfo)
        {
            // Layout: byte 0 is the order type, byte 1 is zero, bytes 2-3 are iPara1 and bytes 4-7
            // are iPara2, each most significant byte first. The index reversal assumes
            // BitConverter produces little-endian bytes; e.g. iPara1 0x1234 gives bytes 0x12,
            // 0x34.
            byte[] orderByts = new byte[8];
            orderByts[0] = (byte)orderInfo.orderType;
            orderByts[1] = 0;
            byte[] orderPara = new byte[2];
            // Convert.ToUInt16 throws OverflowException for iPara1 below 0 or above 65535.
            orderPara = BitConverter.GetBytes(Convert.ToUInt16(orderInfo.iPara1));
            byte[] orderPara2 = new byte[4];
            orderPara2 = BitConverter.GetBytes(Convert.ToInt32(orderInfo.iPara2));
            orderByts[2] = orderPara[1];
            orderByts[3] = orderPara[0];
            orderByts[4] = orderPara2[3];
            orderByts[5] = orderPara2[2];
            orderByts[6] = orderPara2[1];
            orderByts[7] = orderPara2[0];
            return orderByts;
        }

        /// <summary>
        /// 从字节流中获取指令结构体，失败时iOrderID为0
        /// </summary>
        /// <param name="Byts">字节流</param>
        /// <param name="orderID">指令编号</param>
        /// <returns>成功：返回指令对象；失败：返回对象的iOrderID为0</returns>
        public static ORDER_INFO GetOrderInfo(byte[] Byts, int orderID)
        {
            ORDER_INFO orderInfo = new ORDER_INFO();
            // Any length other than 8 returns the newly constructed ORDER_INFO unfilled, so
            // iOrderID keeps its initial value.
            if (Byts.Count() == 8)
            {
                // The order ID is not in the bytes and is taken from the caller's argument.
                orderInfo.orderType = (ORDER_TYPE)Byts[0];
                orderInfo.iOrderID = orderID;
                byte[] bytPara = new byte[2];
                byte[] bytPara1 = new byte[4];
                // Bytes are reversed back into little-endian order to undo GetOrderByts.
                bytPara[0] = Byts[3];
                bytPara[1] = Byts[2];
                bytPara1[0] = Byts[7];
                bytPara1[1] = Byts[6];
                bytPara1[2] = Byts[5];
                bytPara1[3] = Byts[4];
                // iPara1 is read as signed, so values written above 32767 come back negative; e.g.
                // 40000 is read as -25536.
                orderInfo.iPara1 = BitConverter.ToInt16(bytPara, 0);
                orderInfo.iPara2 = BitConverter.ToInt32(bytPara1, 0);
            }
            return orderInfo;
        }

        #endregion

        #region 解调协议

        /// <summary>
        /// 解调协议CRC
        /// </summary>
        /// <param name="Array">数据</param>
        /// <param name="iStartIndex">起始位置</param>
        /// <param name="iDataLength">数据长度</param>
        /// <returns>CRC值，参数无效时为0</returns>
        public static UInt16 GetCRC(byte[] Array, Int32 iStartIndex, Int32 iDataLength)
        {
            // CRC-16 with the Modbus parameters: initial value 0xFFFF, reflected polynomial
            // 0xA001, processed low bit first, with no final XOR.
            UInt16 CRC16 = 0xFFFF;
            // A start past the end, a non-positive length, or a range running past the array
            // yields 0 instead of a CRC.
            if (iStartIndex >= Array.Count() || iDataLength <= 0 || iDataLength > Array.Count() - iStartIndex)
            {
                CRC16 = 0;
            }
            else
            {
                for (int i = iStartIndex; i < iDataLength + iStartIndex; i++)
                {
                    CRC16 ^= Array[i];
                    for (int j = 0; j <= 7; j++)
                    {
                        if ((CRC16 & 1) != 0)
                        {
                            CRC16 = (UInt16)((CRC16 >> 1) ^ 0xA001);
                        }
                        else
                        {
                            CRC16 >>= 1;
                        }
                    }
                }
            }
            return CRC16;
        }


        /// <summary>
        /// 从字符串转字节流
        /// </summary>
        /// <param name="hexString">十六进制字符串</param>
        /// <returns>字节流，长度为奇数时返回null</returns>
        public static byte[] HexStrToBytes(string hexString)
        {
            // Spaces and carriage returns are removed first, so output of ByteToHexStr, including
            // its trailing "\r", converts back directly.
            string sHexString = hexString.Replace(" ", "").Replace("\r", "");
            // An odd digit count returns null; non-hex characters make Convert.ToByte throw
            // FormatException.
            if (sHexString.Length % 2 == 1)
                return null;

            byte[] returnBytes = new byte[sHexString.Length / 2];

            for (int i = 0; i < sHexString.Length; i += 2)
            {
                returnBytes[i / 2] = Convert.ToByte(sHexString.Substring(i, 2), 16);
            }

            return returnBytes;

        }

        /// <summary>
        /// 从字节流转字符串 
        /// </summary>
        /// <param name="bytes">字节流</param>
        /// <param name="len">长度</param>
        /// <returns>十六进制字符串</returns>
        public static string ByteToHexStr(byte[] bytes, int len)
        {
            string sReturn = "";
            // A single byte comes back as two hex digits with no trailing carriage return. Every
            // other length gets "\r" appended.
            if (len == 1)
            {
                sReturn = bytes[0].ToString("X2");
                return sReturn;
            }
            for (int i = 0; i < len - 1; i++)
            {
                sReturn += bytes[i].ToString("X2");
            }

            // Math.Max keeps the index at 0 when len is 0, so even then the first byte is printed.
            // Output is uppercase; e.g. {0x68, 0x01} with len 2 gives "6801\r".
            sReturn += bytes[Math.Max(len - 1, 0)].ToString("X2");
            sReturn += "\r";
            return sReturn;
        }

        /// <summary>
        /// 解调协议封装
        /// </summary>
        /// <param name="id">地址</param>
        /// <param name="Cmd">命令</param>
        /// <param name="sendbuf">数据区</param>
        /// <param name="SendLen">数据区长度</param>
        /// <returns>十六进制指令字符串</returns>
        public static string GetSendComm(UInt16 id, byte Cmd, byte[] sendbuf, int SendLen)
        {
            UInt16 tmpCrc;
            // The fixed 2000-byte buffer holds 13 bytes of framing, so a data area above 1987
            // bytes makes Array.Copy throw.
            byte[] sendComm = new byte[2000];
            int sendCommLen = 0;

            // Frame: three 0xFE preamble bytes, 0x68 start byte, 16-bit address, command, channel
            // 0, 16-bit data length, data, CRC and 0x55 end byte. All multi-byte fields are high
            // byte first.
            sendComm[sendCommLen++] = 0xFE;
            sendComm[sendCommLen++] = 0xFE;
            sendComm[sendCommLen++] = 0xFE;
            sendComm[sendCommLen++] = 0x68;
            sendComm[sendCommLen++] = (byte)((id >> 8) & 0xff);
            sendComm[sendCommLen++] = (byte)(id & 0xff);
            sendComm[sendCommLen++] = Cmd;
            sendComm[sendCommLen++] = 0x00;//Channel

            // The length field is written from SendLen even when sendbuf is null, in which case no
            // data is copied.
            sendComm[sendCommLen++] = (byte)((SendLen >> 8) & 0xff);
            sendComm[sendCommLen++] = (byte)(SendLen & 0xff);

            if (sendbuf != null)
            {
                Array.Copy(sendbuf, 0, sendComm, sendCommLen, SendLen);
                sendCommLen += SendLen;
            }

            // The CRC starts at index 4, the address high byte, so the preamble and 0x68 are
            // excluded. It covers address, command, channel, length and data. With no data that is
            // 6 bytes, and the frame is 13 bytes, or 26 hex digits plus "\r".
            tmpCrc = GetCRC(sendComm, 4, sendCommLen - 4);
            sendComm[sendCommLen++] = (byte)((tmpCrc >> 8) & 0xff);
            sendComm[sendCommLen++] = (byte)(tmpCrc & 0xff);
            sendComm[sendCommLen++] = 0x55;
            string str = ByteToHexStr(sendComm, sendCommLen);
            return str;

        }

        /// <summary>
        /// 单个值读取指令封装
        /// </summary>
        /// <param name="moduleID">模块编号</param>
        /// <param name="controlID">控制编号</param>
        /// <returns>命令区字节数组</returns>
        public static byte[] GetSingleReadBuffer(int moduleID,int controlID)
        {
            // The 4-byte address packs bits 16-23 of controlID, the low byte of moduleID, then
            // bits 8-15 and 0-7 of controlID. E.g. moduleID 2 with controlID 0x010203 gives 01 02
            // 02 03. Higher bits are dropped.
            byte[] dataBlock = new byte[4];
            dataBlock[0] = (byte)(controlID >> 16);
            dataBlock[1] = (byte)moduleID;
            dataBlock[2] = (byte)(controlID >> 8);
            dataBlock[3] = (byte)controlID;
            return dataBlock;
        }


        /// <summary>
        /// 获取顺序读指令包命令区
        /// </summary>
        /// <param name="bytList">单个读取命令列表</param>
        /// <returns>命令区字节数组</returns>
        public static byte[] GetMultiReadBuffer(List<byte[]> bytList)
        {
            // Copies the first 4 bytes of each entry in list order, so entries must have at least
            // 4 bytes; an empty list gives an empty array.
            byte[] dataBlock = new byte[bytList.Count()*4];
            for (int i = 0; i < bytList.Count; i++)
            {
                dataBlock[i*4] = bytList[i][0];
                dataBlock[i*4 + 1] = bytList[i][1];
                dataBlock[i*4 + 2] = bytList[i][2];
                dataBlock[i*4 + 3] = bytList[i][3];
            }

            return dataBlock;
        }

        /// <summary>
        /// 单个值写入指令封装
        /// </summary>
        /// <param name="moduleID">模块编号</param>
        /// <param name="controlID">控制编号</param>
        /// <param name="controlValue">写入值</param>
        public static byte[] GetSingleWriteBuffer(int moduleID, int controlID, byte[] controlValue)
        {
            // Same 4-byte address as GetSingleReadBuffer, followed by the first 4 bytes of
            // controlValue copied in the order given. The caller decides the value's byte order,
            // and a shorter array throws IndexOutOfRangeException.
            byte[] dataBlock = new byte[8];

            dataBlock[0] = (byte)(controlID >> 16);
            dataBlock[1] = (byte)moduleID;
            dataBlock[2] = (byte)(controlID >> 8);
            dataBlock[3] = (byte)controlID;

            dataBlock[4] = controlValue[0];
            dataBlock[5] = controlValue[1];
            dataBlock[6] = controlValue[2];
            dataBlock[7] = controlValue[3];
            return dataBlock;
        }

        /// <summary>
        /// 获取故障记录命令包
        /// </summary>
        /// <param name="iStartIndex">起始序号</param>
        /// <param name="iEndIndex">结束序号</param>
        /// <returns>命令区字节数组</returns>
        public static byte[] GetReadFaultByts(int iStartIndex,int iEndIndex)
        {
            byte[] dataBlock = new byte[8];

            // Both indices are written as big-endian Int32 by reversing BitConverter's
            // little-endian bytes; e.g. start 1, end 10 gives 00 00 00 01 00 00 00 0A.
            byte[] tempByts_Int1 = BitConverter.GetBytes(iStartIndex);
            byte[] tempByts_Int2 = BitConverter.GetBytes(iEndIndex);

            dataBlock[0] = tempByts_Int1[3];
            dataBlock[1] = tempByts_Int1[2];
            dataBlock[2] = tempByts_Int1[1];
            dataBlock[3] = tempByts_Int1[0];

            dataBlock[4] = tempByts_Int2[3];
            dataBlock[5] = tempByts_Int2[2];
            dataBlock[6] = tempByts_Int2[1];
            dataBlock[7] = tempByts_Int2[0];

            return dataBlock;
        }

        /// <summary>
        /// 获取顺序写指令包命令区
        /// </summary>
        /// <param name="controlMsg">单个写入命令列表</param>
        /// <returns>命令区字节数组</returns>
        public static byte[] GetMultiWriteBuff(List<byte[]> controlMsg)
        {
            // Concatenates the first 8 bytes of each entry, matching the GetSingleWriteBuffer
            // layout. The result's length is 8 times the entry count, the value to pass as SendLen
            // if it becomes the data area of GetSendComm.
            byte[] dataBlock = new byte[8 * controlMsg.Count()];

            for (int i = 0; i < controlMsg.Count; i++)
            {
                dataBlock[i*8] = controlMsg[i][0];
                dataBlock[i*8 + 1] = controlMsg[i][1];
                dataBlock[i*8 + 2] = controlMsg[i][2];
                dataBlock[i*8 + 3] = controlMsg[i][3];
                dataBlock[i*8 + 4] = controlMsg[i][4];
                dataBlock[i*8 + 5] = controlMsg[i][5];
                dataBlock[i*8 + 6] = controlMsg[i][6];
                dataBlock[i*8 + 7] = controlMsg[i][7];
            }
            return dataBlock;
        }

        #endregion
    }

}
