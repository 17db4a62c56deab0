/*
 * Exchanges parameters with a device over the client connection: it queues and sends read
 * requests, decodes the replies kept in DataBuffer into display strings or numbers, and queues,
 * sends and checks parameter writes. All of these methods share DataBuffer, which is keyed by a
 * 32-bit ID built from a type byte, a module byte and two control bytes. Each PARA_INFO entry
 * holds the last-read bytes (most significant first), data type codes, and request and reply
 * timestamps. A read is accepted only when its reply time falls within iReadParaTimeOut of its
 * request time. A write normally runs in this order: queue 8-byte entries, build the detail and
 * result lists, stamp setTime, send, then poll the Check method until no result row is still "-".
 */
using System;
using System.Linq;
using System.Timers;
using System.Threading;
using System.Collections.Generic;
using System.Text;

namespace LCM4100
{
   public partial class clsMainControl
   {
      #region read paras
      /// <summary>
      /// Replaces readParaList with a new list that holds the same byte-array entries in the same
      /// order. An empty input leaves nothing to read, so ReadPara then sends no command at all.
      /// </summary>
      static public void InitReadParaList(List<byte[]> paraList)
      {
         readParaList = new List<byte[]>();
         for (int i = 0; i < paraList.Count(); i++)
         {
            readParaList.Add(paraList[i]);  // 初始化为选中的参数列表，全部选中
         }
      }


      static public void ReadPara()   // 读取选中的参数
      {
         // 选中的数据在DataBuffer中置读取命令
         InitReadParaDataBuffer();

         // Number of batches is the list size divided by iMaxDataSize, rounded up. For example, 25
         // entries with iMaxDataSize 10 give Math.Ceiling(2.5) = 3 batches.
         for (int count = 0; count < Math.Ceiling((double)readParaList.Count() / (double)iMaxDataSize); count++)
         {
            // The pause comes only between batches, so the first batch goes out at once and each
            // later one waits iReadParaTimeDelay milliseconds.
            if (count > 0)
            {
               Thread.Sleep(iReadParaTimeDelay);
            }
            List<byte[]> paraList = new List<byte[]>();
            // Math.Min trims the last batch to what is left: in the 25-entry example, batch 2
            // takes 25 - 20 = 5 entries, indexes 20 to 24.
            for (int j = 0; j < Math.Min(iMaxDataSize, readParaList.Count() - iMaxDataSize * count); j++)
            {
               paraList.Add(readParaList[j + iMaxDataSize * count]);
            }
            // GetMultiReadBuffer packs the whole batch into one payload, which GetSendComm wraps
            // with iCommAddress and the code 49 into a command string.
            byte[] buff = GetMultiReadBuffer(paraList);  // 获取发送命令
            string sCommand = GetSendComm((ushort)iCommAddress, 49, buff, buff.Length);
            // The command string is turned into bytes with UTF-7 before it is handed to
            // SendDataByClient; each batch is a separate send.
            SendDataByClient(Encoding.UTF7.GetBytes(sCommand));
         }
      }


      // 初始化全部参数
      static public void InitReadAllPara()
      {
         // Starts a fresh list, so any selection made earlier through InitReadParaList is
         // discarded rather than merged.
         readParaList = new List<byte[]>();
         byte[] readByts = new byte[4];
         // Every value of MASTER_ID is a candidate, in the order Enum.GetValues returns them,
         // which is sorted by the underlying value.
         foreach (MASTER_ID masterID in Enum.GetValues(typeof(MASTER_ID)))
         {
            // Only IDs whose lowest byte is below 0x80 are queued. For example, an ID ending in
            // 0x7F is read and one ending in 0x80 is skipped.
            if (((uint)masterID & 0x000000ff) < 0x80)
            {
               // Each MASTER_ID entry is built for module 62; GetSingleReadBuffer returns a new
               // buffer, so the array allocated above is simply replaced.
               readByts = GetSingleReadBuffer(62, (int)masterID);
               readParaList.Add(readByts);
            }
         }

         // The result of GetBitState with these arguments decides whether the QD_MONITOR_ID
         // entries, built for module 54, are added as well.
         if (GetBitState(459013, 62, 15, false, true))
         {
            foreach (QD_MONITOR_ID qdMonitorID in Enum.GetValues(typeof(QD_MONITOR_ID)))
            {
               if (((uint)qdMonitorID & 0x000000ff) < 0x80)
               {
                  readByts = GetSingleReadBuffer(54, (int)qdMonitorID);
                  readParaList.Add(readByts);
               }
            }
         }
         // A second GetBitState test, on bit argument 16, decides whether the DEHUMIDITY_SELF_ID
         // entries for module 58 are also queued; both groups keep the same below-0x80 filter.
         if (GetBitState(459013, 62, 16, false, true))
         {
            foreach (DEHUMIDITY_SELF_ID selfID in Enum.GetValues(typeof(DEHUMIDITY_SELF_ID)))
            {
               if (((uint)selfID & 0x000000ff) < 0x80)
               {
                  readByts = GetSingleReadBuffer(58, (int)selfID);
                  readParaList.Add(readByts);
               }
            }
         }
      }
      #endregion


      #region obtain number value after reading
      // 获取参数ID
      static public int GetParaID(int moduleID, int controlID)
      {
         // Packs the IDs the same way the 8-byte write entries are laid out: bits 16-23 of
         // controlID, then the module, then bits 8-15 and 0-7 of controlID.
         int paraID = 0;
         byte[] readByts = new byte[4];
         readByts[0] = (byte)(controlID >> 16);
         readByts[1] = (byte)moduleID;
         readByts[2] = (byte)(controlID >> 8);
         readByts[3] = (byte)controlID;

         // Example: controlID 0x060102 with moduleID 62 (0x3E) gives the bytes 06 3E 01 02 and the
         // key 0x063E0102. A first byte of 0x80 or more gives a negative key, because int
         // arithmetic wraps in the default unchecked context.
         paraID = (int)readByts[0] * 0X1000000 + readByts[1] * 0X10000 + readByts[2] * 0X100 + readByts[3];
         return paraID;
      }
      

