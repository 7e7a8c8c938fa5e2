/*
 * Maps a sourcedid element that holds two text children, source and id, for
 * System.Xml.Serialization. The fields carry the element names, and the XmlIgnore properties read
 * and write those fields. A value left null is simply not written.
 */
namespace Imslip {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("sourcedid", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
    [System.Serializable()]
    public class sourcedid {
        
        /// <summary>
        /// DataType string maps both values to xs:string, and no format is checked.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="source", IsNullable=false, DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __source;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="id", IsNullable=false, DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string source {
            get {
                return this.__source;
            }
            set {
                this.__source = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string id {
            get {
                return this.__id;
            }
            set {
                this.__id = value;
            }
        }
    }
}
