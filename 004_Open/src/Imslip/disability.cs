/*
 * Maps a disability element of the imslip_v1p0 namespace for XmlSerializer, holding only the
 * common typename, comment and contentype children plus an ext_disability string. Each public
 * double-underscore field carries the XML mapping, while its XmlIgnore property only reads or
 * writes it, so the serializer writes each value once. Unset members are null and left out of the
 * output.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
namespace Imslip {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="disability", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
    public class disability {
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(typename), ElementName="typename", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public typename __typename;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(comment), ElementName="comment", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public comment __comment;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(contentype), ElementName="contentype", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public contentype __contentype;
        /// <summary>
        /// ext_disability is a plain string with no DataType, which still maps to xs:string. Markup
        /// put into it is escaped and written as text, not as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ext_disability", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ext_disability;
        
        [System.Xml.Serialization.XmlIgnore()]
        public typename typename {
            get {
                return this.__typename;
            }
            set {
                this.__typename = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public comment comment {
            get {
                return this.__comment;
            }
            set {
                this.__comment = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public contentype contentype {
            get {
                return this.__contentype;
            }
            set {
                this.__contentype = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public string ext_disability {
            get {
                return this.__ext_disability;
            }
            // The setter keeps the value unchanged, so an empty string writes an empty
            // ext_disability element while null omits it.
            set {
                this.__ext_disability = value;
            }
        }
    }
}
