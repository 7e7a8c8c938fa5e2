/*
 * Maps a demographics element of the imslip_v1p0 namespace for XmlSerializer. It holds single
 * children such as gender and placeofbirth, repeating representation and date groups, and a uid
 * string. As in the other types here, public double-underscore fields hold the mapping and
 * XmlIgnore properties read and write them, so each value is written once. Members start null,
 * collections included, and nothing validates them or links them together.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
namespace Imslip {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="demographics", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
    public class demographics {
        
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
        /// When this field holds a collection, naming representation as the item type writes each
        /// entry as its own representation element directly inside demographics, with no wrapper.
        /// Reading collects every such element into this one field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(representation), ElementName="representation", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public representationCollection __representationCollection;
        /// <summary>
        /// gender is a single field, so at most one gender value is held per demographics.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(gender), ElementName="gender", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public gender __gender;
        /// <summary>
        /// date items use the same unwrapped mapping, so representation and date entries stay in
        /// separate collections even though both repeat.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(date), ElementName="date", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public dateCollection __dateCollection;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(placeofbirth), ElementName="placeofbirth", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public placeofbirth __placeofbirth;
        /// <summary>
        /// uid is mapped as xs:string, so its text is taken exactly as written; no format or
        /// uniqueness is checked.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="uid", IsNullable=false, DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __uid;
        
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
        public representationCollection representationCollection {
            get {
                return this.__representationCollection;
            }
            // Setting a collection replaces the whole group, and setting null removes every
            // representation element from the next output.
            set {
                this.__representationCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public gender gender {
            get {
                return this.__gender;
            }
            set {
                this.__gender = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public dateCollection dateCollection {
            get {
                return this.__dateCollection;
            }
            // dateCollection starts null like the rest, so one has to be assigned before dates can
            // be added to it.
            set {
                this.__dateCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public placeofbirth placeofbirth {
            get {
                return this.__placeofbirth;
            }
            set {
                this.__placeofbirth = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public string uid {
            get {
                return this.__uid;
            }
            set {
                this.__uid = value;
            }
        }
    }
}
