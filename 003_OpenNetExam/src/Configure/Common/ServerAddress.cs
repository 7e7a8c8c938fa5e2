/*
 * Configuration element describing one server: IP address, domain name, virtual directory and
 * port.
 */
using System.Configuration;
namespace Open.NetExam.Configure.Common
{
    /// <summary>
    /// 服务器配置
    /// </summary>
    public class ServerAddress : ConfigurationElement
    {
        /// <summary>
        /// IP is marked required, so a server element that appears in the file without an IP
        /// attribute fails to load.
        /// </summary>
        [ConfigurationProperty("IP", DefaultValue = "127.0.0.1",IsRequired=true)]
        public string IP
        {
            get
            {
                return (string) this["IP"];
            }
            set
            {
                this["IP"] = value;
            }
        }

        [ConfigurationProperty("Domain", DefaultValue = "localhost")]
        public string Domain
        {
            get
            {
                return (string) this["Domain"];
            }
            set
            {
                this["Domain"] = value;
            }
        }
        /// <summary>
        /// Empty by default, so a server with no virtual directory needs no attribute.
        /// </summary>
        [ConfigurationProperty("VirtualDirectory",DefaultValue="")]
        public string VirtualDirectory
        {
            get
            {
                return (string) this["VirtualDirectory"];
            }
            set
            {
                this["VirtualDirectory"] = value;
            }
        }
        /// <summary>
        /// The port is validated to 1 through 65535, the range of TCP and UDP ports, and defaults
        /// to 80.
        /// </summary>
        [ConfigurationProperty("Port",DefaultValue=80)]
        [IntegerValidator(ExcludeRange=false,MinValue=1,MaxValue=65535)]
        public int  Port
        {
            get
            {
                return (int)this["Port"];
            }
            set
            {
                this["Port"] = value;
            }
        }

        
    }
}
