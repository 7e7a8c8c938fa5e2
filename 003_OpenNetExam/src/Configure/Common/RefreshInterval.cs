/*
 * Configuration element holding a refresh interval in seconds, validated to 0 through 600
 * inclusive and defaulting to 3.
 */
using System.Configuration;
namespace Open.NetExam.Configure.Common
{
    public class RefreshInterval : ConfigurationElement
    {
        /// <summary>
        /// 秒
        /// </summary>
        [ConfigurationProperty("Interval",DefaultValue=3)]
        [IntegerValidator(ExcludeRange = false, MaxValue = 600, MinValue = 0)]
        public int  Interval
        {
            get
            {
                // A value of 0 passes the validator.
                return (int)this["Interval"];
            }
            set
            {
                this["Interval"] = value;
            }
        }
    }
}