      // 取得读取的数值
      static public string GetParaValue(int paraID)
      {
         // "-" is returned whenever there is no entry, the reply is stale, or the type code
         // carries a nonzero high nibble.
         string str = "-";
         if (DataBuffer.ContainsKey(paraID))
         {
            PARA_INFO paraInfo = DataBuffer[paraID];
            // The reply must come less than iReadParaTimeOut milliseconds after the request. A
            // reply stamped earlier than the request gives a negative difference, which also
            // passes this test.
            if ((paraInfo.recReadTime - paraInfo.readTime).TotalMilliseconds < iReadParaTimeOut) // 在指定时间内的参数读取才是有效的
            {
               // A nonzero high nibble in the reply type is treated as a failed read. The write
               // checks below map 0x10 to 0x50 to NoPara, OutRange, ReadError, SetError and
               // TypeError.
               if ((paraInfo.recReadDataType & 0xf0) == 0)
               {
                  // readByts holds the value most significant byte first, so the bytes are
                  // reversed for BitConverter on a little-endian machine. For example, {00, 00,
                  // 01, 2C} becomes {2C, 01, 00, 00}, which is 300.
                  byte[] byts = new byte[4];
                  byts[0] = paraInfo.readByts[3];
                  byts[1] = paraInfo.readByts[2];
                  byts[2] = paraInfo.readByts[1];
                  byts[3] = paraInfo.readByts[0];
                  switch (paraInfo.recReadDataType)
                  {
                     // Codes 0x00 and 0x01 are both decoded as a full 32-bit signed value, not as
                     // a single byte.
                     case 0x00:
                        str = BitConverter.ToInt32(byts, 0).ToString();
                        break;
                     case 0x01:
                        str = BitConverter.ToInt32(byts, 0).ToString();
                        break;
                     // The 16-bit codes read only the first two reversed bytes, that is
                     // readByts[3] and readByts[2]. With readByts {FF, FF, FF, FE}, code 0x02
                     // shows 65534 and code 0x03 shows -2.
                     case 0x02:
                        str = BitConverter.ToUInt16(byts, 0).ToString();
                        break;
                     case 0x03:
                        str = BitConverter.ToInt16(byts, 0).ToString();
                        break;
                     case 0x04:
                        str = BitConverter.ToUInt32(byts, 0).ToString();
                        break;
                     case 0x05:
                        str = BitConverter.ToInt32(byts, 0).ToString();
                        break;
                     // Floats are shown with numberFormatCount decimal places. For example, a
                     // count of 2 builds the format "f2", so 3.14159 becomes "3.14".
                     case 0x06:
                        str = (BitConverter.ToSingle(byts, 0).ToString("f" + paraInfo.numberFormatCount.ToString()));  //根据参数的番号格式记数进行数据显示
                        break;
                     case 0x07:
                        // "X2" gives at least two hex digits and PadLeft widens the result to
                        // eight. For example, 255 becomes "0x000000FF" and -1 becomes
                        // "0xFFFFFFFF".
                        str = "0x" + BitConverter.ToInt32(byts, 0).ToString("X2").PadLeft(8, '0');
                        break;
                  }
               }
            }
         }
         return str;
      }


      // 取得读取的数值
      static public string GetParaValue(byte[] byts, int paraID)
      {
         // Decodes the caller's bytes, most significant first and at least four long, by the
         // parameter's declared dataType instead of the reply's type code. No time check is made,
         // so this overload can show a value that has not been sent yet, as the detail lists do.
         string str = "-";
         if (DataBuffer.ContainsKey(paraID))
         {
            PARA_INFO paraInfo = DataBuffer[paraID];
            byte[] valueByts = new byte[4];
            valueByts[0] = byts[3];
            valueByts[1] = byts[2];
            valueByts[2] = byts[1];
            valueByts[3] = byts[0];

            // Type_Byte and Type_Sbyte are read as full Int32 values, just like codes 0x00 and
            // 0x01 in the reply-based overload.
            switch (paraInfo.dataType)
            {
               case DATA_TYPE.Type_Byte:
                  str = BitConverter.ToInt32(valueByts, 0).ToString();
                  break;
               case DATA_TYPE.Type_Sbyte:
                  str = BitConverter.ToInt32(valueByts, 0).ToString();
                  break;
               case DATA_TYPE.Type_Uint16:
                  str = BitConverter.ToUInt16(valueByts, 0).ToString();
                  break;
               case DATA_TYPE.Type_Int16:
                  str = BitConverter.ToInt16(valueByts, 0).ToString();
                  break;
               case DATA_TYPE.Type_Uint32:
                  str = BitConverter.ToUInt32(valueByts, 0).ToString();
                  break;
               case DATA_TYPE.Type_Int32:
                  str = BitConverter.ToInt32(valueByts, 0).ToString();
                  break;
               case DATA_TYPE.Type_Float:
                  str = (BitConverter.ToSingle(valueByts, 0).ToString("f" + paraInfo.numberFormatCount.ToString()));   //根据参数的番号格式记数进行数据显示
                  break;
               case DATA_TYPE.Type_Bit32:
                  str = "0x" + BitConverter.ToInt32(valueByts, 0).ToString("X2").PadLeft(8, '0');
                  break;
            }
         }
         return str;
      }


