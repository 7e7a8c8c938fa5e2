/*
 * Holds the settings of one business cache entry: its type, name and key, whether it is in use,
 * whether it is dropped after data changes, how long it lives, and where its data comes from (a
 * static file name, a database entry and a table), plus a distributed-cache setting. The object
 * only stores values. Each public property reads or writes one private field with no check, so
 * whatever a caller or the ten-argument constructor supplies is kept as given. Any rule about
 * these values lives in the code that reads them.
 */
using System;
using System.Xml.Serialization;

namespace Open.Framework.Caching
{
    /// <summary>
    /// 业务缓存项实体类
    /// </summary>
    public class BizCacheItem
    {
        #region Field

        /// <summary>
        /// 缓存类型
        /// </summary>
        private BizCacheTypeEnum _CacheType;
        /// <summary>
        /// 缓存名称
        /// </summary>
        private string _Name;
        /// <summary>
        /// 是否使用
        /// </summary>
        private bool _Enabled;
        /// <summary>
        /// 是否数据变更后移除
        /// </summary>
        private bool _RemoveAfterModify;
        /// <summary>
        /// 缓存键
        /// </summary>
        private string _CacheKey;
        /// <summary>
        /// 缓存时长
        /// </summary>
        private TimeSpan _CacheDuration;
        /// <summary>
        /// 静态文件缓存文件名
        /// </summary>
        private string _FileName;
        /// <summary>
        /// 数据库连接串
        /// </summary>
        private string _DbEntry;
        /// <summary>
        /// 数据表
        /// </summary>
        private string _Table;
        /// <summary>
        /// 分布式缓存设置
        /// </summary>
        private DistributedCacheSetting _DistributedCacheSetting;

        #endregion Field
        #region Constructor

        /// <summary>
        /// 初始化一个业务缓存项实例
        /// </summary>
        public BizCacheItem()
        {

        }

        /// <summary>
        /// 初始化一个业务缓存项实例
        /// </summary>
        /// <param name="cacheType">缓存类型</param>
        /// <param name="name">缓存名称</param>
        /// <param name="cacheKey">缓存键</param>
        /// <param name="enabled">是否使用</param>
        /// <param name="removeAfterModify">是否数据变更后移除</param>
        /// <param name="cacheDuration">缓存时长</param>
        /// <param name="fileName">静态文件缓存文件名</param>
        /// <param name="dbEntry">数据库连接串</param>
        /// <param name="table">数据表</param>
        /// <param name="distributedCacheSetting">分布式缓存设置</param>
        public BizCacheItem(BizCacheTypeEnum cacheType, string name,string cacheKey, bool enabled
            , bool removeAfterModify , TimeSpan cacheDuration, string fileName, string dbEntry, string table,
            DistributedCacheSetting distributedCacheSetting)
        {
            // Copies each argument into its field in order, without validation, so null strings, a
            // null setting or a negative duration are stored unchanged. The parameterless
            // constructor instead leaves every string and the setting null, both flags false, the
            // duration at TimeSpan.Zero and the cache type at its enum's zero value.
            this._CacheType = cacheType;
            this._Name = name;
            this._CacheKey = cacheKey;
            this._Enabled = enabled;
            this._RemoveAfterModify = removeAfterModify;
            this._CacheDuration = cacheDuration;
            this._FileName = fileName;
            this._DbEntry = dbEntry;
            this._Table = table;
            this._DistributedCacheSetting = distributedCacheSetting;
        }
        #endregion Constructor

        #region Property
       
        /// <summary>
        /// 返回或设置当前业务缓存类型
        /// </summary>
        /// <value>业务缓存类型</value>
        /// <returns>当前业务缓存项的缓存类型</returns>
        public BizCacheTypeEnum CacheType
        {
            // The cache type is stored as given; a value cast from an integer outside the defined
            // enum members is accepted too, since nothing here checks it.
            get
            {
                return this._CacheType;
            }

            set
            {
                this._CacheType = value;
            }
        }

