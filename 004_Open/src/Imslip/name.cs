/*
 * Maps a name element of the imslip_v1p0 namespace for XmlSerializer, holding the common typename,
 * comment and contentype children and a repeating partname group, with no extension field. Public
 * double-underscore fields carry the mapping, and XmlIgnore properties only pass values through
 * them, so each child is written once.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
namespace Imslip {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="name", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
    public class name {
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(typename), ElementName="typename", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public typename __typename;
        /// <summary>
        /// EditorBrowsable Advanced can hide these fields from code completion, steering callers
        /// toward the properties; it has no effect on serialization.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(comment), ElementName="comment", IsNullable=false)]
        public comment __comment;
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(contentype), ElementName="contentype", IsNullable=false)]
        public contentype __contentype;
        /// <summary>
        /// When this field holds a collection, partname entries are written in collection order as
        /// sibling partname elements directly inside name, with no wrapper. Reading collects them
        /// back into this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(partname), ElementName="partname", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public partnameCollection __partnameCollection;
        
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
        public partnameCollection partnameCollection {
            get {
                return this.__partnameCollection;
            }
            // The setter replaces the whole group; null, the starting value, writes no partname
            // elements at all.
            set {
                this.__partnameCollection = value;
            }
        }
    }
}
