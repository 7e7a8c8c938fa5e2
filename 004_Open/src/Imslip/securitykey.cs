/*
 * Maps a securitykey element of the imslip_v1p0 namespace for XmlSerializer, with the common
 * typename, comment and contentype children, a repeating keyfields group, a description and an
 * ext_securitykey string. Public double-underscore fields hold the mapping, and the XmlIgnore
 * properties only read and write them, so each value is written once. Values are stored and
 * written exactly as given, with no transformation. Unset members are null and omitted.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
namespace Imslip {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="securitykey", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
    public class securitykey {
        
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
        /// When this field holds a collection, each keyfields entry is written as its own keyfields
        /// element directly inside securitykey, with no wrapper. Reading gathers every one into
        /// this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(keyfields), ElementName="keyfields", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public keyfieldsCollection __keyfieldsCollection;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(description), ElementName="description", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public description __description;
        /// <summary>
        /// ext_securitykey is a plain string mapped to xs:string; markup in it is escaped and
        /// written as text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ext_securitykey", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ext_securitykey;
        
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
        public keyfieldsCollection keyfieldsCollection {
            get {
                return this.__keyfieldsCollection;
            }
            // Assigning replaces the whole keyfields group. The field starts null, so a collection
            // has to be set before entries can be added.
            set {
                this.__keyfieldsCollection = value;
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
        public string ext_securitykey {
            get {
                return this.__ext_securitykey;
            }
            // The string is kept unchanged, so an empty value writes an empty ext_securitykey
            // element and null leaves it out.
            set {
                this.__ext_securitykey = value;
            }
        }
    }
}