      static public string GetParaValue(int moduleID, int controlID)
      {
         // Builds the key from the module and control IDs. This overload has no 0x07 case, so
         // bit-field parameters come back as "-".
         int paraID = GetParaID(moduleID, controlID);
         string str = "-";
         if (DataBuffer.ContainsKey(paraID))
         {
            PARA_INFO paraInfo = DataBuffer[paraID];
            if ((paraInfo.recReadTime - paraInfo.readTime).TotalMilliseconds < iReadParaTimeOut) // 在指定时间内的参数读取才是有效的
            {
               if ((paraInfo.recReadDataType & 0xf0) == 0)
               {
                  byte[] byts = new byte[4];
                  byts[0] = paraInfo.readByts[3];
                  byts[1] = paraInfo.readByts[2];
                  byts[2] = paraInfo.readByts[1];
                  byts[3] = paraInfo.readByts[0];
                  switch (paraInfo.recReadDataType)
                  {
                     case 0x00:
                        str = BitConverter.ToInt32(byts, 0).ToString();
                        break;
                     case 0x01:
                        str = BitConverter.ToInt32(byts, 0).ToString();
                        break;
                     case 0x02:
                        str = BitConverter.ToUInt16(byts, 0).ToString();
                        break;
                     case 0x03:
                        str = BitConverter.ToInt16(byts, 0).ToString();
                        break;
                     case 0x04:
                        str = BitConverter.ToUInt32(byts, 0).ToString();
                        break;
                     case 0x05:
                        str = BitConverter.ToInt32(byts, 0).ToString();
                        break;
                     case 0x06:
                        str = (BitConverter.ToSingle(byts, 0).ToString("f" + paraInfo.numberFormatCount.ToString()));   //根据参数的番号格式记数进行数据显示
                        break;
                  }
               }
            }
         }
         return str;
      }


      static public string GetVersionParaValue(int moduleID, int controlID)
      {
         // Returns a version string only for reply type 0x04; every other case, including a stale
         // reply, gives "-".
         int paraID = GetParaID(moduleID, controlID);
         string str = "-";
         if (DataBuffer.ContainsKey(paraID))
         {
            PARA_INFO paraInfo = DataBuffer[paraID];
            if ((paraInfo.recReadTime - paraInfo.readTime).TotalMilliseconds < iReadParaTimeOut) // 在指定时间内的参数读取才是有效的
            {
               if ((paraInfo.recReadDataType & 0xf0) == 0)
               {
                  switch (paraInfo.recReadDataType)
                  {
                     case 0x04:
                        // The two low bytes are printed as decimal numbers joined by a dot. For
                        // example, readByts {00, 00, 01, 05} gives "1.5"; the two high bytes are
                        // ignored.
                        str = paraInfo.readByts[2].ToString() + "." + paraInfo.readByts[3].ToString();
                        break;
                  }
               }
            }
         }
         return str;
      }


      static public int GetNumParaValue(int moduleID, int controlID)
      {
         int paraID = GetParaID(moduleID, controlID);
         // Returns 0 when the reply is missing, stale, failed or of another type, so a genuine
         // zero value looks the same as no value.
         int num = 0;
         if (DataBuffer.ContainsKey(paraID))
         {
            PARA_INFO paraInfo = DataBuffer[paraID];
            if ((paraInfo.recReadTime - paraInfo.readTime).TotalMilliseconds < iReadParaTimeOut) // 在指定时间内的参数读取才是有效的
            {
               if ((paraInfo.recReadDataType & 0xf0) == 0)
               {
                  byte[] byts = new byte[4];
                  byts[0] = paraInfo.readByts[3];
                  byts[1] = paraInfo.readByts[2];
                  byts[2] = paraInfo.readByts[1];
                  byts[3] = paraInfo.readByts[0];
                  switch (paraInfo.recReadDataType)
                  {
                     case 0x00:
                        num = BitConverter.ToInt32(byts, 0);
                        break;
                     case 0x04:
                        // Unsigned values above int.MaxValue wrap to negative numbers in the cast.
                        // For example, 0xFFFFFFFF comes back as -1.
                        num = (int)BitConverter.ToUInt32(byts, 0);
                        break;
                  }
               }
            }
         }
         return num;
      }


      static public float GetDecimalNumParaValue(int moduleID, int controlID)
      {
         int paraID = GetParaID(moduleID, controlID);
         float num = 0;
         if (DataBuffer.ContainsKey(paraID))
         {
            PARA_INFO paraInfo = DataBuffer[paraID];
            // This method uses a fixed 1000 ms window instead of iReadParaTimeOut, and accepts
            // reply codes below 0x10 in place of the high-nibble mask.
            if ((paraInfo.recReadTime - paraInfo.readTime).TotalMilliseconds < 1000 && paraInfo.recReadDataType < 0x10)
            {
               byte[] byts = new byte[4];
               byts[0] = paraInfo.readByts[3];
               byts[1] = paraInfo.readByts[2];
               byts[2] = paraInfo.readByts[1];
               byts[3] = paraInfo.readByts[0];
               switch (paraInfo.recReadDataType)
               {
                  case 0x06:
                     // Only float replies (0x06) give a nonzero result; any other accepted code
                     // leaves num at 0.
                     num = BitConverter.ToSingle(byts, 0);
                     break;
               }
            }
         }
         return num;
      }



      static public string GetStringParaValue(int moduleID, int controlID)
      {
         int paraID = GetParaID(moduleID, controlID);
         string str = "-";
         if (DataBuffer.ContainsKey(paraID))
         {
            PARA_INFO paraInfo = DataBuffer[paraID];
            TimeSpan ts = paraInfo.recReadTime - paraInfo.readTime;
            byte[] byts = new byte[4];
            // The bytes are copied without reversing, so the text comes out in the order the
            // device sent it.
            byts[0] = paraInfo.readByts[0];
            byts[1] = paraInfo.readByts[1];
            byts[2] = paraInfo.readByts[2];
            byts[3] = paraInfo.readByts[3];
            if (ts.TotalMilliseconds < iReadParaTimeOut) // 在指定时间内的参数读取才是有效的
            {
               if ((paraInfo.recReadDataType & 0xf0) == 0)
               {
                  switch (paraInfo.recReadDataType)
                  {
                     case 0x04:
                        // The four bytes are decoded as text with the platform's default encoding,
                        // which gives up to four characters. Zero bytes stay in the string as NUL
                        // characters.
                        str = Encoding.Default.GetString(byts);
                        break;
                  }
               }
            }
         }
         return str;
      }


