/*
 * Downloads a part-number parameter set from an FTP server into the shared parameter buffer, and
 * runs a background step machine that calibrates laser power point by point. The load button first
 * probes the server and downloads an Excel index. It finds the row for the typed part number,
 * downloads the file that row names, parses its "address=value" lines into
 * clsMainControl.DataBuffer and refreshes every view that shows those values. The start and stop
 * buttons and the always-running worker thread share the calibration fields (bAutoRun,
 * iStepPowerCal, iCalPowerIndex and others) under powerCalStepLock. A UI timer reports the outcome
 * through bPowerCalComplete. A separate button polls two online-status words and colours the
 * fieldbus buttons from their bits.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using DLL;

namespace LCM4100
{
    public partial class CtrMasterModule : UserControl
    {
        /// <summary>
        /// Runs the whole load in order on the UI thread, and each stage returns early with its own
        /// message: FTP probe, index download, index parse, part-number lookup, file-name check,
        /// parameter download, parameter parse, then view refresh. Each FTP stage blocks until it
        /// finishes or fails.
        /// </summary>
        private void btnLoadFromServer_Click(object sender, EventArgs e)
        {
            string sPartNo = "";
            struct_LaserParaConfig curPara = new struct_LaserParaConfig();
            string sParamFileFullPath = "";
            // Only a blank or whitespace-only entry is refused; the stored part number is the
            // trimmed text, and lookups against it later are exact and case-sensitive.
            if (this.tbPartNumber.Text.Trim() == "")
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Msg_MaterialNoCannotBeEmpty));
                return;
            }
            else
            {
                sPartNo = this.tbPartNumber.Text.Trim();
            }

            try
            {
                // This directory listing serves only as a connectivity probe; its contents are
                // never read and the response is closed at once, so a bad address or credentials
                // fail here with a dedicated message.
                string uri = clsMainControl.sFtpServerIP;
                FtpWebRequest ftpRequest;
                ftpRequest = (FtpWebRequest)WebRequest.Create(new Uri(uri));
                ftpRequest.Credentials = credentials;
                ftpRequest.Method = WebRequestMethods.Ftp.ListDirectory;
                // 3000 ms timeouts apply to the probe and the index download only; the
                // parameter-file request below sets none, so it uses the FtpWebRequest default.
                ftpRequest.Timeout = 3000;
                ftpRequest.UseBinary = true;
                FtpWebResponse ftpResponse = (FtpWebResponse)ftpRequest.GetResponse();
                LogHelper.WriteInfoLog("Ftp服务器连接成功");
                ftpResponse.Close();
            }
            catch (Exception ex)
            {
                LogHelper.WriteInfoLog("Ftp服务器连接失败" + ex.ToString());
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Msg_FTPServerConnectFail));
                return;
            }

            try
            {
                Stream responseStream = null;
                // The remote URL is plain concatenation, so sFtpServerIP and sConfigFileDir must
                // already carry their trailing slashes.
                string remotePath = clsMainControl.sFtpServerIP + clsMainControl.sConfigFileDir + clsMainControl.sConfigFileName;
                FtpWebRequest requestDownload = (FtpWebRequest)FtpWebRequest.Create(remotePath);
                requestDownload.Method = WebRequestMethods.Ftp.DownloadFile;
                requestDownload.Credentials = credentials;
                requestDownload.Timeout = 3000;
                FtpWebResponse responseDownload = (FtpWebResponse)requestDownload.GetResponse();
                responseStream = responseDownload.GetResponseStream();
                // The local folder is created on demand, and File.Create overwrites any earlier
                // copy of the index with the same name.
                if (!Directory.Exists(sFtpDownloadFileDir))
                {
                    Directory.CreateDirectory(sFtpDownloadFileDir);
                }
                string localFilePath = sFtpDownloadFileDir + clsMainControl.sConfigFileName;
                FileStream localFileStream = null;
                localFileStream = File.Create(localFilePath);
                // The response is copied in 64 KB chunks until Read returns 0, which marks the end
                // of the FTP stream.
                int buffLength = 2048 * 32;//65536
                byte[] buff = new byte[buffLength];
                int contentLen;
                while ((contentLen = responseStream.Read(buff, 0, buffLength)) > 0)
                {
                    localFileStream.Write(buff, 0, contentLen);
                }
                localFileStream.Flush();//将缓冲区的数据写入指定文件
                localFileStream.Close();
                responseStream.Close();
                responseDownload.Close();
            }
            catch (Exception ex)
            {
                LogHelper.WriteInfoLog("参数配置表下载失败" + ex.ToString());
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Msg_ConfigFileDownloadFail));
                return;
            }

            // Guards the parse below; the file should exist after a successful download, but this
            // check reports it separately if not.
            if (!System.IO.File.Exists(sFtpDownloadFileDir + clsMainControl.sConfigFileName))
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Msg_ConfigFileNotFoundCheckFTP));
                return;
            }
            Thread.Sleep(100);
            try
            {
                // The list is emptied before parsing, so it never mixes rows from an older index
                // with the new one.
                laserParaConfigList.Clear();
                Spire.Xls.Workbook workBook = new Spire.Xls.Workbook();
                workBook.LoadFromFile(sFtpDownloadFileDir + clsMainControl.sConfigFileName);
                Spire.Xls.Worksheet sheet = workBook.Worksheets[0];

                // Data starts at sheet row 3; Spire.Xls Range indices are 1-based, so rows 1 and 2
                // are treated as headers.
                int rowIndex = 3;
                while(true)
                {
                    // Parsing stops at the first row where part number, file name or directory is
                    // missing or blank; any rows after such a gap are never read. For example, if
                    // row 5 has an empty column 2, only rows 3 and 4 are loaded.
                    if(sheet.Range[rowIndex, 1].Value == null || sheet.Range[rowIndex, 1].Value.Trim() == "" ||
                        sheet.Range[rowIndex, 2].Value == null || sheet.Range[rowIndex, 2].Value.Trim() == "" ||
                        sheet.Range[rowIndex, 3].Value == null || sheet.Range[rowIndex, 3].Value.Trim() == "")
                    {
                        break;
                    }
                    else
                    {
                        struct_LaserParaConfig m_struct_LaserPara = new struct_LaserParaConfig();
                        // Values are stored untrimmed, so a cell holding " ABC" will not match the
                        // trimmed input "ABC". Columns 4 to 8 are optional and become empty
                        // strings when null.
                        m_struct_LaserPara.partNumber = sheet.Range[rowIndex, 1].Value == null ? "" : sheet.Range[rowIndex, 1].Value;
                        m_struct_LaserPara.configFileName = sheet.Range[rowIndex, 2].Value == null ? "" : sheet.Range[rowIndex, 2].Value;
                        m_struct_LaserPara.configFileDir = sheet.Range[rowIndex, 3].Value == null ? "" : sheet.Range[rowIndex, 3].Value;
                        m_struct_LaserPara.version = sheet.Range[rowIndex, 4].Value == null ? "" : sheet.Range[rowIndex, 4].Value;
                        m_struct_LaserPara.dtUpload = sheet.Range[rowIndex, 5].Value == null ? "" : sheet.Range[rowIndex, 5].Value;
                        m_struct_LaserPara.uploadUser = sheet.Range[rowIndex, 6].Value == null ? "" : sheet.Range[rowIndex, 6].Value;
                        m_struct_LaserPara.dtEnable = sheet.Range[rowIndex, 7].Value == null ? "" : sheet.Range[rowIndex, 7].Value;
                        m_struct_LaserPara.memo = sheet.Range[rowIndex, 8].Value == null ? "" : sheet.Range[rowIndex, 8].Value;
                        
                        laserParaConfigList.Add(m_struct_LaserPara);
                        rowIndex++;
                    }
                }

                workBook.Dispose();
                
                LogHelper.WriteInfoLog("参数配置表文件读取成功");
            }
            catch (Exception ex)
            {
                LogHelper.WriteInfoLog("参数配置表文件读取错误" + ex.ToString());
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Msg_ConfigFileReadErrorCheckFile));
                return;
            }

            // An index whose row 3 already fails the blank check yields an empty list, which is
            // reported as a read error rather than "not found".
            if (laserParaConfigList.Count() == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Msg_ConfigFileReadErrorCheckFile));
                return;
            }

            // The loop does not break on a match, so if a part number appears twice the last
            // matching row wins.
            for (int i = 0; i < laserParaConfigList.Count(); i++)
            {
                if (laserParaConfigList[i].partNumber == sPartNo)
                {
                    curPara = laserParaConfigList[i];
                }
            }
            // curPara keeps its freshly constructed default unless a row matched, and matched rows
            // always have a non-blank partNumber, so an empty value here means no row matched.
            if (string.IsNullOrEmpty(curPara.partNumber))
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Msg_ImportFailConfigNotFound));
                return;
            }

            // The file name comes from the spreadsheet and is joined to a local path below, so it
            // is checked first to ensure it resolves inside the download folder.
            if (!IsInDownloadDir(curPara.configFileName))
            {
                LogHelper.WriteInfoLog("参数配置文件名无效" + curPara.configFileName);
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Msg_ParaFileDownloadFail));
                return;
            }

            try
            {
                Stream responseStream = null;
                // The parameter file is fetched from the same configured directory as the index;
                // the configFileDir column read from the sheet is not used in this path.
                string remotePath = clsMainControl.sFtpServerIP + clsMainControl.sConfigFileDir + curPara.configFileName;
                FtpWebRequest requestDownload = (FtpWebRequest)FtpWebRequest.Create(remotePath);
                requestDownload.Method = WebRequestMethods.Ftp.DownloadFile;
                requestDownload.Credentials = credentials;
                FtpWebResponse responseDownload = (FtpWebResponse)requestDownload.GetResponse();
                responseStream = responseDownload.GetResponseStream();
                if (!Directory.Exists(sFtpDownloadFileDir))
                {
                    Directory.CreateDirectory(sFtpDownloadFileDir);
                }
                string localFilePath = sFtpDownloadFileDir + curPara.configFileName;
                FileStream localFileStream = null;
                localFileStream = File.Create(localFilePath);
                int buffLength = 2048 * 32;//65536
                byte[] buff = new byte[buffLength];
                int contentLen;
                while ((contentLen = responseStream.Read(buff, 0, buffLength)) > 0)
                {
                    localFileStream.Write(buff, 0, contentLen);
                }
                localFileStream.Flush();//将缓冲区的数据写入指定文件
                localFileStream.Close();
                responseStream.Close();
                responseDownload.Close();
                LogHelper.WriteInfoLog("参数配置文件下载成功");
            }
            catch (Exception ex)
            {
                LogHelper.WriteInfoLog("参数配置文件下载失败" + ex.ToString());
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Msg_ParaFileDownloadFail));
                return;
            }

            // The existence check catches a download that reported success but left no file at the
            // expected local path.
            sParamFileFullPath = sFtpDownloadFileDir + curPara.configFileName;
            if (!System.IO.File.Exists(sParamFileFullPath))
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Msg_ParaFileNotFound));
                return;
            }

            try
            {
                // Encoding.Default reads the file in the system's ANSI code page on .NET
                // Framework, which matters only if keys or values contain non-ASCII characters.
                readLines = System.IO.File.ReadAllLines(sParamFileFullPath, System.Text.Encoding.Default);
                for (int i = 0; i < readLines.Count(); i++)
                {
                    // Lines without exactly one '=' (comments, blanks, section headers) are
                    // skipped silently, as are addresses that DataBuffer does not contain.
                    string[] para = readLines[i].Split(new char[] { '=' });

                    if (para.Count() == 2)
                    {
                        // Only keys exactly ten characters long are considered, such as "0x"
                        // followed by eight hex digits; Convert.ToInt32 with base 16 accepts the
                        // "0x" prefix.
                        if (para[0].Length == 10)
                        {
                            // A malformed hex key or value throws, which aborts the whole parse
                            // with a read error, but entries already updated on earlier lines keep
                            // their new values.
                            int iAddress = Convert.ToInt32(para[0], 16);
                            // Marking the entry as read from file with fresh timestamps lets the
                            // display methods called later treat it as current data.
                            if (clsMainControl.DataBuffer.ContainsKey(iAddress))
                            {
                                PARA_INFO info = clsMainControl.DataBuffer[iAddress];
                                info.readTime = DateTime.Now;
                                info.recReadTime = DateTime.Now;
                                info.bReadFromFile = true;
                                byte[] bytes = new byte[4];
                                // The 32-bit value is split big-endian, most significant byte
                                // first; for example "0x0000012C" (300) becomes 00 00 01 2C.
                                bytes[0] = (byte)(Convert.ToInt32(para[1], 16) >> 24 & 0xff);
                                bytes[1] = (byte)(Convert.ToInt32(para[1], 16) >> 16 & 0xff);
                                bytes[2] = (byte)(Convert.ToInt32(para[1], 16) >> 8 & 0xff);
                                bytes[3] = (byte)(Convert.ToInt32(para[1], 16) & 0xff);
                                info.readByts = bytes;
                                // setByts gets its own copy of the array, so later edits to the
                                // value to be written do not change the value shown as read.
                                info.setByts = (byte[])bytes.Clone();
                                // The data type is taken from the top byte of the address; for
                                // example 0x01020304 gives type 0x01.
                                info.recReadDataType = (byte)(iAddress >> 24);
                                // Assigning the edited entry back stores the changes in the
                                // dictionary whether PARA_INFO is a struct or a class.
                                clsMainControl.DataBuffer[iAddress] = info;
                            }
                        }
                    }
                }
                LogHelper.WriteInfoLog("参数配置文件读取成功");
            }
            catch (Exception ex)
            {
                LogHelper.WriteInfoLog("参数配置文件读取失败" + ex.ToString());
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Msg_ParaFileReadError));
                return;
            }
            // Each view re-renders from DataBuffer so the loaded values appear everywhere at once;
            // these calls run only when every earlier stage has succeeded.
            clsMainControl.ctrMasterModule.ShowReadBasicResult();
            clsMainControl.ctrMasterModule.ShowReadCorrectionResult();
            clsMainControl.ctrMasterModule.ShowReadOpticalResult();
            clsMainControl.ctrMasterModule.ShowReadPowerResult();
            clsMainControl.ctrMasterModule.ShowReadQCWCorrectionResult();
            clsMainControl.ctrMasterModule.ShowReadTempResult();
            clsMainControl.ctrMasterModule.ShowReadWaterResult();
            clsMainControl.ctrDehumiditySelf.ShowReadResult();
            clsMainControl.ctrDehumiditySelfG3.ShowReadResult();
            clsMainControl.ctrQDMonitor.ShowReadResult();
            LogHelper.WriteInfoLog("加载成功");
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Msg_LoadSuccess));
        }

        /// <summary>
        /// Returns true only when fileName, joined to sFtpDownloadFileDir, resolves to a path
        /// strictly below that folder. For example, with folder C:\dl\, "a.txt" passes and
        /// "..\x.txt" (C:\x.txt) fails; an empty name resolves to the folder itself and fails the
        /// length test.
        /// </summary>
        private bool IsInDownloadDir(string fileName)
        {
            try
            {
                // Resolving a dummy child "_" and taking its directory gives the normalized folder
                // path even when the folder does not exist. This relies on sFtpDownloadFileDir
                // ending with a separator, as the concatenations elsewhere also do.
                string root = Path.GetDirectoryName(Path.GetFullPath(sFtpDownloadFileDir + "_"));
                // The trailing separator stops a sibling such as C:\dl2\x from passing a prefix
                // check against C:\dl.
                if (!root.EndsWith(Path.DirectorySeparatorChar.ToString()))
                {
                    root += Path.DirectorySeparatorChar;
                }
                string full = Path.GetFullPath(sFtpDownloadFileDir + fileName);
                // The comparison ignores case to match Windows path semantics.
                return full.StartsWith(root, StringComparison.OrdinalIgnoreCase) && full.Length > root.Length;
            }
            catch (Exception)
            {
                // Any path error, such as invalid characters or an over-long path, is treated as
                // outside the folder.
                return false;
            }
        }

        #region 功率校准逻辑
        /// <summary>
        /// Serializes the UI buttons' changes to the calibration state with the worker's step
        /// execution, so a stop never lands in the middle of a step.
        /// </summary>
        private readonly object powerCalStepLock = new object();
        /// <summary>
        /// The worker thread is created once on the first click and then loops for the life of the
        /// process as a background thread; later clicks only reset the state below. The state is
        /// reset and bAutoRun raised only when clsMainControl.bEnablePowerCal is true.
        /// </summary>
        private void btnStart_Click(object sender, EventArgs e)
        {
            FormPowerCalAlarm formPowerCalAlarm = new FormPowerCalAlarm("校准自动校准不支持MOPA结构，校准过程中会使用10%-100%功率持续出光30-90秒，是否开始校准？");
            formPowerCalAlarm.ShowDialog();
            // Later clicks reuse the running thread because powerCalThread stays non-null once
            // assigned.
            if (powerCalThread == null)
            {
                powerCalThread = new Thread(new ThreadStart(PowerCalWorkThread));
                powerCalThread.IsBackground = true;
                powerCalThread.Start();
            }
            if (clsMainControl.bEnablePowerCal)
            {
                iCalPowerIndex = 0;
                dPowerCorrectionCurrentPAValue = 0;
                iStepPowerCal = 0;
                iPowerSteadyCount = 0;
                bPowerCalComplete = false;
                bPowerCalSuccess = false;
                sPowerCalAlarmMsg = "";
                bAutoRun = true;
            }
        }
        /// <summary>
        /// Aborts calibration under the lock and turns emission off. It then blocks the UI thread
        /// for up to about one second waiting for the EMOFF reply; passing 0 suppresses the success
        /// box, but failure and timeout still show messages.
        /// </summary>
        private void btnStop_Click(object sender, EventArgs e)
        {
            // Setting bPowerCalComplete with failure and a reason makes tmrShowMsg_Tick report the
            // manual stop as an error.
            lock (powerCalStepLock)
            {
                bAutoRun = false;
                bPowerCalComplete = true;
                bPowerCalSuccess = false;
                sPowerCalAlarmMsg = "已手动结束校准";
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMOFF;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMOFF));
                CheckShortMsgResult(0);
                iStepPowerCal = 0;
                iCalPowerIndex = 0;
                dPowerCorrectionCurrentPAValue = 0;
            }
        }
        /// <summary>
        /// Runs forever, executing one step of the calibration state machine per pass while
        /// bAutoRun is set. Steps 0 to 2 check readiness, set 0% output and turn emission on. Step
        /// 3 measures and nudges the correction, step 4 decides whether the point is stable, and
        /// step 5 moves to the next 10% point or finishes. Every exit path clears bAutoRun, sets
        /// bPowerCalComplete and leaves step and index at 0.
        /// </summary>
        public void PowerCalWorkThread()
        {
            while (true)
            {
                // The lock covers only the step itself; the 5 ms sleep at the bottom runs outside
                // it, which gives btnStop_Click a chance to take the lock between steps.
                lock (powerCalStepLock)
                if (bAutoRun)
                {
                    // Steps that sleep, such as 1, 2 and 4, do so while holding the lock, so a
                    // stop click waits until that step finishes.
                    switch (iStepPowerCal)
                    {
                        case 0:
                            // Both readiness checks read bits of the same status word; bit 9 must
                            // be set, and the log text reports "laser not ready" when it is not.
                            if (!clsMainControl.GetBitState(458881, BYTE_INDEX.BYTE_62, 9, false, true))
                            {
                                LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal + ">>校准失败，激光器未准备就绪");
                                bAutoRun = false;
                                iCalPowerIndex = 0;
                                dPowerCorrectionCurrentPAValue = 0;
                                iStepPowerCal = 0;
                                bPowerCalComplete = true;
                                bPowerCalSuccess = false;
                                sPowerCalAlarmMsg = "激光器未准备就绪";
                            }
                            else if (clsMainControl.GetBitState(458881, BYTE_INDEX.BYTE_62, 21, false, true))
                            {
                                // With bit 21 set, the log text reports REM mode, in which
                                // software cannot control emission, so calibration ends as a
                                // failure.
                                LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal + ">>校准失败，REM模式无法使用软件控制出光");
                                bAutoRun = false;
                                iCalPowerIndex = 0;
                                dPowerCorrectionCurrentPAValue = 0;
                                iStepPowerCal = 0;
                                bPowerCalComplete = true;
                                bPowerCalSuccess = false;
                                sPowerCalAlarmMsg = "REM模式无法使用软件控制出光";
                            }
                            else
                            {
                                LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal + ">>激光器已经Ready并且为On模式，执行下一步");
                                iStepPowerCal++;
                            }
                            break;
                        // ShortMsgRecResult is reset to Wait before every short-message send, but
                        // the worker never polls for the reply; it sleeps a fixed time and moves
                        // on.
                        case 1:
                            clsMainControl.SendShortMsgPara.fCurrent = 0;//第1步出光，设置出光参数出光电流为0
                            clsMainControl.SendShortMsgPara.iRate = 1000;
                            clsMainControl.SendShortMsgPara.fPulseWidth = 1;
                            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SQCW;
                            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SQCW));
                            LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal + ">>设置出光参数，出光功率=0%，出光频率=1000Hz，出光脉宽=1ms，执行下一步");
                            Thread.Sleep(100);
                            iStepPowerCal++;
                            break;
                        // The one-second pause after EMON gives emission time to start before step
                        // 3 first runs, which for index 0 is the zeroing write.
                        case 2:
                            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMON;
                            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMON));//打开激光
                            LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal + ">>打开激光，执行下一步");
                            Thread.Sleep(1000);
                            iStepPowerCal++;
                            break;
                        case 3:
                            // Index 0 is the 0% point: no measurement is done there; two
                            // parameters are written as 0, then step 5 advances to 10%.
                            if (iCalPowerIndex == 0)
                            {
                                clsMainControl.bSetParaCondition = true;
                                clsMainControl.setParaList.Clear();
                                clsMainControl.SetValuePara(0, (int)BYTE_INDEX.BYTE_62, 262168);
                                clsMainControl.SetValuePara(0, (int)BYTE_INDEX.BYTE_62, 393241);
                                // SetValuePara may clear bSetParaCondition, in which case nothing
                                // is sent and the step still moves on to 5.
                                if (clsMainControl.bSetParaCondition)
                                {
                                    clsMainControl.InitSetParaDetailList();
                                    // The success flag is set to true before the write, so only a
                                    // failure reported during the check, or a reply still missing after it, clears it.
                                    clsMainControl.bSetParaResultSuccess = true;
                                    clsMainControl.setParaResultList.Clear();
                                    clsMainControl.InitSetParaResultList();
                                    clsMainControl.InitSetParaList();
                                    clsMainControl.SetPara();
                                    // The reply is polled up to 12 times at 100 ms intervals,
                                    // giving the device about 1.2 s to answer.
                                    for (int i = 0; i < 12; i++)
                                    {
                                        if (clsMainControl.CheckSetParaResult())
                                        {
                                            if (clsMainControl.bSetParaResultSuccess)
                                            {
                                                LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal + ">>写入功率修正值成功");
                                                break;
                                            }
                                        }
                                        Thread.Sleep(100);
                                    }
                                    // A second check after the loop turns a still-missing reply
                                    // into a failure, since the loop itself ends quietly on
                                    // timeout.
                                    if (!clsMainControl.CheckSetParaResult()) clsMainControl.bSetParaResultSuccess = false;
                                    if (!clsMainControl.bSetParaResultSuccess)
                                    {
                                        LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal + ">>写入功率修正值失败");
                                        bAutoRun = false;
                                        iCalPowerIndex = 0;
                                        dPowerCorrectionCurrentPAValue = 0;
                                        iStepPowerCal = 0;
                                        bPowerCalComplete = true;
                                        bPowerCalSuccess = false;
                                        sPowerCalAlarmMsg = "写入功率修正值失败";
                                        clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                                        clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMOFF;
                                        clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMOFF));
                                        // This break leaves the switch, so the jump to step 5
                                        // below is skipped and the reset state set just above
                                        // stands.
                                        break;
                                    }
                                }
                                // Steps 3 and 4 are skipped for index 0; step 5 increments the
                                // index to 1.
                                iStepPowerCal = 5;
                            }
                            else
                            {
                                // Only the measured power affects the control decision; the
                                // current-percent reading is logged but not used, because
                                // adjustments build on dPowerCorrectionCurrentPAValue.
                                float fPowerSet = 0;
                                float fPowerReal = 0;
                                string sPowerSetKey = clsMainControl.GetParaValue((int)BYTE_INDEX.BYTE_62, currentParaArray[iCalPowerIndex]);
                                string sPowerRealKey = clsMainControl.GetParaValue((int)BYTE_INDEX.BYTE_62, 393382);
                                // TryParse leaves 0 on failure, so an unreadable power reading
                                // counts as 0 W and produces a large negative deviation.
                                float.TryParse(sPowerSetKey, out fPowerSet);
                                float.TryParse(sPowerRealKey, out fPowerReal);
                                // The target is iCalPowerIndex tenths of iMaxPower; for example,
                                // iMaxPower 1000 at index 5 gives a 500 target, and a reading of
                                // 495 gives a deviation of -5.
                                float fDelPowerPct = fPowerReal - clsMainControl.iMaxPower * iCalPowerIndex / 10f;
                                LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal + ">>当前功率点电流百分数=" + sPowerSetKey + "设定功率=" + (clsMainControl.iMaxPower * iCalPowerIndex / 10f).ToString("f0") + "实时功率=" + sPowerRealKey + "功率偏差=" + fDelPowerPct.ToString("f0"));
                                // The dead band is plus or minus 0.3% of iMaxPower; with 1000 that
                                // is 3, so the -5 above falls outside it and the correction is
                                // raised.
                                if (fDelPowerPct < -1 * clsMainControl.iMaxPower * 0.003f)//负0.3%额定功率
                                {
                                    iPowerSteadyCount = 0;
                                    // Each out-of-band pass moves the correction by a fixed 0.1;
                                    // for example, 50.0 becomes 50.1, so a correction that is 0.5
                                    // off needs five passes.
                                    float fCurrentPAValue = (float)dPowerCorrectionCurrentPAValue + 0.1f;
                                    LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal + ">>设定当前修正系数=" + fCurrentPAValue.ToString());
                                    clsMainControl.bSetParaCondition = true;
                                    clsMainControl.setParaList.Clear();
                                    // Both the 10 * index set-power percent and the new correction
                                    // are written together to the slots for this index in
                                    // setPowerParaArray and currentParaArray.
                                    clsMainControl.SetValuePara(10 * iCalPowerIndex, (int)BYTE_INDEX.BYTE_62, setPowerParaArray[iCalPowerIndex]);
                                    clsMainControl.SetValuePara(fCurrentPAValue, (int)BYTE_INDEX.BYTE_62, currentParaArray[iCalPowerIndex]);
                                    dPowerCorrectionCurrentPAValue = fCurrentPAValue;
                                    if (clsMainControl.bSetParaCondition)
                                    {
                                        clsMainControl.InitSetParaDetailList();
                                        clsMainControl.bSetParaResultSuccess = true;
                                        clsMainControl.setParaResultList.Clear();
                                        clsMainControl.InitSetParaResultList();
                                        clsMainControl.InitSetParaList();
                                        clsMainControl.SetPara();
                                        for (int i = 0; i < 12; i++)
                                        {
                                            if (clsMainControl.CheckSetParaResult())
                                            {
                                                if (clsMainControl.bSetParaResultSuccess)
                                                {
                                                    LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal + ">>写入功率修正值成功");
                                                    break;
                                                }
                                            }
                                            Thread.Sleep(100);
                                        }
                                        // Uses the same 1.2 s reply window and failure shutdown as
                                        // the index-0 write above.
                                        if (!clsMainControl.CheckSetParaResult()) clsMainControl.bSetParaResultSuccess = false;
                                        if (!clsMainControl.bSetParaResultSuccess)
                                        {
                                            LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal + ">>写入功率修正值失败");
                                            bAutoRun = false;
                                            iCalPowerIndex = 0;
                                            dPowerCorrectionCurrentPAValue = 0;
                                            iStepPowerCal = 0;
                                            bPowerCalComplete = true;
                                            bPowerCalSuccess = false;
                                            sPowerCalAlarmMsg = "写入功率修正值失败";
                                            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                                            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMOFF;
                                            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMOFF));
                                            break;
                                        }
                                    }
                                }
                                else if (fDelPowerPct > clsMainControl.iMaxPower * 0.003f)//正0.3%额定功率
                                {
                                    // Too much power lowers the correction by 0.1 and resets the
                                    // stability counter, mirroring the branch above.
                                    iPowerSteadyCount = 0;
                                    float fCurrentPAValue = (float)dPowerCorrectionCurrentPAValue - 0.1f;
                                    LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal + ">>设定当前修正系数=" + fCurrentPAValue.ToString());
                                    clsMainControl.bSetParaCondition = true;
                                    clsMainControl.setParaList.Clear();
                                    clsMainControl.SetValuePara(10 * iCalPowerIndex, (int)BYTE_INDEX.BYTE_62, setPowerParaArray[iCalPowerIndex]);
                                    clsMainControl.SetValuePara(fCurrentPAValue, (int)BYTE_INDEX.BYTE_62, currentParaArray[iCalPowerIndex]);
                                    dPowerCorrectionCurrentPAValue = fCurrentPAValue;
                                    if (clsMainControl.bSetParaCondition)
                                    {
                                        clsMainControl.InitSetParaDetailList();
                                        clsMainControl.bSetParaResultSuccess = true;
                                        clsMainControl.setParaResultList.Clear();
                                        clsMainControl.InitSetParaResultList();
                                        clsMainControl.InitSetParaList();
                                        clsMainControl.SetPara();
                                        for (int i = 0; i < 12; i++)
                                        {
                                            if (clsMainControl.CheckSetParaResult())
                                            {
                                                if (clsMainControl.bSetParaResultSuccess)
                                                {
                                                    LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal + ">>写入功率修正值成功");
                                                    break;
                                                }
                                            }
                                            Thread.Sleep(100);
                                        }
                                        if (!clsMainControl.CheckSetParaResult()) clsMainControl.bSetParaResultSuccess = false;
                                        if (!clsMainControl.bSetParaResultSuccess)
                                        {
                                            LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal + ">>写入功率修正值失败");
                                            bAutoRun = false;
                                            iCalPowerIndex = 0;
                                            dPowerCorrectionCurrentPAValue = 0;
                                            iStepPowerCal = 0;
                                            bPowerCalComplete = true;
                                            bPowerCalSuccess = false;
                                            sPowerCalAlarmMsg = "写入功率修正值失败";
                                            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                                            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMOFF;
                                            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMOFF));
                                            break;
                                        }
                                    }
                                }
                                else
                                {
                                    // Only consecutive in-band readings count; any correction
                                    // resets the counter to 0.
                                    iPowerSteadyCount++;
                                    LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal + ">>当前功率偏差不大于激光器功率的0.3%，不执行修正，当前检测值稳定计数器：" + iPowerSteadyCount.ToString());
                                }
                                // Every pass through the measurement branch goes to step 4, unless
                                // a write failure has already broken out of the switch.
                                iStepPowerCal++;
                            }
                            break;
                        case 4:
                            // A point is accepted after 31 consecutive in-band passes; with the
                            // 100 ms wait below, that takes at least about 3.1 s of steady output.
                            if (iPowerSteadyCount > 30)
                            {
                                LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal + ">>当前功率点修正完成，执行下一步");
                                iStepPowerCal++;
                            }
                            else
                            {
                                LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal + ">>等待100ms后，继续执行下一次修正");
                                Thread.Sleep(100);
                                // Returning to step 3 takes a new reading at the same index.
                                iStepPowerCal = 3;
                            }
                            break;
                        case 5:
                            // The last point corrected is index 9, after which emission is turned
                            // off and success is reported through bPowerCalComplete and
                            // bPowerCalSuccess.
                            if (iCalPowerIndex >= 9)//第1点为0不需要修正
                            {
                                LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal + ">>功率线性修正执行完成，关闭激光");
                                bAutoRun = false;
                                iCalPowerIndex = 0;
                                dPowerCorrectionCurrentPAValue = 0;
                                iStepPowerCal = 0;
                                bPowerCalComplete = true;
                                bPowerCalSuccess = true;
                                sPowerCalAlarmMsg = "";
                                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMOFF;
                                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMOFF));
                            }
                            else
                            {
                                // The next point starts with a fresh stability count and a
                                // correction equal to its nominal percent; for example, index 3
                                // starts at 30 with 30% output commanded.
                                iCalPowerIndex++;
                                iPowerSteadyCount = 0;
                                dPowerCorrectionCurrentPAValue = 10 * iCalPowerIndex;
                                clsMainControl.SendShortMsgPara.fCurrent = iCalPowerIndex * 10;
                                clsMainControl.SendShortMsgPara.iRate = 1000;
                                clsMainControl.SendShortMsgPara.fPulseWidth = 1;
                                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SQCW;
                                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SQCW));
                                LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal + ">>设置出光参数，出光功率=" + (iCalPowerIndex * 10).ToString() + "%，出光频率=1000Hz，出光脉宽=1ms，执行第3步(调整出光电流百分比)");
                                Thread.Sleep(100);
                                // Jumping back to step 3 skips steps 0 to 2, because emission
                                // stays on between points.
                                iStepPowerCal = 3;
                            }
                            break;
                    }
                }
                // This 5 ms idle runs on every pass, including while bAutoRun is false, so the
                // thread polls continuously.
                Thread.Sleep(5);
            }
        }

        /// <summary>
        /// Polls ShortMsgRecResult every 10 ms for up to 100 tries, about one second, and returns
        /// true only on Success. Failure shows sShortMsgErrCmd; a timeout shows the emission-off
        /// plus communication-timeout text. Passing 1 adds a success box.
        /// </summary>
        public bool CheckShortMsgResult(int msgType)
        {
            bool result = false;
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Success)
                {
                    if (msgType == 1)
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SetSuccess));
                    }
                    result = true;
                    break;
                }
                else if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Failure)
                {
                    MessageBox.Show(clsMainControl.sShortMsgErrCmd);
                    result = false;
                    break;
                }
                Thread.Sleep(10);
                // The timeout is checked after the final sleep, so a reply arriving during that
                // last 10 ms still counts as a timeout.
                if (i == 99)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Msg_EmissionOff) + clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_CommTimeout));
                    result = false;
                    break;
                }
            }
            return result;
        }

        #endregion


        /// <summary>
        /// Runs on the UI thread, so message boxes for the worker's outcome are shown from here
        /// rather than from the worker.
        /// </summary>
        private void tmrShowMsg_Tick(object sender, EventArgs e)
        {
            // The module tab is visible only when the language is Chinese.
            bool b_tabItemModule = clsMainControl.language == LANGUAGE.CH;
            tabItemModule.Visible = b_tabItemModule;

            // Clearing the flag first makes each outcome show a single message, even though the
            // box blocks later ticks.
            if (bPowerCalComplete)
            {
                bPowerCalComplete = false;
                if (bPowerCalSuccess)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Msg_CorrectComplete));
                }
                else
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Msg_CorrectError) + sPowerCalAlarmMsg);
                }
            }
        }

        /// <summary>
        /// The fiber interlock checkbox is editable only when the global setting allows it.
        /// </summary>
        private void CtrMasterModule_Load(object sender, EventArgs e)
        {
            cbxFiberInterlockDetect.Enabled = clsMainControl.bEnableModifyFiberInterlock;
        }

        #region 联机状态
        /// <summary>
        /// Builds read requests for the two status words that ShowReadOnlineResult uses; the second
        /// one supplies all the bits shown.
        /// </summary>
        private List<byte[]> InitReadOnlineParaList()
        {
            List<byte[]> all_list = new List<byte[]>();
            all_list.Add(clsMainControl.GetSingleReadBuffer((int)BYTE_INDEX.BYTE_62, 458753));
            all_list.Add(clsMainControl.GetSingleReadBuffer((int)BYTE_INDEX.BYTE_62, 459009));
            return all_list;
        }
        /// <summary>
        /// Uses the same 12 polls at 100 ms as the write paths. If no result arrives in about 1.2
        /// s, the loop ends with no message and the buttons are not refreshed.
        /// </summary>
        private void btnReadOnlineState_Click(object sender, EventArgs e)
        {
            // The success flag is raised before the read, so only a failure reported during the
            // check lowers it.
            clsMainControl.bReadParaResultSuccess = true;
            List<byte[]> all_list = new List<byte[]>();
            all_list = InitReadOnlineParaList();
            clsMainControl.InitReadParaList(all_list);
            clsMainControl.ReadPara();
            for (int i = 0; i < 12; i++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        // The buttons are refreshed on both outcomes; a partial failure also opens
                        // the per-parameter result dialog.
                        ShowReadOnlineResult();
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ReadSuccess));
                    }
                    else
                    {
                        ShowReadOnlineResult();
                        FormReadParaResult formReadParaResult = new FormReadParaResult();
                        formReadParaResult.ShowDialog();
                    }
                    break;
                }
                Thread.Sleep(100);
            }
        }
        /// <summary>
        /// Colours each fieldbus button from one bit of the status word at 459009: bits 18 to 21
        /// for buses 1 to 4 and bit 25 for the serial fieldbus.
        /// </summary>
        private void ShowReadOnlineResult()
        {
            clsMainControl.SetMyBtnState(myBtnFieldBus1, (int)BYTE_INDEX.BYTE_62, 459009, 18);//设置按钮的颜色
            clsMainControl.SetMyBtnState(myBtnFieldBus2, (int)BYTE_INDEX.BYTE_62, 459009, 19);//设置按钮的颜色
            clsMainControl.SetMyBtnState(myBtnFieldBus3, (int)BYTE_INDEX.BYTE_62, 459009, 20);//设置按钮的颜色
            clsMainControl.SetMyBtnState(myBtnFieldBus4, (int)BYTE_INDEX.BYTE_62, 459009, 21);//设置按钮的颜色
            clsMainControl.SetMyBtnState(myBtnSerialPortFieldBus, (int)BYTE_INDEX.BYTE_62, 459009, 25);//设置按钮的颜色
        }
        #endregion
    }
}
