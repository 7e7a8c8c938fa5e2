/*
 * Keeps application data either in the ASP.NET HttpRuntime cache or in a distributed DataCache,
 * according to named cache items defined in an XML file. The file path is resolved once and kept.
 * The parsed item table is itself stored in HttpRuntime.Cache under a fixed key with a dependency
 * on that file, so editing the file evicts the table and the next lookup parses it again. Callers
 * name an item, GetConfig returns its settings, and Add, Get and Remove switch on the item's cache
 * type to reach HttpRuntime.Cache or a DataCache that is shared per server endpoint and cache
 * name. The generic Get overloads read through the cache, call the supplied loader on a miss and
 * store any non-null result.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Web;
using System.Xml;
using System.Web.Caching;
using System.Data.SqlClient;
using System.Configuration;

using Microsoft.Data.Caching;

using Open.Framework.Logging;

namespace Open.Framework.Caching
{
    /// <summary>
    /// 缓存辅助器
    /// </summary>
    public static class CacheHelper
    {
        #region fields

        /// <summary>
        /// Name of the root element; its direct child elements are scanned for cache items.
        /// </summary>
        private const string SectionName = "bizCache";

        /// <summary>
        /// Only child elements with exactly this name become cache items; comments, text and other
        /// elements under the root are skipped.
        /// </summary>
        private const string ItemName = "bizCacheItem";

        /// <summary>
        /// Absolute path of the configuration file; null until FileName first runs, then reused for
        /// the life of the app domain.
        /// </summary>
        private static string _FileName;

        /// <summary>
        /// Lock that guards the one-time resolution of _FileName.
        /// </summary>
        private static object _LockObject = new object();

        private static string FileName
        {
            get
            {
                // Double-checked locking: the outer test avoids taking the lock on every read, and
                // the inner test stops a thread that waited on the lock from resolving and logging
                // the path a second time.
                if (String.IsNullOrEmpty(_FileName))
                {
                    lock (_LockObject)
                    {
                        if (String.IsNullOrEmpty(_FileName))
                        {
                            #region 日志发送

                            StringBuilder logMsg = new StringBuilder();

                            #endregion

                            #region 业务逻辑处理

                            string fileName = null;

                            // The AppSettings indexer gives null for a missing key, so ToString
                            // throws; the empty catch leaves fileName null and a default path is
                            // used below.
                            try
                            {
                                fileName = ConfigurationManager.AppSettings["BizCacheConfigurationFile"].ToString();
                            }
                            catch{ }

                            // Outside a web request there is no Server.MapPath, so the path is
                            // resolved against the app domain's base directory instead.
                            if (HttpContext.Current == null)
                            {
                                if (String.IsNullOrEmpty(fileName))
                                {
                                    fileName = "BizCache.config";
                                    logMsg.Append("未取到缓存配置，缓存配置使用默认值。HttpContext.Current为空！");
                                }

                                // The "~/" prefix only has meaning to MapPath; it is stripped so
                                // that, for example, "~/BizCache.config" becomes BaseDirectory
                                // joined with "BizCache.config".
                                if (fileName.StartsWith("~/"))
                                {
                                    fileName = fileName.Remove(0, 2);
                                    logMsg.Append(String.Format("缓存配置重置为：{0}。", fileName));
                                }

                                logMsg.Append(String.Format("缓存文件名为：{0}。", fileName));

                                string baseDirectory = AppDomain.CurrentDomain.BaseDirectory.ToString();

                                fileName = System.IO.Path.Combine(baseDirectory, fileName);

                                logMsg.Append(String.Format("缓存文件名映射为：{0}。", fileName));
                            }
                            else
                            {
                                if (String.IsNullOrEmpty(fileName))
                                {
                                    fileName = "~/BizCache.config";
                                    logMsg.Append("未取到缓存配置，缓存配置使用默认值。HttpContext.Current有效！");
                                }

                                logMsg.Append(String.Format("缓存文件名为：{0}。", fileName));

                                // Inside a request MapPath turns the virtual path, including a
                                // "~/" prefix, into a physical path under the application root.
                                fileName = HttpContext.Current.Server.MapPath(fileName);

                                logMsg.Append(String.Format("缓存文件名映射为：{0}。(Server.MapPath)", fileName));
                            }

                            // The path is stored before logging, so a logging failure cannot stop
                            // it from being kept.
                            _FileName = fileName;

                            #endregion

                            #region 日志调试
                            // Any failure while writing the log is swallowed so that the property
                            // still returns the resolved path.
                            try
                            {
                                #region 写日志
                                LogHelper.Instance().WriteBusinessLog(
                                    "Service",
                                    "OpenFramework",
                                    "CacheHelper_FileName",
                                    logMsg.ToString());
                                #endregion
                            }
                            catch { }
                            #endregion
                        }
                    }
                }

                return _FileName;
            }
        }

        #endregion

        #region 分布式缓存配置
        /// <summary>
        /// Distributed endpoint settings keyed by name; replaced with a new dictionary each time
        /// the configuration file is parsed.
        /// </summary>
        private static Dictionary<string, DistributedCacheSetting> _DistributedCacheSettings;

        private static Dictionary<string, DistributedCacheSetting> DistributedCacheSettings
        {
            get { return _DistributedCacheSettings; }
            set { _DistributedCacheSettings = value; }
        }
        #endregion

        #region 缓存配置获取

        /// <summary>
        /// Reads the item table from HttpRuntime.Cache and, on a miss, parses the file and stores
        /// the table permanently with a file dependency, so it lives until the file changes or the
        /// key is removed. Two threads that miss at the same time both parse; Cache.Add keeps the
        /// first stored table, and each thread returns the table it parsed.
        /// </summary>
        private static Dictionary<string, BizCacheItem> BizCacheItems
        {
            get
            {
                var cacheItems = (Dictionary<string, BizCacheItem>)Get(CacheKey);

                if (cacheItems == null)
                {
                    cacheItems = GetBizCacheItemConfig();

                    CacheDependency cacheDependency = new CacheDependency(FileName);
                    AddPermanent(CacheKey, cacheItems, cacheDependency);
                }

                return cacheItems;
            }
        }

        /// <summary>
        /// This key shares the HttpRuntime key space with callers' own keys, so a caller key with
        /// this exact text would collide with the configuration table.
        /// </summary>
        private const string CacheKey = "CacheKey::BizCache";

        /// <summary>
        /// Makes two passes over one document: first the distributed settings, then the cache items
        /// that may refer to them by name. Duplicate names throw ArgumentException from
        /// Dictionary.Add. A missing required attribute throws NullReferenceException, because the
        /// attribute indexer returns null. Any of these exceptions propagates out of the
        /// BizCacheItems getter.
        /// </summary>
        private static Dictionary<string, BizCacheItem> GetBizCacheItemConfig()
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(FileName);

            XmlNode xmlNode = null;

            Dictionary<string, DistributedCacheSetting> dicDistributedCacheSettings = new Dictionary<string, DistributedCacheSetting>();
            // This XPath is relative to the document, so it matches only when the root element is
            // named bizCache.
            xmlNode = doc.SelectSingleNode("bizCache/distributedCacheSettings");
            if (xmlNode != null)
            {
                foreach (XmlNode childNode in xmlNode.ChildNodes)
                {
                    if (childNode.NodeType == XmlNodeType.Element && childNode.Name == "distributedCacheSetting")
                    {
                        DistributedCacheSetting distributedCacheSetting = new DistributedCacheSetting(
                        childNode.Attributes["name"].Value.Trim(),
                        childNode.Attributes["host"].Value.Trim(),
                        int.Parse(childNode.Attributes["port"].Value.Trim()),
                        childNode.Attributes["service"].Value.Trim(),
                        childNode.Attributes["cacheName"].Value.Trim());
                        dicDistributedCacheSettings.Add(distributedCacheSetting.Name, distributedCacheSetting);
                    }
                }
            }
            // Assigned even when empty, so the item pass below sees only the settings from this
            // file and not those of an earlier parse.
            DistributedCacheSettings = dicDistributedCacheSettings;

            Dictionary<string, BizCacheItem> dicBizCacheItem = new Dictionary<string, BizCacheItem>();

            xmlNode = doc.SelectSingleNode(CacheHelper.SectionName);

            if (xmlNode != null)
            {
                foreach (XmlNode childNode in xmlNode.ChildNodes)
                {
                    if (childNode.NodeType == XmlNodeType.Element && childNode.Name == CacheHelper.ItemName)
                    {
                        // Enum.Parse is case-sensitive here and throws on an unknown name, so one
                        // bad cacheType value fails the whole file.
                        BizCacheTypeEnum cacheType = (BizCacheTypeEnum)Enum.Parse(typeof(BizCacheTypeEnum), childNode.Attributes["cacheType"].Value.Trim());

                        // True only when the trimmed value is exactly lowercase "true"; a missing
                        // attribute is caught and leaves false.
                        bool removeAfterModify = false;
                        try
                        {
                            removeAfterModify = (childNode.Attributes["removeAfterModify"].Value.Trim() == "true");
                        }
                        catch { }

                        #region 实例化变量
                        // Defaults for fields that the item's type does not read, or whose
                        // attribute is missing or invalid: a zero duration and null strings.
                        TimeSpan cacheDuration = TimeSpan.Zero;

                        string fileName = null;

                        string dbEntry = null, table = null;

                        DistributedCacheSetting distributedCacheSetting = null;
                        #endregion

                        #region 具体类型缓存
                        switch (cacheType)
                        {
                            // A missing or unparsable cacheDuration silently stays TimeSpan.Zero;
                            // TimeSpan.Parse reads, for example, "00:10:00" as ten minutes.
                            case BizCacheTypeEnum.TimeSlidingExpiration:
                                try
                                {
                                    cacheDuration = TimeSpan.Parse(childNode.Attributes["cacheDuration"].Value.Trim());
                                }
                                catch
                                {
                                }
                                break;
                            case BizCacheTypeEnum.FileDependency:
                                try
                                {
                                    fileName = childNode.Attributes["fileName"].Value.Trim();
                                }
                                catch
                                {
                                }
                                break;
                            case BizCacheTypeEnum.SqlDependency:
                                try
                                {
                                    dbEntry = childNode.Attributes["dbEntry"].Value.Trim();
                                }
                                catch
                                {
                                }

                                try
                                {
                                    table = childNode.Attributes["table"].Value.Trim();
                                }
                                catch
                                {
                                }
                                break;
                            // Unlike the other type-specific attributes, this reference is
                            // required: if it is absent the code throws NullReferenceException,
                            // and a name not defined under distributedCacheSettings throws an
                            // Exception naming it.
                            case BizCacheTypeEnum.MsDistributedCache:
                                string distributedCacheSettingName = childNode.Attributes["distributedCacheSetting"].Value.Trim();
                                distributedCacheSetting = null;
                                if (DistributedCacheSettings.ContainsKey(distributedCacheSettingName))
                                {
                                    distributedCacheSetting = DistributedCacheSettings[distributedCacheSettingName];
                                }
                                else
                                {
                                    throw new Exception(String.Format("缺少分布式缓存配置信息{0}，请重新配置！", distributedCacheSettingName));
                                }

                                try
                                {
                                    // A zero duration here later makes Add call Put without a
                                    // timeout.
                                    cacheDuration = TimeSpan.Parse(childNode.Attributes["cacheDuration"].Value.Trim());
                                }
                                catch
                                {

                                }
                                break;
                        }
                        #endregion

                        // name, cacheKey and enabled are required for every item; enabled is true
                        // only for exactly "true", so "True" or "1" disables the item.
                        BizCacheItem bizCacheItem = new BizCacheItem(cacheType,
                        childNode.Attributes["name"].Value.Trim(), childNode.Attributes["cacheKey"].Value.Trim(),
                        "true" == childNode.Attributes["enabled"].Value.Trim(),
                        removeAfterModify,
                        cacheDuration,
                        fileName,
                        dbEntry,
                        table,
                        distributedCacheSetting);

                        dicBizCacheItem.Add(bizCacheItem.Name, bizCacheItem);
                    }
                }
            }

            return dicBizCacheItem;
        }

        /// <summary>
        /// Each reading of BizCacheItems goes through the cache and may reparse the file. An
        /// unknown name throws, and the message includes the resolved configuration path.
        /// </summary>
        public static BizCacheItem GetConfig(string bizCacheItemName)
        {
            if (!BizCacheItems.ContainsKey(bizCacheItemName))
            {
                throw new Exception(String.Format("业务缓存项“{0}”在配置文件“{1}”中不存在，请检查配置！", bizCacheItemName, FileName));
            }
            else
            {
                return BizCacheItems[bizCacheItemName];
            }
        }
        #endregion

        #region 分布式缓存获取
        /// <summary>
        /// One DataCache for each distinct host, port, service and cache name, shared by all items
        /// and all threads; the dictionary itself serves as the lock.
        /// </summary>
        private static Dictionary<string, DataCache> _DataCaches = new Dictionary<string, DataCache>();

        private static DataCache GetDistributedCache(DistributedCacheSetting distributedCacheSetting)
        {
            // Items whose settings carry different names but the same endpoint and cache share one
            // DataCache; for example host h1, port 22233, service s, cache c gives the key
            // "h1|22233|s|c".
            string dataCacheKey = String.Format("{0}|{1}|{2}|{3}", distributedCacheSetting.Host, distributedCacheSetting.Port, distributedCacheSetting.Service, distributedCacheSetting.CacheName);
            // Lookup and creation happen under one lock, so concurrent first calls for a key build
            // only one factory.
            lock (_DataCaches)
            {
            DataCache cachedDataCache;
            if (_DataCaches.TryGetValue(dataCacheKey, out cachedDataCache))
            {
                return cachedDataCache;
            }

            DataCacheServerEndpoint[] endpoints = new DataCacheServerEndpoint[] 
            {   
                new DataCacheServerEndpoint(distributedCacheSetting.Host,distributedCacheSetting.Port,distributedCacheSetting.Service)
            };

            // Both DataCacheFactory options are passed as false.
            bool IsEnableLocalCache = false;

            bool IsLocationRegionBased = false;

            DataCacheFactory.DisableLogSinks();
            DataCacheFactory dataCacheFactory = new DataCacheFactory(endpoints, IsEnableLocalCache, IsLocationRegionBased);
            DataCache dataCache = dataCacheFactory.GetCache(distributedCacheSetting.CacheName);

            // The factory is not kept; only the DataCache it returned is stored for reuse.
            _DataCaches[dataCacheKey] = dataCache;
            return dataCache;
            }
        }
        #endregion

        #region 添加一项缓存

        /// <summary>
        /// 添加一项缓存
        /// </summary>
        /// <param name="bizCacheItem">业务缓存项</param>
        /// <param name="key">键</param>
        /// <param name="value">值</param>
        public static void Add(BizCacheItem bizCacheItem, string key, object value)
        {
            // Each cache type maps to its own expiry rule. Values with the HttpRuntime types go to
            // HttpRuntime.Cache.Add, which leaves an existing entry with the same key in place,
            // while the distributed Put replaces it.
            switch (bizCacheItem.CacheType)
            {
                case BizCacheTypeEnum.TimeSlidingExpiration:
                    // The expiry is absolute at now plus CacheDuration, with no sliding window: a
                    // 00:10:00 item added at 09:00 expires at 09:10 whether or not it is read. A
                    // zero duration gives an expiry of the current moment.
                    Add(key, value, null, DateTime.Now.Add(bizCacheItem.CacheDuration),
                        TimeSpan.Zero, CacheItemPriority.Normal, null);
                    break;
                case BizCacheTypeEnum.FileDependency:
                    // Has no time expiry and is NotRemovable under memory pressure; it leaves the
                    // cache only when the configured file changes or it is removed.
                    CacheDependency cacheDependency = new CacheDependency(bizCacheItem.FileName);
                    Add(key, value, cacheDependency, DateTime.MaxValue,
                        TimeSpan.Zero, CacheItemPriority.NotRemovable, null);
                    break;
                case BizCacheTypeEnum.SqlDependency:
                    // Stays until the SQL dependency on the configured DbEntry and Table fires, or
                    // until it is removed.
                    CacheDependency sqlCacheDependency = new SqlCacheDependency(bizCacheItem.DbEntry, bizCacheItem.Table);
                    Add(key, value, sqlCacheDependency, DateTime.MaxValue,
                        TimeSpan.Zero, CacheItemPriority.NotRemovable, null);
                    break;
                case BizCacheTypeEnum.MsDistributedCache:
                    DataCache dataCache = GetDistributedCache(bizCacheItem.DistributedCacheSetting);
                    // With no configured duration the value is put without a timeout, so the named
                    // cache's own default expiry applies.
                    if (bizCacheItem.CacheDuration == TimeSpan.Zero)
                    {
                        dataCache.Put(key, value);
                    }
                    else
                    {
                        dataCache.Put(key, value, bizCacheItem.CacheDuration);
                    }
                    break;
                default:
                    throw new Exception(String.Format("{0}缓存类型未确定处理模式！", bizCacheItem.CacheType.ToString()));
            }
        }

        /// <summary>
        /// 添加具有滑动过期时间的缓存
        /// </summary>
        /// <param name="key">键</param>
        /// <param name="value">值</param>
        /// <param name="cacheDuration">缓存持续时间</param>
        public static void Add(string key, object value, TimeSpan cacheDuration)
        {
            // Uses Normal priority and an absolute expiry of now plus cacheDuration.
            Add(key, value, cacheDuration, CacheItemPriority.Normal);
        }

        /// <summary>
        /// 添加具有指定优先级和滑动过期时间的缓存
        /// </summary>
        /// <param name="key">键</param>
        /// <param name="value">值</param>
        /// <param name="cacheDuration">缓存持续时间</param>
        /// <param name="priority">优先级</param>
        public static void Add(string key, object value, TimeSpan cacheDuration, CacheItemPriority priority)
        {
            // The duration is turned into an absolute time now; the sliding window stays
            // TimeSpan.Zero.
            Add(key, value, null, DateTime.Now.Add(cacheDuration), TimeSpan.Zero, priority, null);
        }

        /// <summary>
        /// 添加具有指定绝对过期时间的缓存
        /// </summary>
        /// <param name="key">键</param>
        /// <param name="value">值</param>
        /// <param name="absoluteExpiration">绝对过期时间</param>
        public static void Add(string key, object value, DateTime absoluteExpiration, CacheItemPriority priority)
        {
            // Same as the full overload, with no dependency, no sliding window and no removal
            // callback.
            Add(key, value, null, absoluteExpiration, TimeSpan.Zero, priority, null);
        }

        /// <summary>
        /// 添加具有指定优先级和依赖项的缓存
        /// </summary>
        /// <param name="key">键</param>
        /// <param name="value">值</param>
        /// <param name="dependencies">依赖项</param>
        /// <param name="absoluteExpiration">绝对过期时间</param>
        /// <param name="slidingExpiration">滑动过期设置</param>   
        /// <param name="priority">优先级</param>
        /// <param name="onRemovedCallback">回调</param>
        public static void Add(string key, object value, CacheDependency dependencies,
            DateTime absoluteExpiration, TimeSpan slidingExpiration,
            CacheItemPriority priority, CacheItemRemovedCallback onRemovedCallback)
        {
            // HttpRuntime.Cache.Add does not overwrite an existing key; to replace a value, Remove
            // it first.
            HttpRuntime.Cache.Add(key, value, dependencies, absoluteExpiration, slidingExpiration, priority, onRemovedCallback);
        }

        /// <summary>
        /// 添加值为永久的缓存
        /// </summary>
        /// <param name="key">键</param>
        /// <param name="value">值</param>
        public static void AddPermanent(string key, object value)
        {
            // Stores a value with no dependency, so it lasts until removed or the app domain ends.
            AddPermanent(key, value, null);
        }

        /// <summary>
        /// 添加值为永久的且可附加依赖项的缓存
        /// </summary>
        /// <param name="key">键</param>
        /// <param name="value">值</param>
        /// <param name="dependencies">依赖项</param>
        public static void AddPermanent(string key, object value, CacheDependency dependencies)
        {
            // DateTime.MaxValue with TimeSpan.Zero means no time expiry, and NotRemovable keeps
            // the item under memory pressure; a dependency or Remove can still evict it.
            Add(key, value, dependencies, DateTime.MaxValue, TimeSpan.Zero, CacheItemPriority.NotRemovable, null);
        } 
        #endregion

        #region 移除缓存

        /// <summary>
        /// Removes without checking the item's Enabled or RemoveAfterModify flags.
        /// </summary>
        public static void Remove(string bizCacheItemName, string[] keyArgs)
        {
            Remove(bizCacheItemName,keyArgs, false);
        }

        /// <summary>
        /// With dependOnConfig true, the entry is removed only when the item is both enabled and
        /// marked removeAfterModify; with false it is always removed. keyArgs fills the CacheKey
        /// placeholders, so "User_{0}_{1}" with {"7","a"} removes "User_7_a". Too few arguments for
        /// the placeholders throws FormatException.
        /// </summary>
        public static void Remove(string bizCacheItemName, string[] keyArgs, bool dependOnConfig)
        {
            BizCacheItem bizCacheItem = GetConfig(bizCacheItemName);
            if (dependOnConfig)
            {
                if(!bizCacheItem.Enabled)
                {
                    return;
                }

                if(!bizCacheItem.RemoveAfterModify)
                {
                    return;
                }
            }
            if (keyArgs == null)
            {
                Remove(bizCacheItem,bizCacheItem.CacheKey);
            }
            else
            {
                // A string[] passes as the params object[] of String.Format, so each element fills
                // its own placeholder.
                Remove(bizCacheItem,String.Format(bizCacheItem.CacheKey, keyArgs));
            }
        }

        /// <summary>
        /// 移除指定键的缓存
        /// </summary>
        /// <param name="key">键</param>
        public static void Remove(BizCacheItem bizCacheItem,string key)
        {
            // All three HttpRuntime types share one removal path; only the distributed type needs
            // its DataCache.
            switch (bizCacheItem.CacheType)
            {
                case BizCacheTypeEnum.TimeSlidingExpiration:
                case BizCacheTypeEnum.FileDependency:
                case BizCacheTypeEnum.SqlDependency:
                    Remove(key);
                    break;
                case BizCacheTypeEnum.MsDistributedCache:
                    DataCache dataCache = GetDistributedCache(bizCacheItem.DistributedCacheSetting);
                    dataCache.Remove(key);
                    break;
                default:
                    throw new Exception(String.Format("{0}缓存类型未确定处理模式！", bizCacheItem.CacheType.ToString()));
            }
            
        }

        /// <summary>
        /// 移除指定键的缓存
        /// </summary>
        /// <param name="key">键</param>
        public static void Remove(string key)
        {
            // Removing a key that is not present does nothing.
            HttpRuntime.Cache.Remove(key);
        }

        #endregion

        #region 带出一项缓存
        /// <summary>
        /// Unlike the generic overloads, a disabled item throws here rather than returning null;
        /// the key is built from keyArgs the same way as in Remove.
        /// </summary>
        public static object Get(string bizCacheItemName, string[] keyArgs)
        {
            BizCacheItem bizCacheItem = GetConfig(bizCacheItemName);
            if(bizCacheItem.Enabled)
            {
                if (keyArgs == null)
                {
                    return Get(bizCacheItem,bizCacheItem.CacheKey);
                }
                else
                {
                    return Get(bizCacheItem,String.Format(bizCacheItem.CacheKey, keyArgs));
                }
            }
            else
            {
                throw new Exception(String.Format("缓存项{0}未配置为启用，无法获取值！", bizCacheItemName));
            }
        }

        /// <summary>
        /// 按照键获取缓存
        /// </summary>
        /// <param name="bizCacheItem">业务缓存项</param>
        /// <param name="key">键</param>
        /// <returns></returns>
        public static object Get(BizCacheItem bizCacheItem,string key)
        {
            // Returns null on a miss for both back ends; the HttpRuntime types share one key
            // space, so the same key under two such items reads the same entry.
            switch (bizCacheItem.CacheType)
            {
                case BizCacheTypeEnum.TimeSlidingExpiration:
                case BizCacheTypeEnum.FileDependency:
                case BizCacheTypeEnum.SqlDependency:
                    return Get(key);
                case BizCacheTypeEnum.MsDistributedCache:
                    DataCache dataCache = GetDistributedCache(bizCacheItem.DistributedCacheSetting);
                    return dataCache.Get(key);
                default:
                    throw new Exception(String.Format("{0}缓存类型未确定处理模式！", bizCacheItem.CacheType.ToString()));
            }
        }

        /// <summary>
        /// 按照键获取缓存
        /// </summary>
        /// <param name="key">键</param>
        /// <returns></returns>
        public static object Get(string key)
        {
            return HttpRuntime.Cache.Get(key);
        }
        #endregion

        #region 获取缓存（如果取不到则自动进行设置）

        /// <summary>
        /// Read-through with the unformatted CacheKey, so every call shares one entry. When the
        /// item is disabled the loader runs on every call and nothing is stored. A null result is
        /// not cached, so the loader runs again next time. A cached value of another type under
        /// that key throws InvalidCastException.
        /// </summary>
        public static TResult Get<TResult>(string bizCacheItemName,
            CacheMissedGetDataHandler<TResult> getDataMethod) where TResult : class
        {
            TResult result = default(TResult);

            BizCacheItem bizCacheItem = GetConfig(bizCacheItemName);
            if(bizCacheItem.Enabled)
            {
                result = (TResult)Get(bizCacheItem,bizCacheItem.CacheKey);
            }

            // TResult is constrained to class, so default(TResult) is null and this test means
            // "nothing was cached".
            if (result == default(TResult))
            {
                result = getDataMethod();


                // Two callers that miss together both run the loader; the HttpRuntime types keep
                // the first stored value, while the distributed Put keeps the last.
                if(bizCacheItem.Enabled && result != default(TResult))
                {
                    Add(bizCacheItem, bizCacheItem.CacheKey, result);
                }
            }

            return result;
        }

        /// <summary>
        /// parm1 fills placeholder {0}, so CacheKey "Order_{0}" with 42 reads and stores
        /// "Order_42". The key is formatted again for the store and gives the same text.
        /// </summary>
        public static TResult Get<TResult, TParm1>(string bizCacheItemName,
            TParm1 parm1,
            CacheMissedGetDataHandler<TResult, TParm1> getDataMethod) where TResult : class
        {
            TResult result = default(TResult);

            BizCacheItem bizCacheItem = GetConfig(bizCacheItemName);
            if (bizCacheItem.Enabled)
            {
                result = (TResult)Get(bizCacheItem, String.Format(bizCacheItem.CacheKey, parm1));
            }

            if (result == default(TResult))
            {
                result = getDataMethod(parm1);


                if (bizCacheItem.Enabled && result != default(TResult))
                {
                    Add(bizCacheItem, String.Format(bizCacheItem.CacheKey, parm1), result);
                }
            }

            return result;
        }

        /// <summary>
        /// Same read-through as the one-argument form, with parm1 and parm2 filling {0} and {1} of
        /// CacheKey.
        /// </summary>
        public static TResult Get<TResult, TParm1, TParm2>(string bizCacheItemName,
            TParm1 parm1, TParm2 parm2,
            CacheMissedGetDataHandler<TResult, TParm1, TParm2> getDataMethod) where TResult : class
        {
            TResult result = default(TResult);

            BizCacheItem bizCacheItem = GetConfig(bizCacheItemName);
            if (bizCacheItem.Enabled)
            {
                result = (TResult)Get(bizCacheItem, String.Format(bizCacheItem.CacheKey, parm1, parm2));
            }

            if (result == default(TResult))
            {
                result = getDataMethod(parm1, parm2);


                if (bizCacheItem.Enabled && result != default(TResult))
                {
                    Add(bizCacheItem, String.Format(bizCacheItem.CacheKey, parm1, parm2), result);
                }
            }

            return result;
        }

        /// <summary>
        /// Same read-through with three arguments filling {0} to {2}.
        /// </summary>
        public static TResult Get<TResult, TParm1, TParm2, TParm3>(string bizCacheItemName,
            TParm1 parm1, TParm2 parm2, TParm3 parm3,
            CacheMissedGetDataHandler<TResult, TParm1, TParm2, TParm3> getDataMethod) where TResult : class
        {
            TResult result = default(TResult);

            BizCacheItem bizCacheItem = GetConfig(bizCacheItemName);
            if (bizCacheItem.Enabled)
            {
                result = (TResult)Get(bizCacheItem, String.Format(bizCacheItem.CacheKey, parm1, parm2, parm3));
            }

            if (result == default(TResult))
            {
                result = getDataMethod(parm1, parm2, parm3);


                if (bizCacheItem.Enabled && result != default(TResult))
                {
                    Add(bizCacheItem, String.Format(bizCacheItem.CacheKey, parm1, parm2, parm3), result);
                }
            }

            return result;
        }

        /// <summary>
        /// Same read-through with four arguments filling {0} to {3}.
        /// </summary>
        public static TResult Get<TResult, TParm1, TParm2, TParm3, TParm4>(string bizCacheItemName,
            TParm1 parm1, TParm2 parm2, TParm3 parm3, TParm4 parm4,
            CacheMissedGetDataHandler<TResult, TParm1, TParm2, TParm3, TParm4> getDataMethod) where TResult : class
        {
            TResult result = default(TResult);

            BizCacheItem bizCacheItem = GetConfig(bizCacheItemName);
            if (bizCacheItem.Enabled)
            {
                result = (TResult)Get(bizCacheItem, String.Format(bizCacheItem.CacheKey, parm1, parm2, parm3, parm4));
            }

            if (result == default(TResult))
            {
                result = getDataMethod(parm1, parm2, parm3, parm4);


                if (bizCacheItem.Enabled && result != default(TResult))
                {
                    Add(bizCacheItem, String.Format(bizCacheItem.CacheKey, parm1, parm2, parm3, parm4), result);
                }
            }

            return result;
        }
        #endregion
    }
}
