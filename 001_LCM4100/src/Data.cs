using System;
using System.Collections.Generic;

namespace LCM4100
{
    /// <summary>
    /// 用于实现串口通讯自动读取使用
    /// </summary>
    public struct struct_AutoReadPara
    {
        /// <summary>
        /// 当前自动读取的类型
        /// </summary>
        public AUTO_READ_TYPE autoReadType;

        /// <summary>
        /// 需要读取的参数列表
        /// </summary>
        public System.Collections.Generic.List<byte[]> paraList;
    }

    /// <summary>
    /// 解析基本描述信息类型
    /// </summary>
    [Serializable]
    public struct struct_Data_Analysis
    {
        /// <summary>
        /// 模块ID
        /// </summary>
        public int iModuleID;

        /// <summary>
        /// 通用参数ID
        /// </summary>
        public int iParaID;

        /// <summary>
        /// 变体参数ID
        /// </summary>
        public int iSubParaID;

    }
}