      static public int GetBitParaValue(int paraID)
      {
         // Returns the raw 32-bit mask of a bit-field parameter (type 0x07), or 0 when the reply
         // is missing, stale, failed or of another type.
         int num = 0;
         if (DataBuffer.ContainsKey(paraID))
         {
            PARA_INFO paraInfo = DataBuffer[paraID];
            if ((paraInfo.recReadTime - paraInfo.readTime).TotalMilliseconds < iReadParaTimeOut && (paraInfo.recReadDataType & 0xf0) == 0)
            {
               byte[] byts = new byte[4];
               byts[0] = paraInfo.readByts[3];
               byts[1] = paraInfo.readByts[2];
               byts[2] = paraInfo.readByts[1];
               byts[3] = paraInfo.readByts[0];
               switch (paraInfo.recReadDataType)
               {
                  case 0x07:
                     // Bit n of the result is bit n of the device value. For example, readByts
                     // {00, 00, 00, 05} gives 5, so bits 0 and 2 are set.
                     num = BitConverter.ToInt32(byts, 0);
                     break;
               }
            }
         }
         return num;
      }


      static public byte[] GetReadStateResultByts(int moduleID, int controlID)
      {
         // Four zero bytes are returned when no valid reply exists. Callers cannot tell this apart
         // from a real value of zero.
         byte[] byts = new byte[4];
         // The key comes from GetCompleteID with the control ID passed first, unlike GetParaID.
         int paraID = GetCompleteID(controlID, moduleID);
         if (DataBuffer.ContainsKey(paraID))
         {
            PARA_INFO paraInfo = DataBuffer[paraID];
            // Math.Abs lets a reply stamped shortly before the request also count, as long as it
            // is within the timeout either way.
            if (Math.Abs((paraInfo.recReadTime - paraInfo.readTime).TotalMilliseconds) < iReadParaTimeOut) // 在指定时间内的参数读取才是有效的
            {
               if ((paraInfo.recReadDataType & 0xf0) == 0)
               {
                  // Returns the entry's own readByts array, not a copy, so changing the returned
                  // bytes also changes what DataBuffer holds.
                  byts = paraInfo.readByts;
               }
            }
         }
         return byts;
      }
      #endregion


      #region set noPassword paras
      static public void InitSetNoPasswordParaDetailList()
      {
         // The detail list is rebuilt from scratch each time, while setNoPasswordParaList itself
         // is left unchanged.
         setNoPasswordParaDetailList.Clear();
         for (int i = 0; i < setNoPasswordParaList.Count(); i++)
         {
            byte[] byts = setNoPasswordParaList[i];
            // Bytes 0 to 3 of each queued entry are the same key that GetParaID builds. Bytes 4 to
            // 7 are the new value, most significant first.
            int paraID = (int)byts[0] * 0X1000000 + byts[1] * 0X10000 + byts[2] * 0X100 + byts[3];

            if (DataBuffer.ContainsKey(paraID))
            {
               PARA_INFO paraInfo = DataBuffer[paraID];
               // A row is shown only when the new value differs from the last-read bytes, or when
               // the entry was loaded from a file. Unchanged entries get no row but stay queued
               // and are still sent.
               if (paraInfo.readByts[0] != setNoPasswordParaList[i][4] ||
                   paraInfo.readByts[1] != setNoPasswordParaList[i][5] ||
                   paraInfo.readByts[2] != setNoPasswordParaList[i][6] ||
                   paraInfo.readByts[3] != setNoPasswordParaList[i][7] || paraInfo.bReadFromFile == true)
               {
                  SET_PARA_DETAIL setParaDetail;
                  setParaDetail = new SET_PARA_DETAIL();
                  // Only CH and EN are handled; any other language leaves paraName unset.
                  switch (language)
                  {
                     case LANGUAGE.CH:
                        setParaDetail.paraName = paraInfo.paraName_CH;
                        break;
                     case LANGUAGE.EN:
                        setParaDetail.paraName = paraInfo.paraName_EN;
                        break;
                  }
                  setParaDetail.controlID = paraID;
                  byte[] newValueByts = new byte[4];
                  newValueByts[0] = setNoPasswordParaList[i][4];
                  newValueByts[1] = setNoPasswordParaList[i][5];
                  newValueByts[2] = setNoPasswordParaList[i][6];
                  newValueByts[3] = setNoPasswordParaList[i][7];

                  // The old value goes through the timed reader, so a stale reply shows "-". The
                  // new value is decoded by declared type with no time check.
                  setParaDetail.oldValue = GetParaValue(paraID);
                  setParaDetail.newValue = GetParaValue(newValueByts, paraID);
                  setNoPasswordParaDetailList.Add(setParaDetail);
               }
            }
         }
      }


      static public void InitSetNoPasswordParaResultList()
      {
         // Rows are appended without clearing the list first, so rows already there from earlier
         // calls are kept alongside the new ones.
         for (int i = 0; i < setNoPasswordParaList.Count(); i++)
         {
            byte[] byts = setNoPasswordParaList[i];
            int paraID = (int)byts[0] * 0X1000000 + byts[1] * 0X10000 + byts[2] * 0X100 + byts[3];

            if (DataBuffer.ContainsKey(paraID))
            {
               PARA_INFO paraInfo = DataBuffer[paraID];
               SET_PARA_RESULT setParaResult;
               setParaResult = new SET_PARA_RESULT();
               switch (language)
               {
                  case LANGUAGE.CH:
                     setParaResult.paraName = paraInfo.paraName_CH;
                     break;
                  case LANGUAGE.EN:
                     setParaResult.paraName = paraInfo.paraName_EN;
                     break;
               }
               setParaResult.controlID = paraID;
               // "-" marks a row as pending; CheckSetNoPasswordParaResult keeps reporting the
               // write as unfinished while any row still shows it.
               setParaResult.result = "-";
               setNoPasswordParaResultList.Add(setParaResult);
            }
         }
      }


