namespace Open.Framework.Caching
{
    /// <summary>
    /// 业务缓存类型（BizCache.config 中 bizCacheItem 的 cacheType 属性）
    /// </summary>
    public enum BizCacheTypeEnum
    {
        /// <summary>
        /// 按 cacheDuration 过期
        /// </summary>
        TimeSlidingExpiration,
        /// <summary>
        /// 依赖 fileName 指定的文件，文件变化时移除
        /// </summary>
        FileDependency,
        /// <summary>
        /// 依赖 dbEntry/table 指定的数据库表（SqlCacheDependency）
        /// </summary>
        SqlDependency,
        /// <summary>
        /// 分布式缓存（distributedCacheSetting 指定的服务器）
        /// </summary>
        MsDistributedCache
    }
}
