/*
 * Holds the attribute set of a MathML divergence element for XmlSerializer. The serializer reads
 * and writes only the public double-underscore fields, each bound by name to one XML attribute.
 * The same-named properties are marked XmlIgnore, so they are plain pass-through accessors over
 * those fields and keep no state of their own. Any attribute that none of the fields names is
 * collected into AnyAttr on reading and written back from it. This type has no member for child
 * content.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace MathML {
    /// <remarks/>
    [System.Xml.Serialization.XmlType(TypeName="divergence_type")]
    [System.Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class divergence_type {
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="encoding", DataType="string")]
        public string __encoding;
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="definitionURL", DataType="anyURI")]
        public string __definitionURL;
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="class", DataType="NMTOKENS")]
        public string __class;
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="style", DataType="string")]
        public string __style;
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="xref", DataType="IDREF")]
        public string __xref;
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id", DataType="ID")]
        public string __id;
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="href", DataType="anyURI")]
        public string __href;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
        

        ////////////////////////////////
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public string encoding {
            // Returns whatever the serializer or a caller last stored. Null means the encoding
            // attribute was absent, and XmlSerializer leaves a null attribute out when writing.
            get {
                return this.__encoding;
            }
            // No check is made here: any string is accepted and later written as is.
            set {
                this.__encoding = value;
            }
        }

        ////////////////////////////////
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public string definitionURL {
            get {
                return this.__definitionURL;
            }
            set {
                // The field is declared anyURI, but the value stays a string and is not turned
                // into a Uri object.
                this.__definitionURL = value;
            }
        }
        
        ////////////////////////////////
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public string @class {
            get {
                return this.__class;
            }
            set {
                // Kept as one string even though the attribute is NMTOKENS, so several class names
                // stay space-separated in a single value, for example "a b".
                this.__class = value;
            }
        }

        ////////////////////////////////
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public string style {
            get {
                return this.__style;
            }
            set {
                this.__style = value;
            }
        }

        ////////////////////////////////
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public string xref {
            get {
                return this.__xref;
            }
            set {
                // Nothing in this class checks that an element with the referenced id exists.
                this.__xref = value;
            }
        }

        ////////////////////////////////
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public string id {
            get {
                return this.__id;
            }
            set {
                // Uniqueness of the id across elements is not enforced in this class.
                this.__id = value;
            }
        }

        ////////////////////////////////
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public string href {
            get {
                return this.__href;
            }
            set {
                // Like every setter here, this writes straight to the serialized field, so the
                // change shows up in the next serialization.
                this.__href = value;
            }
        }
    }
}
