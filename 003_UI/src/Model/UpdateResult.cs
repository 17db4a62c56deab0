namespace Model
{
    /// <summary>
    /// 检查更新的请求（POST 的 JSON）
    /// </summary>
    public class CheckUpdateRequest
    {
        /// <summary>激光器类型</summary>
        public string categoryName;
        /// <summary>主控软件版本，"V" + 版本号</summary>
        public string mcuVersion;
        /// <summary>主控板类型</summary>
        public string hardwareCode;
    }

    /// <summary>
    /// 检查更新的应答：code 为 200 时 result 有效
    /// </summary>
    public class UpdateResponse
    {
        public int code;
        public UpdateResult result;
    }

    /// <summary>
    /// 服务器上的最新版本：提示栏显示版本号，更新窗口显示说明和下载地址
    /// </summary>
    public class UpdateResult
    {
        /// <summary>最新版本号，例如 "V1.1.9"</summary>
        public string latestVersion;
        /// <summary>更新说明</summary>
        public string releaseNotes;
        /// <summary>安装包下载地址</summary>
        public string downloadUrl;
    }
}
