/*
 * Handles the laser link for the main control class: it names modules, packs control, module and
 * bit numbers into the integer keys of DataBuffer and BitDataBuffer, opens the UDP client and the
 * MQTT handler, and parses received frames into shared static fields. UDP datagrams are read by a
 * background loop and handed to ReadData. On an MQTT client, ReadData also republishes the raw
 * text. On an MQTT server, text that arrives over MQTT is parsed by ReadData, and outgoing data is
 * published instead of sent by UDP. Parsed replies land in DataBuffer, programList, faultList and
 * many status flags and text fields. InitComm must run before any data can arrive, and
 * StartReadState starts the polling and saving threads.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Text;
using Newtonsoft.Json;
using log4net;
using System.Threading;
using System.Net.Sockets;
using System.Net.NetworkInformation;
using System.Management;
using DLL;

namespace LCM4100
{
    public partial class clsMainControl
    {

        /// <summary>
        /// Rebuilds ModuleBuffer with one entry for each of the four module IDs handled below,
        /// keyed by the enum's integer value. Any other MODULE_ID value gets no entry, so
        /// GetModuleName returns an empty string for it.
        /// </summary>
        public static void InitModuleDictionarcy()
        {
            // A fresh dictionary on every call means a repeat call does not reach Dictionary.Add
            // with keys already present, which would throw.
            ModuleBuffer = new Dictionary<int, MODULE_INFO>();
            MODULE_INFO _module_info = new MODULE_INFO();
            foreach (MODULE_ID _moduleid in Enum.GetValues(typeof(MODULE_ID)))
            {
                if (_moduleid == MODULE_ID.MasterPower)
                {
                    _module_info.moduleID = MODULE_ID.MasterPower;
                    _module_info.moduleName_CH = "电源模块";
                    _module_info.moduleName_EN = "Master power";
                    ModuleBuffer.Add((int)_module_info.moduleID, _module_info);
                }
                else if (_moduleid == MODULE_ID.MasterControl)
                {
                    _module_info.moduleID = MODULE_ID.MasterControl;
                    _module_info.moduleName_CH = "主控模块";
                    _module_info.moduleName_EN = "Master module";
                    ModuleBuffer.Add((int)_module_info.moduleID, _module_info);
                }
                else if (_moduleid == MODULE_ID.QDMonitor)
                {
                    _module_info.moduleID = MODULE_ID.QDMonitor;
                    _module_info.moduleName_CH = "QD监控模块";
                    _module_info.moduleName_EN = "QD Monitor";
                    ModuleBuffer.Add((int)_module_info.moduleID, _module_info);
                }
                else if (_moduleid == MODULE_ID.DeHumiditySelf)
                {
                    _module_info.moduleID = MODULE_ID.DeHumiditySelf;
                    _module_info.moduleName_CH = "除湿模块";
                    _module_info.moduleName_EN = "DeHumidity module";
                    ModuleBuffer.Add((int)_module_info.moduleID, _module_info);
                }
            }
        }

        /// <summary>
        /// Packs the IDs into the 4-byte key layout used by DataBuffer, from high byte to low:
        /// control bits 16–23, the module's low byte, control bits 8–15, control bits 0–7. Bits
        /// above 23 of controlID and above 7 of moduleID are dropped. Example: controlID 0x012345
        /// with moduleID 2 gives bytes 01 02 23 45, which is key 0x01022345 = 16917317. The
        /// 0xB1–0xB3 cases of ReadData rebuild the same key from reply bytes, so the two layouts
        /// must stay in step.
        /// </summary>
        public static int GetCompleteID(int controlID, int moduleID)
        {
            int iRet = 0;
            byte[] dynamicID = new byte[4];
            dynamicID[0] = (byte)((controlID >> 16) & 0xFF);
            dynamicID[1] = (byte)moduleID;
            dynamicID[2] = (byte)((controlID >> 8) & 0xFF);
            dynamicID[3] = (byte)((controlID >> 0) & 0xFF);

            iRet = dynamicID[0] * (256 * 256 * 256) + dynamicID[1] * (256 * 256) + dynamicID[2] * 256 + dynamicID[3];

            return iRet;
        }

        /// <summary>
        /// Uses the GetCompleteID layout moved up one byte, with the low byte of bitIndex as the
        /// lowest byte and the top three bytes zero; the result is the long key of BitDataBuffer.
        /// Example: controlID 0x012345, moduleID 2 and bitIndex 5 give 0x0102234505, which is
        /// 16917317 × 256 + 5 = 4330833157.
        /// </summary>
        public static long GetBitCompleteID(int controlID, int moduleID, int bitIndex)
        {
            long iRet = 0;
            byte[] dynamicID = new byte[8];
            dynamicID[0] = 0;
            dynamicID[1] = 0;
            dynamicID[2] = 0;
            dynamicID[3] = (byte)((controlID >> 16) & 0xFF);
            dynamicID[4] = (byte)moduleID;
            dynamicID[5] = (byte)((controlID >> 8) & 0xFF);
            dynamicID[6] = (byte)((controlID >> 0) & 0xFF);
            dynamicID[7] = (byte)bitIndex;
            iRet = dynamicID[0] * ((long)256 * (long)256 * (long)256 * (long)256 * (long)256 * (long)256 * (long)256) +
                   dynamicID[1] * ((long)256 * (long)256 * (long)256 * (long)256 * (long)256 * (long)256) +
                   dynamicID[2] * ((long)256 * (long)256 * (long)256 * (long)256 * (long)256) +
                   dynamicID[3] * ((long)256 * (long)256 * (long)256 * (long)256) +
                   dynamicID[4] * (256 * 256 * 256) +
                   dynamicID[5] * (256 * 256) +
                   dynamicID[6] * 256 +
                   dynamicID[7];

            return iRet;
        }

        /// <summary>
        /// Returns the parameter's name in the current language. It returns an empty string when
        /// the key is not in DataBuffer, or when language is neither CH nor EN.
        /// </summary>
        public static string GetParaName(int controlID, int moduleID)
        {
            string sRet = "";
            PARA_INFO _paraInfo = new PARA_INFO();
            int index = GetCompleteID(controlID, moduleID);
            if (DataBuffer.ContainsKey(index))
            {
                _paraInfo = DataBuffer[index];
                switch (language)
                {
                    case LANGUAGE.CH:
                        sRet = _paraInfo.paraName_CH;
                        break;
                    case LANGUAGE.EN:
                        sRet = _paraInfo.paraName_EN;
                        break;
                }
            }
            return sRet;
        }


        /// <summary>
        /// Works like GetParaName but for single bits: the long key from GetBitCompleteID selects
        /// the BitDataBuffer entry. A miss or any other language gives the same empty-string
        /// result.
        /// </summary>
        public static string GetBitParaName(int controlID, int moduleID, int bitIndex)
        {
            string sRet = "";
            BIT_PARA_INFO _bitparaInfo = new BIT_PARA_INFO();
            long index = GetBitCompleteID(controlID, moduleID, bitIndex);
            if (BitDataBuffer.ContainsKey(index))
            {
                _bitparaInfo = BitDataBuffer[index];
                switch (language)
                {
                    case LANGUAGE.CH:
                        sRet = _bitparaInfo.bitParaName_CH;
                        break;
                    case LANGUAGE.EN:
                        sRet = _bitparaInfo.bitParaName_EN;
                        break;
                }
            }
            return sRet;
        }

        /// <summary>
        /// Unlike the two lookups above, the key is the bare module ID, which matches the
        /// (int)moduleID keys that InitModuleDictionarcy adds. A miss or any other language yields
        /// an empty string.
        /// </summary>
        public static string GetModuleName(int moduleID)
        {
            string sRet = "";
            MODULE_INFO _moduleInfo = new MODULE_INFO();
            if (ModuleBuffer.ContainsKey(moduleID))
            {
                _moduleInfo = ModuleBuffer[moduleID];
                switch (language)
                {
                    case LANGUAGE.CH:
                        sRet = _moduleInfo.moduleName_CH;
                        break;
                    case LANGUAGE.EN:
                        sRet = _moduleInfo.moduleName_EN;
                        break;
                }
            }
            return sRet;
        }

        /// <summary>
        /// Opens or reopens the link: it resets the comm state, replaces the UDP client, installs
        /// the MQTT message handler, makes sure the single receive thread is running, and then
        /// calls ReadInfo. It can be called again to reconnect. Each call replaces the previous
        /// MQTT handler through plain assignment rather than adding a second one.
        /// </summary>
        public static void InitComm()
        {
            // Stamped at the start of every attempt, whether or not the new client can be created.
            dtLastReConnectTime = DateTime.Now;

            // Stays false until one of two things happens: ReadData receives text with the frame
            // prefix and suffix, or, on an MQTT server, the laser info JSON arrives.
            bCommState = false;
            try
            {
                // The old client is closed, so the receive loop blocked on it goes on with the new one.
                udpClient?.Close();
                // UdpClient(host, port) makes the laser the default remote end, so the Client.Send
                // in SendDataByClient needs no address. If construction throws, the error is
                // swallowed and udpClient still refers to the closed old client, if there was one.
                udpClient = new UdpClient(sLaserIP, iLaserPort);
            }
            catch
            {

            }
            // MQTT 收到的激光器数据：服务端交给 ReadData 显示，客户端经 UDP 发给激光器。
            // "RRT"（服务端不知激光器类型时发出）：客户端答以它持有的激光器信息（激光器搜索应答的 JSON），
            // 服务端据此设置 LASER_INFO 和 laserType（同搜索），并算作与激光器通讯上
            mqttHelpler.MessageReceived = msg =>
            {
                // The order of the tests matters. On the server, JSON is recognised first and
                // everything else goes to ReadData. On the client, "RRT" is answered with the held
                // LASER_INFO, and every other message goes on to the laser through
                // SendDataByClient, which uses UDP on the client side.
                byte[] byts = Encoding.Default.GetBytes(msg);
                // On the server, text starting with "{" is taken as the laser info JSON. LaserType
                // is upper-cased and compared with the CS4100 and CS4100B enum names; any other or
                // missing type leaves laserType as it was.
                if (mqttHelpler.IsServer() && msg.StartsWith("{"))
                {
                    LASER_INFO = JsonConvert.DeserializeObject<Model.LASER_INFO>(msg);
                    if (LASER_INFO.LaserType?.ToUpper() == LASER_TYPE.CS4100.ToString())
                        laserType = LASER_TYPE.CS4100;
                    else if (LASER_INFO.LaserType?.ToUpper() == LASER_TYPE.CS4100B.ToString())
                        laserType = LASER_TYPE.CS4100B;
                    // Receiving this JSON counts as contact with the laser, just as a framed reply
                    // does in ReadData.
                    dtLastRecTime = DateTime.Now;
                    bCommState = true;
                }
                else if (mqttHelpler.IsServer())
                    ReadData(byts);
                else if (msg == "RRT")
                    mqttHelpler.Publish(JsonConvert.SerializeObject(LASER_INFO));
                else
                    SendDataByClient(byts);
            };

            // Only one receive loop runs; it reads from the current client.
            if (udpRecThread == null || !udpRecThread.IsAlive)
            {
                // A background thread does not keep the process alive at exit. The IsAlive check
                // keeps repeated InitComm calls from starting a second loop.
                udpRecThread = new Thread(new ThreadStart(UdpRecWorkThread));
                udpRecThread.IsBackground = true;
                udpRecThread.Start();
            }
            ReadInfo();
        }

        /// <summary>
        /// Runs an endless receive loop. Client.Receive blocks until a datagram arrives, and the
        /// bytes are then parsed by ReadData on this same thread. Every exception, including those
        /// from a closed or replaced client, is swallowed and the loop carries on.
        /// </summary>
        private static void UdpRecWorkThread()
        {
            while (true)
            {
                try
                {
                    // With no client yet, the loop only sleeps and checks again.
                    if (udpClient != null && udpClient.Client != null)
                    {
                        // A datagram longer than 3000 bytes makes Receive throw a SocketException,
                        // which the catch below swallows, so that datagram is lost.
                        byte[] buf = new byte[3000];
                        int num = udpClient.Client.Receive(buf);
                        // Zero-length datagrams are ignored.
                        if (num != 0)
                        {
                            // Only the received bytes are copied, so ReadData sees the true length
                            // and never the unused rest of buf.
                            byte[] recByts = new byte[num];
                            for (int i = 0; i < num; i++)
                            {
                                recByts[i] = buf[i];
                            }
                            ReadData(recByts);
                        }
                    }
                }
                catch (Exception)
                {

                }
                // The short pause also stops the loop from spinning at full speed when Receive
                // keeps throwing, as it does on a closed client.
                Thread.Sleep(5);
            }
        }

        /// <summary>
        /// Parses one chunk of received text, which may hold several pieces separated by carriage
        /// returns. Event lines starting with "[" are queued in listEvent. Hex frames starting with
        /// FEFEFE68 and ending with 55 are decoded and dispatched on their command byte. Every
        /// other piece goes to ReadShortMsgRec. A frame too short for its command's fixed offsets
        /// throws out of ReadData, and the remaining pieces of that chunk are then not parsed.
        /// </summary>
        public static void ReadData(byte[] recByts)
        {

            // ASCII decoding suits the frames, which arrive as hexadecimal text that HexStrToBytes
            // turns into bytes further down.
            string sRecData = System.Text.Encoding.ASCII.GetString(recByts);

            // An MQTT client forwards the raw text before parsing it, so the server, which passes
            // that text to ReadData, parses the same data.
            if (!mqttHelpler.IsServer())
                mqttHelpler.Publish(sRecData);

            // Text left in sTempRecData is put in front of the new data and then cleared, so it is
            // parsed only once.
            if (sTempRecData != "")
            {
                sRecData = sTempRecData + sRecData;
                sTempRecData = "";
            }
            // Example: "AB\r[x]\r" splits into "AB", "[x]" and "", and the trailing empty piece is
            // passed on to ReadShortMsgRec.
            string[] sdataList = sRecData.Split('\r');
            for (int i = 0; i < sdataList.Count(); i++)
            {
                // Logging skips pieces that are empty or only whitespace, but those pieces are
                // still parsed below.
                if (bSaveCommData)
                {
                    if (sdataList[i].Trim() != "")
                    {
                        LogHelper.WriteDataLog("Receive:" + sdataList[i]);
                    }
                }
                
                // Event lines are only queued here and never reach the frame or short-message
                // parsing.
                if (sdataList[i].StartsWith("["))
                {
                    listEvent.Add(sdataList[i]);
                    continue;
                }
                // The prefix and suffix alone count as contact. dtLastRecTime and bCommState are
                // set before the CRC is checked, so a frame with a wrong checksum still marks the
                // link as up.
                if (sdataList[i].StartsWith("FEFEFE68") && sdataList[i].EndsWith("55"))
                {
                    dtLastRecTime = DateTime.Now;
                    bCommState = true;
                    // Byte layout after HexStrToBytes: bytes 0–3 are FE FE FE 68, byte 6 is the
                    // command, and the payload starts at byte 10. The last three bytes are the CRC
                    // high byte, the CRC low byte and the end byte. The payload length is
                    // therefore Count − 13; for example, a 29-byte frame carries 16 payload bytes.
                    byte[] datalist = HexStrToBytes(sdataList[i]);
                    // GetCRC gets 4 and Count − 7, and the result is compared high byte first with
                    // bytes Count − 3 and Count − 2. A mismatch drops the frame with no further
                    // effect.
                    ushort crc = GetCRC(datalist, 4, datalist.Count() - 7);
                    if (datalist[datalist.Count() - 3] == (byte)(crc >> 8) && datalist[datalist.Count() - 2] == (byte)(crc))
                    {
                        // Replies are routed by the command byte at index 6. Codes not listed fall
                        // to default and are ignored.
                        switch (datalist[6])
                        {
                            // Read reply: the payload is a run of 8-byte entries, each a 4-byte
                            // parameter key followed by a 4-byte raw value. That gives (Count −
                            // 13) / 8 entries, and any remainder is ignored.
                            case 0xB1:
                                //读
                                for (int index = 0; index < (datalist.Count() - 13) / 8; index++)
                                {
                                    PARA_INFO _paraInfo = new PARA_INFO();
                                    byte[] byts = new byte[4];
                                    // The key's first byte carries extra bits in its high nibble.
                                    // Masking it to the low nibble rebuilds the GetCompleteID key,
                                    // and the whole byte is kept as recReadDataType. Example: 21
                                    // 02 23 45 gives key 0x01022345 with recReadDataType 0x21.
                                    byts[0] = (byte)(datalist[10 + index * 8] & 0x0F);
                                    byts[1] = datalist[11 + index * 8];
                                    byts[2] = datalist[12 + index * 8];
                                    byts[3] = datalist[13 + index * 8];
                                    int listindex = byts[0] * (256 * 256 * 256) + byts[1] * (256 * 256) + byts[2] * 256 + byts[3];
                                    // Keys not already in DataBuffer are skipped, so only
                                    // parameters set up beforehand receive values.
                                    if (DataBuffer.ContainsKey(listindex))
                                    {
                                        _paraInfo = DataBuffer[listindex];
                                        byte[] readValueByts = new byte[4];
                                        readValueByts[0] = datalist[14 + index * 8];
                                        readValueByts[1] = datalist[15 + index * 8];
                                        readValueByts[2] = datalist[16 + index * 8];
                                        readValueByts[3] = datalist[17 + index * 8];
                                        // The value is stored as the four raw bytes in received
                                        // order; nothing here decodes it.
                                        _paraInfo.readByts = readValueByts;
                                        _paraInfo.recReadDataType = datalist[10 + index * 8];
                                        _paraInfo.recReadTime = DateTime.Now;
                                        DataBuffer[listindex] = _paraInfo;
                                    }
                                }
                                break;
                            // Write reply. If byte 7 equals 0x55, only bSetParaPermission is
                            // cleared and no parameter is touched. Otherwise the payload holds
                            // 4-byte keys with no values, and each known key gets its set data
                            // type and time. bWritePara and its timestamp are then raised once for
                            // the whole frame.
                            case 0xB2:
                                //写参数
                                if (datalist[7] == 0x55)
                                {
                                    bSetParaPermission = false;
                                }
                                else
                                {
                                    for (int index = 0; index < (datalist.Count() - 13) / 4; index++)
                                    {
                                        PARA_INFO _paraInfo = new PARA_INFO();
                                        byte[] byts = new byte[4];
                                        byts[0] = (byte)(datalist[10 + index * 4] & 0x0F);
                                        byts[1] = datalist[11 + index * 4];
                                        byts[2] = datalist[12 + index * 4];
                                        byts[3] = datalist[13 + index * 4];
                                        int listindex = byts[0] * (256 * 256 * 256) + byts[1] * (256 * 256) + byts[2] * 256 + byts[3];
                                        if (DataBuffer.ContainsKey(listindex))
                                        {
                                            _paraInfo = DataBuffer[listindex];
                                            _paraInfo.recSetDataType = datalist[10 + index * 4];
                                            _paraInfo.recSetTime = DateTime.Now;
                                            DataBuffer[listindex] = _paraInfo;
                                        }
                                    }
                                    bWritePara = true;
                                    dtLastWritePara = DateTime.Now;
                                }
                                break;
                            // Special-parameter write reply: it uses the same 4-byte key entries
                            // as 0xB2 but never checks byte 7, so it always marks the listed
                            // parameters and raises bWritePara.
                            case 0xB3:
                                //写特殊参数
                                for (int index = 0; index < (datalist.Count() - 13) / 4; index++)
                                {
                                    PARA_INFO _paraInfo = new PARA_INFO();
                                    byte[] byts = new byte[4];
                                    byts[0] = (byte)(datalist[10 + index * 4] & 0x0F);
                                    byts[1] = datalist[11 + index * 4];
                                    byts[2] = datalist[12 + index * 4];
                                    byts[3] = datalist[13 + index * 4];
                                    int listindex = byts[0] * (256 * 256 * 256) + byts[1] * (256 * 256) + byts[2] * 256 + byts[3];
                                    if (DataBuffer.ContainsKey(listindex))
                                    {
                                        _paraInfo = DataBuffer[listindex];
                                        _paraInfo.recSetDataType = datalist[10 + index * 4];
                                        _paraInfo.recSetTime = DateTime.Now;
                                        DataBuffer[listindex] = _paraInfo;
                                    }
                                }
                                bWritePara = true;
                                dtLastWritePara = DateTime.Now;
                                break;
                            // The whole payload, from byte 10 up to the CRC, is decoded with
                            // Encoding.Default as the system info text.
                            case 0xB4:
                                byte[] sysInfoBytes = new byte[datalist.Count() - 13];
                                for (int index = 0; index < sysInfoBytes.Count(); index++)
                                {
                                    sysInfoBytes[index] = datalist[10 + index];
                                }
                                sSystemInfo = Encoding.Default.GetString(sysInfoBytes);
                                bRecReadSystemInfo = true;
                                break;
                            // Serial reply: payload bytes 10–21 become a 24-character uppercase
                            // hex string, and byte 22 is kept as its decimal text; for example, 7
                            // becomes "7".
                            case 0xB5:
                                byte[] snBytes = new byte[12];
                                for (int index = 0; index < 12; index++)
                                {
                                    snBytes[index] = datalist[10 + index];
                                }
                                sMasterSN = "";
                                for (int index = 0; index < snBytes.Count(); index++)
                                {
                                    sMasterSN += snBytes[index].ToString("X2");
                                }
                                sMasterKey = datalist[22].ToString();
                                bRecReadMasterSN = true;
                                break;
                            // 0xAA marks the password as accepted and clears the over-count flag,
                            // and 0xCC sets the over-count flag. Any other value changes neither
                            // flag.
                            case 0xB6:
                                if (datalist[10] == 0xAA)
                                {
                                    bMasterRecCheckPassword = true;
                                    bCheckPasswordFailOverCount = false;
                                }
                                else if (datalist[10] == 0xCC)
                                {
                                    bCheckPasswordFailOverCount = true;
                                }
                                break;
                            case 0xB7:
                                bRecSetPassword = true;
                                break;
                            // The year arrives as an offset from 2000, and the other parts are
                            // zero-padded. Example: bytes 24 3 5 9 7 0 give "2024-03-05 09:07:00".
                            case 0xB8:
                                sLaserDateTime = (2000 + datalist[10]) + "-" + datalist[11].ToString().PadLeft(2, '0') + "-" + datalist[12].ToString().PadLeft(2, '0') + " " + datalist[13].ToString().PadLeft(2, '0') + ":" + datalist[14].ToString().PadLeft(2, '0') + ":" + datalist[15].ToString().PadLeft(2, '0');
                                bRecReadLaserDate = true;
                                break;
                            // For this reply and for 0xC0, 0x55 clears bSetParaPermission and 0xAA
                            // sets the acknowledge flag; other values are ignored.
                            case 0xB9:
                                if (datalist[10] == 0x55)
                                {
                                    bSetParaPermission = false;
                                }
                                else if (datalist[10] == 0xAA)
                                {
                                    bRecSetLaserTime = true;
                                }
                                break;
                            case 0xBB:
                                if (datalist[10] == 0xAA)
                                {
                                    bRecSetLockPassword = true;
                                }
                                break;
                            case 0xBC:
                                if (datalist[10] == 0xAA)
                                {
                                    bRecSetLockDate = true;
                                }
                                break;
                            // Lock date reply: the year is an offset from 2000, followed by month,
                            // day and fail count as single bytes. The 0xC3 reply fills a separate
                            // set of fields in the same way.
                            case 0xBD:
                                iLockYear = 2000 + datalist[10];
                                iLockMonth = datalist[11];
                                iLockDay = datalist[12];
                                iLockFailCount = datalist[13];
                                bRecReadLockDate = true;
                                break;
                            case 0xBE:
                                if (datalist[10] == 0xAA)
                                {
                                    bRecReset = true;
                                }
                                break;
                            // As with 0xB4, the payload bytes up to the CRC are decoded with
                            // Encoding.Default. The 0xC7 and 0xE1 replies do the same for the
                            // machine code and the MQTT connect password.
                            case 0xBF:
                                byte[] modelBytes = new byte[datalist.Count() - 13];
                                for (int index = 0; index < modelBytes.Count(); index++)
                                {
                                    modelBytes[index] = datalist[10 + index];
                                }
                                sLaserModel = Encoding.Default.GetString(modelBytes);
                                bRecReadLaserModel = true;
                                break;
                            case 0xC0:
                                if (datalist[10] == 0x55)
                                {
                                    bSetParaPermission = false;
                                }
                                else if (datalist[10] == 0xAA)
                                {
                                    bRecSetModel = true;
                                }
                                break;
                            // Ten payload bytes give 20 uppercase hex digits, which are split into
                            // four groups of five. Example: 0123456789ABCDEF0123 becomes
                            // 01234-56789-ABCDE-F0123.
                            case 0xC1:
                                sLaserCode = "";
                                for (int index = 0; index < 10; index++)
                                {
                                    sLaserCode += Convert.ToString(datalist[10 + index], 16).PadLeft(2, '0').ToUpper();
                                }
                                sLaserCode = sLaserCode.Substring(0, 5) + "-" + sLaserCode.Substring(5, 5) + "-" + sLaserCode.Substring(10, 5) + "-" + sLaserCode.Substring(15, 5);
                                bRecReadLaserCode = true;
                                break;
                            // bRecSetUserMode is raised for every reply, so the outcome is carried
                            // by bSetUserModeSuccess. 0x55 sets it false and 0xAA sets it true;
                            // any other byte leaves its earlier value.
                            case 0xC2:
                                if (datalist[10] == 0x55)
                                {
                                    bSetUserModeSuccess = false;
                                }
                                else if (datalist[10] == 0xAA)
                                {
                                    bSetUserModeSuccess = true;
                                }
                                bRecSetUserMode= true;
                                break;
                            case 0xC3:
                                iLaserLockYear = 2000 + datalist[10];
                                iLaserLockMonth = datalist[11];
                                iLaserLockDay = datalist[12];
                                iLaserLockFailCount = datalist[13];
                                bRecReadLaserLockDate = true;
                                break;
                            case 0xC4:
                                if (datalist[10] == 0xAA)
                                {
                                    bRecSetLaserLockDate = true;
                                }
                                break;
                            case 0xC7:
                                byte[] machinecodeBytes = new byte[datalist.Count() - 13];
                                for (int index = 0; index < machinecodeBytes.Count(); index++)
                                {
                                    machinecodeBytes[index] = datalist[10 + index];
                                }
                                MachineCode = Encoding.Default.GetString(machinecodeBytes);
                                IsReadMachineCode = true;
                                break;
                            // 0x55 sets IsSetMachineCode false and 0xAA sets it true; other values
                            // leave it unchanged.
                            case 0xC8:
                                if (datalist[10] == 0x55)
                                {
                                    IsSetMachineCode = false;
                                }
                                else if (datalist[10] == 0xAA)
                                {
                                    IsSetMachineCode = true;
                                }
                                break;
                            case 0xE0:
                                if (datalist[10] == 0xAA)
                                {
                                    bRecSetMqttConnectPassword = true;
                                }
                                break;
                            case 0xE1:
                                byte[] passwordBytes = new byte[datalist.Count() - 13];
                                for (int index = 0; index < passwordBytes.Count(); index++)
                                {
                                    passwordBytes[index] = datalist[10 + index];
                                }
                                sRecMqttConnectPassword = Encoding.Default.GetString(passwordBytes);
                                bRecReadMqttConnectPassword = true;
                                break;
                            case 0xE2:
                                if (datalist[10] == 0xAA)
                                {
                                    bRecSetMqttCommPassword = true;
                                }
                                break;
                            // The payload must split on commas into exactly two fields. Only the
                            // first field is kept, as the version; if the split gives any other
                            // count, no flag is raised.
                            case 0xE3:
                                byte[] commPasswordBytes = new byte[datalist.Count() - 13];
                                for (int index = 0; index < commPasswordBytes.Count(); index++)
                                {
                                    commPasswordBytes[index] = datalist[10 + index];
                                }
                                string sPassword = Encoding.Default.GetString(commPasswordBytes);
                                if (sPassword.Split(',').Count() == 2)
                                {
                                    sRecMqttCommPasswordVersion = sPassword.Split(',')[0];
                                    bRecReadMqttCommPassword = true;
                                }
                                break;
                            case 0xE9:
                                bRecSetLaserWorkTime = true;
                                break;
                            case 0xF0:
                                bRecClearLaserWorkTime = true;
                                break;
                            // Fault log reply. The header fields are big-endian: bytes 10–13 hold
                            // the total, 14–17 the start index and 18–21 the records in this
                            // frame. Each field is reversed so that BitConverter reads it
                            // correctly on a little-endian machine; for example, 00 00 01 02 gives
                            // 258.
                            case 0xF1:
                                byte[] faultCountBytes = new byte[4];
                                byte[] faultStartIndexBytes = new byte[4];
                                byte[] faultReadCountBytes = new byte[4];

                                faultCountBytes[0] = datalist[13];
                                faultCountBytes[1] = datalist[12];
                                faultCountBytes[2] = datalist[11];
                                faultCountBytes[3] = datalist[10];

                                // The total count is taken only from a 25-byte frame, which is the
                                // 22 header bytes plus the 3 trailer bytes with no records.
                                if (datalist.Count() == 25)
                                {
                                    iFaultCount = (int)BitConverter.ToUInt32(faultCountBytes, 0);
                                }

                                faultStartIndexBytes[0] = datalist[17];
                                faultStartIndexBytes[1] = datalist[16];
                                faultStartIndexBytes[2] = datalist[15];
                                faultStartIndexBytes[3] = datalist[14];
                                iFaultStartIndex = (int)BitConverter.ToUInt32(faultStartIndexBytes, 0);

                                faultReadCountBytes[0] = datalist[21];
                                faultReadCountBytes[1] = datalist[20];
                                faultReadCountBytes[2] = datalist[19];
                                faultReadCountBytes[3] = datalist[18];
                                iFaultReadCount = (int)BitConverter.ToUInt32(faultReadCountBytes, 0);
                                // Records are parsed only when the length is exactly 25 + 64 × the
                                // record count, for example 153 bytes for two records. Otherwise
                                // no record is added, but bReadFault is still raised.
                                if (datalist.Count() == 25 + 64 * iFaultReadCount)
                                {
                                    for (int index = 0; index < iFaultReadCount; index++)
                                    {
                                        FAULT_INFO _faultInfo = new FAULT_INFO();
                                        // Each 64-byte record holds six bytes for the two-digit
                                        // year, month, day, hour, minute and second, then a
                                        // big-endian 2-byte fault type, then 56 bytes of GB2312
                                        // text.
                                        _faultInfo.datetime = "20" + datalist[22 + 64 * index].ToString().PadLeft(2, '0') + "-" + datalist[23 + 64 * index].ToString().PadLeft(2, '0') + "-" + datalist[24 + 64 * index].ToString().PadLeft(2, '0') + " " + datalist[25 + 64 * index].ToString().PadLeft(2, '0') + ":" + datalist[26 + 64 * index].ToString().PadLeft(2, '0') + ":" + datalist[27 + 64 * index].ToString().PadLeft(2, '0');
                                        _faultInfo.faulttype = datalist[28 + 64 * index] * 256 + datalist[29 + 64 * index];
                                        byte[] infoBytes = new byte[56];
                                        for (int k = 0; k < 56; k++)
                                        {
                                            infoBytes[k] = datalist[30 + k + 64 * index];
                                        }
                                        _faultInfo.faultinfo = Encoding.GetEncoding("gb2312").GetString(infoBytes);
                                        // Records are appended and faultList is not cleared here,
                                        // so records from several frames accumulate.
                                        faultList.Add(_faultInfo);
                                    }
                                }
                                bReadFault = true;
                                break;
                            case 0xF2:
                                bClearFault = true;
                                break;
                            case 0xF4:
                                bMasterRecClearFiberAlarm = true;
                                break;
                            // Program list reply: the payload holds one big-endian 4-byte order
                            // count per program slot, and slot k belongs to program ID k + 1.
                            // All-zero and all-0xFF slots both mean zero orders. Slots with no
                            // matching program in programList are ignored. Example: 00 00 00 05 FF
                            // FF FF FF sets program 1 to 5 orders and program 2 to 0.
                            case 0xF5:
                                bMasterRecReadProgramList = true;
                                for (int k = 0; k < (datalist.Count() - 13) / 4; k++)
                                {
                                    if (datalist[10 + k * 4] != 0 || datalist[11 + k * 4] != 0 || datalist[12 + k * 4] != 0 || datalist[13 + k * 4] != 0)
                                    {
                                        if (!(datalist[10 + k * 4] == 0xFF && datalist[11 + k * 4] == 0xFF && datalist[12 + k * 4] == 0xFF && datalist[13 + k * 4] == 0xFF))
                                        {
                                            int count = 0;
                                            byte[] countBytes = new byte[4];
                                            countBytes[0] = datalist[13 + k * 4];
                                            countBytes[1] = datalist[12 + k * 4];
                                            countBytes[2] = datalist[11 + k * 4];
                                            countBytes[3] = datalist[10 + k * 4];

                                            count = (int)BitConverter.ToUInt32(countBytes, 0);
                                            for (int j = 0; j < programList.Count(); j++)
                                            {
                                                if (programList[j].iProgramID == k + 1)
                                                {
                                                    PROGRAM_INFO program = programList[j];
                                                    program.iOrderCount = count;
                                                    // The order list is replaced with an empty one, so
                                                    // any orders read earlier are dropped until 0xF6
                                                    // replies fill it again.
                                                    program.orderList = new List<ORDER_INFO>();
                                                    programList[j] = program;
                                                    break;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            for (int j = 0; j < programList.Count(); j++)
                                            {
                                                if (programList[j].iProgramID == k + 1)
                                                {
                                                    PROGRAM_INFO program = programList[j];
                                                    program.iOrderCount = 0;
                                                    program.orderList = new List<ORDER_INFO>();
                                                    programList[j] = program;
                                                    break;
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        for (int j = 0; j < programList.Count(); j++)
                                        {
                                            if (programList[j].iProgramID == k + 1)
                                            {
                                                PROGRAM_INFO program = programList[j];
                                                program.iOrderCount = 0;
                                                program.orderList = new List<ORDER_INFO>();
                                                programList[j] = program;
                                                break;
                                            }
                                        }
                                    }
                                }
                                break;
                            // Program read reply: bytes 10–13, 14–17 and 18–21 are big-endian. The
                            // first field, proID, is used as the program's total order count. It
                            // is followed by the start index and the number of orders in this
                            // frame, which are 8 bytes each and start at byte 22.
                            case 0xF6:
                                byte[] programIDBytes = new byte[4];
                                byte[] startIndexBytes = new byte[4];
                                byte[] readCountBytes = new byte[4];
                                programIDBytes[0] = datalist[13];
                                programIDBytes[1] = datalist[12];
                                programIDBytes[2] = datalist[11];
                                programIDBytes[3] = datalist[10];

                                startIndexBytes[0] = datalist[17];
                                startIndexBytes[1] = datalist[16];
                                startIndexBytes[2] = datalist[15];
                                startIndexBytes[3] = datalist[14];

                                readCountBytes[0] = datalist[21];
                                readCountBytes[1] = datalist[20];
                                readCountBytes[2] = datalist[19];
                                readCountBytes[3] = datalist[18];
                                int proID = (int)BitConverter.ToUInt32(programIDBytes, 0);
                                int startindex = (int)BitConverter.ToUInt32(startIndexBytes, 0);
                                int readcount = (int)BitConverter.ToUInt32(readCountBytes, 0);
                                // This check guards every index used below. Values above
                                // int.MaxValue turn negative in the casts and fail the check.
                                // Start plus count may not exceed the total, and the order bytes
                                // must end before the CRC. Example: total 10, start 8 and count 2
                                // pass, and the frame must then be at least 22 + 16 + 3 = 41 bytes
                                // long.
                                bool bOrderRangeValid = proID >= 0 && startindex >= 0 && readcount >= 0
                                    && (long)startindex + readcount <= proID
                                    && 22L + 8L * readcount <= datalist.Count() - 3;
                                // Orders go only into the program whose ID is in
                                // iMasterSelectedProgramID; when that value is 0, the reply is
                                // dropped.
                                if (iMasterSelectedProgramID != 0 && bOrderRangeValid)
                                {
                                    for (int k = 0; k < programList.Count(); k++)
                                    {
                                        if (programList[k].iProgramID == iMasterSelectedProgramID)
                                        {
                                            PROGRAM_INFO program = programList[k];
                                            // When the list size differs from the total, the list
                                            // is rebuilt with blank orders, which discards any
                                            // pages already filled.
                                            if (program.orderList.Count() != proID)
                                            {
                                                program.orderList.Clear();
                                                for (int j = 0; j < proID; j++)
                                                {
                                                    program.orderList.Add(new ORDER_INFO());
                                                }
                                            }
                                            if (program.orderList.Count() < startindex)
                                            {
                                                break;
                                            }
                                            for (int j = 0; j < readcount; j++)
                                            {
                                                byte[] orderBytes = new byte[8];
                                                orderBytes[0] = datalist[22 + j * 8];
                                                orderBytes[1] = datalist[23 + j * 8];
                                                orderBytes[2] = datalist[24 + j * 8];
                                                orderBytes[3] = datalist[25 + j * 8];
                                                orderBytes[4] = datalist[26 + j * 8];
                                                orderBytes[5] = datalist[27 + j * 8];
                                                orderBytes[6] = datalist[28 + j * 8];
                                                orderBytes[7] = datalist[29 + j * 8];
                                                // Orders are numbered from 1, so the order at list
                                                // index startindex + j gets number startindex + j +
                                                // 1.
                                                ORDER_INFO order = GetOrderInfo(orderBytes, startindex + j + 1);
                                                program.orderList[startindex + j] = order;
                                            }
                                            // Raised only when the selected program was found and
                                            // the range check passed.
                                            bMasterRecReadProgram = true;
                                            programList[k] = program;
                                        }
                                    }
                                }
                                break;
                            case 0xF7:
                                bMasterRecSetProgram = true;
                                break;
                            case 0xFA:
                                if (datalist[10] == 0xAA)
                                {
                                    bRecSetMqttServerPara = true;
                                }
                                break;
                            // The server parameter text must be exactly two comma-separated
                            // fields, name then port; otherwise nothing is stored.
                            case 0xFB:
                                byte[] mqttServerNameBytes = new byte[datalist.Count() - 13];
                                for (int index = 0; index < mqttServerNameBytes.Count(); index++)
                                {
                                    mqttServerNameBytes[index] = datalist[10 + index];
                                }
                                string sServerPara = Encoding.Default.GetString(mqttServerNameBytes);
                                if (sServerPara.Split(',').Count() == 2)
                                {
                                    sRecMqttServerName = sServerPara.Split(',')[0];
                                    sRecMqttServerPort = sServerPara.Split(',')[1];
                                    bRecReadMqttServerPara = true;
                                }
                                break;
                            case 0xFD:
                                if (datalist[10] == 0xAA)
                                {
                                    bRecSetWifiPara = true;
                                }
                                break;
                            // The Wi-Fi reply must split into exactly three fields: name, password
                            // and mode. Otherwise nothing is stored.
                            case 0xFC:
                                byte[] wifiBytes = new byte[datalist.Count() - 13];
                                for (int index = 0; index < wifiBytes.Count(); index++)
                                {
                                    wifiBytes[index] = datalist[10 + index];
                                }
                                string sWifi = Encoding.Default.GetString(wifiBytes);
                                if (sWifi.Split(',').Count() == 3)
                                {
                                    sRecWifiName = sWifi.Split(',')[0];
                                    sRecWifiPass = sWifi.Split(',')[1];
                                    sRecWifiMode = sWifi.Split(',')[2];
                                    bRecReadWifiPara = true;
                                }
                                break;
                            // Electricity reply, read at fixed offsets from byte 10: four single
                            // bytes for date and hour (here the year is not offset by 2000), six
                            // 4-byte ints of times, two 8-byte totals, two floats, two 8-byte
                            // emission values and two more floats. Unlike 0xF1, 0xF5 and 0xF6,
                            // these values go to BitConverter in received order with no byte
                            // reversal. The frame needs at least 88 bytes.
                            case 0xFE:
                                byte[] electricBytes = new byte[datalist.Count() - 13];
                                bReadElectricityInfo = true;
                                electricityInfo = new ELECTRICITY_INFO();
                                electricityInfo.iYear = datalist[10];
                                electricityInfo.iMonth = datalist[11];
                                electricityInfo.iDay = datalist[12];
                                electricityInfo.iHours = datalist[13];
                                electricityInfo.iPowerOnTimeTotal = BitConverter.ToInt32(new byte[] { datalist[14], datalist[15], datalist[16], datalist[17] }, 0);
                                electricityInfo.iLaserOnTimeTotal = BitConverter.ToInt32(new byte[] { datalist[18], datalist[19], datalist[20], datalist[21] }, 0);
                                electricityInfo.iPowerOnTimeTotalUnClear = BitConverter.ToInt32(new byte[] { datalist[22], datalist[23], datalist[24], datalist[25] }, 0);
                                electricityInfo.iLaserOnTimeTotalUnClear = BitConverter.ToInt32(new byte[] { datalist[26], datalist[27], datalist[28], datalist[29] }, 0);
                                electricityInfo.iPowerOnTimeToday = BitConverter.ToInt32(new byte[] { datalist[30], datalist[31], datalist[32], datalist[33] }, 0);
                                electricityInfo.iLaserOnTimeToday = BitConverter.ToInt32(new byte[] { datalist[34], datalist[35], datalist[36], datalist[37] }, 0);
                                electricityInfo.lTotalElectricity = BitConverter.ToInt64(new byte[] { datalist[38], datalist[39], datalist[40], datalist[41], datalist[42], datalist[43], datalist[44], datalist[45] }, 0);
                                electricityInfo.lTodayElectricity = BitConverter.ToInt64(new byte[] { datalist[46], datalist[47], datalist[48], datalist[49], datalist[50], datalist[51], datalist[52], datalist[53] }, 0);
                                electricityInfo.fTotalElectricity = BitConverter.ToSingle(new byte[] { datalist[54], datalist[55], datalist[56], datalist[57] }, 0);
                                electricityInfo.fTodayElectricity = BitConverter.ToSingle(new byte[] { datalist[58], datalist[59], datalist[60], datalist[61] }, 0);
                                electricityInfo.lTotalEmission = BitConverter.ToInt64(new byte[] { datalist[62], datalist[63], datalist[64], datalist[65], datalist[66], datalist[67], datalist[68], datalist[69] }, 0);
                                electricityInfo.lTodayEmission = BitConverter.ToInt64(new byte[] { datalist[70], datalist[71], datalist[72], datalist[73], datalist[74], datalist[75], datalist[76], datalist[77] }, 0);
                                electricityInfo.fTotalEmission = BitConverter.ToSingle(new byte[] { datalist[78], datalist[79], datalist[80], datalist[81] }, 0);
                                electricityInfo.fTodayEmission = BitConverter.ToSingle(new byte[] { datalist[82], datalist[83], datalist[84], datalist[85] }, 0);
                                electricityInfo.sCrcCheck = datalist[86];
                                electricityInfo.sCrcCheck = datalist[87];
                                break;
                            default:
                                break;
                        }
                    }
                }
                else
                {
                    // Every piece that is neither an event line nor text with the frame prefix and
                    // suffix, empty pieces included, is passed to ReadShortMsgRec.
                    ReadShortMsgRec(sdataList[i]);
                }
            }
        }

        /// <summary>
        /// Sends data toward the laser. On an MQTT server the text is published instead of going
        /// over UDP, but the outer check still requires a UDP client object to exist. On a client
        /// the data goes out over UDP to the address set in InitComm. Send errors are swallowed, so
        /// the caller gets no sign of failure.
        /// </summary>
        public static void SendDataByClient(byte[] byts)
        {
            if (udpClient != null && udpClient.Client != null)
            {
                try
                {
                    if (bSaveCommData)
                    {
                        LogHelper.WriteDataLog("Send:" + Encoding.ASCII.GetString(byts));
                    }
                    string str = System.Text.Encoding.Default.GetString(byts);
                    if (mqttHelpler.IsServer())
                    {
                        mqttHelpler.Publish(str);
                        return;
                    }

                    udpClient.Client.Send(byts);
                }
                catch { }
            }
        }

        /// <summary>
        /// Sets up the three read lists before starting either thread, then starts the read-state
        /// polling thread and the data-saving thread as background threads. Unlike InitComm, there
        /// is no check for a running thread, so each call starts another pair.
        /// </summary>
        public static void StartReadState()
        {
            InitReadConstStateList();
            InitReadAnalysisStateList();
            InitReadStateList();
            readStateThread = new Thread(new ThreadStart(ReadStateWorkThread));
            readStateThread.IsBackground = true;
            readStateThread.Start();

            saveDataThread = new Thread(new ThreadStart(SaveDataWorkThread));
            saveDataThread.IsBackground = true;
            saveDataThread.Start();
        }
    }
}
