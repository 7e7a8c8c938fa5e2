/*
 * Maps a qcl element for System.Xml.Serialization. It holds a title, an organization, a
 * registration number, a level, any number of dates and a description, plus extension text. Each
 * value sits in a double-underscore public field that names its element, and the matching property
 * is XmlIgnore and only reads or writes that field. learnerinformation collects qcl objects and
 * writes each one as a qcl element under itself.
 */
namespace Imslip {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// XmlRoot applies only when a qcl is serialized on its own; inside learnerinformation, the
    /// element name comes from that class's mapping.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("qcl", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
    [System.Serializable()]
    public class qcl {
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(typename), ElementName="typename", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public typename __typename;

        [System.Xml.Serialization.XmlElementAttribute(typeof(comment), ElementName="comment", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public comment __comment;

        [System.Xml.Serialization.XmlElementAttribute(typeof(contentype), ElementName="contentype", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public contentype __contentype;

        [System.Xml.Serialization.XmlElementAttribute(typeof(title), ElementName="title", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public title __title;

        /// <summary>
        /// organization is a single optional child, and a null value omits it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(organization), ElementName="organization", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public organization __organization;

        /// <summary>
        /// DataType string maps registrationno to xs:string, so the value is written as plain text
        /// with no format check; null omits it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="registrationno", IsNullable=false, DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __registrationno;

        [System.Xml.Serialization.XmlElementAttribute(typeof(level), ElementName="level", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public level __level;

        /// <summary>
        /// Dates repeat as sibling date elements inside qcl, so three items give three date
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(date), ElementName="date", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public dateCollection __dateCollection;

        [System.Xml.Serialization.XmlElementAttribute(typeof(description), ElementName="description", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public description __description;

        /// <summary>
        /// Extension text is written in a single ext_qcl element, with markup escaped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ext_qcl", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __ext_qcl;
        
        /// <summary>
        /// XmlIgnore on the property keeps the value mapped only once, through the field.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public comment comment {
            get {
                return this.__comment;
            }
            set {
                this.__comment = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public contentype contentype {
            get {
                return this.__contentype;
            }
            set {
                this.__contentype = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public title title {
            get {
                return this.__title;
            }
            set {
                this.__title = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public organization organization {
            get {
                return this.__organization;
            }
            set {
                this.__organization = value;
            }
        }
        
        /// <summary>
        /// The setter accepts any string with no validation; only null removes the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string registrationno {
            get {
                return this.__registrationno;
            }
            set {
                this.__registrationno = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public level level {
            get {
                return this.__level;
            }
            set {
                this.__level = value;
            }
        }
        
        /// <summary>
        /// Assigning replaces the whole date list by reference.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public dateCollection dateCollection {
            get {
                return this.__dateCollection;
            }
            set {
                this.__dateCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public description description {
            get {
                return this.__description;
            }
            set {
                this.__description = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ext_qcl {
            get {
                return this.__ext_qcl;
            }
            set {
                this.__ext_qcl = value;
            }
        }
    }
}