      static public void InitSetNoPasswordParaList()
      {
         // Stamps setTime with the current time for every queued ID, so the result check measures
         // the reply delay from this moment. It should therefore be called right before
         // SetNoPasswordPara sends the batch.
         for (int i = 0; i < setNoPasswordParaList.Count(); i++)
         {
            byte[] byts = setNoPasswordParaList[i];
            int paraID = (int)byts[0] * 0X1000000 + byts[1] * 0X10000 + byts[2] * 0X100 + byts[3];

            if (DataBuffer.ContainsKey(paraID))
            {
               PARA_INFO paraInfo = DataBuffer[paraID];
               paraInfo.setTime = DateTime.Now;
               // Writing the entry back keeps the new setTime in DataBuffer, even if PARA_INFO is
               // a value type whose local copy would otherwise be lost.
               DataBuffer[paraID] = paraInfo;
            }
         }
      }


      /// <summary>
      /// Meant to be polled. Each call re-labels every result row from the latest reply data, then
      /// reports whether any row is still pending.
      /// </summary>
      static public bool CheckSetNoPasswordParaResult()
      {
         bool bCompleted = true;
         for (int i = 0; i < setNoPasswordParaResultList.Count(); i++)
         {
            SET_PARA_RESULT setParaResult = setNoPasswordParaResultList[i];
            // The row's controlID is used directly as the key. Rows are created only for keys
            // present in DataBuffer.
            PARA_INFO paraInfo = DataBuffer[setParaResult.controlID];
            // A reply counts when it arrives from 0 up to iReadParaTimeOut ms after setTime.
            // Before any reply, recSetTime is the default DateTime, so the difference is hugely
            // negative, neither branch matches, and the row stays "-".
            if ((paraInfo.recSetTime - paraInfo.setTime).TotalMilliseconds > -1 && (paraInfo.recSetTime - paraInfo.setTime).TotalMilliseconds < iReadParaTimeOut)
            {
               // The high nibble of the reply's set type picks the outcome. High nibbles of 0x60
               // and above match no case and leave the row as it was.
               switch (paraInfo.recSetDataType & 0xf0)
               {
                  case 0x00:
                     setParaResult.result = RESULT_TYPE.Success.ToString();
                     break;
                  case 0x10:
                     setParaResult.result = RESULT_TYPE.NoPara.ToString();
                     // This method only ever sets bSetNoPasswordParaResultSuccess to false, so one
                     // failed row keeps it false for the whole batch.
                     bSetNoPasswordParaResultSuccess = false;
                     break;
                  case 0x20:
                     setParaResult.result = RESULT_TYPE.OutRange.ToString();
                     bSetNoPasswordParaResultSuccess = false;
                     break;
                  case 0x30:
                     setParaResult.result = RESULT_TYPE.ReadError.ToString();
                     bSetNoPasswordParaResultSuccess = false;
                     break;
                  case 0x40:
                     setParaResult.result = RESULT_TYPE.SetError.ToString();
                     bSetNoPasswordParaResultSuccess = false;
                     break;
                  case 0x50:
                     setParaResult.result = RESULT_TYPE.TypeError.ToString();
                     bSetNoPasswordParaResultSuccess = false;
                     break;
               }
            }
            else
            {
               // A reply stamped more than the timeout after setTime is marked "TimeOut". A
               // difference of exactly iReadParaTimeOut matches neither test and stays pending.
               if ((paraInfo.recSetTime - paraInfo.setTime).TotalMilliseconds > iReadParaTimeOut)
               {
                  setParaResult.result = "TimeOut";
                  bSetNoPasswordParaResultSuccess = false;
               }
            }
            setNoPasswordParaResultList[i] = setParaResult;
         }
         // The batch counts as complete only when every row has a final label, whether success, an
         // error or TimeOut.
         for (int i = 0; i < setNoPasswordParaResultList.Count(); i++)
         {
            if (setNoPasswordParaResultList[i].result == "-")
            {
               bCompleted = false;
               break;
            }
         }
         return bCompleted;
      }


