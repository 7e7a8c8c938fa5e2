// Stand-in for the distributed cache client Microsoft.Data.Caching (DataCacheFactory, DataCache,
// DataCacheServerEndpoint), which no package registry serves. It keeps the items in this process,
// one store per host:port/service and cache name, with only the members Open.Framework's
// CacheHelper calls: put with or without a time to live, get and remove.
using System;
using System.Collections.Generic;

namespace Microsoft.Data.Caching
{
    /// <summary>
    /// One named cache: key to value, each with its expiry time.
    /// </summary>
    public class DataCache
    {
        private readonly Dictionary<string, KeyValuePair<object, DateTime>> _Items = new Dictionary<string, KeyValuePair<object, DateTime>>();

        internal DataCache()
        {
        }

        /// <summary>
        /// Stores an item that does not expire, replacing any item under that key.
        /// </summary>
        public void Put(string key, object value)
        {
            Put(key, value, TimeSpan.MaxValue);
        }

        /// <summary>
        /// Stores an item that expires after timeout, replacing any item under that key.
        /// </summary>
        public void Put(string key, object value, TimeSpan timeout)
        {
            lock (_Items)
            {
                DateTime expires = (timeout == TimeSpan.MaxValue || DateTime.Now.Ticks + timeout.Ticks >= DateTime.MaxValue.Ticks)
                    ? DateTime.MaxValue : DateTime.Now.Add(timeout);
                _Items[key] = new KeyValuePair<object, DateTime>(value, expires);
            }
        }

        /// <summary>
        /// Returns the item, or null when it is missing or expired.
        /// </summary>
        public object Get(string key)
        {
            lock (_Items)
            {
                KeyValuePair<object, DateTime> item;
                if (!_Items.TryGetValue(key, out item))
                {
                    return null;
                }
                if (item.Value <= DateTime.Now)
                {
                    _Items.Remove(key);
                    return null;
                }
                return item.Key;
            }
        }

        /// <summary>
        /// Removes the item; true when it was there.
        /// </summary>
        public bool Remove(string key)
        {
            lock (_Items)
            {
                return _Items.Remove(key);
            }
        }
    }
}
