/*
 * Runs in its own AppDomain whose appSettings point BizCacheConfigurationFile at a fresh temp
 * path. The test writes that file before the first CacheHelper call. It then checks sliding
 * expiry, file dependency, a SQL dependency, distributed items, and how disabled and unknown item
 * names are handled.
 */
using System;
using System.Configuration;
using System.IO;
using System.Threading;
using Open.Framework.Caching;
using Xunit;

namespace Open.Tests.P005B
{
    public class CacheTests
    {
        [Fact]
        public void ConfiguredItemsExpireDependAndDistribute()
        {
            // Each run gets its own cache config path; the file itself is written later, inside
            // the domain.
            Isolated.Run(typeof(CacheTests), "ConfiguredItemsExpireDependAndDistributeInDomain", Isolated.Config("", "<appSettings><add key=\"BizCacheConfigurationFile\" value=\"" +
                Path.Combine(Path.GetTempPath(), "p005b-" + Guid.NewGuid().ToString("N") + ".config") + "\"/></appSettings>"));
        }

        static void ConfiguredItemsExpireDependAndDistributeInDomain()
        {
            // AppPath is the domain's temp folder, which Isolated.Run deletes afterwards, so
            // dependency.txt needs no cleanup of its own.
            string dir = Isolated.AppPath, dependency = Path.Combine(dir, "dependency.txt");
            string config = ConfigurationManager.AppSettings["BizCacheConfigurationFile"];
            File.WriteAllText(dependency, "1");
            // Each item names a cache type, a key and, depending on the type, a duration, a
            // watched file, a table or a distributed setting; Dist refers to the setting named D.
            File.WriteAllText(config, "<bizCache><distributedCacheSettings>" +
                "<distributedCacheSetting name=\"D\" host=\"127.0.0.1\" port=\"17399\" service=\"S\" cacheName=\"default\"/></distributedCacheSettings>" +
                "<bizCacheItem name=\"Sliding\" cacheType=\"TimeSlidingExpiration\" cacheKey=\"S::{0}\" enabled=\"true\" cacheDuration=\"00:00:01\"/>" +
                "<bizCacheItem name=\"File\" cacheType=\"FileDependency\" cacheKey=\"F\" enabled=\"true\" fileName=\"" + dependency + "\"/>" +
                "<bizCacheItem name=\"Sql\" cacheType=\"SqlDependency\" cacheKey=\"Q\" enabled=\"true\" dbEntry=\"Exam\" table=\"Paper\"/>" +
                "<bizCacheItem name=\"Dist\" cacheType=\"MsDistributedCache\" cacheKey=\"D::{0}\" enabled=\"true\" removeAfterModify=\"true\" distributedCacheSetting=\"D\" cacheDuration=\"00:10:00\"/>" +
                "<bizCacheItem name=\"Off\" cacheType=\"TimeSlidingExpiration\" cacheKey=\"O\" enabled=\"false\" cacheDuration=\"00:10:00\"/></bizCache>");
            try
            {
                Assert.Equal("v7", CacheHelper.Get<string, int>("Sliding", 7, k => "v" + k));
                // Within the 1 s sliding window, the cached "v7" is returned and this loader is
                // not used.
                Assert.Equal("v7", CacheHelper.Get<string, int>("Sliding", 7, k => "new"));
                Thread.Sleep(1500);
                // After 1.5 s without a read, the 1 s sliding duration has lapsed, so the loader
                // runs and its value is returned.
                Assert.Equal("new", CacheHelper.Get<string, int>("Sliding", 7, k => "new"));

                Assert.Equal("f1", CacheHelper.Get<string>("File", () => "f1"));
                // Get with a null loader only reads, returning the cached value or null.
                Assert.Equal("f1", CacheHelper.Get("File", null));
                File.WriteAllText(dependency, "2");
                // Change notification for the file arrives asynchronously, so the read is polled
                // up to 50 times, 100 ms apart, about 5 s in all.
                for (int i = 0; i < 50 && CacheHelper.Get("File", null) != null; i++) Thread.Sleep(100);
                Assert.Null(CacheHelper.Get("File", null));

                // The SQL Server notifications are not served here: the item is kept on its dependency.
                Assert.Equal("q", CacheHelper.Get<string>("Sql", () => "q"));
                Assert.Equal("q", CacheHelper.Get<string>("Sql", () => "new"));

                // Through the distributed-cache client (the in-process stand-in).
                Assert.Equal("d", CacheHelper.Get<string, int, int>("Dist", 1, 2, (a, b) => "d"));
                // Reading with "1" alone finds the value stored by the call with 1 and 2.
                Assert.Equal("d", CacheHelper.Get("Dist", new[] { "1" }));
                CacheHelper.Remove("Dist", new[] { "1" }, true);
                Assert.Null(CacheHelper.Get("Dist", new[] { "1" }));

                // A disabled item is never cached; an unknown one is refused.
                Assert.Equal("x", CacheHelper.Get<string>("Off", () => "x"));
                Assert.Equal("y", CacheHelper.Get<string>("Off", () => "y"));
                // For a disabled item, a read with no loader throws instead of returning null.
                Assert.ThrowsAny<Exception>(() => CacheHelper.Get("Off", null));
                Assert.ThrowsAny<Exception>(() => CacheHelper.Get("NoSuchItem", null));
            }
            finally
            {
                // Only the config file needs deleting here; the rest of the folder goes with the
                // domain.
                File.Delete(config);
            }
        }
    }
}