      static public void SetValueNoPasswordPara(double value, int moduleID, int controlID)
      {
         byte[] sendbByts = new byte[8];
         byte[] valueByts = new byte[4];
         PARA_INFO paraInfo;
         paraInfo = new PARA_INFO();
         // Checks that the parameter is known and, if it is, stamps setTime. recSetTime is reset
         // to the default DateTime so that an earlier reply cannot be taken as the answer to this
         // write.
         int paraID = GetCompleteID(controlID, moduleID);
         if (DataBuffer.ContainsKey(paraID))
         {
            paraInfo = DataBuffer[paraID];
            paraInfo.setTime = DateTime.Now;
            paraInfo.recSetTime = new DateTime();
            DataBuffer[paraID] = paraInfo;
         }
         else
         {
            // An unknown parameter clears bSetNoPasswordParaCondition and queues nothing. Every
            // other rejection below does the same.
            bSetNoPasswordParaCondition = false;
            return;
         }
         // The top byte of controlID, which is also the first byte of the key, chooses how the
         // value is parsed and range-checked.
         switch ((byte)(controlID >> 16))
         {
            case 0x00:
               int valueByte = 0;
               // The double is formatted as text and then parsed as an integer, so a fractional
               // value such as 2.5 is rejected rather than rounded.
               if (Int32.TryParse(value.ToString(), out valueByte) == false)
               {
                  bSetNoPasswordParaCondition = false;
                  return;
               }
               // Range checking is skipped when minValue and maxValue are both 0. Otherwise the
               // value must lie inclusively between them; with min 0 and max 100, both 100 and 0
               // pass but 101 is rejected.
               if (!(paraInfo.maxValue == 0 && paraInfo.minValue == 0))
               {
                  if (valueByte > paraInfo.maxValue || valueByte < paraInfo.minValue)
                  {
                     bSetNoPasswordParaCondition = false;
                     return;
                  }
               }
               valueByts = BitConverter.GetBytes(valueByte);
               break;
            case 0x01:
               int valueSbyte = 0;
               if (Int32.TryParse(value.ToString(), out valueSbyte) == false)
               {
                  bSetNoPasswordParaCondition = false;
                  return;
               }
               if (!(paraInfo.maxValue == 0 && paraInfo.minValue == 0))
               {
                  if (valueSbyte > paraInfo.maxValue || valueSbyte < paraInfo.minValue)
                  {
                     bSetNoPasswordParaCondition = false;
                     return;
                  }
               }
               valueByts = BitConverter.GetBytes(valueSbyte);
               break;
            case 0x02:
               ushort valueUint16 = 0;
               // Parsing as UInt16 also enforces the type's own limits, so 70000 or -1 fails even
               // when no min/max range is set.
               if (UInt16.TryParse(value.ToString(), out valueUint16) == false)
               {
                  bSetNoPasswordParaCondition = false;
                  return;
               }
               if (!(paraInfo.maxValue == 0 && paraInfo.minValue == 0))
               {
                  if (valueUint16 > paraInfo.maxValue || valueUint16 < paraInfo.minValue)
                  {
                     bSetNoPasswordParaCondition = false;
                     return;
                  }
               }
               valueByts = BitConverter.GetBytes(valueUint16);
               break;
            case 0x03:
               short valueInt16 = 0;
               if (Int16.TryParse(value.ToString(), out valueInt16) == false)
               {
                  bSetNoPasswordParaCondition = false;
                  return;
               }
               if (!(paraInfo.maxValue == 0 && paraInfo.minValue == 0))
               {
                  if (valueInt16 > paraInfo.maxValue || valueInt16 < paraInfo.minValue)
                  {
                     bSetNoPasswordParaCondition = false;
                     return;
                  }
               }
               valueByts = BitConverter.GetBytes(valueInt16);
               break;
            case 0x04:
               uint valueUint32 = 0;
               if (UInt32.TryParse(value.ToString(), out valueUint32) == false)
               {
                  bSetNoPasswordParaCondition = false;
                  return;
               }
               if (!(paraInfo.maxValue == 0 && paraInfo.minValue == 0))
               {
                  if (valueUint32 > paraInfo.maxValue || valueUint32 < paraInfo.minValue)
                  {
                     bSetNoPasswordParaCondition = false;
                     return;
                  }
               }
               valueByts = BitConverter.GetBytes(valueUint32);
               break;
            case 0x05:
               int valueInt32 = 0;
               if (Int32.TryParse(value.ToString(), out valueInt32) == false)
               {
                  bSetNoPasswordParaCondition = false;
                  return;
               }
               if (!(paraInfo.maxValue == 0 && paraInfo.minValue == 0))
               {
                  if (valueInt32 > paraInfo.maxValue || valueInt32 < paraInfo.minValue)
                  {
                     bSetNoPasswordParaCondition = false;
                     return;
                  }
               }
               valueByts = BitConverter.GetBytes(valueInt32);
               break;
            case 0x06:
               float valueFloat = 0;
               if (float.TryParse(value.ToString(), out valueFloat) == false)
               {
                  bSetNoPasswordParaCondition = false;
                  return;
               }
               if (!(paraInfo.maxValue == 0 && paraInfo.minValue == 0))
               {
                  if (valueFloat > paraInfo.maxValue || valueFloat < paraInfo.minValue)
                  {
                     bSetNoPasswordParaCondition = false;
                     return;
                  }
               }
               valueByts = BitConverter.GetBytes(valueFloat);
               break;
         }
         // The write entry repeats the key layout from GetParaID in bytes 0 to 3, then stores the
         // value most significant byte first by reversing BitConverter's little-endian output.
         sendbByts[0] = (byte)(controlID >> 16);
         sendbByts[1] = (byte)moduleID;
         sendbByts[2] = (byte)(controlID >> 8);
         sendbByts[3] = (byte)controlID;
         sendbByts[4] = valueByts[3];
         sendbByts[5] = valueByts[2];
         sendbByts[6] = valueByts[1];
         sendbByts[7] = valueByts[0];
         // Entries are appended with no duplicate check, so setting the same parameter twice
         // queues two writes.
         setNoPasswordParaList.Add(sendbByts);
      }


      static public void SetNoPasswordPara()
      {
         // Uses the same batching and delay as ReadPara, but builds each payload with
         // GetMultiWriteBuff and sends it with the code 51.
         for (int count = 0; count < Math.Ceiling((double)setNoPasswordParaList.Count() / (double)iMaxDataSize); count++)
         {
            if (count > 0)
            {
               Thread.Sleep(iReadParaTimeDelay);
            }
            List<byte[]> paraList = new List<byte[]>();
            for (int j = 0; j < Math.Min(iMaxDataSize, setNoPasswordParaList.Count() - iMaxDataSize * count); j++)
            {
               paraList.Add(setNoPasswordParaList[j + iMaxDataSize * count]);
            }
            byte[] buff = GetMultiWriteBuff(paraList);
            string sCommand = GetSendComm((ushort)iCommAddress, 51, buff, buff.Length);
            SendDataByClient(Encoding.UTF7.GetBytes(sCommand));
         }
      }


