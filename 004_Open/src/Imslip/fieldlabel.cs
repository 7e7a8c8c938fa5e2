/*
 * Maps a fieldlabel element to an object with one optional typename child, which is held in a
 * serialized field and reached through a pass-through property.
 */
namespace Imslip {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("fieldlabel", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
    [System.Serializable()]
    public class fieldlabel {
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(typename), ElementName="typename", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public typename __typename;
        
        /// <summary>
        /// XmlIgnore keeps this property from mapping typename a second time.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public typename typename {
            get {
                return this.__typename;
            }
            set {
                this.__typename = value;
            }
        }
    }
}
