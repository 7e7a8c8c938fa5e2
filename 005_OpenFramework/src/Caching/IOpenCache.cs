namespace Open.Framework.Caching
{
    /// <summary>
    /// 应用程序缓存接口
    /// </summary>
    /// <typeparam name="TKey"></typeparam>
    /// <typeparam name="TValue"></typeparam>
    public interface IOpenCache<TKey, TValue> where TValue : class
    {
    }
}
