/*
 * Converts between text and bytes for the laser link: hex text to bytes, a CRC-16/MODBUS over a
 * byte range, an IPv4 format check, and a password padded to eight bytes. Bad input gives null, 0
 * or false, but non-hex characters in HexStrToBytes throw from Convert.ToByte.
 */
using System;

namespace DLL
{
    /// <summary>
    /// 十六进制文本、CRC、IP地址与密码的转换
    /// </summary>
    public static class CommHelper
    {
        /// <summary>
        /// 十六进制文本转字节（忽略空格和回车）；长度为奇数时返回null
        /// </summary>
        public static byte[] HexStrToBytes(string hexString)
        {
            // For example, "0A 1B\r" becomes "0A1B" and yields {0x0A, 0x1B}.
            string sHexString = hexString.Replace(" ", "").Replace("\r", "");
            if (sHexString.Length % 2 == 1)
            {
                return null;
            }
            byte[] returnBytes = new byte[sHexString.Length / 2];
            for (int i = 0; i < returnBytes.Length; i++)
            {
                returnBytes[i] = Convert.ToByte(sHexString.Substring(i * 2, 2), 16);
            }
            return returnBytes;
        }

        /// <summary>
        /// CRC-16/MODBUS（多项式0xA001反射，初值0xFFFF）；范围无效时为0
        /// </summary>
        public static ushort GetCRC(byte[] array, int iStartIndex, int iDataLength)
        {
            // A bad range returns 0 instead of throwing; for example, start 4 and length 6 over a
            // 10-byte array passes because 4 + 6 = 10.
            if (iStartIndex < 0 || iDataLength <= 0 || iStartIndex + iDataLength > array.Length)
            {
                return 0;
            }
            ushort crc = 0xFFFF;
            for (int i = iStartIndex; i < iStartIndex + iDataLength; i++)
            {
                crc ^= array[i];
                for (int j = 0; j < 8; j++)
                {
                    // Shift right, and XOR 0xA001 when the bit shifted out was 1. This is the
                    // bitwise form of the reflected polynomial, with one pass per bit.
                    crc = (crc & 1) != 0 ? (ushort)((crc >> 1) ^ 0xA001) : (ushort)(crc >> 1);
                }
            }
            return crc;
        }

        /// <summary>
        /// 点分十进制的IPv4地址（4段，每段0-255）
        /// </summary>
        public static bool ValidateIPAddress(string ip)
        {
            string[] parts = ip.Trim().Split('.');
            if (parts.Length != 4)
            {
                return false;
            }
            foreach (string part in parts)
            {
                byte b;
                // Each part must parse as a byte, so "256" fails.
                if (part.Length == 0 || !byte.TryParse(part, out b))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 密码（最多16个十六进制字符）左补'F'到16个字符，转成8字节
        /// </summary>
        public static bool StrToHexByte2(string hexString, ref byte[] byts)
        {
            if (hexString.Length > 16)
            {
                return false;
            }
            // For example, "1234" becomes "FFFFFFFFFFFF1234", which gives FF FF FF FF FF FF 12 34,
            // and an empty string gives eight 0xFF bytes.
            hexString = hexString.PadLeft(16, 'F');
            byte[] result = new byte[8];
            for (int i = 0; i < result.Length; i++)
            {
                if (!byte.TryParse(hexString.Substring(i * 2, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out result[i]))
                {
                    return false;
                }
            }
            // byts is replaced only after every pair has parsed, so on false the caller's array is
            // left as it was.
            byts = result;
            return true;
        }
    }
}
