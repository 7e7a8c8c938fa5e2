/*
 * Maps a competency element of the imslip_v1p0 namespace for XmlSerializer through public
 * double-underscore fields, each mirrored by an XmlIgnore property that only reads or writes it.
 * Unlike most sibling types it has no typename field, so a competency element carries no typename
 * child. All members start null, and members whose elements are absent stay null after reading.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
namespace Imslip {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="competency", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
    public class competency {
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(comment), ElementName="comment", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public comment __comment;
        /// <summary>
        /// The attributes on this field are listed in the opposite order to the others; attribute
        /// order has no effect, so the mapping is the same.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(contentype), ElementName="contentype", IsNullable=false)]
        public contentype __contentype;
        /// <summary>
        /// exrefrecord is a single field, not a collection, so a competency holds one exrefrecord
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(exrefrecord), ElementName="exrefrecord", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public exrefrecord __exrefrecord;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(description), ElementName="description", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public description __description;
        /// <summary>
        /// The extension is a plain string mapped to xs:string; markup assigned to it is escaped on
        /// output rather than written as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ext_competency", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ext_competency;
        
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
        public exrefrecord exrefrecord {
            get {
                return this.__exrefrecord;
            }
            set {
                this.__exrefrecord = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public description description {
            get {
                return this.__description;
            }
            set {
                this.__description = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public string ext_competency {
            get {
                return this.__ext_competency;
            }
            set {
                // The setter stores the string unchanged, so an empty value writes an empty
                // ext_competency element and null leaves it out.
                this.__ext_competency = value;
            }
        }
    }
}
