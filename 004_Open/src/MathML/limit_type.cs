/*
 * Turns the attributes of a moment_type XML element into a plain object for
 * System.Xml.Serialization.XmlSerializer. The serializer reads and writes the seven named
 * attributes through the public double-underscore fields, and any other attribute goes into
 * AnyAttr. Each property only passes through to its field and is marked XmlIgnore, so the
 * serializer handles each attribute once. The class declares no element members, so only
 * attributes travel through it.
 */
namespace MathML {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// XmlType sets the schema type name the serializer uses when it emits or matches type
    /// information, and Serializable marks the public fields for runtime serialization as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="limit_type")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class limit_type {
        
        /// <summary>
        /// Each field below maps to one XML attribute. A null field is left out when writing, and
        /// an empty string is written as an empty attribute. DataType tells the serializer which
        /// XSD type to use for the string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="encoding", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __encoding;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="definitionURL", DataType="anyURI")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __definitionURL;
        
        /// <summary>
        /// The class attribute is an NMTOKENS list, which is whitespace-separated tokens held as
        /// one string, so callers must split it themselves.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="class", DataType="NMTOKENS")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __class;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="style", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __style;
        
        /// <summary>
        /// xref and id are IDREF and ID strings, and the serializer does not resolve one against
        /// the other. Whoever fills these fields must keep each xref pointing at an existing id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="xref", DataType="IDREF")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __xref;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id", DataType="ID")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="href", DataType="anyURI")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __href;
        
        /// <summary>
        /// Collects every attribute on the element that no named field claims, such as one in a
        /// foreign namespace, and writes those attributes back when serializing.
        /// </summary>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
        
        /// <summary>
        /// The properties copy straight to and from the fields with no checks. XmlIgnore keeps the
        /// serializer from writing each attribute a second time through the property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string encoding {
            get {
                return this.__encoding;
            }
            set {
                this.__encoding = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string definitionURL {
            get {
                return this.__definitionURL;
            }
            set {
                this.__definitionURL = value;
            }
        }
        
        /// <summary>
        /// The @ prefix lets the C# keyword class serve as the property name, and the property
        /// reads and writes __class.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string @class {
            get {
                return this.__class;
            }
            set {
                this.__class = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string style {
            get {
                return this.__style;
            }
            set {
                this.__style = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string xref {
            get {
                return this.__xref;
            }
            set {
                this.__xref = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string id {
            get {
                return this.__id;
            }
            set {
                this.__id = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string href {
            get {
                return this.__href;
            }
            set {
                this.__href = value;
            }
        }
    }
}
