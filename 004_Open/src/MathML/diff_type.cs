/*
 * Defines an XML-serializable type that holds a set of attribute values read from or written to an
 * element typed as diff_type. Each named attribute is stored in a public field mapped by
 * XmlAttributeAttribute. A property of the same name wraps each field and is marked XmlIgnore, so
 * the serializer reads and writes only through the fields. Attributes that match no named field go
 * into a catch-all array.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace MathML
{
    /// <summary>
    /// Carries no child content or text, only attributes. A field left null is omitted from the
    /// output by XmlSerializer.
    /// </summary>
    [System.Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute("diff_type")]
    public class diff_type
    {
        /// <summary>
        /// 属性。
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("encoding", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __encoding;

        /// <summary>
        /// 属性。
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("definitionURL", DataType = "anyURI")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __definitionURL;

        /// <summary>
        /// 属性。
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("class", DataType = "NMTOKENS")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __class;

        /// <summary>
        /// 属性。
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("style", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __style;

        /// <summary>
        /// 属性。
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("xref", DataType = "IDREF")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __xref;

        /// <summary>
        /// 属性。
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("id", DataType = "ID")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __id;

        /// <summary>
        /// 属性。
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("href", DataType = "anyURI")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __href;

        /// <summary>
        /// On deserialization, XmlSerializer puts every attribute not matched by the named fields
        /// here. On serialization, it writes them back, so unknown attributes survive a round trip.
        /// </summary>
        [System.Xml.Serialization.XmlAnyAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;

        /// <summary>
        /// XmlIgnore keeps the serializer from emitting this value a second time beside the field.
        /// The property reads and writes the field directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string encoding
        {
            get { return this.__encoding; }
            set { this.__encoding = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string definitionURL
        {
            get { return this.__definitionURL; }
            set { this.__definitionURL = value; }
        }

        /// <summary>
        /// The @ prefix is required because class is a C# keyword.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string @class
        {
            get { return this.__class; }
            set { this.__class = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string style
        {
            get { return this.__style; }
            set { this.__style = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string xref
        {
            get { return this.__xref; }
            set { this.__xref = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string id
        {
            get { return this.__id; }
            set { this.__id = value; }
        }

        /// <summary>
        /// Setting this has the same effect as setting __href.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string href
        {
            get { return this.__href; }
            set { this.__href = value; }
        }
    }
}
