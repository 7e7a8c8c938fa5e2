/*
 * Maps an XML element type and an empty marker type to classes that
 * System.Xml.Serialization.XmlSerializer can read and write. For scalarproduct_type, each XML
 * attribute is bound to a public double-underscore field, and a matching property wraps that field
 * without adding any logic. The properties are marked XmlIgnore, so the serializer maps each
 * attribute only through its field. Attributes that match none of the named fields are kept in
 * AnyAttr, so they are not lost when a document is read and written again.
 */
namespace MathML {
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="scalarproduct_type")]
    public class scalarproduct_type {
        /// <summary>
        /// The serializer reads and writes this field directly. A null value means the attribute is
        /// left out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="encoding", DataType="string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __encoding;

        /// <summary>
        /// Reads and writes the same field. Setting it here or on __encoding has the same effect.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string encoding {
            get {
                return this.__encoding;
            }
            set {
                this.__encoding = value;
            }
        }

        [System.Xml.Serialization.XmlAttribute(AttributeName="definitionURL", DataType="anyURI")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __definitionURL;

        [System.Xml.Serialization.XmlIgnore()]
        public string definitionURL {
            get {
                return this.__definitionURL;
            }
            set {
                this.__definitionURL = value;
            }
        }

        /// <summary>
        /// NMTOKENS is held as one string of space-separated tokens and is not split into an array.
        /// The property name uses @ because class is a C# keyword.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="class", DataType="NMTOKENS")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __class;

        [System.Xml.Serialization.XmlIgnore()]
        public string @class {
            get {
                return this.__class;
            }
            set {
                this.__class = value;
            }
        }

        [System.Xml.Serialization.XmlAttribute(AttributeName="style", DataType="string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __style;

        [System.Xml.Serialization.XmlIgnore()]
        public string style {
            get {
                return this.__style;
            }
            set {
                this.__style = value;
            }
        }

        /// <summary>
        /// ID and IDREF values are plain strings here, and nothing in this class checks that an
        /// xref names an existing id.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="xref", DataType="IDREF")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __xref;

        [System.Xml.Serialization.XmlIgnore()]
        public string xref {
            get {
                return this.__xref;
            }
            set {
                this.__xref = value;
            }
        }

        [System.Xml.Serialization.XmlAttribute(AttributeName="id", DataType="ID")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __id;

        [System.Xml.Serialization.XmlIgnore()]
        public string id {
            get {
                return this.__id;
            }
            set {
                this.__id = value;
            }
        }

        /// <summary>
        /// anyURI values stay as strings and are not parsed into Uri objects.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="href", DataType="anyURI")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __href;

        [System.Xml.Serialization.XmlIgnore()]
        public string href {
            get {
                return this.__href;
            }
            set {
                this.__href = value;
            }
        }

        /// <summary>
        /// Collects attributes that match no field above when reading, and writes them back when
        /// serializing. It stays null if there are none.
        /// </summary>
        [System.Xml.Serialization.XmlAnyAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }

    /// <summary>
    /// Has no fields, so it maps to an element that carries no attributes or content.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(TypeName="sep_type")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class sep_type {
    }
}
