/*
 * Holds the name, host, port, service and cache name of one cache connection as plain settable
 * properties, filled either by the five-argument constructor or one property at a time after the
 * empty one.
 */
namespace Open.Framework.Caching
{
    /// <summary>
    /// 缓存配置数据基类
    /// </summary>
    public class DistributedCacheSetting
    {
        /// <summary>
        /// Leaves every string null and Port zero until the properties are set.
        /// </summary>
        public DistributedCacheSetting()
        { 
            
        }

        /// <summary>
        /// Stores the arguments as given, with no checks on null, empty or out-of-range values.
        /// </summary>
        public DistributedCacheSetting(string name, string host, int port, string service, string cacheName)
        {
            _Name = name;
            _Host = host;
            _Port = port;
            _Service = service;
            _CacheName = cacheName;
        }
        private string _Name;
        public string Name
        {
            set { _Name = value; }
            get { return _Name; }
        }

        private string _Host;
        public string Host
        {
            set { _Host = value; }
            get { return _Host; }
        }

        private int _Port;
        public int Port
        {
            set { _Port = value; }
            get { return _Port; }
        }
        private string _Service;
        public string Service
        {
            set { _Service = value; }
            get { return _Service; }
        }

        private string _CacheName;
        public string CacheName
        {
            set { _CacheName = value; }
            get { return _CacheName; }
        }
    }
}
