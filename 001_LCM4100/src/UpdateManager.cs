using System.Threading.Tasks;
using Model;

namespace LCM4100
{
    /// <summary>
    /// 软件更新检查（向更新服务器的查询由软件更新功能实现）
    /// </summary>
    public class UpdateManager
    {
        /// <summary>
        /// 按激光器信息检查软件更新；不等待结果，不抛出异常
        /// </summary>
        public Task CheckUpdateAsync(LASER_INFO laserInfo)
        {
            return Task.CompletedTask;
        }
    }
}
