/*
 * Maps a language element of the imslip_v1p0 namespace for XmlSerializer. Alongside the common
 * typename, comment and contentype children, it carries a repeating proficiency group and an
 * ext_language string. Public double-underscore fields hold the mapping and the XmlIgnore
 * properties read and write them, so each value appears once in the XML. Everything starts null
 * and nothing is checked.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
namespace Imslip {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="language", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
    public class language {
        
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
        /// When this field holds a collection, naming proficiency as the item type writes each
        /// entry as a sibling proficiency element inside language, with no wrapper. Reading gathers
        /// them all into this field, and a null collection writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(proficiency), ElementName="proficiency", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public proficiencyCollection __proficiencyCollection;
        /// <summary>
        /// ext_language is a plain string, so assigned markup is escaped and written as text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ext_language", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ext_language;
        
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
        public proficiencyCollection proficiencyCollection {
            get {
                return this.__proficiencyCollection;
            }
            // Assigning a collection replaces every proficiency entry at once. The field starts
            // null, so one has to be assigned before entries can be added.
            set {
                this.__proficiencyCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public string ext_language {
            get {
                return this.__ext_language;
            }
            set {
                this.__ext_language = value;
            }
        }
    }
}
