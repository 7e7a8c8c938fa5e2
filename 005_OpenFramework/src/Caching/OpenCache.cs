using System.Timers;

namespace Open.Framework.Caching
{
    /// <summary>
    /// 应用程序缓存类
    /// </summary>
    /// <typeparam name="TKey"></typeparam>
    /// <typeparam name="TValue"></typeparam>
    public sealed class OpenCache<TKey,TValue> :IOpenCache<TKey,TValue> where TValue:class
    {
    }
}
