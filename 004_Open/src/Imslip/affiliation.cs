/*
 * Maps an affiliation element of the imslip_v1p0 namespace for XmlSerializer, using the same
 * field-plus-ignored-property pattern as the other types here. Public double-underscore fields
 * carry the element mappings, and the XmlIgnore properties only read and write them. Beside
 * single-valued children, it holds three repeating groups, for role, date and nested affiliation
 * elements, plus a free string extension. Everything starts null and nothing is required, checked
 * or defaulted, so a new instance writes an empty affiliation element.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
namespace Imslip {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="affiliation", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
    public class affiliation {
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(typename), ElementName="typename", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public typename __typename;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(comment), ElementName="comment", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public comment __comment;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(contentype), ElementName="contentype", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public contentype __contentype;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(classification), ElementName="classification", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public classification __classification;
        /// <summary>
        /// DataType string maps the value to xs:string, the same as the default for a string field.
        /// The text is written as character data, so an empty string yields an empty affiliationid
        /// element while null omits it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="affiliationid", IsNullable=false, DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __affiliationid;
        /// <summary>
        /// When roleCollection is a collection type, naming role as the item type makes the
        /// serializer write each entry as a sibling role element with no wrapping element. On
        /// reading, it gathers all role elements into this one field, and a null collection writes
        /// nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(role), ElementName="role", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public roleCollection __roleCollection;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(organization), ElementName="organization", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public organization __organization;
        /// <summary>
        /// dateCollection uses the same unwrapped pattern with date items, so several date children
        /// sit side by side inside the affiliation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(date), ElementName="date", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public dateCollection __dateCollection;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(status), ElementName="status", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public status __status;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(description), ElementName="description", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public description __description;
        /// <summary>
        /// Entries here are themselves affiliation objects, so affiliations nest to whatever depth
        /// the XML holds. An object placed inside its own collection forms a cycle, which
        /// XmlSerializer cannot write.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(affiliation), ElementName="affiliation", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public affiliationCollection __affiliationCollection;
        /// <summary>
        /// ext_affiliation is a plain string, so any markup assigned to it is escaped and written
        /// as text rather than as child elements; with no DataType it still maps to xs:string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ext_affiliation", IsNullable=false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ext_affiliation;
        
        
        [System.Xml.Serialization.XmlIgnore()]
        public typename typename {
            get {
                return this.__typename;
            }
            set {
                this.__typename = value;
            }
        }
        
        /// <summary>
        /// Each property in this class is a pass-through with no logic, so reading and writing
        /// through it is the same as using the field directly.
        /// </summary>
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
        public classification classification {
            get {
                return this.__classification;
            }
            set {
                this.__classification = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public string affiliationid {
            get {
                return this.__affiliationid;
            }
            set {
                this.__affiliationid = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public roleCollection roleCollection {
            get {
                return this.__roleCollection;
            }
            // Assigning a collection swaps out the whole set of role entries; the setter does not
            // merge the new value with the previous one.
            set {
                this.__roleCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public organization organization {
            get {
                return this.__organization;
            }
            set {
                this.__organization = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public dateCollection dateCollection {
            get {
                return this.__dateCollection;
            }
            set {
                this.__dateCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public status status {
            get {
                return this.__status;
            }
            set {
                this.__status = value;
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
        
        /// <summary>
        /// This field starts null and nothing in this class creates a collection, so one has to be
        /// assigned before nested affiliations can be added.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public affiliationCollection affiliationCollection {
            get {
                return this.__affiliationCollection;
            }
            set {
                this.__affiliationCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public string ext_affiliation {
            get {
                return this.__ext_affiliation;
            }
            set {
                this.__ext_affiliation = value;
            }
        }
    }
}
