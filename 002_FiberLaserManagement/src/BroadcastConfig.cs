using Newtonsoft.Json;

namespace FiberLaserManagement
{
    /// <summary>
    /// 广播配置模型类
    /// </summary>
    public class BroadcastConfig
    {
        /// <summary>
        /// 是否启用广播功能
        /// </summary>
        public bool BroadcastEnabled { get; set; }

        /// <summary>
        /// 广播间隔（毫秒）
        /// </summary>
        public int BroadcastIntervalMs { get; set; }

        /// <summary>
        /// 广播发送命令
        /// </summary>
        public string BroadcastCommand { get; set; }

        /// <summary>
        /// 默认构造函数
        /// </summary>
        public BroadcastConfig()
        {
            // Broadcasting is off by default. These defaults, 1000 ms and "STA", differ from the
            // BroadcastManager constructor defaults of 500 ms and "RCS".
            BroadcastEnabled = false;
            BroadcastIntervalMs = 1000;
            BroadcastCommand = "STA";
        }
    }
}
