/*
 * Maps an XML element of schema type mode_type to an object for XmlSerializer, and carries only
 * attributes. Each of the seven named attributes is stored in a public double-underscore field
 * that the serializer reads and writes. A same-named property marked XmlIgnore gives plain get and
 * set access to that same field, so the serializer and callers share one storage slot. Attributes
 * that match none of the seven land in AnyAttr, so they can survive a read followed by a write.
 */
namespace MathML {
    using System.Xml.Serialization;

    /// <summary>
    /// TypeName sets the XML schema type name the serializer uses for this class, and
    /// EditorBrowsable Advanced hides the class from default IntelliSense lists.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="mode_type")]
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class mode_type {
        /// <summary>
        /// When an attribute is absent on reading, its string field stays null, and a null field is
        /// left out when writing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="encoding", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __encoding;

        /// <summary>
        /// DataType names the XML Schema type of the attribute value, but the value is still held
        /// as a plain string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="definitionURL", DataType="anyURI")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __definitionURL;

        /// <summary>
        /// NMTOKENS is a whitespace-separated token list, so a value like "a b" is kept as one
        /// string and is not split.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="class", DataType="NMTOKENS")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __class;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="style", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __style;

        /// <summary>
        /// Under XML Schema, an IDREF value refers to an ID value in the same document, which is
        /// what the id attribute below holds.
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
        /// Collects attributes that match none of the named ones; it is null when there are none.
        /// </summary>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;


        /// <summary>
        /// Without XmlIgnore the serializer would also write this public property as a child
        /// element, so each attribute would appear twice.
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
        /// The @ prefix lets the C# keyword class be used as the property name, while the XML name
        /// stays class through the field's attribute.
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

        /// <summary>
        /// Setting href writes straight through to __href with no check, so the next serialization
        /// emits the new value as given.
        /// </summary>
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
