/*
 * Maps a contactinfo element of the imslip_v1p0 namespace for XmlSerializer. It holds one value
 * each for telephone, facsimile, mobile and pager, email and web strings, and the shared typename,
 * comment and contentype children. The public double-underscore fields carry the XML mapping and
 * the XmlIgnore properties only pass values through, so the serializer writes each child once.
 * Every member starts null, and an unset member is omitted from the output.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
namespace Imslip {
    /// <summary>
    /// XmlRoot applies only when a contactinfo is serialized on its own; as a child of another
    /// type, its element name comes from that type's field mapping.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="contactinfo", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
    public class contactinfo {
        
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
        /// telephone, facsimile, mobile and pager are each single fields, not collections, so each
        /// contactinfo holds at most one value of each kind.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(telephone), ElementName="telephone", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public telephone __telephone;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(facsimile), ElementName="facsimile", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public facsimile __facsimile;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(mobile), ElementName="mobile", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public mobile __mobile;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(pager), ElementName="pager", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public pager __pager;
        /// <summary>
        /// email is a plain xs:string, so no address format is checked on set or on read. An empty
        /// string writes an empty email element, while null omits it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="email", IsNullable=false, DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __email;
        /// <summary>
        /// web has the same string mapping, so any text is accepted as is.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="web", IsNullable=false, DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __web;
        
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
        
        /// <summary>
        /// Each property here is a pass-through to its field. After a deserialize, the getter
        /// returns the parsed child, or null when the element was absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public telephone telephone {
            get {
                return this.__telephone;
            }
            set {
                this.__telephone = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public facsimile facsimile {
            get {
                return this.__facsimile;
            }
            set {
                this.__facsimile = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public mobile mobile {
            get {
                return this.__mobile;
            }
            set {
                this.__mobile = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public pager pager {
            get {
                return this.__pager;
            }
            set {
                this.__pager = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public string email {
            get {
                return this.__email;
            }
            // The setter stores the string unchanged, with no trimming or checking, so whatever is
            // assigned is exactly what gets serialized.
            set {
                this.__email = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public string web {
            get {
                return this.__web;
            }
            set {
                this.__web = value;
            }
        }
    }
}
