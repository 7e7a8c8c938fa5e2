/*
 * Holds the attributes of a MathML constant element so that XmlSerializer can read and write them.
 * The serializer works only through the public fields, each mapped to one named attribute, while
 * the properties below read and write those same fields. Either path therefore sees the same state
 * in any order of calls. AnyAttr receives any attribute that matches none of the mapped names when
 * a document is read, and those attributes are written back out when the object is serialized.
 */
namespace MathML {
    /// <summary>
    /// <p>
    /// Construct representing M.arguments and other constants.          </p>
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(TypeName = "Constant_type")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Constant_type {
        /// <summary>
        /// Contains the value of the attribute "encoding".
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttribute(AttributeName = "encoding", DataType = "string")]
        public string __encoding;
        /// <summary>
        /// Contains the value of the attribute "definitionURL".
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "definitionURL", DataType = "anyURI")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __definitionURL;
        /// <summary>
        /// Contains the value of the attribute "class".
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttribute(AttributeName = "class", DataType = "NMTOKENS")]
        public string __class;
        /// <summary>
        /// Contains the value of the attribute "style".
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "style", DataType = "string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __style;
        /// <summary>
        /// Contains the value of the attribute "xref".
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "xref", DataType = "IDREF")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __xref;
        /// <summary>
        /// Contains the value of the attribute "id".
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttribute(AttributeName = "id", DataType = "ID")]
        public string __id;
        /// <summary>
        /// Contains the value of the attribute "href".
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttribute(AttributeName = "href", DataType = "anyURI")]
        public string __href;
        /// <summary>
        /// Additional attributes
        /// </summary>
        [System.Xml.Serialization.XmlAnyAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
        /// <summary>
        /// XmlIgnore keeps the serializer from treating this public property as a second member;
        /// without it the value would also be emitted as a child element named encoding, next to
        /// the attribute already written from the field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string encoding {
            // Stores the value with no checks; setting null leaves the field null, and
            // XmlSerializer then omits the encoding attribute.
            set {
                this.__encoding = value;
            }
            get {
                return this.__encoding;
            }
        }
        /// <summary>
        /// The value is kept as a plain string, and the field's anyURI data type governs how it is
        /// serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string definitionURL {
            set {
                this.__definitionURL = value;
            }
            get {
                return this.__definitionURL;
            }
        }
        /// <summary>
        /// The @ prefix lets the C# keyword class serve as the property name; the field behind it
        /// is what serializes as the class attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string @class {
            set {
                this.__class = value;
            }
            get {
                return this.__class;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public string style {
            set {
                this.__style = value;
            }
            get {
                return this.__style;
            }
        }
        /// <summary>
        /// Shares its field with serialization, so a value read from a document appears here, and a
        /// value set here is written on the next save.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string xref {
            set {
                this.__xref = value;
            }
            get {
                return this.__xref;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public string id {
            set {
                this.__id = value;
            }
            get {
                return this.__id;
            }
        }
        /// <summary>
        /// Setting href to null removes the href attribute from output, while AnyAttr is left
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string href {
            set {
                this.__href = value;
            }
            get {
                return this.__href;
            }
        }
    }
}
