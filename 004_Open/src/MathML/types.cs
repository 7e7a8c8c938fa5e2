/*
 * Two plain classes let XmlSerializer read and write a set of XML attributes, with no child
 * content, on elements typed determinant_type and tendsto_type. Each attribute is stored in a
 * public double-underscore field that carries the XmlAttribute mapping. A same-named property
 * marked XmlIgnore reads and writes that field, so both routes see one value and the attribute is
 * written once. Attributes with no matching field are gathered into AnyAttr, so they are kept
 * across a read-then-write round trip. The classes share no state and need no call order.
 */
namespace MathML {
    using System.Xml.Serialization;

    /// <summary>
    /// Every field starts as null; XmlSerializer writes no attribute for a null string field, and
    /// the field stays null when the attribute is absent on reading.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "determinant_type")]
    public class determinant_type {
        /// <summary>
        /// The Advanced EditorBrowsable mark hides these raw fields from code completion in editors
        /// that honour it, leaving the properties below as the visible way in.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlAttribute(AttributeName = "encoding", DataType = "string")]
        public string __encoding;

        /// <summary>
        /// DataType names the XML Schema type the attribute maps to; the value is still held as an
        /// unparsed string.
        /// </summary>
        [XmlAttribute(AttributeName = "definitionURL", DataType = "anyURI")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __definitionURL;

        /// <summary>
        /// NMTOKENS packs several whitespace-separated tokens into one string, so "a b" is kept
        /// whole in __class rather than split into an array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlAttribute(AttributeName = "class", DataType = "NMTOKENS")]
        public string __class;

        [XmlAttribute(AttributeName = "style", DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __style;

        [XmlAttribute(AttributeName = "xref", DataType = "IDREF")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __xref;

        /// <summary>
        /// An ID value names this element, and an IDREF such as xref holds such a name; nothing
        /// here checks that a referenced id exists.
        /// </summary>
        [XmlAttribute(AttributeName = "id", DataType = "ID")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __id;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlAttribute(AttributeName = "href", DataType = "anyURI")]
        public string __href;

        /// <summary>
        /// XmlAnyAttribute collects each attribute not matched by a field above, such as one from a
        /// foreign namespace, into this array.
        /// </summary>
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;

        /// <summary>
        /// XmlIgnore is needed because a public property without it would also be serialized, as a
        /// child element named encoding beside the attribute.
        /// </summary>
        [XmlIgnore()]
        public string encoding {
            get { return __encoding; }
            set { __encoding = value; }
        }

        [XmlIgnore()]
        public string definitionURL {
            get { return __definitionURL; }
            set { __definitionURL = value; }
        }

        /// <summary>
        /// The @ prefix lets the keyword class serve as a property name; the XML name comes from
        /// the field's mapping, not from this property.
        /// </summary>
        [XmlIgnore()]
        public string @class {
            get { return __class; }
            set { __class = value; }
        }

        [XmlIgnore()]
        public string style {
            get { return __style; }
            set { __style = value; }
        }

        [XmlIgnore()]
        public string xref {
            get { return __xref; }
            set { __xref = value; }
        }

        [XmlIgnore()]
        public string id {
            get { return __id; }
            set { __id = value; }
        }

        [XmlIgnore()]
        public string href {
            get { return __href; }
            set { __href = value; }
        }
    }

    /// <summary>
    /// Same layout as determinant_type, plus one more attribute, type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "tendsto_type")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class tendsto_type {
        /// <summary>
        /// type is a free string; nothing here limits it to particular values.
        /// </summary>
        [XmlAttribute(AttributeName = "type", DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __type;

        [XmlAttribute(AttributeName = "encoding", DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __encoding;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlAttribute(AttributeName = "definitionURL", DataType = "anyURI")]
        public string __definitionURL;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlAttribute(AttributeName = "class", DataType = "NMTOKENS")]
        public string __class;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlAttribute(AttributeName = "style", DataType = "string")]
        public string __style;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlAttribute(AttributeName = "xref", DataType = "IDREF")]
        public string __xref;

        [XmlAttribute(AttributeName = "id", DataType = "ID")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __id;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlAttribute(AttributeName = "href", DataType = "anyURI")]
        public string __href;

        /// <summary>
        /// Same catch-all for unmapped attributes as in determinant_type.
        /// </summary>
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr;

        [XmlIgnore()]
        public string type {
            get { return __type; }
            set { __type = value; }
        }

        [XmlIgnore()]
        public string encoding {
            get { return __encoding; }
            set { __encoding = value; }
        }

        [XmlIgnore()]
        public string definitionURL {
            get { return __definitionURL; }
            set { __definitionURL = value; }
        }

        [XmlIgnore()]
        public string @class {
            get { return __class; }
            set { __class = value; }
        }

        [XmlIgnore()]
        public string style {
            get { return __style; }
            set { __style = value; }
        }

        [XmlIgnore()]
        public string xref {
            get { return __xref; }
            set { __xref = value; }
        }

        [XmlIgnore()]
        public string id {
            get { return __id; }
            set { __id = value; }
        }

        /// <summary>
        /// Setting href through this property writes __href directly, so the next serialization
        /// emits the new value.
        /// </summary>
        [XmlIgnore()]
        public string href {
            get { return __href; }
            set { __href = value; }
        }
    }
}
