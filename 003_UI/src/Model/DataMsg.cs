/*
 * Data holders for the parameter cache and for rows of the parameter tables. DataMsg and
 * BitDataMsg are classes, while PARAM_INFO and BIT_PARAM_INFO are structs, so changing a field on
 * a struct taken from a list alters only the copy.
 */
using System;

namespace Model
{
    /// <summary>
    /// 一个参数的缓存：最近读到的值、读写的时间和应答状态。是类：发送、接收线程改的是字典里的同一个对象
    /// </summary>
    public class DataMsg
    {
        public string ChName;
        public string EnName;
        /// <summary>
        /// 读到的4字节值，高字节在前
        /// </summary>
        public byte[] readByts = new byte[4];
        /// <summary>
        /// 读应答的类型字节：低4位为数据类型，高4位为状态
        /// </summary>
        public byte recReadDataType;
        /// <summary>
        /// 写应答的状态（0为成功，其余为RESULT_TYPE的错误状态）
        /// </summary>
        public int recSetDataType;
        /// <summary>
        /// Each time stays at DateTime.MinValue, the default, until code assigns it.
        /// </summary>
        public DateTime readTime;
        public DateTime recReadTime;
        public DateTime setTime;
        public DateTime recSetTime;
        /// <summary>
        /// 值来自参数文件而非激光器
        /// </summary>
        public bool bReadFromFile;
    }

    /// <summary>
    /// 位状态字中一位的名称
    /// </summary>
    public class BitDataMsg
    {
        public string BitChName;
        public string BitEnName;
    }

    /// <summary>
    /// 参数表（ConfigFile\Param.xml）的一项
    /// </summary>
    public struct PARAM_INFO
    {
        public int moduleID;
        public int controlID;
        public string ChName;
        public string EnName;
        /// <summary>
        /// 属于参数文件：读取全部参数、保存到文件、写入全部参数时包含
        /// </summary>
        public bool bSave;
    }

    /// <summary>
    /// 位参数表（ConfigFile\BitParam.xml）的一项
    /// </summary>
    public struct BIT_PARAM_INFO
    {
        public int moduleID;
        public int controlID;
        public int bitIndex;
        public string BitChName;
        public string BitEnName;
    }
}
