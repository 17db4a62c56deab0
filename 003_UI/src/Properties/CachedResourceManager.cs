/*
 * A ResourceManager whose GetObject loads each named object once and returns the same instance on
 * every later call.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Resources;

namespace UI.Properties
{
    /// <summary>
    /// 资源管理器：每个资源对象只读取一次。界面定时器每次刷新都要取指示灯图片，
    /// 而预序列化的图片每次读取都要重新解码。
    /// </summary>
    public class CachedResourceManager : ResourceManager
    {
        private readonly Dictionary<string, object> cache = new Dictionary<string, object>();

        public CachedResourceManager(string baseName, Assembly assembly) : base(baseName, assembly)
        {
        }

        public override object GetObject(string name, CultureInfo culture)
        {
            lock (cache)
            {
                object obj;
                // The key is the name alone, so the first culture asked for fixes the result for
                // all cultures, and a null result is kept as well; all callers get one shared
                // object.
                if (!cache.TryGetValue(name, out obj))
                {
                    obj = base.GetObject(name, culture);
                    cache[name] = obj;
                }
                return obj;
            }
        }
    }
}