      /// <summary>
      /// Sets or clears one bit of a queued write for a bit-field parameter. Repeated calls for the
      /// same ID all change the same queued entry, so several bit changes add up into a single
      /// write.
      /// </summary>
      static public void SetNoPasswordBitPara(bool bEnable, int moduleID, int controlID, int index)
      {
         byte[] sendbByts = new byte[8];
         byte[] valueByts = new byte[4];
         PARA_INFO paraInfo;
         paraInfo = new PARA_INFO();
         int paraID = GetCompleteID(controlID, moduleID);
         if (DataBuffer.ContainsKey(paraID))
         {
            paraInfo = DataBuffer[paraID];
            paraInfo.setTime = DateTime.Now;
            paraInfo.recSetTime = new DateTime();
            DataBuffer[paraID] = paraInfo;
         }
         else
         {
            bSetNoPasswordParaCondition = false;
            return;
         }
         // An empty queue gets a new entry right away, because the search loop below only appends
         // while it has an existing entry to compare against.
         if (setNoPasswordParaList.Count() == 0)
         {
            sendbByts[0] = (byte)(controlID >> 16);
            sendbByts[1] = (byte)moduleID;
            sendbByts[2] = (byte)(controlID >> 8);
            sendbByts[3] = (byte)controlID;
            sendbByts[4] = 0x00;
            sendbByts[5] = 0x00;
            sendbByts[6] = 0x00;
            sendbByts[7] = 0x00;
            // For type 0x07 the entry starts from the last-read value, which is not checked
            // against the timeout, so unchanged bits keep their current state. Other types start
            // from zero.
            if (sendbByts[0] == 0X07)
            {
               sendbByts[4] = paraInfo.readByts[0];
               sendbByts[5] = paraInfo.readByts[1];
               sendbByts[6] = paraInfo.readByts[2];
               sendbByts[7] = paraInfo.readByts[3];
            }
            setNoPasswordParaList.Add(sendbByts);
         }
         // Stops at the first entry that matches the key. When the last entry does not match, a
         // new one is appended; the growing Count then lets the loop reach that new entry and stop
         // there.
         for (int i = 0; i < setNoPasswordParaList.Count(); i++)
         {
            byte[] temp = setNoPasswordParaList[i];
            if (temp[0] == (Convert.ToByte(controlID >> 16 & 0xff)) &&
                temp[1] == (byte)moduleID &&
                temp[2] == Convert.ToByte(controlID >> 8 & 0xff) &&
                temp[3] == Convert.ToByte(controlID & 0xff))
            {
               break;
            }
            if (i == setNoPasswordParaList.Count() - 1)
            {
               sendbByts[0] = (byte)(controlID >> 16);
               sendbByts[1] = (byte)moduleID;
               sendbByts[2] = (byte)(controlID >> 8);
               sendbByts[3] = (byte)controlID;
               sendbByts[4] = 0x00;
               sendbByts[5] = 0x00;
               sendbByts[6] = 0x00;
               sendbByts[7] = 0x00;
               if (sendbByts[0] == 0X07)
               {
                  sendbByts[4] = paraInfo.readByts[0];
                  sendbByts[5] = paraInfo.readByts[1];
                  sendbByts[6] = paraInfo.readByts[2];
                  sendbByts[7] = paraInfo.readByts[3];
               }
               setNoPasswordParaList.Add(sendbByts);
            }
         }
         // Finds the entry for this parameter again, whether it existed already or was just added,
         // and changes its bit.
         for (int i = 0; i < setNoPasswordParaList.Count(); i++)
         {
            byte[] temp = setNoPasswordParaList[i];
            if (temp[0] == (Convert.ToByte(controlID >> 16 & 0xff)) &&
                temp[1] == (byte)moduleID &&
                temp[2] == Convert.ToByte(controlID >> 8 & 0xff) &&
                temp[3] == Convert.ToByte(controlID & 0xff))
            {
               byte[] bits = new byte[4];
               bits[0] = temp[7];
               bits[1] = temp[6];
               bits[2] = temp[5];
               bits[3] = temp[4];
               int tempInt;
               byte[] tempByts;
               switch ((byte)(controlID >> 16))
               {
                  case 0x07:
                     tempInt = BitConverter.ToInt32(bits, 0);
                     if (bEnable)
                     {
                        // Example: a current value of 5 with bEnable true and index 1 gives 5 | 2
                        // = 7. With bEnable false and index 0 it gives 5 & ~1 = 4. C# takes the
                        // shift count modulo 32.
                        tempInt |= (1 << index);
                     }
                     else
                     {
                        tempInt &= ~(1 << index);
                     }
                     tempByts = BitConverter.GetBytes(tempInt);
                     // The result is stored back most significant byte first. temp is the same
                     // array that sits in the list, so the assignment below changes nothing
                     // further.
                     temp[7] = tempByts[0];
                     temp[6] = tempByts[1];
                     temp[5] = tempByts[2];
                     temp[4] = tempByts[3];
                     break;
               }
               setNoPasswordParaList[i] = temp;
               break;
            }
         }
      }
      #endregion


