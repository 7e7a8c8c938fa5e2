using System;
using System.Configuration;
using System.Reflection;

namespace Open.Tests.P005A
{
    /// <summary>
    /// Under Mono, the first use of System.Web.HttpRuntime (CacheHelper, the 002 lookups) swaps
    /// ConfigurationManager over to the web configuration, which does not read Open.Tests.dll.config.
    /// While this object lives the client configuration (tests/App.config) is read again.
    /// </summary>
    internal sealed class ClientConfig : IDisposable
    {
        private static readonly FieldInfo field = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.Static | BindingFlags.NonPublic);
        private readonly object saved;

        public ClientConfig()
        {
            Type client = typeof(ConfigurationManager).Assembly.GetType("System.Configuration.ClientConfigurationSystem");
            if (field != null && client != null && field.GetValue(null).GetType() != client)
            {
                saved = field.GetValue(null);
                field.SetValue(null, Activator.CreateInstance(client, true));
            }
        }

        public void Dispose()
        {
            if (saved != null)
            {
                field.SetValue(null, saved);
            }
        }
    }
}