        /// <summary>
        /// 返回或设置当前业务缓存名称
        /// </summary>
        /// <value>业务缓存名称</value>
        /// <returns>当前业务缓存项的名称</returns>
        public string Name
        {
            // Setting Name leaves CacheKey unchanged and setting CacheKey leaves Name unchanged,
            // because the two are stored in separate fields.
            get
            {
                return this._Name;
            }

            set
            {
                this._Name = value;
            }
        }

        /// <summary>
        /// 返回或设置当前版本是否使用
        /// </summary>
        /// <value>当前业务缓存项是否使用</value>
        /// <returns>当前业务缓存项是否使用的boolean值</returns>
        public bool Enabled
        {
            // With the parameterless constructor Enabled starts as false, so an item filled only
            // through properties stays off until Enabled is set.
            get
            {
                return this._Enabled;
            }

            set
            {
                this._Enabled = value;
            }
        }

        /// <summary>
        /// 返回或设置当前版本是否数据变更后移除
        /// </summary>
        /// <value>当前业务缓存项是否数据变更后移除</value>
        /// <returns>当前业务缓存项是否数据变更后移除的boolean值</returns>
        public bool RemoveAfterModify
        {
            // RemoveAfterModify is only a stored flag; nothing in this class acts on it.
            get
            {
                return this._RemoveAfterModify;
            }

            set
            {
                this._RemoveAfterModify = value;
            }
        }

        /// <summary>
        /// 返回或设置当前缓存键
        /// </summary>
        /// <value>当前业务缓存项的缓存键</value>
        /// <returns>当前业务缓存项的缓存键</returns>
        public string CacheKey
        {
            get
            {
                return this._CacheKey;
            }

            set
            {
                this._CacheKey = value;
            }
        }

        /// <summary>
        /// 返回或设置当前版本缓存时长
        /// </summary>
        /// <value>当前业务缓存项的缓存时长</value>
        /// <returns>当前业务缓存项的缓存时长</returns>
        public TimeSpan CacheDuration
        {
            // Any TimeSpan is accepted, including zero and negative spans; for example, new
            // TimeSpan(0, 30, 0) is held and returned as thirty minutes.
            get
            {
                return this._CacheDuration;
            }

            set
            {
                this._CacheDuration = value;
            }
        }

        /// <summary>
        /// 返回或设置当前静态文件缓存文件名
        /// </summary>
        /// <value>当前业务缓存项的静态文件缓存文件名</value>
        /// <returns>当前业务缓存项的静态文件缓存文件名</returns>
        public string FileName
        {
            // FileName, DbEntry and Table are independent of each other, and the class does not
            // require any of them to be set for a given CacheType.
            get
            {
                return this._FileName;
            }

            set
            {
                this._FileName = value;
            }
        }

        /// <summary>
        /// 返回或设置当前数据库连接串
        /// </summary>
        /// <value>当前业务缓存项的数据库连接串</value>
        /// <returns>当前业务缓存项的数据库连接串</returns>
        public string DbEntry
        {
            get
            {
                return this._DbEntry;
            }

            set
            {
                this._DbEntry = value;
            }
        }

        /// <summary>
        /// 返回或设置当前数据表
        /// </summary>
        /// <value>当前业务缓存项的数据表</value>
        /// <returns>当前业务缓存项的数据表</returns>
        public string Table
        {
            get
            {
                return this._Table;
            }

            set
            {
                this._Table = value;
            }
        }

        /// <summary>
        /// 返回或设置当前分布式缓存设置
        /// </summary>
        /// <value>当前业务缓存项的分布式缓存设置</value>
        /// <returns>当前业务缓存项的分布式缓存设置</returns>
        public DistributedCacheSetting DistributedCacheSetting
        {
            // Returns the setting object last assigned, or null when neither the constructor
            // argument nor the setter supplied one.
            get
            {
                return this._DistributedCacheSetting;
            }
            set
            {
                this._DistributedCacheSetting = value;
            }
        }     

        #endregion Property
    }
}
