/*
 * Builds the content of laser protocol frames: parameter IDs and 4-byte addresses from a module
 * and control number, read and write data areas, and fault-record requests. The buffer methods'
 * output goes to GetSendComm as sendbuf, which renders the whole frame as uppercase hex text, and
 * GetSatatList pairs that text with its parameter addresses for the send queue.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Model;

namespace DLL
{
    /// <summary>
    /// 协议帧的组包：参数地址、读写数据区、整帧（FEFEFE68 地址 命令 通道 长度 数据 CRC 55，十六进制文本）
    /// </summary>
    public static class DataHelper
    {
        /// <summary>
        /// 参数的完整ID：[类型][模块][编号高][编号低]，即读写帧中的4字节地址按高字节在前组成的整数
        /// </summary>
        public static int GetCompleteID(int controlID, int moduleID)
        {
            // Only bits 0-23 of controlID are used, with bits 16-23 moved to the top byte. For
            // example, controlID 0x020005 with module 3 gives 0x02030005, the same bytes
            // GetSingleReadBuffer produces.
            return ((controlID >> 16) & 0xFF) << 24 | (moduleID & 0xFF) << 16 | (controlID & 0xFFFF);
        }

        /// <summary>
        /// 同GetCompleteID，参数顺序为（模块，编号）
        /// </summary>
        public static int GetParaID(int moduleID, int controlID)
        {
            return GetCompleteID(controlID, moduleID);
        }

        /// <summary>
        /// 位参数ID：完整ID后接一个字节的位序号
        /// </summary>
        public static long GetBitCompleteID(int controlID, int moduleID, int bitIndex)
        {
            // For example, ID 0x02030005 with bit 7 gives 0x0203000507.
            return ((long)GetCompleteID(controlID, moduleID) << 8) | (byte)bitIndex;
        }

        /// <summary>
        /// 读一个参数的4字节地址
        /// </summary>
        public static byte[] GetSingleReadBuffer(int moduleID, int controlID)
        {
            return new byte[] { (byte)(controlID >> 16), (byte)moduleID, (byte)(controlID >> 8), (byte)controlID };
        }

        /// <summary>
        /// 读命令的数据区：各项的前4字节（地址）依次排列
        /// </summary>
        public static byte[] GetMultiReadBuffer(List<byte[]> bytList)
        {
            return Join(bytList, 4);
        }

        /// <summary>
        /// 写命令的数据区：各项8字节（地址+值）依次排列
        /// </summary>
        public static byte[] GetMultiWriteBuffer(List<byte[]> bytList)
        {
            return Join(bytList, 8);
        }

        private static byte[] Join(List<byte[]> bytList, int size)
        {
            byte[] dataBlock = new byte[bytList.Count * size];
            for (int i = 0; i < bytList.Count; i++)
            {
                // Copies exactly size bytes from each item, so longer items are cut and shorter
                // ones make Array.Copy throw; an empty list gives an empty array.
                Array.Copy(bytList[i], 0, dataBlock, i * size, size);
            }
            return dataBlock;
        }

        /// <summary>
        /// 读故障记录的数据区：起始序号与条数，各4字节高字节在前（条数为0时只读总数）
        /// </summary>
        public static byte[] GetReadFaultByts(int iStartIndex, int iCount)
        {
            // For example, start 1 and count 10 give 00 00 00 01 00 00 00 0A.
            return new byte[] { (byte)(iStartIndex >> 24), (byte)(iStartIndex >> 16), (byte)(iStartIndex >> 8), (byte)iStartIndex,
                (byte)(iCount >> 24), (byte)(iCount >> 16), (byte)(iCount >> 8), (byte)iCount };
        }

        /// <summary>
        /// 整帧的十六进制文本（大写，以回车结尾）；CRC-16/MODBUS算从地址到数据区末尾，高字节在前
        /// </summary>
        public static string GetSendComm(ushort id, byte cmd, byte[] sendbuf, int sendLen)
        {
            // 13 fixed bytes: 4 header, 2 address, command, channel, 2 length, 2 CRC and the 0x55
            // terminator.
            byte[] frame = new byte[13 + sendLen];
            frame[0] = 0xFE;
            frame[1] = 0xFE;
            frame[2] = 0xFE;
            frame[3] = 0x68;
            frame[4] = (byte)(id >> 8);
            frame[5] = (byte)id;
            frame[6] = cmd;
            frame[7] = 0x00;//通道
            frame[8] = (byte)(sendLen >> 8);
            frame[9] = (byte)sendLen;
            // With a null sendbuf, the data area stays zero-filled while the length field still
            // holds sendLen.
            if (sendbuf != null)
            {
                Array.Copy(sendbuf, 0, frame, 10, sendLen);
            }
            // The CRC covers bytes 4 through 9 + sendLen, from the address to the end of the data;
            // for non-negative sendLen this range fits the frame.
            ushort crc = CommHelper.GetCRC(frame, 4, 6 + sendLen);
            frame[10 + sendLen] = (byte)(crc >> 8);
            frame[11 + sendLen] = (byte)crc;
            frame[12 + sendLen] = 0x55;

            StringBuilder sb = new StringBuilder();
            foreach (byte b in frame)
            {
                sb.Append(b.ToString("X2"));
            }
            sb.Append('\r');
            return sb.ToString();
        }

        /// <summary>
        /// 发送队列的一项：帧与其中读取的参数地址，发送时据此给这些参数盖读取时间
        /// </summary>
        public static SendMsg GetSatatList(List<byte[]> paraList, string sendComm, ORDER order, DateTime time)
        {
            return new SendMsg { Data = sendComm, ID = paraList, Order = order, time = time };
        }
    }
}
