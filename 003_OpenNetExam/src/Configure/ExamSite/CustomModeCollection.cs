/*
 * Holds the CustomMode list of CustomModeElement children, each keyed by its SystemSetName
 * attribute through CustomModeName; the collection tag has its own ModeName attribute.
 */
using System.Configuration;

namespace Open.NetExam.Configure.ExamSite
{
    public class CustomModeCollection : ConfigurationElementCollection
    {
        public CustomModeCollection()
        { }

        [ConfigurationProperty("ModeName")]
        public string ModeName
        {
            get { return (string)this["ModeName"]; }
            set { this["ModeName"] = value; }
        }



        /// <summary>
        /// The key is the child's SystemSetName text, so lookups by key use that attribute's value.
        /// </summary>
        protected override object GetElementKey(ConfigurationElement element)
        {
            return ((CustomModeElement)element).CustomModeName;
        }

        protected override ConfigurationElement CreateNewElement()
        {
            return new CustomModeElement();
        }

        public new CustomModeElement this[int index]
        {
            get { return (CustomModeElement)BaseGet(index); }
        }
    }

}
