using System.Configuration;
using System.Reflection;
using Xunit.Abstractions;
using Xunit.Sdk;

// The tests open windows, sockets and files shared by the whole run: one test at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
[assembly: Xunit.TestFramework("Open.Tests.AppConfigKept", "Open.Tests")]

namespace Open.Tests
{
    /// <summary>
    /// Mono's HttpRuntime (reached by CacheHelper and ReflectionUtility) swaps the app config for the
    /// web config of a hosted site; .NET keeps the app config when not hosted. Touch it once before
    /// any test and put the app config back, so every test reads tests/App.config.
    /// </summary>
    public class AppConfigKept : XunitTestFramework
    {
        public AppConfigKept(IMessageSink sink) : base(sink)
        {
            Keep();
        }

        /// <summary>Also called in each new AppDomain of Isolated.Run.</summary>
        internal static void Keep()
        {
            FieldInfo system = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.Static | BindingFlags.NonPublic);
            object appConfig = system == null ? null : system.GetValue(null);
            System.Web.HttpRuntime.Cache.Get("Open.Tests");
            if (system != null) system.SetValue(null, appConfig);
        }
    }
}
