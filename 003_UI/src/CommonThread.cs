/*
 * Keeps a UDP link to a laser controller and mirrors the controller's replies into the static
 * state of clsMainControl. StartThread launches three loops. A discovery task searches the network
 * and sets clsMainControl.laserType from the reply whose address equals IP. A send thread watches
 * the link and sends the shared sendMsgList queue one message at a time. An analyse thread takes
 * received chunks from UDPHelper.recByteList and runs them through AnalyseData. A single receive
 * thread is started by InitComm the first time the send thread connects. Framed hex replies are
 * CRC-checked and dispatched on a command byte; other text lines answer a pending short message.
 * An update check runs over HTTP once per discovered laser session.
 */
using DLL;
using Model;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace UI
{
    public class CommonThread
    {
        /// <summary>
        /// Text prepended to the next received chunk in AnalyseData when it is not empty; it is
        /// cleared as soon as it has been used.
        /// </summary>
        public string sTempRecData = "";
        /// <summary>
        /// Milliseconds. The send thread uses it for two limits: how long the link may stay silent
        /// before isConnect drops, and the minimum gap between reconnect attempts.
        /// </summary>
        public int iCommTimeOut = 5000;
        /// <summary>
        /// Static, so every CommonThread instance feeds and drains the same queue. Only the send
        /// thread dequeues, one message per pass.
        /// </summary>
        public static Queue<SendMsg> sendMsgList = new Queue<SendMsg>();
        // 线程
        Thread SendThread;

        // 线程
        static Thread ReceiveThread;

        // 线程
        Thread AnalyseThread;

        /// <summary>
        /// Controls logging only in SendDataByClient; the queued send path and AnalyseData use
        /// clsMainControl.bSaveCommData instead.
        /// </summary>
        public bool isSaveData = true;

        /// <summary>
        /// Static target address. The discovery loop picks the laserList entry with this IP, and
        /// InitComm connects to it.
        /// </summary>
        public static string IP = "192.168.0.10";
        /// <summary>
        /// UDP port used when InitComm creates a new client.
        /// </summary>
        public int port = 8098;

        public byte[] SendByte;
        /// <summary>
        /// Static; stamped at the start of every InitComm, so the send thread waits a full
        /// iCommTimeOut after it before trying again.
        /// </summary>
        public static DateTime dtLastReConnectTime;
        /// <summary>
        /// Stamped by AnalyseData for every line with the frame header and tail, before the length
        /// and CRC checks. A frame that fails the CRC therefore still keeps the link counted as
        /// alive.
        /// </summary>
        public DateTime dtLastRecTime;

        /// <summary>
        /// Static link state. AnalyseData sets it true on a framed line; InitComm and the send
        /// thread's timeout set it false. The discovery loop also reads it to decide whether to
        /// search.
        /// </summary>
        public static bool isConnect = false;

        /// <summary>
        /// Per instance, so the first-connect action runs once for each CommonThread rather than
        /// once per program.
        /// </summary>
        private bool _firstConnectedDone = false;

        /// <summary>
        /// Result of the last successful update check; it is handed to the update bar together with
        /// its latestVersion.
        /// </summary>
        private UpdateResult _updateInfo;

        /// <summary>
        /// Called by the analyse thread after every chunk while connected to a controller reporting
        /// McuVersion 4.06 or 4.07. The flag turns those repeated calls into a single run of
        /// DoSomethingOnFirstConnect.
        /// </summary>
        private void OnConnected()
        {
            if (!_firstConnectedDone)
            {
                _firstConnectedDone = true;
                DoSomethingOnFirstConnect();
            }
        }

        /// <summary>
        /// Reads one bit through UIHelper.GetBitState with fixed arguments. Only when that bit is
        /// false, it empties the manual parameter list, sets the same bit through
        /// SetNoPasswordBitPara, and applies the no-password parameters.
        /// </summary>
        private void DoSomethingOnFirstConnect()
        {
            bool bMasterWaveLength = UIHelper.GetBitState(458758, 48, 28, false, true);
            if (bMasterWaveLength == false)
            {
                clsMainControl.ManualSetParaList.Clear();
                UIHelper.SetNoPasswordBitPara(true, 48, 458758, 28);
                clsMainControl.SetNoPasswdPara();
            }
        }

        /// <summary>
        /// Starts the discovery task, the send thread and the analyse thread; none of their loops
        /// ever exits. The receive thread is not started here but by InitComm, which the send
        /// thread calls while disconnected. Each call to this method starts another full set of
        /// loops.
        /// </summary>
        public void StartThread()
        {
            Task.Run(() =>
            {

                while (true)
                {
                    // A search round runs when the link is down and automatic detection is on. It
                    // also runs whenever laserType is NOT_CONNECT, even if isConnect is true.
                    if ((isConnect == false && clsMainControl.bAutoCheckSoftType) || clsMainControl.laserType == LASER_TYPE.NOT_CONNECT)
                    {
                        // The local addresses and the UDP receive tasks are set up before the
                        // broadcast, so replies to SearchLaser have somewhere to land.
                        clsSearchLaser.GetIPAddress();
                        clsSearchLaser.StartUdpRecTask();
                        // The list is cleared before this round's broadcast, so the count checked
                        // below reflects only replies from this round.
                        clsSearchLaser.laserList.Clear();
                        System.Threading.Thread.Sleep(5);
                        clsSearchLaser.SearchLaser();
                        // Replies have 1.5 s to arrive. After that the round is cancelled and
                        // anything later is not considered.
                        System.Threading.Thread.Sleep(1500);
                        clsSearchLaser.source.Cancel();
                        // The round's sockets are closed too, so that its receive tasks, blocked in Receive, end.
                        clsSearchLaser.ucRecList.ForEach(ucRec => ucRec.Close());

                        // An empty round sets laserType to NOT_CONNECT, which makes the next pass
                        // search again regardless of isConnect.
                        if (clsSearchLaser.laserList.Count() > 0)
                        {
                            for (int i = 0; i < clsSearchLaser.laserList.Count(); i++)
                            {
                                // Only entries whose IP equals the static IP are used. If several
                                // match, the last one processed determines the final state.
                                if (clsSearchLaser.laserList[i].IP == IP)
                                {
                                    LASER_INFO laserInfo = clsSearchLaser.laserList[i];
                                    // Without a reported type, the type is inferred from the
                                    // main-control board code. Only the two listed codes map to
                                    // MP3000; for any other code laserType is left unchanged and
                                    // LaserType stays null.
                                    if (laserInfo.LaserType == null)
                                    {
                                        if (laserInfo.MaincontrolPCBType == "0654B" ||
                                            laserInfo.MaincontrolPCBType == "50007760")
                                        {
                                            clsMainControl.laserType = LASER_TYPE.MP3000;
                                            laserInfo.LaserType = clsMainControl.laserType.ToString();
                                        }
                                    }
                                    else
                                    {
                                        // The reported type is upper-cased and compared with the
                                        // enum names. A value matching none of them leaves
                                        // laserType unchanged.
                                        if (laserInfo.LaserType.ToUpper() == LASER_TYPE.MP4000.ToString())
                                        {
                                            clsMainControl.laserType = LASER_TYPE.MP4000;
                                        }
                                        else if (laserInfo.LaserType.ToUpper() == LASER_TYPE.PRO2000.ToString())
                                        {
                                            clsMainControl.laserType = LASER_TYPE.PRO2000;
                                        }
                                        else if (laserInfo.LaserType.ToUpper() == LASER_TYPE.NONE.ToString())
                                        {
                                            clsMainControl.laserType = LASER_TYPE.NONE;
                                        }
                                        else if (laserInfo.LaserType.ToUpper() == LASER_TYPE.MP3000.ToString())
                                        {
                                            clsMainControl.laserType = LASER_TYPE.MP3000;
                                        }
                                    }
                                    // The discovered info is stored even when its type was not
                                    // recognised, and CheckUpdateAsync reads its fields from it.
                                    clsMainControl.LASER_INFO = laserInfo;
                                    if (!clsMainControl.bVersionChecked)
                                    {
                                        // The flag is set before the check starts, so a match
                                        // found in a later round does not launch a second check
                                        // while the flag stays true. The task is discarded because
                                        // CheckUpdateAsync catches its own exceptions.
                                        clsMainControl.bVersionChecked = true;
                                        _ = CheckUpdateAsync(laserInfo);
                                    }
                                }
                            }
                        }
                        else
                        {
                            clsMainControl.laserType = LASER_TYPE.NOT_CONNECT;
                        }
                    }
                    // One-second pause between passes; a pass that searches takes about 2.5 s in
                    // total.
                    Thread.Sleep(1000);
                }
            });
            #region 发生线程
            // Supervises the link and sends queued messages, in that order, on every pass.
            SendThread = new Thread(new ThreadStart(delegate
            {
                while (true)
                {
                    if (isConnect)
                    {
                        // Example: with iCommTimeOut at 5000 and the last framed reply at time t,
                        // the first pass after t + 5 s drops isConnect and clears sLaserModel. The
                        // next passes then go to the reconnect branch.
                        if ((DateTime.Now - dtLastRecTime).TotalMilliseconds > iCommTimeOut)
                        {
                            isConnect = false;
                            clsMainControl.sLaserModel = "";
                        }
                    }
                    else
                    {
                        // Reconnects are throttled because InitComm restamps dtLastReConnectTime.
                        // With 5000 ms there is at most one attempt every 5 s, and isConnect stays
                        // false until a framed reply arrives.
                        if ((DateTime.Now - dtLastReConnectTime).TotalMilliseconds > iCommTimeOut)
                        {
                            InitComm(IP);
                        }
                    }
                    try
                    {
                        if (sendMsgList.Count > 0)
                        {
                            // One message per pass; a full queue is drained at the pace set by the
                            // sleep below.
                            SendMsg sendMsg = sendMsgList.Dequeue();
                            if (clsMainControl.bSaveCommData)
                            {
                                LogHelper.WriteDebugLog("Send:" + sendMsg.Data);
                            }
                            // Read requests get their timestamps set before the datagram leaves,
                            // so a fast reply cannot be stamped before the request.
                            InitSend(sendMsg);
                            // The message text is sent as ASCII bytes through UDPHelper, not
                            // through SendDataByClient.
                            UDPHelper.Send(ASCIIEncoding.ASCII.GetBytes(sendMsg.Data));
                            // The 200 ms pause after each send caps the queue at about five
                            // messages per second.
                            Thread.Sleep(200);
                        }
                        // A 1 ms pause per pass stops the loop from spinning when the queue is
                        // empty.
                        Thread.Sleep(1);
                    }
                    catch (Exception)
                    {
                        throw;
                    }

                }
            }));
            SendThread.IsBackground = true;
            SendThread.Start();
            #endregion 发生线程


            #region 解析线程
            // Parses received chunks in arrival order, one chunk per pass.
            AnalyseThread = new Thread(new ThreadStart(delegate
            {
                while (true)
                {
                    try
                    {
                        if (UDPHelper.recByteList.Count > 0)
                        {
                            Thread.Sleep(10);
                            // Each chunk goes whole into AnalyseData, which may split it into
                            // several lines.
                            byte[] recByts = UDPHelper.recByteList.Dequeue();
                            AnalyseData(recByts);
                            // The first-connect check depends on McuVersion, which is filled from
                            // clsMainControl elsewhere. Until it reads 4.06 or 4.07, OnConnected
                            // is not called.
                            if (isConnect)
                            {
                                if (clsMainControl.McuVersion == "4.06" || clsMainControl.McuVersion == "4.07")
                                {
                                    OnConnected();
                                }
                            }
                        }
                        Thread.Sleep(1);
                    }
                    catch (Exception)
                    {
                        continue;
                    }
                }
            }));
            AnalyseThread.IsBackground = true;
            AnalyseThread.Start();
            #endregion 解析线程
        }

        /// <summary>
        /// Only read requests (ORDER._49h) change state here. For each 4-byte ID in the message
        /// that exists in CurrentValue, readTime becomes now and recReadTime is reset to DateTime's
        /// default. AnalyseData stamps recReadTime again when the matching B1 reply arrives.
        /// </summary>
        private void InitSend(SendMsg sendMsg)
        {
            for (int i = 0; i < sendMsg.ID.Count; i++)
            {
                byte[] bytsID = sendMsg.ID[i];
                // Big-endian key: bytes 01 02 03 04 give 0x01020304 = 16909060. A first byte of
                // 0x80 or more wraps to a negative key in the default unchecked context.
                int ID = (bytsID[0] * 0x1000000) + (bytsID[1] * 0x10000) + (bytsID[2] * 0x100) + bytsID[3];
                if (clsMainControl.CurrentValue.ContainsKey(ID))
                {
                    DataMsg data = clsMainControl.CurrentValue[ID];
                    if (sendMsg.Order == ORDER._49h)
                    {
                        data.readTime = DateTime.Now;
                        data.recReadTime = new DateTime();
                    }
                }
            }
        }
        /// <summary>
        /// Sends raw bytes straight on the current client's socket. This bypasses the queue, the
        /// 200 ms pacing and InitSend. Nothing is sent when there is no client, and any send
        /// exception is swallowed.
        /// </summary>
        public void SendDataByClient(byte[] byts)
        {
            if ((UDPHelper.udpClient != null) && (UDPHelper.udpClient.Client != null))
            {
                try
                {
                    if (this.isSaveData)
                    {
                        LogHelper.WriteDebugLog("Send:" + ASCIIEncoding.ASCII.GetString(byts));
                    }
                    UDPHelper.udpClient.Client.Send(byts);
                }
                catch
                {
                }
            }
        }
        /// <summary>
        /// Called by the send thread while disconnected. It restarts the reconnect timer, marks the
        /// link down, replaces the UDP client with one connected to IP:port, and starts the receive
        /// thread only if none is running yet.
        /// </summary>
        public void InitComm(string IP)
        {
            dtLastReConnectTime = DateTime.Now;
            // Only a new framed reply, parsed by AnalyseData, can set the link back to connected
            // after this.
            isConnect = false;
            try
            {
                // The old client is closed, so the receive loop blocked on it goes on with the new one.
                UDPHelper.udpClient?.Close();
                // If the constructor throws, the exception is swallowed and udpClient keeps the
                // instance that was just closed. The next attempt comes after another
                // iCommTimeOut.
                UDPHelper.udpClient = new UdpClient(IP, port);
            }
            catch
            {

            }
            // ReceiveThread is static, so this check covers every CommonThread instance.
            if (ReceiveThread != null && ReceiveThread.IsAlive)
            {
                return;
            }
            #region 接收线程
            // Only one receive loop runs in the program (the field is static, so the laser choice's own
            // CommonThread reuses it too); it reads from the current client.
            ReceiveThread = new Thread(new ThreadStart(delegate
            {
                while (true)
                {
                    try
                    {
                        // Sleeps 20 ms before each UDPHelper.Receive call; the received data
                        // reaches the analyse thread through UDPHelper.recByteList.
                        Thread.Sleep(20);
                        UDPHelper.Receive();
                    }
                    catch (Exception)
                    {
                        throw;
                    }
                }
            }));
            ReceiveThread.IsBackground = true;
            ReceiveThread.Start();
            #endregion 接收线程
        }

        /// <summary>
        /// Decodes a chunk as ASCII and splits it on '\r'; each piece is then handled either as a
        /// framed hex line or as a short text reply. Decoded frame layout: bytes 0-9 are header,
        /// with the command byte at 6; the payload runs from 10 for Count-13 bytes, followed by the
        /// 2-byte CRC and 1 tail byte. Example: a 21-byte frame has an 8-byte payload at 10-17, the
        /// CRC at 18-19 and the tail at 20.
        /// </summary>
        public void AnalyseData(byte[] recByts)
        {
            string recData = ASCIIEncoding.ASCII.GetString(recByts);
            if (this.sTempRecData != "")
            {
                recData = this.sTempRecData + recData;
                this.sTempRecData = "";
            }
            // Every piece is handled, including the text after the last '\r'.
            string[] shortRecDatas = recData.Split('\r');
            for (int i = 0; i < shortRecDatas.Count(); i++)
            {
                if (clsMainControl.bSaveCommData)
                {
                    // Blank pieces are not logged, but they still go through the frame and
                    // short-message checks.
                    if (shortRecDatas[i].Trim() != "")
                    {
                        LogHelper.WriteDebugLog("Receive:" + shortRecDatas[i]);
                    }
                }

                // The test is made on the hex text itself: a line must begin with "FEFEFE68" and
                // end with "55" to be treated as a frame.
                if (shortRecDatas[i].StartsWith("FEFEFE68") && shortRecDatas[i].EndsWith("55"))
                {
                    dtLastRecTime = DateTime.Now;
                    isConnect = true;
                    byte[] bRecData = CommHelper.HexStrToBytes(shortRecDatas[i]);
                    // A piece that does not decode, or that decodes to fewer than 13 bytes (no
                    // room for header, CRC and tail), is skipped after the link has already been
                    // marked alive.
                    if (bRecData == null || bRecData.Count() < 13)
                    {
                        continue;
                    }
                    // The CRC covers byte 4 through byte Count-4, i.e. header bytes 4-9 plus the
                    // payload. It is compared high byte first at Count-3 and low byte at Count-2.
                    // Frames that fail are dropped silently.
                    ushort recCommCheck = CommHelper.GetCRC(bRecData, 4, bRecData.Count() - 7);
                    if (bRecData[bRecData.Count() - 3] == (byte)(recCommCheck >> 8) && bRecData[bRecData.Count() - 2] == (byte)recCommCheck)
                    {
                        // Dispatch on the command byte. Codes with no case are ignored, and the
                        // short-protocol codes at the end are consumed without action.
                        switch (bRecData[6])
                        {
                            case 0xB1:
                                #region 读取
                                // B1 payload is a series of 8-byte records: an ID at offsets 0-3
                                // and a value at 4-7. Example: a 29-byte frame gives (29-13)/8 = 2
                                // records, at 10-17 and 18-25. Leftover bytes that do not fill a
                                // record are ignored.
                                for (int j = 0; j < (bRecData.Count() - 13) / 8; j++)
                                {
                                    DataMsg recData1 = new DataMsg();
                                    byte[] recID = new byte[4];
                                    // Only the low nibble of the first ID byte goes into the key,
                                    // so replies whose first byte differs only in the high nibble
                                    // update the same entry.
                                    recID[0] = (byte)(bRecData[10 + j * 8] & 0x0F);
                                    recID[1] = (byte)(bRecData[11 + j * 8]);
                                    recID[2] = (byte)(bRecData[12 + j * 8]);
                                    recID[3] = (byte)(bRecData[13 + j * 8]);
                                    int ID = recID[0] * 0x1000000 + recID[1] * 0x10000 + recID[2] * 0x100 + recID[3];
                                    // Records for IDs not already in CurrentValue are dropped;
                                    // replies never add new keys.
                                    if (clsMainControl.CurrentValue.ContainsKey(ID))
                                    {
                                        recData1 = clsMainControl.CurrentValue[ID];
                                        byte[] recData2 = new byte[4];
                                        recData2[0] = bRecData[14 + j * 8];
                                        recData2[1] = bRecData[15 + j * 8];
                                        recData2[2] = bRecData[16 + j * 8];
                                        recData2[3] = bRecData[17 + j * 8];
                                        recData1.readByts = recData2;
                                        // The full first byte, high nibble included, is kept as
                                        // recReadDataType, while the key uses only its low nibble.
                                        recData1.recReadDataType = bRecData[10 + j * 8];
                                        recData1.recReadTime = DateTime.Now;
                                        recData1.bReadFromFile = false;
                                        clsMainControl.CurrentValue[ID] = recData1;
                                    }
                                }
                                #endregion
                                break;
                            case 0xB2:
                                #region 设置
                                // For B2 the header byte 7 is checked first: 0x55 only clears
                                // bSetParaPermission and skips the records.
                                if (bRecData[7] == 0x55)
                                {
                                    clsMainControl.bSetParaPermission = false;
                                }
                                else
                                {
                                    // Records here are 4 bytes: a code byte, then the low three ID
                                    // bytes. The reply carries no first ID byte, so every DATATYPE
                                    // value is tried in its place, and each combination found in
                                    // CurrentValue is updated.
                                    for (int j = 0; j < (bRecData.Count() - 13) / 4; j++)
                                    {
                                        DataMsg recData1 = new DataMsg();
                                        byte[] recID = new byte[4];
                                        recID[1] = (byte)(bRecData[11 + j * 4]);
                                        recID[2] = (byte)(bRecData[12 + j * 4]);
                                        recID[3] = (byte)(bRecData[13 + j * 4]);
                                        foreach (DATATYPE dataType in Enum.GetValues(typeof(DATATYPE)))
                                        {
                                            recID[0] = (byte)(int)dataType;
                                            int ID = recID[0] * 0x1000000 + recID[1] * 0x10000 + recID[2] * 0x100 + recID[3];
                                            if (clsMainControl.CurrentValue.ContainsKey(ID))
                                            {
                                                recData1 = clsMainControl.CurrentValue[ID];
                                                // Code mapping: 0x80 gives 0, 0x81 gives 80, 0x82
                                                // gives 32, 0x83 gives 16, and any other code gives
                                                // 64. For example, a record starting 0x82 stores 32.
                                                if (bRecData[10 + j * 4] == 0x80)
                                                {
                                                    recData1.recSetDataType = 0;
                                                }
                                                else if (bRecData[10 + j * 4] == 0x81)
                                                {
                                                    recData1.recSetDataType = 80;
                                                }
                                                else if (bRecData[10 + j * 4] == 0x82)
                                                {
                                                    recData1.recSetDataType = 32;
                                                }
                                                else if (bRecData[10 + j * 4] == 0x83)
                                                {
                                                    recData1.recSetDataType = 16;
                                                }
                                                else
                                                {
                                                    recData1.recSetDataType = 64;
                                                }
                                                recData1.recSetTime = DateTime.Now;
                                                clsMainControl.CurrentValue[ID] = recData1;
                                            }
                                        }
                                    }
                                    // Set after every B2 reply that was not refused, even one with
                                    // no complete record.
                                    clsMainControl.bWritePara = true;
                                    clsMainControl.dtLastWritePara = DateTime.Now;
                                }
                                #endregion
                                break;
                            case 0xB3:
                                #region 手动设置
                                // Same record parsing and code mapping as B2, but without the
                                // byte-7 refusal check.
                                for (int j = 0; j < (bRecData.Count() - 13) / 4; j++)
                                {
                                    DataMsg recData1 = new DataMsg();
                                    byte[] recID = new byte[4];
                                    recID[1] = (byte)(bRecData[11 + j * 4]);
                                    recID[2] = (byte)(bRecData[12 + j * 4]);
                                    recID[3] = (byte)(bRecData[13 + j * 4]);
                                    foreach (DATATYPE dataType in Enum.GetValues(typeof(DATATYPE)))
                                    {
                                        recID[0] = (byte)(int)dataType;
                                        int ID = recID[0] * 0x1000000 + recID[1] * 0x10000 + recID[2] * 0x100 + recID[3];
                                        if (clsMainControl.CurrentValue.ContainsKey(ID))
                                        {
                                            recData1 = clsMainControl.CurrentValue[ID];
                                            if (bRecData[10 + j * 4] == 0x80)
                                            {
                                                recData1.recSetDataType = 0;
                                            }
                                            else if (bRecData[10 + j * 4] == 0x81)
                                            {
                                                recData1.recSetDataType = 80;
                                            }
                                            else if (bRecData[10 + j * 4] == 0x82)
                                            {
                                                recData1.recSetDataType = 32;
                                            }
                                            else if (bRecData[10 + j * 4] == 0x83)
                                            {
                                                recData1.recSetDataType = 16;
                                            }
                                            else
                                            {
                                                recData1.recSetDataType = 64;
                                            }
                                            recData1.recSetTime = DateTime.Now;
                                            clsMainControl.CurrentValue[ID] = recData1;
                                        }
                                    }
                                }
                                // Set after every B3 reply, even one with no complete record.
                                clsMainControl.bWritePara = true;
                                clsMainControl.dtLastWritePara = DateTime.Now;
                                #endregion
                                break;
                            case 0xB4:
                                #region 读取系统信息
                                // The whole payload is the system info text, decoded with
                                // Encoding.Default, whose code page depends on the platform and
                                // runtime.
                                byte[] recInfo = new byte[bRecData.Count() - 13];
                                for (int j = 0; j < recInfo.Count(); j++)
                                {
                                    recInfo[j] = bRecData[10 + j];
                                }
                                clsMainControl.sSystemInfo = System.Text.Encoding.Default.GetString(recInfo);
                                clsMainControl.bRecReadSystemInfo = true;
                                #endregion
                                break;
                            case 0xB5:
                                #region 读取从机的主机序列号
                                // Needs 13 payload bytes: 12 serial bytes at 10-21 and one key
                                // byte at 22.
                                if (!HasFrameData(bRecData, 13))
                                {
                                    break;
                                }
                                byte[] serial = new byte[12];
                                for (int j = 0; j < 12; j++)
                                {
                                    serial[j] = bRecData[10 + j];
                                }
                                clsMainControl.sMasterSN = "";
                                for (int j = 0; j < serial.Count(); j++)
                                {
                                    // Each byte becomes two uppercase hex digits, so bytes 01 AB
                                    // start the text "01AB", and the full serial is 24 characters
                                    // long.
                                    clsMainControl.sMasterSN += serial[j].ToString("X2");
                                }
                                int key = bRecData[22];
                                // The key byte is stored as a decimal string, for example 0x1F
                                // becomes "31".
                                clsMainControl.sMasterKey = key.ToString();
                                clsMainControl.bRecReadMasterSN = true;
                                #endregion
                                break;
                            case 0xB6:
                                #region 主机返回校验密码
                                // 0xAA marks the password accepted and clears the over-count flag,
                                // and 0xCC sets the over-count flag. Any other value changes
                                // neither flag.
                                if (bRecData[10] == 0xAA)
                                {
                                    clsMainControl.bMasterRecCheckPassword = true;
                                    clsMainControl.bCheckPasswordFailOverCount = false;
                                }
                                else if (bRecData[10] == 0xCC)
                                {
                                    clsMainControl.bCheckPasswordFailOverCount = true;
                                }
                                #endregion
                                break;
                            case 0xB7:
                                #region 主机返回设置从机密码是否成功
                                if (bRecData[10] == 0xAA)
                                {
                                    clsMainControl.bRecSetPassword = true;
                                }
                                #endregion
                                break;
                            case 0xB8:
                                #region 读取从机激光器时间
                                if (!HasFrameData(bRecData, 6))
                                {
                                    break;
                                }
                                // Six bytes: year offset from 2000, month, day, hour, minute,
                                // second. Example: 18 03 05 09 07 00 becomes "2024-03-05
                                // 09:07:00".
                                clsMainControl.sLaserDateTime = (2000 + bRecData[10]).ToString() + "-" + bRecData[11].ToString().PadLeft(2, '0') +
                                    "-" + bRecData[12].ToString().PadLeft(2, '0') + " " + bRecData[13].ToString().PadLeft(2, '0') +
                                    ":" + bRecData[14].ToString().PadLeft(2, '0') + ":" + bRecData[15].ToString().PadLeft(2, '0');
                                clsMainControl.bRecReadLaserDate = true;
                                #endregion
                                break;
                            case 0xB9:
                                #region 主机返回设置激光器时间
                                // 0x55 revokes the parameter permission, and 0xAA confirms the
                                // time was set. Other values change nothing.
                                if (bRecData[10] == 0x55)
                                {
                                    clsMainControl.bSetParaPermission = false;
                                }
                                else if (bRecData[10] == 0xAA)
                                {
                                    clsMainControl.bRecSetLaserTime = true;
                                }
                                #endregion
                                break;
                            case 0xBB:
                                #region 主机返回设置激光器锁定密码
                                if (bRecData[10] == 0xAA)
                                {
                                    clsMainControl.bRecSetLockPassword = true;
                                }
                                #endregion
                                break;
                            case 0xBC:
                                #region 主机返回设置激光器锁定日期
                                if (bRecData[10] == 0xAA)
                                {
                                    clsMainControl.bRecSetLockDate = true;
                                }
                                #endregion
                                break;
                            case 0xBD:
                                #region 主机返回读取激光器锁定密码日期
                                if (!HasFrameData(bRecData, 4))
                                {
                                    break;
                                }
                                // Four bytes: year offset from 2000, month, day, and a failure
                                // count. Example: 19 0C 1F 02 gives 2025, 12, 31 and 2.
                                clsMainControl.iLockYear = 2000 + bRecData[10];
                                clsMainControl.iLockMonth = bRecData[11];
                                clsMainControl.iLockDay = bRecData[12];
                                clsMainControl.iLockFailCount = bRecData[13];
                                clsMainControl.bRecReadLockDate = true;
                                #endregion
                                break;
                            case 0xBE:
                                #region 主机返回重启从机
                                if (bRecData[10] == 0xAA)
                                {
                                    clsMainControl.bRecReset = true;
                                }
                                #endregion
                                break;
                            case 0xBF:
                                #region 读取从机激光器型号
                                // The whole payload is the model text. The send thread clears this
                                // value again when the link times out.
                                byte[] tempModel = new byte[bRecData.Count() - 13];
                                for (int j = 0; j < tempModel.Count(); j++)
                                {
                                    tempModel[j] = bRecData[10 + j];
                                }
                                clsMainControl.sLaserModel = System.Text.Encoding.Default.GetString(tempModel);
                                clsMainControl.bRecReadLaserModel = true;
                                #endregion
                                break;
                            case 0xC0:
                                #region 主机返回设置从机激光器型号
                                // Same pattern as B9: 0x55 revokes the parameter permission and
                                // 0xAA confirms the model was set.
                                if (bRecData[10] == 0x55)
                                {
                                    clsMainControl.bSetParaPermission = false;
                                }
                                else if (bRecData[10] == 0xAA)
                                {
                                    clsMainControl.bRecSetModel = true;
                                }
                                #endregion
                                break;
                            case 0xC1:
                                #region 读取从机激光器序列号
                                if (!HasFrameData(bRecData, 10))
                                {
                                    break;
                                }
                                clsMainControl.sLaserCode = "";
                                for (int j = 0; j < 10; j++)
                                {
                                    // Ten bytes become 20 uppercase hex digits in groups of five.
                                    // Example: 01 23 45 67 89 AB CD EF 01 23 becomes
                                    // "01234-56789-ABCDE-F0123".
                                    clsMainControl.sLaserCode += Convert.ToString(bRecData[10 + j], 16).PadLeft(2, '0').ToUpper();
                                }
                                clsMainControl.sLaserCode = clsMainControl.sLaserCode.Substring(0, 5) + "-" +
                                    clsMainControl.sLaserCode.Substring(5, 5) + "-" + clsMainControl.sLaserCode.Substring(10, 5) +
                                    "-" + clsMainControl.sLaserCode.Substring(15, 5);
                                clsMainControl.bRecReadLaserCode = true;
                                #endregion
                                break;
                            case 0xC2:
                                #region 主机返回设置从机用户模式
                                // bSetUserModeSuccess changes only on 0x55 or 0xAA. The reply flag
                                // below is set for any C2 reply, so another value leaves the
                                // previous success state in place.
                                if (bRecData[10] == 0x55)
                                {
                                    clsMainControl.bSetUserModeSuccess = false;
                                }
                                else if (bRecData[10] == 0xAA)
                                {
                                    clsMainControl.bSetUserModeSuccess = true;
                                }
                                clsMainControl.bRecSetUserMode = true;
                                #endregion
                                break;
                            case 0xC3:
                                #region 主机返回读取从机锁定日期
                                if (!HasFrameData(bRecData, 4))
                                {
                                    break;
                                }
                                // Same layout as BD: year offset from 2000, month, day, then a
                                // failure count.
                                clsMainControl.iLaserLockYear = 2000 + bRecData[10];
                                clsMainControl.iLaserLockMonth = bRecData[11];
                                clsMainControl.iLaserLockDay = bRecData[12];
                                clsMainControl.iLaserLockFailCount = bRecData[13];
                                clsMainControl.bRecReadLaserLockDate = true;
                                #endregion
                                break;
                            case 0xC4:
                                #region 主机返回设置从机锁定日期
                                if (bRecData[10] == 0xAA)
                                {
                                    clsMainControl.bRecSetLaserLockDate = true;
                                }
                                #endregion
                                break;
                            case 0xC7:
                                #region 主机返回读取从机机器码
                                // The whole payload is the machine code text, decoded the same way
                                // as B4 and BF.
                                byte[] tempCode = new byte[bRecData.Count() - 13];
                                for (int j = 0; j < tempCode.Count(); j++)
                                {
                                    tempCode[j] = bRecData[10 + j];
                                }
                                clsMainControl.MachineCode = System.Text.Encoding.Default.GetString(tempCode);
                                clsMainControl.IsReadMachineCode = true;
                                #endregion
                                break;
                            case 0xC8:
                                #region 主机返回设置从机机器码
                                // The result is left unchanged unless byte 10 is 0x55 or 0xAA.
                                if (bRecData[10] == 0x55)
                                {
                                    clsMainControl.IsSetMachineCode = false;
                                }
                                else if (bRecData[10] == 0xAA)
                                {
                                    clsMainControl.IsSetMachineCode = true;
                                }
                                #endregion
                                break;
                            case 0xE9:
                                #region 主机返回设置激光器工作时间
                                // This code and several below only raise their reply flag; their
                                // payload is not read.
                                clsMainControl.bRecSetLaserWorkTime = true;
                                #endregion
                                break;
                            case 0xF0:
                                #region 主机返回清空激光器工作时间
                                clsMainControl.bRecClearLaserWorkTime = true;
                                #endregion
                                break;
                            case 0xF1:
                                #region 读取故障信息
                                if (!HasFrameData(bRecData, 12))
                                {
                                    break;
                                }
                                // The three 32-bit fields arrive big-endian: total at 10-13, start
                                // index at 14-17 and read count at 18-21. They are copied in
                                // reverse so that BitConverter reads them as big-endian on a
                                // little-endian machine.
                                byte[] countByts = new byte[4];
                                byte[] startByts = new byte[4];
                                byte[] readCountByts = new byte[4];
                                countByts[0] = bRecData[13];
                                countByts[1] = bRecData[12];
                                countByts[2] = bRecData[11];
                                countByts[3] = bRecData[10];
                                // The total count is taken only from a 25-byte frame, i.e. a
                                // 12-byte payload with no records.
                                if (bRecData.Count() == 25)
                                {
                                    clsMainControl.iFaultCount = (int)BitConverter.ToUInt32(countByts, 0);
                                }
                                startByts[0] = bRecData[17];
                                startByts[1] = bRecData[16];
                                startByts[2] = bRecData[15];
                                startByts[3] = bRecData[14];
                                clsMainControl.iFaultStartIndex = (int)BitConverter.ToUInt32(startByts, 0);
                                readCountByts[0] = bRecData[21];
                                readCountByts[1] = bRecData[20];
                                readCountByts[2] = bRecData[19];
                                readCountByts[3] = bRecData[18];
                                clsMainControl.iFaultReadCount = (int)BitConverter.ToUInt32(readCountByts, 0);
                                // Records are parsed only when the frame length is exactly 25 + 64
                                // × read count. Example: a read count of 2 requires 153 bytes. A
                                // count above int.MaxValue becomes negative after the cast and
                                // fails the first test.
                                if (clsMainControl.iFaultReadCount >= 0 && bRecData.Count() == (25L + clsMainControl.iFaultReadCount * 64L))
                                {
                                    for (int j = 0; j < clsMainControl.iFaultReadCount; j++)
                                    {
                                        FAULT_INFO tempFault = new FAULT_INFO();
                                        // Each 64-byte record begins with six date-time bytes,
                                        // year offset from 2000 first. For example 18 01 02 03 04
                                        // 05 gives "2024-01-02 03:04:05".
                                        tempFault.datetime = "20" + bRecData[22 + 64 * j].ToString().PadLeft(2, '0') + "-" + bRecData[23 + 64 * j].ToString().PadLeft(2, '0') + "-" + bRecData[24 + 64 * j].ToString().PadLeft(2, '0') +
                                                " " + bRecData[25 + 64 * j].ToString().PadLeft(2, '0') + ":" + bRecData[26 + 64 * j].ToString().PadLeft(2, '0') + ":" + bRecData[27 + 64 * j].ToString().PadLeft(2, '0');
                                        // The fault type is two bytes, big-endian: 01 02 gives
                                        // 258.
                                        tempFault.faulttype = bRecData[28 + 64 * j] * 256 + bRecData[29 + 64 * j];
                                        byte[] info = new byte[56];
                                        for (int k = 0; k < 56; k++)
                                        {
                                            info[k] = bRecData[30 + k + 64 * j];
                                        }
                                        // The last 56 bytes of the record are the fault text,
                                        // decoded as GB2312.
                                        tempFault.faultinfo = Encoding.GetEncoding("gb2312").GetString(info);
                                        // Records are appended to faultList, which is never
                                        // cleared here, so successive reads accumulate.
                                        clsMainControl.faultList.Add(tempFault);
                                    }
                                }
                                // Raised for every F1 reply that has enough payload, even when the
                                // length test rejected the records.
                                clsMainControl.bReadFault = true;
                                #endregion
                                break;
                            case 0xF2:
                                #region 主机返回清空故障
                                clsMainControl.bClearFault = true;
                                #endregion
                                break;
                            case 0xF3:
                                #region 格式化文件系统
                                clsMainControl.FormatWave = true;
                                #endregion
                                break;
                            case 0xF4:
                                #region 保存波形文件
                                if (bRecData[10] == 0xAA)
                                {
                                    clsMainControl.SaveWave = true;
                                }
                                #endregion
                                break;
                            case 0xF5:
                                #region 读取从机程序列表
                                if (bRecData[10] == 0xAA)
                                {
                                    clsMainControl.bMasterRecReadProgramList = true;
                                }
                                #endregion
                                break;
                            case 0xF6:
                                #region 清除从机光纤报警
                                clsMainControl.bMasterRecClearFiberAlarm = true;
                                #endregion
                                break;
                            case 0xFE:
                                #region 主机返回清空激光器电量
                                clsMainControl.bRecClearElectricity = true;
                                #endregion
                                break;
                            #region 短协议
                            // Short-protocol command codes: accepted after the CRC check but
                            // deliberately left without action.
                            case 0xBA:
                                break;
                            case 0xC5:
                                break;
                            case 0xC6:
                                break;
                            case 0xEA:
                                break;
                            case 0xEB:
                                break;
                            case 0xEC:
                                break;
                            case 0xED:
                                break;
                            case 0xEE:
                                break;
                            case 0xEF:
                                break;
                                #endregion
                        }
                    }
                }
                else
                {
                    // A non-frame line is offered to the short-message reader; it matters only
                    // while a short reply is awaited.
                    if (ReadShortMsgRec(shortRecDatas[i]))
                    {
                        continue;
                    }
                }
            }
        }

        /// <summary>
        /// True when the payload (frame length minus 13) holds at least the given number of bytes.
        /// Example: a 19-byte frame has 6 payload bytes, enough for B8.
        /// </summary>
        private static bool HasFrameData(byte[] frame, int length)
        {
            return frame.Count() - 13 >= length;
        }

        /// <summary>
        /// Acts only while ShortMsgRecResult is WAIT, and it ignores blank lines. The first other
        /// line settles the wait: it is either parsed for the awaited ShortMsgType or stored as an
        /// error. It returns true whenever it consumed the wait.
        /// </summary>
        public static bool ReadShortMsgRec(string recMsg)
        {
            if (clsMainControl.ShortMsgRecResult != SHORT_MSG_REC_RESULT.WAIT)
            {
                return false;
            }
            if (recMsg.Trim() == "")
            {
                return false;
            }
            // The line must begin with the awaited type's enum name. The value is read from a
            // fixed offset one character past that name; for example "RCS 12.5" gives fCurrent
            // 12.5.
            if (recMsg.StartsWith(clsMainControl.ShortMsgType.ToString()))
            {
                try
                {
                    switch (clsMainControl.ShortMsgType)
                    {
                        case SHORT_MSG_TYPE.RMT:
                            clsMainControl.RecShortMsgPara.iModuleTable = Convert.ToInt32(recMsg.Substring(4));
                            break;
                        case SHORT_MSG_TYPE.RCHN:
                            clsMainControl.RecShortMsgPara.iChannel = Convert.ToInt32(recMsg.Substring(5));
                            break;
                        case SHORT_MSG_TYPE.RPRG:
                            clsMainControl.RecShortMsgPara.iProgramID = Convert.ToInt32(recMsg.Substring(4));
                            break;
                        case SHORT_MSG_TYPE.RCS:
                            clsMainControl.RecShortMsgPara.fCurrent = (float)Convert.ToDouble(recMsg.Substring(4));
                            break;
                        case SHORT_MSG_TYPE.RPRR:
                            clsMainControl.RecShortMsgPara.iRate = Convert.ToInt32(recMsg.Substring(5));
                            break;
                        case SHORT_MSG_TYPE.RPW:
                            clsMainControl.RecShortMsgPara.fPulseWidth = (float)Convert.ToDouble(recMsg.Substring(4));
                            break;
                        case SHORT_MSG_TYPE.RIP:
                            clsMainControl.RecShortMsgPara.sIP = recMsg.Substring(4);
                            break;
                        case SHORT_MSG_TYPE.RMASK:
                            clsMainControl.RecShortMsgPara.sMask = recMsg.Substring(6);
                            break;
                        // Types without a case here still end in SUCCESS, with nothing stored.
                        default:
                            break;
                    }
                    clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.SUCCESS;
                }
                catch
                {
                    clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.FAIL;
                }
            }
            else
            {
                // A line with the wrong prefix is kept as the error text and ends the wait as a
                // failure.
                clsMainControl.sShortMsgErrCmd = recMsg;
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.FAIL;
            }
            return true;
        }

        /// <summary>
        /// Builds a request from the discovered laser's type, firmware version and board code,
        /// posts it as JSON on a pool thread, and compares the returned latestVersion with this
        /// program's assembly version. Results and failures are shown on the main form's update bar
        /// through Invoke.
        /// </summary>
        public async Task CheckUpdateAsync(LASER_INFO laserInfo)
        {
            try
            {
                // The main form is looked up by name. If it is not open, the request still runs
                // but nothing is shown.
                var mainForm = Application.OpenForms["FrmMain"] as FrmMain;

                var request = new CheckUpdateRequest
                {
                    categoryName = laserInfo.LaserType,
                    mcuVersion = "V" + laserInfo.MaincontrolSoftVersion,
                    hardwareCode = laserInfo.MaincontrolPCBType
                };
                string json = Newtonsoft.Json.JsonConvert.SerializeObject(request);

                // 在后台线程发送POST请求
                UpdateResponse result = await Task.Run(() =>
                {
                    // The address comes from the CheckUpdateUrl app setting, falling back to the
                    // built-in constant when the key is missing.
                    var httpWebRequest = (HttpWebRequest)WebRequest.Create(System.Configuration.ConfigurationManager.AppSettings["CheckUpdateUrl"] ?? TestCheckUpdateUrl);
                    httpWebRequest.Method = "POST";
                    httpWebRequest.ContentType = "application/json";
                    // 30-second limits apply to the connection and to each read or write.
                    httpWebRequest.Timeout = 30000;
                    httpWebRequest.ReadWriteTimeout = 30000;

                    byte[] postData = Encoding.UTF8.GetBytes(json);
                    httpWebRequest.ContentLength = postData.Length;

                    using (var stream = httpWebRequest.GetRequestStream())
                    {
                        stream?.Write(postData, 0, postData.Length);
                    }

                    // Only GetResponse is wrapped here. A WebException from it, which includes
                    // HTTP error statuses, yields null and a silent return. A failure while
                    // connecting or writing the body reaches the outer catch instead and shows the
                    // network message.
                    try
                    {
                        using (var response = (HttpWebResponse)httpWebRequest.GetResponse())
                        using (var responseStream = response.GetResponseStream())
                        using (var reader = new StreamReader(responseStream))
                        {
                            string responseText = reader.ReadToEnd();
                            return Newtonsoft.Json.JsonConvert.DeserializeObject<UpdateResponse>(responseText);
                        }
                    }
                    catch (WebException)
                    {
                        return null;
                    }
                });

                // The body's own code must be 200 and its result present; otherwise nothing is
                // shown.
                if (result == null || result.code != 200 || result.result == null)
                    return;

                _updateInfo = result.result;

                int versionCompare = CompareVersion(_updateInfo.latestVersion, GetAssemblyVersion());
                // Any difference, newer or older, shows the bar, and equal versions show nothing.
                if (versionCompare > 0)
                {
                    // Invoke runs the update on the UI thread and waits for it to finish.
                    mainForm?.Invoke(new Action(() =>
                    {
                        mainForm.updateBar?.ShowUpdateAvailable(GetAssemblyVersion(), _updateInfo.latestVersion, "", _updateInfo);
                    }));
                }
                else if (versionCompare < 0)
                {
                    mainForm?.Invoke(new Action(() =>
                    {
                        mainForm.updateBar?.ShowUpdateAvailable(GetAssemblyVersion(), _updateInfo.latestVersion, "", _updateInfo);
                    }));
                }
            }
            catch (WebException ex)
            {
                var mainForm = Application.OpenForms["FrmMain"] as FrmMain;
                mainForm?.Invoke(new Action(() =>
                {
                    mainForm.updateBar?.ShowCheckFailed("请检查网络连接\n" + ex.Message);
                }));
            }
            catch (Exception ex)
            {
                var mainForm = Application.OpenForms["FrmMain"] as FrmMain;
                mainForm?.Invoke(new Action(() =>
                {
                    mainForm.updateBar?.ShowCheckFailed("检查失败\n" + ex.Message);
                }));
            }
        }

        private int CompareVersion(string latest, string current)
        {
            latest = latest.TrimStart('V', 'v');
            current = current.TrimStart('V', 'v');

            if (Version.TryParse(latest, out var v1) && Version.TryParse(current, out var v2))
                return v1.CompareTo(v2);

            return string.Compare(latest, current, StringComparison.OrdinalIgnoreCase);
        }

        private string GetAssemblyVersion()
        {
            string version = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version?.ToString() ?? "1.0.0.0";
            return "V" + version;
        }

        /// <summary>
        /// Fallback address used only when the configuration has no CheckUpdateUrl entry.
        /// </summary>
        private const string TestCheckUpdateUrl = "https://laser-update.example/smart-link/basic-api/host/software/check-update";
    }
}
