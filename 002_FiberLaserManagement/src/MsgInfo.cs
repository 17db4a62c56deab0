/*
 * Declares the two interface languages, the keys for every interface text, and struct_Msg, which
 * ties one key to its Chinese and English strings.
 */
namespace FiberLaserManagement
{
    /// <summary>
    /// 界面语言
    /// </summary>
    public enum Language
    {
        CH,
        EN
    }

    /// <summary>
    /// 界面信息的关键字，名称即是中文文字（见InitMsg）
    /// </summary>
    public enum MsgInfo
    {
        IP地址,
        MAC地址,
        上一页,
        下一页,
        关闭,
        取消,
        子网掩码,
        序列号,
        序号,
        手动选择,
        打开软件,
        控制,
        搜索设备,
        显示信息,
        激光器信息,
        控制系统型号,
        激光器配置,
        硬件型号,
        确定,
        设置,
        软件版本号,
        选择语言,
        激光器管理平台,
        默认网关,
        参数配置,
        IP地址不符合要求,
        子网掩码不符合要求,
        默认网关不符合要求,
        设置成功请重启激光器,
        并确保激光器IP与电脑IP在同一网段才能正常连接激光器,
        设置失败,
        通信错误,
        未找到激光器,
        未找到匹配的控制软件,
        加载配置失败,
        未找到配置文件,
        配置文件已损坏,
    }

    /// <summary>
    /// 一条界面信息：关键字、中文和英文
    /// </summary>
    public struct struct_Msg
    {
        /// <summary>
        /// The key links this entry to a MsgInfo member; the two strings hold its text for CH and
        /// EN.
        /// </summary>
        public MsgInfo msgInfo;
        public string msg_SimpleCH;
        public string msg_EN;
    }
}
