using System;
using System.Configuration;
using System.Reflection;

namespace Open.Tests.P006
{
    /// <summary>
    /// Under Mono, System.Web, once started (005's CacheHelper uses HttpRuntime.Cache), answers
    /// ConfigurationManager from machine.config alone: the settings of tests/App.config vanish for
    /// every later test. Start it now and give ConfigurationManager the application's
    /// configuration back; System.Web does not take it again.
    /// </summary>
    internal static class AppConfig
    {
        static AppConfig()
        {
            if (Type.GetType("Mono.Runtime") != null && System.Web.HttpRuntime.Cache != null)
            {
                Type client = typeof(ConfigurationManager).Assembly.GetType("System.Configuration.ClientConfigurationSystem");
                typeof(ConfigurationManager).GetMethod("ChangeConfigurationSystem", BindingFlags.NonPublic | BindingFlags.Static)
                    .Invoke(null, new object[] { Activator.CreateInstance(client, true) });
            }
        }

        public static string Setting(string key)
        {
            return ConfigurationManager.AppSettings[key];
        }
    }
}
