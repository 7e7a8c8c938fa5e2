/*
 * Holds the SelectMode list of SelectModeElement children keyed by their SystemSetName attribute;
 * the SelectMode tag itself also carries ID, SystemSetName, value and selectvalue attributes of
 * its own.
 */
using System.Configuration;


namespace Open.NetExam.Configure.ExamSite
{
    public class SelectModeCollection : ConfigurationElementCollection
    {
        public SelectModeCollection()
        { }

        [ConfigurationProperty("ID")]
        public string ID
        {
            get { return (string)this["ID"]; }
            set { this["ID"] = value; }
        }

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

        /// <summary>
        /// A collection-level attribute, separate from the selectvalue attribute that each
        /// SelectModeElement child carries.
        /// </summary>
        [ConfigurationProperty("selectvalue")]
        public string selectvalue
        {
            get { return (string)this["selectvalue"]; }
            set { this["selectvalue"] = value; }
        }

        /// <summary>
        /// The key comes from SelectModeName, which reads the child's SystemSetName attribute, not
        /// the collection-level SystemSetName above.
        /// </summary>
        protected override object GetElementKey(ConfigurationElement element)
        {
            return ((SelectModeElement)element).SelectModeName;
        }

        protected override ConfigurationElement CreateNewElement()
        {
            return new SelectModeElement();
        }

        public new SelectModeElement this[int index]
        {
            get { return (SelectModeElement)BaseGet(index); }
        }
    }

}
