/*
 * Holds the SimpleMode list: SimpleModeElement children keyed by SimpleModeName, that is their
 * SystemSetName attribute, plus a ModeName attribute on the collection tag.
 */
using System.Configuration;

namespace Open.NetExam.Configure.ExamSite
{
    public class SimpleModeCollection : ConfigurationElementCollection
    {
        public SimpleModeCollection()
        { }

        [ConfigurationProperty("ModeName")]
        public string ModeName
        {
            get { return (string)this["ModeName"]; }
            set { this["ModeName"] = value; }
        }



        protected override object GetElementKey(ConfigurationElement element)
        {
            return ((SimpleModeElement)element).SimpleModeName;
        }

        protected override ConfigurationElement CreateNewElement()
        {
            return new SimpleModeElement();
        }

        /// <summary>
        /// Returns the child at a zero-based position, cast to SimpleModeElement.
        /// </summary>
        public new SimpleModeElement this[int index]
        {
            get { return (SimpleModeElement)BaseGet(index); }
        }
    }
}
