/*
 * Turns user edits into queued 8-byte parameter write records, sends them to the device in
 * batches, and runs background threads that read device information, lock dates, alarm state and
 * an auto-detected serial power meter. Each Set*Para method first looks up the parameter's
 * PARA_INFO in DataBuffer, stamps its setTime and resets recSetTime, then appends or edits a
 * record in the shared setParaList; on a failed check it clears bSetParaCondition instead. A
 * record holds the type byte of controlID, the module byte and the two low bytes of controlID,
 * followed by a four-byte value stored most significant byte first on a little-endian host.
 * SetPara later cuts setParaList into chunks of iMaxDataSize, wraps each chunk as command 50 and
 * sends it through SendDataByClient. The worker threads share static flags such as bCommState, the
 * bRec flags and the power-meter state with the rest of the class.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;
using BinarySerialize;
using DevComponents.DotNetBar;

using log4net;
using log4net.Appender;
using log4net.Core;
using System.Management;


namespace LCM4100
{
    public partial class clsMainControl
    {
        #region Method Definitions
        /// <summary>
        /// 生成设置Bit
        /// </summary>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <param name="index"></param>
        public static void SetBitPara(bool bEnable, int moduleID, int controlID, int index)
        {
            // Builds or updates the queued record for one bit of a bit-mask (type 7) parameter.
            // Unlike the other Set*Para methods it keeps at most one record per ID in setParaList,
            // so repeated calls for different bits build up in the same value.
            byte[] buff = new byte[8];
            byte[] valueBuff = new byte[4];
            PARA_INFO para = new PARA_INFO();

            // A parameter missing from DataBuffer makes the method clear bSetParaCondition and
            // queue nothing.
            int sCtlID = GetCompleteID((Int32)controlID, moduleID);
            if (DataBuffer.ContainsKey(sCtlID))
            {
                para = DataBuffer[sCtlID];
                // Records when the write was requested and resets recSetTime to DateTime's default
                // value (MinValue) before any record is built.
                para.setTime = DateTime.Now;
                para.recSetTime = new DateTime();
                DataBuffer[sCtlID] = para;
            }
            else
            {
                bSetParaCondition = false;
                return;
            }

            // An empty queue gets the new record directly; the search loop below then finds it at
            // index 0 and adds nothing more.
            if (setParaList.Count() == 0)
            {
                // Header layout: byte 0 is bits 16-23 of controlID (the type code the switches act
                // on), byte 1 the low byte of moduleID, bytes 2-3 bits 8-15 and 0-7 of controlID;
                // bits 24-31 are dropped. Example: controlID 0x070105 with module 2 gives 07 02 01
                // 05.
                buff[0] = (byte)(controlID >> 16);
                buff[1] = (byte)(moduleID);
                buff[2] = (byte)(controlID >> 8);
                buff[3] = (byte)(controlID);
                buff[4] = 0;
                buff[5] = 0;
                buff[6] = 0;
                buff[7] = 0;
                // For type 7 the value starts from the four bytes in para.readByts, so the bit
                // edit applies on top of that value rather than on zero; other types start at
                // zero.
                if (buff[0] == 7)
                {
                    buff[4] = para.readByts[0];
                    buff[5] = para.readByts[1];
                    buff[6] = para.readByts[2];
                    buff[7] = para.readByts[3];
                }
                setParaList.Add(buff);
            }

            // Matches on the four header bytes; a record is appended only after the last entry has
            // been checked without a match, so each parameter ID appears once in the queue.
            for (int j = 0; j < setParaList.Count(); j++)
            {
                byte[] setBuff = setParaList[j];
                if (setBuff[0] == ((controlID >> 16) & 0xff) && setBuff[1] == ((byte)moduleID) && setBuff[2] == ((controlID >> 8) & 0xff) && setBuff[3] == (controlID & 0xff))
                {
                    break;
                }
                else
                {
                    if (j == setParaList.Count() - 1)
                    {
                        buff[0] = (byte)(controlID >> 16);
                        buff[1] = (byte)(moduleID);
                        buff[2] = (byte)(controlID >> 8);
                        buff[3] = (byte)(controlID);
                        buff[4] = 0;
                        buff[5] = 0;
                        buff[6] = 0;
                        buff[7] = 0;
                        if (buff[0] == 7)
                        {
                            buff[4] = para.readByts[0];
                            buff[5] = para.readByts[1];
                            buff[6] = para.readByts[2];
                            buff[7] = para.readByts[3];
                        }

                        setParaList.Add(buff);
                    }
                }
            }

            // Second pass finds the record, either existing or just added, and edits its value in
            // place.
            for (int j = 0; j < setParaList.Count(); j++)
            {
                byte[] setBuff = setParaList[j];
                if (setBuff[0] == ((controlID >> 16) & 0xff) && setBuff[1] == ((byte)moduleID) && setBuff[2] == ((controlID >> 8) & 0xff) && setBuff[3] == (controlID & 0xff))
                {
                    // Bytes 4-7 hold the value most significant byte first; reversing them gives
                    // the little-endian order BitConverter reads on a little-endian host.
                    byte[] valBuff = new byte[4];
                    valBuff[0] = setBuff[7];
                    valBuff[1] = setBuff[6];
                    valBuff[2] = setBuff[5];
                    valBuff[3] = setBuff[4];

                    // Only type 7 is edited; for any other type the record stays queued with
                    // whatever value it already had.
                    switch ((byte)(controlID >> 16))
                    {
                        case 7:
                            {
                                int val = BitConverter.ToInt32(valBuff, 0);
                                // Example: stored value 0x00000001, index 3 and bEnable true give
                                // 0x00000009, so bytes 4-7 become 00 00 00 09; stored 0x0000000F
                                // with bEnable false gives 0x00000007.
                                if (bEnable)
                                    val = val | 1 << index;
                                else
                                    val = val & ~(1 << index);
                                // GetBytes returns little-endian order, so its bytes are written
                                // back into positions 7 down to 4 to keep the
                                // most-significant-first layout.
                                valueBuff = BitConverter.GetBytes(val);


                                setBuff[7] = valueBuff[0];
                                setBuff[6] = valueBuff[1];
                                setBuff[5] = valueBuff[2];
                                setBuff[4] = valueBuff[3];
                                setParaList[j] = setBuff;
                                break;

                            }
                    }
                    break;
                }

            }

        }

        /// <summary>
        /// 生成TextBox设置
        /// </summary>
        /// <param name="tb"></param>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        public static void SetTextBoxPara(TextBox tb, int moduleID, int controlID)
        {
            // Parses a text box entry according to the parameter's type code, checks it against
            // the stored limits and appends one write record. It always appends without searching,
            // so two calls for one ID queue two records.
            byte[] buff = new byte[8];
            byte[] valueBuff = new byte[4];

            PARA_INFO para = new PARA_INFO();

            int sCtlID = GetCompleteID((Int32)controlID, moduleID);

            // Empty text or a lone minus sign counts as nothing entered: the method returns
            // without marking an error or touching bSetParaCondition.
            if (tb.Text == "" || tb.Text == "-")
            {
                return;
            }

            if (DataBuffer.ContainsKey(sCtlID))
            {
                para = DataBuffer[sCtlID];
                para.setTime = DateTime.Now;
                para.recSetTime = new DateTime();
                DataBuffer[sCtlID] = para;
            }
            else
            {
                // Failures colour the text red and clear bSetParaCondition; nothing in this file
                // sets the colour or the flag back.
                tb.ForeColor = Color.Red;
                bSetParaCondition = false;
                return;
            }

            // Type codes 0, 1 and 5 parse as Int32, 2 as UInt16, 3 as Int16, 4 as UInt32 and 6 as
            // float. Any other code leaves valueBuff at four zero bytes, so zero is queued.
            switch ((byte)(controlID >> 16))
            {
                case 0:
                    {
                        int shiftValue = 0;
                        // Commas become dots so either decimal mark works for floats; for the
                        // integer types an entry such as "1,5" becomes "1.5", which integer
                        // parsing rejects, so the box turns red.
                        if (!int.TryParse(tb.Text.Replace(',','.'), out shiftValue))
                        {
                            tb.ForeColor = Color.Red;
                            bSetParaCondition = false;
                            return;
                        }

                        // Limits apply only when maxValue or minValue is non-zero; both zero means
                        // no range check. Example: with min 0 and max 100 the text "150" fails,
                        // while with both limits 0 any parsable value passes.
                        if ((para.maxValue != 0 || para.minValue != 0) && (shiftValue > para.maxValue || shiftValue < para.minValue))
                        {
                            tb.ForeColor = Color.Red;
                            bSetParaCondition = false;
                            return;
                        }
                        valueBuff = BitConverter.GetBytes(shiftValue);
                        break;
                    }

                case 1:
                    {
                        int shiftValue = 0;
                        if (!int.TryParse(tb.Text.Replace(',', '.'), out shiftValue))
                        {
                            tb.ForeColor = Color.Red;
                            bSetParaCondition = false;
                            return;
                        }

                        if ((para.maxValue != 0 || para.minValue != 0) && (shiftValue > para.maxValue || shiftValue < para.minValue))
                        {
                            tb.ForeColor = Color.Red;
                            bSetParaCondition = false;
                            return;
                        }
                        valueBuff = BitConverter.GetBytes(shiftValue);
                        break;
                    }

                case 2:
                    {
                        UInt16 shiftValue = 0;
                        if (!UInt16.TryParse(tb.Text.Replace(',', '.'), out shiftValue))
                        {
                            tb.ForeColor = Color.Red;
                            bSetParaCondition = false;
                            return;
                        }

                        if ((para.maxValue != 0 || para.minValue != 0) && (shiftValue > para.maxValue || shiftValue < para.minValue))
                        {
                            tb.ForeColor = Color.Red;
                            bSetParaCondition = false;
                            return;
                        }
                        valueBuff = BitConverter.GetBytes(shiftValue);
                        break;
                    }

                case 3:
                    {
                        Int16 shiftValue = 0;
                        if (!Int16.TryParse(tb.Text.Replace(',', '.'), out shiftValue))
                        {
                            tb.ForeColor = Color.Red;
                            bSetParaCondition = false;
                            return;
                        }

                        if ((para.maxValue != 0 || para.minValue != 0) && (shiftValue > para.maxValue || shiftValue < para.minValue))
                        {
                            tb.ForeColor = Color.Red;
                            bSetParaCondition = false;
                            return;
                        }
                        valueBuff = BitConverter.GetBytes(shiftValue);
                        break;
                    }

                case 4:
                    {
                        UInt32 shiftValue = 0;
                        if (!UInt32.TryParse(tb.Text.Replace(',', '.'), out shiftValue))
                        {
                            tb.ForeColor = Color.Red;
                            bSetParaCondition = false;
                            return;
                        }

                        if ((para.maxValue != 0 || para.minValue != 0) && (shiftValue > para.maxValue || shiftValue < para.minValue))
                        {
                            tb.ForeColor = Color.Red;
                            bSetParaCondition = false;
                            return;
                        }
                        valueBuff = BitConverter.GetBytes(shiftValue);
                        break;
                    }

                case 5:
                    {
                        Int32 shiftValue = 0;
                        if (!Int32.TryParse(tb.Text.Replace(',', '.'), out shiftValue))
                        {
                            tb.ForeColor = Color.Red;
                            bSetParaCondition = false;
                            return;
                        }

                        if ((para.maxValue != 0 || para.minValue != 0) && (shiftValue > para.maxValue || shiftValue < para.minValue))
                        {
                            tb.ForeColor = Color.Red;
                            bSetParaCondition = false;
                            return;
                        }
                        valueBuff = BitConverter.GetBytes(shiftValue);
                        break;
                    }
                case 6:
                    {
                        float shiftValue = 0;
                        // Parsing uses the invariant culture, so after the comma swap "1,5" and
                        // "1.5" both give 1.5 whatever the system locale.
                        if (!float.TryParse(tb.Text.Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out shiftValue))
                        {
                            tb.ForeColor = Color.Red;
                            bSetParaCondition = false;
                            return;
                        }

                        if ((para.maxValue != 0 || para.minValue != 0) && (shiftValue > para.maxValue || shiftValue < para.minValue))
                        {
                            tb.ForeColor = Color.Red;
                            bSetParaCondition = false;
                            return;
                        }
                        valueBuff = BitConverter.GetBytes(shiftValue);
                        break;
                    }
            }
            // valueBuff is read from index 3 down to 0, so on a little-endian host the value lands
            // most significant byte first. Example: Int32 300 has GetBytes 2C 01 00 00, giving
            // bytes 4-7 of 00 00 01 2C; float 1.5 gives 3F C0 00 00.
            buff[0] = (byte)(controlID >> 16);
            buff[1] = (byte)(moduleID);
            buff[2] = (byte)(controlID >> 8);
            buff[3] = (byte)(controlID);
            buff[4] = valueBuff[3];
            buff[5] = valueBuff[2];
            buff[6] = valueBuff[1];
            buff[7] = valueBuff[0];
            setParaList.Add(buff);
        }

        public static void SetComBoxPara(ComboBox cmb, int moduleID, int controlID)
        {
            // Queues a write from a combo box selection. A hidden combo box is skipped entirely:
            // nothing is queued and bSetParaCondition is left alone.
            if (!cmb.Visible)
                return;
            byte[] buff = new byte[8];
            byte[] valueBuff = new byte[4];
            PARA_INFO para = new PARA_INFO();

            int sCtlID = GetCompleteID((Int32)controlID, moduleID);
            if (DataBuffer.ContainsKey(sCtlID))
            {
                para = DataBuffer[sCtlID];
                para.setTime = DateTime.Now;
                para.recSetTime = new DateTime();
                DataBuffer[sCtlID] = para;
            }
            else
            {
                bSetParaCondition = false;
                return;
            }

            // Type codes 0-6 are all handled the same way: the selected index becomes a 32-bit
            // value, except that index 1 is sent as 2, and no selection clears bSetParaCondition.
            // Example: index 0 sends 0, index 1 sends 2, index 3 sends 3. A type code outside 0-6
            // queues zero without looking at the selection.
            switch ((byte)(controlID >> 16))
            {
                case 0:
                    {
                        if (cmb.SelectedIndex != -1)
                        {
                            if (cmb.SelectedIndex == 1)
                                valueBuff = BitConverter.GetBytes(2);
                            else
                                valueBuff = BitConverter.GetBytes(cmb.SelectedIndex);
                        }
                        else
                        {
                            bSetParaCondition = false;
                            return;
                        }
                        break;
                    }
                case 1:
                    {
                        if (cmb.SelectedIndex != -1)
                        {
                            if (cmb.SelectedIndex == 1)
                                valueBuff = BitConverter.GetBytes(2);
                            else
                                valueBuff = BitConverter.GetBytes(cmb.SelectedIndex);
                        }
                        else
                        {
                            bSetParaCondition = false;
                            return;
                        }
                        break;
                    }
                case 2:
                    {
                        if (cmb.SelectedIndex != -1)
                        {
                            if (cmb.SelectedIndex == 1)
                                valueBuff = BitConverter.GetBytes(2);
                            else
                                valueBuff = BitConverter.GetBytes(cmb.SelectedIndex);
                        }
                        else
                        {
                            bSetParaCondition = false;
                            return;
                        }

                        break;
                    }
                case 3:
                    {
                        if (cmb.SelectedIndex != -1)
                        {
                            if (cmb.SelectedIndex == 1)
                                valueBuff = BitConverter.GetBytes(2);
                            else
                                valueBuff = BitConverter.GetBytes(cmb.SelectedIndex);
                        }
                        else
                        {
                            bSetParaCondition = false;
                            return;
                        }

                        break;
                    }
                case 4:
                    {
                        UInt32 shiftValue = 0;
                        if (cmb.SelectedIndex != -1)
                        {
                            if (cmb.SelectedIndex == 1)
                                valueBuff = BitConverter.GetBytes(2);
                            else
                                valueBuff = BitConverter.GetBytes(cmb.SelectedIndex);
                        }
                        else
                        {
                            bSetParaCondition = false;
                            return;
                        }

                        break;
                    }

                case 5:
                    {
                        Int32 shiftValue = 0;
                        if (cmb.SelectedIndex != -1)
                        {
                            if (cmb.SelectedIndex == 1)
                                valueBuff = BitConverter.GetBytes(2);
                            else
                                valueBuff = BitConverter.GetBytes(cmb.SelectedIndex);
                        }
                        else
                        {
                            bSetParaCondition = false;
                            return;
                        }

                        break;
                    }
                case 6:
                    {
                        float shiftValue = 0;
                        if (cmb.SelectedIndex != -1)
                        {
                            if (cmb.SelectedIndex == 1)
                                valueBuff = BitConverter.GetBytes(2);
                            else
                                valueBuff = BitConverter.GetBytes(cmb.SelectedIndex);
                        }
                        else
                        {
                            bSetParaCondition = false;
                            return;
                        }

                        break;
                    }
            }
            // Same packing as in SetTextBoxPara; here valueBuff always comes from an Int32, so it
            // has four bytes.
            buff[0] = (byte)(controlID >> 16);
            buff[1] = (byte)(moduleID);
            buff[2] = (byte)(controlID >> 8);
            buff[3] = (byte)(controlID);
            buff[4] = valueBuff[3];
            buff[5] = valueBuff[2];
            buff[6] = valueBuff[1];
            buff[7] = valueBuff[0];
            setParaList.Add(buff);
        }

        public static void SetValuePara(double value, int moduleID, int controlID)
        {
            // Queues a write from a number instead of a control, with the same DataBuffer lookup,
            // type switch and limit check as SetTextBoxPara but with no UI feedback.
            byte[] buff = new byte[8];
            byte[] valueBuff = new byte[4];
            PARA_INFO para = new PARA_INFO();
            int sCtlID = GetCompleteID((Int32)controlID, moduleID);

            if (DataBuffer.ContainsKey(sCtlID))
            {
                para = DataBuffer[sCtlID];
                para.setTime = DateTime.Now;
                para.recSetTime = new DateTime();
                DataBuffer[sCtlID] = para;
            }
            else
            {
                bSetParaCondition = false;
                return;
            }

            switch ((byte)(controlID >> 16))
            {
                case 0:
                    {
                        int shiftValue = 0;
                        // The double goes through its string form, so integer types accept only
                        // whole numbers: 12.0 becomes "12" and passes, while 12.5 becomes "12.5"
                        // and fails, clearing bSetParaCondition.
                        if (!int.TryParse(value.ToString(), out shiftValue))
                        {
                            bSetParaCondition = false;
                            return;
                        }

                        if ((para.maxValue != 0 || para.minValue != 0) && (shiftValue > para.maxValue || shiftValue < para.minValue))
                        {
                            bSetParaCondition = false;
                            return;
                        }
                        valueBuff = BitConverter.GetBytes(shiftValue);
                        break;
                    }
                case 1:
                    {
                        int shiftValue = 0;
                        if (!int.TryParse(value.ToString(), out shiftValue))
                        {
                            bSetParaCondition = false;
                            return;
                        }

                        if ((para.maxValue != 0 || para.minValue != 0) && (shiftValue > para.maxValue || shiftValue < para.minValue))
                        {
                            bSetParaCondition = false;
                            return;
                        }
                        valueBuff = BitConverter.GetBytes(shiftValue);
                        break;
                    }
                case 2:
                    {
                        UInt16 shiftValue = 0;
                        if (!UInt16.TryParse(value.ToString(), out shiftValue))
                        {
                            bSetParaCondition = false;
                            return;
                        }

                        if ((para.maxValue != 0 || para.minValue != 0) && (shiftValue > para.maxValue || shiftValue < para.minValue))
                        {
                            bSetParaCondition = false;
                            return;
                        }
                        valueBuff = BitConverter.GetBytes(shiftValue);
                        break;
                    }

                case 3:
                    {
                        Int16 shiftValue = 0;
                        if (!Int16.TryParse(value.ToString(), out shiftValue))
                        {
                            bSetParaCondition = false;
                            return;
                        }

                        if ((para.maxValue != 0 || para.minValue != 0) && (shiftValue > para.maxValue || shiftValue < para.minValue))
                        {
                            bSetParaCondition = false;
                            return;
                        }
                        valueBuff = BitConverter.GetBytes(shiftValue);
                        break;
                    }

                case 4:
                    {
                        UInt32 shiftValue = 0;
                        if (!UInt32.TryParse(value.ToString(), out shiftValue))
                        {
                            bSetParaCondition = false;
                            return;
                        }

                        if ((para.maxValue != 0 || para.minValue != 0) && (shiftValue > para.maxValue || shiftValue < para.minValue))
                        {
                            bSetParaCondition = false;
                            return;
                        }
                        valueBuff = BitConverter.GetBytes(shiftValue);
                        break;
                    }

                case 5:
                    {
                        Int32 shiftValue = 0;
                        if (!Int32.TryParse(value.ToString(), out shiftValue))
                        {
                            bSetParaCondition = false;
                            return;
                        }

                        if ((para.maxValue != 0 || para.minValue != 0) && (shiftValue > para.maxValue || shiftValue < para.minValue))
                        {
                            bSetParaCondition = false;
                            return;
                        }
                        valueBuff = BitConverter.GetBytes(shiftValue);
                        break;
                    }
                case 6:
                    {
                        float shiftValue = 0;
                        // ToString and TryParse both use the current culture here, so the decimal
                        // mark round-trips without a comma swap.
                        if (!float.TryParse(value.ToString(), out shiftValue))
                        {
                            bSetParaCondition = false;
                            return;
                        }

                        if ((para.maxValue != 0 || para.minValue != 0) && (shiftValue > para.maxValue || shiftValue < para.minValue))
                        {
                            bSetParaCondition = false;
                            return;
                        }
                        valueBuff = BitConverter.GetBytes(shiftValue);
                        break;
                    }
            }
            buff[0] = (byte)(controlID >> 16);
            buff[1] = (byte)(moduleID);
            buff[2] = (byte)(controlID >> 8);
            buff[3] = (byte)(controlID);
            buff[4] = valueBuff[3];
            buff[5] = valueBuff[2];
            buff[6] = valueBuff[1];
            buff[7] = valueBuff[0];
            setParaList.Add(buff);
        }

        public static void SetPara()
        {
            // Sends the queue in chunks of iMaxDataSize records and pauses iReadParaTimeDelay
            // between chunks, but not before the first. Example: 25 records with iMaxDataSize 10
            // give Ceiling(2.5) = 3 chunks of 10, 10 and 5. setParaList itself is not cleared
            // here.
            for (int i = 0; i < Math.Ceiling((double)setParaList.Count() / (double)iMaxDataSize); i++)
            {
                if (i > 0)
                {
                    Thread.Sleep(iReadParaTimeDelay);
                }
                List<byte[]> buffList = new List<byte[]>();

                // Min caps the last chunk at the records left: for i = 2 in the example, 25 - 20 =
                // 5.
                for (int j = 0; j < Math.Min(iMaxDataSize, setParaList.Count() - iMaxDataSize * i); j++)
                {
                    buffList.Add(setParaList[j + iMaxDataSize * i]);
                }

                // Each chunk becomes one frame: GetMultiWriteBuff builds the payload, GetSendComm
                // wraps it as command 50 for iCommAddress, and the resulting string is sent as
                // UTF-7 bytes.
                byte[] buff = GetMultiWriteBuff(buffList);


                string str = GetSendComm((UInt16)iCommAddress, 50, buff, buff.Length);

                SendDataByClient(Encoding.UTF7.GetBytes(str));
            }
        }

        public static void ReadInfo()
        {
            // A thread still waiting for the link does the round; InitComm calls this on every retry.
            if (readInfoThread != null && readInfoThread.IsAlive)
                return;
            readInfoThread = new Thread(new ThreadStart(ReadInfoWorkThread));
            readInfoThread.IsBackground = true;
            readInfoThread.Start();
        }

        private static void ReadInfoWorkThread()
        {

            // Waits in 100 ms steps until bCommState is true, then runs a single read round and
            // exits; the round does not repeat.
            while (true)
            {
                if (bCommState)
                {
                    // Requests go out in a fixed order with short pauses: commands 56 and 63, then
                    // ReadPara, then 53 and 52. Each bRec flag is cleared just before its request
                    // is sent, so a true value seen later was not left over from an earlier round.
                    string str1 = "";
                    str1 = GetSendComm((UInt16)iCommAddress, 56, null, 0);
                    bRecReadLaserDate = false;
                    SendDataByClient(Encoding.UTF7.GetBytes(str1));
                    Thread.Sleep(50);

                    str1 = GetSendComm((UInt16)iCommAddress, 63, null, 0);
                    bRecReadLaserModel = false;
                    SendDataByClient(Encoding.UTF7.GetBytes(str1));


                    Thread.Sleep(50);

                    // Set to true right before ReadPara runs, the same as in
                    // ReadLockDateWorkThread.
                    bReadParaResultSuccess = true;

                    ReadPara();
                    Thread.Sleep(100);



                    str1 = GetSendComm((UInt16)iCommAddress, 53, null, 0);
                    bRecReadMasterSN = false;
                    SendDataByClient(Encoding.UTF7.GetBytes(str1));

                    Thread.Sleep(50);


                    str1 = GetSendComm((UInt16)iCommAddress, 52, null, 0);
                    bRecReadSystemInfo = false;
                    SendDataByClient(Encoding.UTF7.GetBytes(str1));

                   
                    Thread.Sleep(50);

                    break;
                }
                Thread.Sleep(100);
            }
        }

        public static void ReadLockDate()
        {
            // Starts a new worker on every call; unlike ReadInfo, it does not check for a worker
            // that is still running.
            readLockDateThread = new Thread(new ThreadStart(ReadLockDateWorkThread));
            readLockDateThread.IsBackground = true;
            readLockDateThread.Start();
        }

        private static void ReadLockDateWorkThread()
        {

           
                // bCommState is checked only once: if the link is down when the thread starts, the
                // thread ends without sending anything. Otherwise it sends commands 61 and 67,
                // each after clearing its bRec flag, and then calls ReadPara.
                if (bCommState)
                {
                    
                    string str1 = "";
                    str1 = GetSendComm((UInt16)iCommAddress, 61, null, 0);
                    bRecReadLockDate = false;
                    SendDataByClient(Encoding.UTF7.GetBytes(str1));
                    Thread.Sleep(50);

                    str1 = GetSendComm((UInt16)iCommAddress, 67, null, 0);
                    bRecReadLaserLockDate = false;
                    SendDataByClient(Encoding.UTF7.GetBytes(str1));
                    Thread.Sleep(50);

                    bReadParaResultSuccess = true;

                    ReadPara();
                    Thread.Sleep(100);

                }
                
            
        }

        public static void InitProgramList()
        {
            // Replaces programList with 100 empty programs numbered 1 to 100; any orders in the
            // previous list are dropped.
            programList = new List<PROGRAM_INFO>();
            for (int i = 0; i < 100; i++)
            {
                PROGRAM_INFO programInfo = new PROGRAM_INFO();
                programInfo.iProgramID = i + 1;
                programInfo.iOrderCount = 0;
                programInfo.orderList = new List<ORDER_INFO>();
                programList.Add(programInfo);
            }
        }

        public static void StartRefreshAlarmState()
        {
            // The background thread calls RefreshAlarmInfo about once a second and never exits on
            // its own.
            refreshAlarmThread = new Thread(new ThreadStart(RefreshAlarmWorkThread));
            refreshAlarmThread.IsBackground = true;
            refreshAlarmThread.Start();
        }

        private static void RefreshAlarmWorkThread()
        {
            while (true)
            {
                // Exceptions from RefreshAlarmInfo are swallowed so one failed refresh does not
                // end the loop; the 1 s sleep still follows.
                try
                {
                    RefreshAlarmInfo();

                }
                catch
                {

                }

                Thread.Sleep(1000);
            }
        }

        public void ReleaseComm()
        {
            // Aborts the UDP receive, state-read and save-data threads, then closes the UDP
            // socket. All steps share one try with an empty catch, so an exception at any step
            // skips the steps after it and is not reported.
            try
            {
                udpRecThread.Abort();     
                readStateThread.Abort();               
                saveDataThread.Abort();
                if (udpClient.Client != null)
                    udpClient.Client.Close();
                if (udpClient != null)
                    udpClient.Close();
            }
            catch
            {

            }
        }

      
        /// <summary>
        /// AutoGetCOM
        /// </summary>
        /// <returns></returns>
        public static List<string> AutoGetCOM()
        {
            // Lists serial port names through a WMI query on Win32_PnPEntity. Returns null if the
            // query throws, and an empty list when no device name matches.
            List<string> listStr = new List<string>();
            List<string> listStrCOM = new List<string>();

            try
            {
                using (ManagementObjectSearcher searcher = new ManagementObjectSearcher("select * from Win32_PnPEntity"))
                {
                    ManagementObjectCollection moc2 = searcher.Get();

                    // 遍历搜索结果中的每个对象
                    foreach (ManagementBaseObject mo2 in moc2)
                    {
                        // The first filter keeps any device name containing "COM"; the pass below
                        // keeps only names with "(COM" and cuts out the text between the first '('
                        // and the first ')'. Example: "USB Serial Port (COM3)" gives "COM3".
                        if (mo2.Properties["Name"].Value != null)
                            if (mo2.Properties["Name"].Value.ToString().Contains("COM"))
                            {
                                listStr.Add(mo2.Properties["Name"].Value.ToString());
                            }
                    }
                    searcher.Dispose();
                }
            }
            catch
            {
                // A WMI failure gives null rather than an empty list; DoWorkGetPowerThread checks
                // for null before scanning.
                return null;
            }


            string[] strListtr = listStr.ToArray();

            foreach (string strN in strListtr)
            {
                if (strN.Contains("(COM"))
                    listStrCOM.Add(strN.Substring(strN.IndexOf('(') + 1, strN.IndexOf(')') - strN.IndexOf('(') - 1));

            }

            return listStrCOM;
        }

        public static void StartReadPowerMeterData()
        {
            // The power-meter loop runs on a background thread for the life of the process and
            // acts only while bAutoReadPower is true.
            threadPowerMeter = new Thread(DoWorkGetPowerThread);
            threadPowerMeter.IsBackground = true;
            threadPowerMeter.Start();
        }

        private static void DoWorkGetPowerThread()
        {
            while (true)
            {
                // While bAutoReadPower is false the loop only polls every 100 ms.
                if (bAutoReadPower)
                {
                    if (bPowerMeterConnected)
                    {
                        // Connected branch: sends the probe "$SP\r" and, after 200 ms, expects at
                        // least 11 received bytes, starting with 0x2A and with 0x0D, 0x0A (CR LF)
                        // at positions 9 and 10. Any other reply counts as losing the meter.
                        spMeter.SendDataByPort(Encoding.Default.GetBytes("$SP\r"));
                        Thread.Sleep(200);
                        if (spMeter.recByteList.Count() >= 11 && spMeter.recByteList[0] == 0x2A && spMeter.recByteList[9] == 0x0D && spMeter.recByteList[10] == 0x0A)
                        {
                            byte[] temp = new byte[11];
                            for (int i = 0; i < temp.Count(); i++)
                                temp[i] = spMeter.recByteList[i];
                            // The first byte is dropped and whitespace, including the trailing CR
                            // LF, is trimmed. The number is parsed with the invariant culture and
                            // shown rounded to a whole number. Example: "*00012.60" plus CR LF
                            // gives 12.6 and a sPowerMeterValue of "13". If parsing fails, the old
                            // value stays and the meter still counts as connected. Any bytes after
                            // the first 11 are dropped by the clear.
                            string strpower = Encoding.Default.GetString(temp);

                            double dPower;
                            if (double.TryParse(strpower.Substring(1).Trim().Replace(',','.'), NumberStyles.Float, CultureInfo.InvariantCulture, out dPower))
                                sPowerMeterValue = dPower.ToString("f0");
                            
                            spMeter.recByteList.Clear();
                            bPowerMeterConnected = true;
                        }
                        else
                        {
                            // On a bad or missing reply the port is closed, its receive state is
                            // reset and the display is set to "-"; the next pass goes to the scan
                            // branch.
                            spMeter.recByteCount = 0;
                            spMeter.recByteList.Clear();
                            spMeter.Close();
                            bPowerMeterConnected = false;
                            sPowerMeterValue = "-";
                        }
                        Thread.Sleep(100);
                    }
                    else
                    {
                        // Disconnected branch: after 2 s it closes any open spMeter, then tries
                        // each port from AutoGetCOM at 9600 baud, 8 data bits, no parity and one
                        // stop bit. It sends the same probe and checks the same reply shape. A
                        // null list from AutoGetCOM skips the scan.
                        Thread.Sleep(2000);
                        if ((spMeter != null) && (spMeter.isPortOpen == true))
                            spMeter.Close();
                        sPowerMeterValue = "-";
                        List<string> COMLists = AutoGetCOM();
                        for (int i = 0; COMLists != null && i < COMLists.Count(); i++)
                        {
                            MySerialPort portCMD = new MySerialPort(COMLists[i], 9600, 8, System.IO.Ports.Parity.None, System.IO.Ports.StopBits.One, 50, false);
                            if ((portCMD != null) && (portCMD.isPortOpen == true))
                            {
                                Thread.Sleep(200);
                                portCMD.SendDataByPort(Encoding.Default.GetBytes("$SP\r"));
                                Thread.Sleep(200);
                                if (portCMD.recByteList.Count() >= 11 && portCMD.recByteList[0] == 0x2A && portCMD.recByteList[9] == 0x0D && portCMD.recByteList[10] == 0x0A)
                                {
                                    // A matching probe port is closed and, after 100 ms, reopened
                                    // as spMeter. The scan does not stop there, so when several
                                    // ports answer, the last matching port checked becomes
                                    // spMeter.
                                    portCMD.Close();
                                    Thread.Sleep(100);
                                    spMeter = new MySerialPort(COMLists[i], 9600, 8, System.IO.Ports.Parity.None, System.IO.Ports.StopBits.One, 50, false);
                                    bPowerMeterConnected = true;
                                }
                                else
                                {
                                    portCMD.Close();
                                }
                            }
                        }
                        // This 8 s pause, with the 2 s before the scan and the 100 ms at the end
                        // of the loop, spaces rescans about ten seconds apart, plus probe time,
                        // while no meter is connected.
                        Thread.Sleep(8000);
                    }
                }
                Thread.Sleep(100);

            }
        }
        #endregion
      

    }

}
