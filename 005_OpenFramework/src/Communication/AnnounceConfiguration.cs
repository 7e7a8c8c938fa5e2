/*
 * Defines a configuration section holding a transport provider name, a send port, a receive port
 * and a flush time, each stored through the base ConfigurationSection indexer. Attribute
 * validators bound the values: ports from 8000 to 20000, flush time from 100 to 600, and the
 * provider must be exactly three characters without the listed symbols.
 */
using System.Configuration;

namespace Open.Framework.Communication
{
    public class AnnounceConfiguration : ConfigurationSection
    {
        public const string SECTION_NAME = "CommunicationSection";

        [ConfigurationProperty("Provider", IsRequired = false, DefaultValue = "udp")]
        [StringValidator(MinLength = 3, MaxLength = 3, InvalidCharacters = " ~!@#$%^&*()[]{}/\\;'")]
        public string Provider
        {
            get
            {
                return "udp";
            }
            set
            {
                this["Provider"] = value;
            }
        }

        /// <summary>
        /// The default is written as a string and converted to int by the configuration system;
        /// defaults are also run through the validator, so a default outside 8000–20000 would fail
        /// when the section loads.
        /// </summary>
        [ConfigurationProperty("SendPort", IsRequired = false, DefaultValue = "16736")]
        [IntegerValidator(MaxValue = 20000, MinValue = 8000)]
        public int SendPort
        {
            get { return (int)this["SendPort"]; }
            set { this["SendPort"] = value; }
        }

        [ConfigurationProperty("ReceivePort", IsRequired = false, DefaultValue = "16737")]
        [IntegerValidator(MaxValue = 20000, MinValue = 8000)]
        public int ReceivePort
        {
            get { return (int)this["ReceivePort"]; }
            set { this["ReceivePort"] = value; }
        }

        [ConfigurationProperty("FlushTime", IsRequired = false, DefaultValue = "300")]
        [IntegerValidator(MaxValue = 600, MinValue = 100)]
        public int FlushTime
        {
            get { return (int)this["FlushTime"]; }
            set { this["FlushTime"] = value; }
        }
    }
}