      #region set comm paras
      static public void InitSetParaDetailList()
      {
         // Builds the before/after view like the no-password version, but also prunes setParaList
         // down to the entries that produced a row.
         List<byte[]> tempSetParaList = new List<byte[]>();
         setParaDetailList.Clear();
         for (int i = 0; i < setParaList.Count(); i++)
         {
            byte[] byts = setParaList[i];
            int paraID = (int)byts[0] * 0X1000000 + byts[1] * 0X10000 + byts[2] * 0X100 + byts[3];
            if (DataBuffer.ContainsKey(paraID))
            {
               PARA_INFO paraInfo = DataBuffer[paraID];
               // An entry is kept only when its value differs from the last-read bytes or it came
               // from a file. Unchanged entries, and entries whose key is not in DataBuffer, are
               // dropped.
               if (paraInfo.readByts[0] != setParaList[i][4] ||
                   paraInfo.readByts[1] != setParaList[i][5] ||
                   paraInfo.readByts[2] != setParaList[i][6] ||
                   paraInfo.readByts[3] != setParaList[i][7] || paraInfo.bReadFromFile == true)
               {
                  SET_PARA_DETAIL setParaDetail;
                  setParaDetail = new SET_PARA_DETAIL();
                  switch (language)
                  {
                     case LANGUAGE.CH:
                        setParaDetail.paraName = paraInfo.paraName_CH;
                        break;
                     case LANGUAGE.EN:
                        setParaDetail.paraName = paraInfo.paraName_EN;
                        break;
                  }
                  setParaDetail.controlID = paraID;
                  byte[] newValueByts = new byte[4];
                  newValueByts[0] = setParaList[i][4];
                  newValueByts[1] = setParaList[i][5];
                  newValueByts[2] = setParaList[i][6];
                  newValueByts[3] = setParaList[i][7];
                  tempSetParaList.Add(setParaList[i]);
                  setParaDetail.oldValue = GetParaValue(paraID);
                  setParaDetail.newValue = GetParaValue(newValueByts, paraID);
                  setParaDetailList.Add(setParaDetail);
               }
            }
         }
         // The list is refilled in its original order, so later steps and the result rows only see
         // the entries that changed.
         setParaList.Clear();
         for (int i = 0; i < tempSetParaList.Count(); i++)
         {
            setParaList.Add(tempSetParaList[i]);
         }
      }


      static public void InitSetParaResultList()
      {
         // Appends a pending "-" row for every remaining setParaList entry; rows from earlier
         // calls are not cleared here.
         for (int i = 0; i < setParaList.Count(); i++)
         {
            byte[] byts = setParaList[i];
            int paraID = (int)byts[0] * 0X1000000 + byts[1] * 0X10000 + byts[2] * 0X100 + byts[3];
            if (DataBuffer.ContainsKey(paraID))
            {
               PARA_INFO paraInfo = DataBuffer[paraID];
               SET_PARA_RESULT setParaResult;
               setParaResult = new SET_PARA_RESULT();
               switch (language)
               {
                  case LANGUAGE.CH:
                     setParaResult.paraName = paraInfo.paraName_CH;
                     break;
                  case LANGUAGE.EN:
                     setParaResult.paraName = paraInfo.paraName_EN;
                     break;
               }
               setParaResult.controlID = paraID;
               setParaResult.result = "-";
               setParaResultList.Add(setParaResult);
            }
         }
      }




      static public void InitSetParaList()
      {
         // Stamps setTime for every queued parameter. This must happen before the write goes out
         // so that CheckSetParaResult can measure the reply window from it.
         for (int i = 0; i < setParaList.Count(); i++)
         {
            byte[] byts = setParaList[i];
            int paraID = (int)byts[0] * 0X1000000 + byts[1] * 0X10000 + byts[2] * 0X100 + byts[3];
            if (DataBuffer.ContainsKey(paraID))
            {
               PARA_INFO paraInfo = DataBuffer[paraID];
               paraInfo.setTime = DateTime.Now;
               DataBuffer[paraID] = paraInfo;
            }
         }
      }




      /// <summary>
      /// Follows the same rules as CheckSetNoPasswordParaResult, but works on setParaResultList and
      /// only ever clears bSetParaResultSuccess. A row stays "-" until a reply arrives 0 to
      /// iReadParaTimeOut ms after setTime, or later than that.
      /// </summary>
      static public bool CheckSetParaResult()
      {
         bool bCompleted = true;
         for (int i = 0; i < setParaResultList.Count(); i++)
         {
            SET_PARA_RESULT setParaResult = setParaResultList[i];
            PARA_INFO paraInfo = DataBuffer[setParaResult.controlID];
            if ((paraInfo.recSetTime - paraInfo.setTime).TotalMilliseconds > -1 && (paraInfo.recSetTime - paraInfo.setTime).TotalMilliseconds < iReadParaTimeOut)
            {
               switch (paraInfo.recSetDataType & 0xf0)
               {
                  case 0x00:
                     setParaResult.result = RESULT_TYPE.Success.ToString();
                     break;
                  case 0x10:
                     setParaResult.result = RESULT_TYPE.NoPara.ToString();
                     bSetParaResultSuccess = false;
                     break;
                  case 0x20:
                     setParaResult.result = RESULT_TYPE.OutRange.ToString();
                     bSetParaResultSuccess = false;
                     break;
                  case 0x30:
                     setParaResult.result = RESULT_TYPE.ReadError.ToString();
                     bSetParaResultSuccess = false;
                     break;
                  case 0x40:
                     setParaResult.result = RESULT_TYPE.SetError.ToString();
                     bSetParaResultSuccess = false;
                     break;
                  case 0x50:
                     setParaResult.result = RESULT_TYPE.TypeError.ToString();
                     bSetParaResultSuccess = false;
                     break;
               }
            }
            else
            {
               // A reply stamped more than iReadParaTimeOut ms after setTime gives "TimeOut". A
               // missing reply, with recSetTime still older than setTime, keeps the row pending.
               if ((paraInfo.recSetTime - paraInfo.setTime).TotalMilliseconds > iReadParaTimeOut)
               {
                  setParaResult.result = "TimeOut";
                  bSetParaResultSuccess = false;
               }
            }
            setParaResultList[i] = setParaResult;
         }
         // Returns false while any row is still "-", so callers keep polling until every parameter
         // has a final result.
         for (int i = 0; i < setParaResultList.Count(); i++)
         {
            if (setParaResultList[i].result == "-")
            {
               bCompleted = false;
               break;
            }
         }
         return bCompleted;
      }
      #endregion
   }
}
