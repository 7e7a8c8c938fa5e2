/*
 * Configuration element for file uploads: a size limit and a list of allowed file suffixes.
 */
using System.Configuration;
namespace Open.NetExam.Configure.Common
{
    public class FileUpload : ConfigurationElement
    {
        /// <summary>
        /// 上传文件大小
        /// </summary>
        [ConfigurationProperty("Size",DefaultValue=200)]
        [IntegerValidator(ExcludeRange = false, MaxValue = 9999, MinValue = 0)]
        public int Size
        {
            // The validator allows 0 to 9999 inclusive, and the configuration system rejects
            // values outside that range; the default is 200.
            get { return (int)this["Size"]; }
            set { this["Size"] = value; }
        }

        /// <summary>
        /// 上传文件过滤
        /// </summary>
        [ConfigurationProperty("Filter", DefaultValue = "rar,zip,txt,doc")]
        public string Filter
        {
            // Comma-separated suffixes without dots, as the default shows.
            get { return (string)this["Filter"]; }
            set { this["Filter"] = value; }
        }
    }
}
