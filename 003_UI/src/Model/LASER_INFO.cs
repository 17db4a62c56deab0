/*
 * Plain data for laser discovery and for picking which control program to open: one struct carries
 * the fields of a search reply, and the other two describe configured programs matched by laser
 * type or by main-board type.
 */
using System.Collections.Generic;

namespace Model
{
    /// <summary>
    /// 搜索到的激光器信息（搜索应答的JSON各字段）；LaserType可为null
    /// </summary>
    public struct LASER_INFO
    {
        public string MaincontrolPCBVersion;
        public string SYSType;
        public string MaincontrolPCBType;
        public string MaincontrolSoftVersion;
        public string LaserType;
        public string SN;
        public string Mac;
        public string IP;
        public string MASK;
        public string GATE;
    }

    /// <summary>
    /// SoftPathConfig.xml中SoftInfo的一个软件：按激光器类型打开的控制软件
    /// </summary>
    public struct Struct_SoftwarePara
    {
        public string softwareName;
        public string pathStr;
        public string laserType;
        /// <summary>
        /// A list inside a struct is a reference, so copies of the struct share one list and adding
        /// to it through one copy shows in all of them.
        /// </summary>
        public List<string> maincontrolSoftVersion;
    }

    /// <summary>
    /// SoftPathConfig.xml中BackSoftInfo的一个软件：按主控板类型打开的控制软件
    /// </summary>
    public struct Struct_BackSoftwarePara
    {
        public string softwareName;
        public string pathStr;
        public string laserType;
        public string mcPCBType;
        public List<string> maincontrolSoftVersion;
    }
}
