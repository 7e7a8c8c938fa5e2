// Stand-in for Microsoft.Data.Caching.DataCacheFactory and DataCacheServerEndpoint of the
// distributed cache client, which no package registry serves: the "server" is a store held in
// this process for each endpoint, so every factory made for the same endpoint sees the same items.
using System.Collections.Generic;

namespace Microsoft.Data.Caching
{
    /// <summary>
    /// Address of a cache host.
    /// </summary>
    public class DataCacheServerEndpoint
    {
        private readonly string _HostName;
        private readonly int _CachePort;
        private readonly string _ServiceName;

        public DataCacheServerEndpoint(string hostName, int cachePort, string serviceName)
        {
            _HostName = hostName;
            _CachePort = cachePort;
            _ServiceName = serviceName;
        }

        internal string Key
        {
            get { return (_HostName + ":" + _CachePort + "/" + _ServiceName).ToLowerInvariant(); }
        }
    }

    /// <summary>
    /// Hands out the named caches of the first endpoint.
    /// </summary>
    public class DataCacheFactory
    {
        private static readonly Dictionary<string, DataCache> Caches = new Dictionary<string, DataCache>();
        private readonly DataCacheServerEndpoint[] _Servers;

        public DataCacheFactory(DataCacheServerEndpoint[] servers, bool routingClient, bool localCache)
        {
            _Servers = servers;
        }

        /// <summary>
        /// The real client stops writing its own trace logs here; this one writes none.
        /// </summary>
        public static void DisableLogSinks()
        {
        }

        /// <summary>
        /// The cache of that name on the endpoint, made on first use.
        /// </summary>
        public DataCache GetCache(string cacheName)
        {
            string key = _Servers[0].Key + "#" + cacheName;
            lock (Caches)
            {
                DataCache cache;
                if (!Caches.TryGetValue(key, out cache))
                {
                    cache = new DataCache();
                    Caches.Add(key, cache);
                }
                return cache;
            }
        }
    }
}
