/*
 * Builds, sends and tracks parameter read and write requests. Each list entry is a byte array
 * whose first four bytes form the parameter ID used as the key into CurrentValue. Before sending,
 * known parameters get a timestamp and, for reads and writes, a result row showing "-". A write is
 * narrowed by InitDetailList, given result rows and set times, and sent with SetPara or
 * SetNoPasswdPara; CheckSetParaResult can then be called repeatedly until every row has a result.
 * Frames go out as ASCII text through UDPHelper, at most iMaxDataSize items each.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading;
using DLL;
using Model;

namespace UI
{
    public static partial class clsMainControl
    {
        #region 读取参数
        /// <summary>
        /// 生成读ManualReadParaList的命令帧（SendStr）
        /// </summary>
        /// <param name="isSaveData">命令写入调试日志</param>
        public static void GetCmd(bool isSaveData)
        {
            // Unlike ReadPara, this packs every listed parameter into one frame and only stores
            // the text in SendStr; nothing is sent here.
            byte[] buffer = DataHelper.GetMultiReadBuffer(ManualReadParaList);
            SendStr = DataHelper.GetSendComm((ushort)iCommAddress, (byte)ORDER.READ, buffer, buffer.Length);
            if (isSaveData)
            {
                LogHelper.WriteDebugLog("Send:" + SendStr);
            }
        }

        /// <summary>
        /// 参数文件的全部参数（参数表中Save的项）
        /// </summary>
        public static void InitReadAllPara()
        {
            ManualReadParaList = new List<byte[]>();
            foreach (PARAM_INFO para in ParamList)
            {
                if (para.bSave)
                {
                    // Entries not marked bSave are left out. The list is a new object that
                    // replaces any earlier one.
                    ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(para.moduleID, para.controlID));
                }
            }
        }

        /// <summary>
        /// 读取ManualReadParaList：盖读取时间、建立结果列表，分帧发送（每帧最多iMaxDataSize个）
        /// </summary>
        public static void ReadPara()
        {
            readParaResultList.Clear();
            foreach (byte[] byts in ManualReadParaList)
            {
                // A parameter missing from CurrentValue is still sent by SendInFrames but gets no
                // timestamp and no result row.
                int paraID = GetKey(byts);
                if (CurrentValue.ContainsKey(paraID))
                {
                    StampRead(CurrentValue[paraID]);
                    READ_PARA_RESULT readParaResult = new READ_PARA_RESULT();
                    readParaResult.paraName = GetName(CurrentValue[paraID]);
                    readParaResult.controlID = paraID;
                    readParaResult.result = "-";
                    readParaResult.value = "-";
                    readParaResultList.Add(readParaResult);
                }
            }
            SendInFrames(ManualReadParaList, (byte)ORDER.READ, DataHelper.GetMultiReadBuffer);
        }

        /// <summary>
        /// 读主控模块的工作状态字（主控页面加载时显示各使能状态）
        /// </summary>
        public static void ReadMaster()
        {
            int paraID = DataHelper.GetCompleteID(StaticConfig.ParaCode_MasterModuleWorkState, StaticConfig._48_SFP_MasterModule);
            if (CurrentValue.ContainsKey(paraID))
            {
                StampRead(CurrentValue[paraID]);
            }
            byte[] buffer = DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_MasterModuleWorkState);
            UDPHelper.Send(Encoding.ASCII.GetBytes(DataHelper.GetSendComm((ushort)iCommAddress, (byte)ORDER.READ, buffer, buffer.Length)));
        }

        private static void StampRead(DataMsg dataMsg)
        {
            // recReadTime is reset to the DateTime default (year 1), so recReadTime minus readTime
            // stays hugely negative until a reply sets it. recReadDataType is cleared along with
            // it.
            dataMsg.readTime = DateTime.Now;
            dataMsg.recReadDataType = 0;
            dataMsg.recReadTime = new DateTime();
        }
        #endregion

        #region 写入参数
        /// <summary>
        /// 需要密码的写入（命令0x32）：列出与当前值不同（或来自参数文件）的参数，ManualSetParaList只留这些
        /// </summary>
        public static void InitSetParaDetailList()
        {
            InitDetailList(setParaDetailList);
        }

        /// <summary>
        /// 不需要密码的写入（命令0x33），同InitSetParaDetailList
        /// </summary>
        public static void InitSetNoPasswordParaDetailList()
        {
            InitDetailList(setNoPasswordParaDetailList);
        }

        private static void InitDetailList(List<SET_PARA_DETAIL> detailList)
        {
            detailList.Clear();
            List<byte[]> changedList = new List<byte[]>();
            foreach (byte[] byts in ManualSetParaList)
            {
                int paraID = GetKey(byts);
                if (!CurrentValue.ContainsKey(paraID))
                {
                    continue;
                }
                DataMsg dataMsg = CurrentValue[paraID];
                // Bytes 4 to 7 of the set entry hold the new value and are compared one by one
                // with the four bytes last read. For example, read {0,0,1,0} and new {0,0,1,0}
                // give no change, so unless the value came from a file the entry is dropped.
                byte[] newValue = new byte[] { byts[4], byts[5], byts[6], byts[7] };
                bool bChanged = false;
                for (int i = 0; i < 4; i++)
                {
                    bChanged |= dataMsg.readByts[i] != newValue[i];
                }
                if (bChanged || dataMsg.bReadFromFile)
                {
                    SET_PARA_DETAIL setParaDetail = new SET_PARA_DETAIL();
                    setParaDetail.paraName = GetName(dataMsg);
                    setParaDetail.controlID = paraID;
                    setParaDetail.oldValue = UIHelper.GetParaValue(paraID);
                    setParaDetail.newValue = UIHelper.GetParaValue(newValue, paraID);
                    detailList.Add(setParaDetail);
                    changedList.Add(byts);
                }
            }
            // ManualSetParaList is rewritten in place with only the kept entries, in their
            // original order, so later send steps see only these. IDs missing from CurrentValue
            // are gone as well. An all-unchanged list ends empty, and SendInFrames then sends
            // nothing.
            ManualSetParaList.Clear();
            ManualSetParaList.AddRange(changedList);
        }

        /// <summary>
        /// 给ManualSetParaList的每个参数加一行结果（"-"待应答）
        /// </summary>
        public static void InitSetParaResultList()
        {
            // Appends to setParaResultList without clearing it, so rows from an earlier run remain
            // unless the caller clears the list.
            foreach (byte[] byts in ManualSetParaList)
            {
                int paraID = GetKey(byts);
                if (CurrentValue.ContainsKey(paraID))
                {
                    SET_PARA_RESULT setParaResult = new SET_PARA_RESULT();
                    setParaResult.paraName = GetName(CurrentValue[paraID]);
                    setParaResult.controlID = paraID;
                    setParaResult.result = "-";
                    setParaResultList.Add(setParaResult);
                }
            }
        }

        /// <summary>
        /// 给待写入的参数盖写入时间
        /// </summary>
        public static void InitSetParaList()
        {
            foreach (byte[] byts in ManualSetParaList)
            {
                int paraID = GetKey(byts);
                if (CurrentValue.ContainsKey(paraID))
                {
                    CurrentValue[paraID].setTime = DateTime.Now;
                    // Resetting recSetTime to the default date keeps the reply time in
                    // CheckSetParaResult negative until a reply arrives.
                    CurrentValue[paraID].recSetTime = new DateTime();
                }
            }
        }

        /// <summary>
        /// 写入ManualSetParaList（命令0x32，激光器无权限时拒绝）
        /// </summary>
        public static void SetPara()
        {
            SendInFrames(ManualSetParaList, 0x32, DataHelper.GetMultiWriteBuffer);
        }

        /// <summary>
        /// 写入ManualSetParaList（命令0x33，不需要密码）
        /// </summary>
        public static void SetNoPasswdPara()
        {
            SendInFrames(ManualSetParaList, 0x33, DataHelper.GetMultiWriteBuffer);
        }

        /// <summary>
        /// 按写入应答填写setParaResultList；有失败或超时时清bSetParaResultSuccess。全部有结果时返回true
        /// </summary>
        public static bool CheckSetParaResult()
        {
            bool bCompleted = true;
            for (int i = 0; i < setParaResultList.Count; i++)
            {
                SET_PARA_RESULT setParaResult = setParaResultList[i];
                DataMsg dataMsg = CurrentValue[setParaResult.controlID];
                double dReply = (dataMsg.recSetTime - dataMsg.setTime).TotalMilliseconds;
                // A reply counts only if it came at or after setTime (the -1 allows equal times)
                // and within iReadParaTimeOut. With a 1000 ms timeout: a reply 300 ms after
                // sending is read; a reply at 1200 ms, or none after 1500 ms, gives TimeOut; no
                // reply after 400 ms leaves "-".
                if (dReply > -1 && dReply < iReadParaTimeOut)
                {
                    // The status is the high nibble of the reply type, so 0x21 gives 0x20. Any
                    // non-zero status marks the whole write as failed, and the row shows the
                    // RESULT_TYPE name, or the number if it is not defined.
                    int status = dataMsg.recSetDataType & 0xF0;
                    setParaResult.result = ((RESULT_TYPE)status).ToString();
                    if (status != 0)
                    {
                        // bSetParaResultSuccess is only ever cleared here, so it has to be set to
                        // true before the write starts.
                        bSetParaResultSuccess = false;
                    }
                }
                else if ((DateTime.Now - dataMsg.setTime).TotalMilliseconds > iReadParaTimeOut)
                {
                    setParaResult.result = "TimeOut";
                    bSetParaResultSuccess = false;
                }
                setParaResultList[i] = setParaResult;
                if (setParaResult.result == "-")
                {
                    bCompleted = false;
                }
            }
            return bCompleted;
        }
        #endregion

        /// <summary>
        /// 分帧发送：每帧最多iMaxDataSize项，帧间隔iReadParaTimeDelay
        /// </summary>
        private static void SendInFrames(List<byte[]> paraList, byte cmd, Func<List<byte[]>, byte[]> getBuffer)
        {
            // With iMaxDataSize 10 and 25 entries, the frames hold 10, 10 and 5 entries, with a
            // sleep of iReadParaTimeDelay before the second and third. The calling thread blocks
            // during the sleeps.
            for (int start = 0; start < paraList.Count; start += iMaxDataSize)
            {
                if (start > 0)
                {
                    Thread.Sleep(iReadParaTimeDelay);
                }
                byte[] buffer = getBuffer(paraList.GetRange(start, Math.Min(iMaxDataSize, paraList.Count - start)));
                UDPHelper.Send(Encoding.ASCII.GetBytes(DataHelper.GetSendComm((ushort)iCommAddress, cmd, buffer, buffer.Length)));
            }
        }

        /// <summary>
        /// 4字节地址（高字节在前）组成的完整ID
        /// </summary>
        private static int GetKey(byte[] byts)
        {
            // Big-endian: {0x00,0x30,0x00,0x05} gives 0x00300005. The array needs at least four
            // bytes, and a first byte of 0x80 or more gives a negative ID.
            return (byts[0] << 24) | (byts[1] << 16) | (byts[2] << 8) | byts[3];
        }

        private static string GetName(DataMsg dataMsg)
        {
            return language == LANGUAGE.CHINSE ? dataMsg.ChName : dataMsg.EnName;
        }
    }
}
