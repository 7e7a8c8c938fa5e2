/*
 * Describes one CustomMode entry with string attributes ID, SystemSetName and value.
 */
using System.Configuration;

namespace Open.NetExam.Configure.ExamSite
{
    public class CustomModeElement : ConfigurationElement
    {
        public CustomModeElement()
        { }
        
        [ConfigurationProperty("ID")]
        public string ID
        {
            get { return (string)this["ID"]; }
            set { this["ID"] = value; }
        }

        [ConfigurationProperty("SystemSetName")]
        public string CustomModeName
        {
            get { return (string)this["SystemSetName"]; }
            set { this["SystemSetName"] = value; }
        }



        /// <summary>
        /// Inside the setter, value is the C# setter parameter, not this property, so the
        /// assignment stores the incoming string under the value attribute.
        /// </summary>
        [ConfigurationProperty("value")]
        public string value
        {
            get { return (string)this["value"]; }
            set { this["value"] = value; }
        }
    }
}
