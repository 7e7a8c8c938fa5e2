using System;
using System.IO;
using System.Reflection;

namespace Open.Tests.P005B
{
    /// <summary>
    /// Runs a static method of this assembly in a new AppDomain whose app config is the given XML,
    /// so each test body reads the settings a host would give it, without a shared App.config.
    /// </summary>
    public sealed class Isolated : MarshalByRefObject
    {
        public static void Run(Type type, string method, string configXml)
        {
            string dir = Path.Combine(Path.GetTempPath(), "p005b-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string file = Path.Combine(dir, "web.config");
            File.WriteAllText(file, configXml);
            AppDomainSetup setup = new AppDomainSetup();
            setup.ApplicationBase = AppDomain.CurrentDomain.BaseDirectory;
            setup.ConfigurationFile = file;
            AppDomain domain = AppDomain.CreateDomain("p005b-" + method, null, setup);
            domain.SetData(".appPath", dir + Path.DirectorySeparatorChar);
            domain.SetData(".appVPath", "/");
            try
            {
                Isolated runner = (Isolated)domain.CreateInstanceAndUnwrap(typeof(Isolated).Assembly.FullName, typeof(Isolated).FullName);
                string error = runner.Invoke(type.FullName, method);
                if (error != null) throw new Exception(error);
            }
            finally
            {
                AppDomain.Unload(domain);
                Directory.Delete(dir, true);
            }
        }

        /// <summary>Null when the method passed, else the failure as text.</summary>
        public string Invoke(string type, string method)
        {
            try
            {
                AppConfigKept.Keep();
                typeof(Isolated).Assembly.GetType(type).GetMethod(method, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Invoke(null, null);
                return null;
            }
            catch (TargetInvocationException e)
            {
                return e.InnerException.ToString();
            }
        }

        /// <summary>The folder of the web.config, the site root of HttpRequest.MapPath.</summary>
        public static string AppPath
        {
            get { return (string)AppDomain.CurrentDomain.GetData(".appPath"); }
        }

        /// <summary>An app config with the given configSections entries and body.</summary>
        public static string Config(string sections, string body)
        {
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?><configuration><configSections>" + sections + "</configSections>" + body + "</configuration>";
        }
    }
}
