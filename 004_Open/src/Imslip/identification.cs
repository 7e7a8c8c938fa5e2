/*
 * Maps an identification element that groups formname, name, address, contactinfo, demographics
 * and agent children, plus a comment, a contentype and an extension, for System.Xml.Serialization.
 * It has no typename child, and its extension is a typed ext_identification object rather than a
 * string. The mapping lives on the double-underscore fields; the XmlIgnore properties only pass
 * values through, so code can use either without the element being mapped twice.
 * learnerinformation holds these as a collection.
 */
namespace Imslip {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("identification", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
    [System.Serializable()]
    public class identification {
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(comment), ElementName="comment", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public comment __comment;

        [System.Xml.Serialization.XmlElementAttribute(typeof(contentype), ElementName="contentype", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public contentype __contentype;

        /// <summary>
        /// Each collection below maps to a run of same-named sibling elements with no wrapper. For
        /// example, a formnameCollection with two items writes two formname elements in a row.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(formname), ElementName="formname", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public formnameCollection __formnameCollection;

        /// <summary>
        /// No Order is set on any element, so moving these fields can change the order in which
        /// their elements are written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(name), ElementName="name", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public nameCollection __nameCollection;

        [System.Xml.Serialization.XmlElementAttribute(typeof(address), ElementName="address", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public addressCollection __addressCollection;

        [System.Xml.Serialization.XmlElementAttribute(typeof(contactinfo), ElementName="contactinfo", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public contactinfoCollection __contactinfoCollection;

        [System.Xml.Serialization.XmlElementAttribute(typeof(demographics), ElementName="demographics", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public demographicsCollection __demographicsCollection;

        /// <summary>
        /// agent items repeat like the others; a null agentCollection and an empty one both write
        /// nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(agent), ElementName="agent", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public agentCollection __agentCollection;

        /// <summary>
        /// A single typed extension child. Its content is whatever the ext_identification type
        /// maps, and a null value omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(ext_identification), ElementName="ext_identification", IsNullable=false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ext_identification __ext_identification;
        
        /// <summary>
        /// These pass-through properties are marked XmlIgnore so the serializer maps each value
        /// once, through its field.
        /// </summary>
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
        
        /// <summary>
        /// The getter returns the stored collection itself, so edits through it affect output;
        /// assigning replaces the list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public formnameCollection formnameCollection {
            get {
                return this.__formnameCollection;
            }
            set {
                this.__formnameCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public nameCollection nameCollection {
            get {
                return this.__nameCollection;
            }
            set {
                this.__nameCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public addressCollection addressCollection {
            get {
                return this.__addressCollection;
            }
            set {
                this.__addressCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public contactinfoCollection contactinfoCollection {
            get {
                return this.__contactinfoCollection;
            }
            set {
                this.__contactinfoCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public demographicsCollection demographicsCollection {
            get {
                return this.__demographicsCollection;
            }
            set {
                this.__demographicsCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public agentCollection agentCollection {
            get {
                return this.__agentCollection;
            }
            set {
                this.__agentCollection = value;
            }
        }
        
        /// <summary>
        /// The getter returns the stored extension object; setting null drops the
        /// ext_identification element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ext_identification ext_identification {
            get {
                return this.__ext_identification;
            }
            set {
                this.__ext_identification = value;
            }
        }
    }
}
