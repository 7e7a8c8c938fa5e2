/*
 * Describes one SystemSet entry with four string attributes, ID, SystemSetName, value and
 * selectvalue; SystemSetName doubles as the key in SystemSetCollection.
 */
using System.Configuration;

namespace Open.NetExam.Configure.ExamSite
{
    public class SystemSetElement : ConfigurationElement
    {
        public SystemSetElement()
        { }
        
        [ConfigurationProperty("ID")]
        public string ID
        {
            get { return (string)this["ID"]; }
            set { this["ID"] = value; }
        }

        /// <summary>
        /// Entries in one SystemSet list are told apart by this attribute, since the collection
        /// uses it as the key.
        /// </summary>
        [ConfigurationProperty("SystemSetName")]
        public string SystemSetName
        {
            get { return (string)this["SystemSetName"]; }
            set { this["SystemSetName"] = value; }
        }



        [ConfigurationProperty("value")]
        public string value
        {
            get { return (string)this["value"]; }
            set { this["value"] = value; }
        }

        [ConfigurationProperty("selectvalue")]
        public string selectvalue
        {
            get { return (string)this["selectvalue"]; }
            set { this["selectvalue"] = value; }
        }
    }
}
