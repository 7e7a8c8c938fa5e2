/*
 * Holds seven string XML attributes, plus any unrecognized ones, for an element read and written
 * by XmlSerializer. Each attribute lives in a public double-underscore field that carries the
 * XmlAttribute mapping. A property with the plain name is marked XmlIgnore and passes values
 * straight to that field with no checks. Because only the fields are mapped, the serializer reads
 * and writes each attribute exactly once, and a null field is left out of the output.
 */
namespace MathML
{

    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="Logic_type")]
    public class Logic_type
    {

        /// <summary>
        /// Fields, not properties, carry the serialization mapping; DataType gives the XML Schema
        /// type used for the attribute, such as anyURI, NMTOKENS, ID or IDREF below.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="encoding", DataType="string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __encoding;

        [System.Xml.Serialization.XmlAttribute(AttributeName="definitionURL", DataType="anyURI")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __definitionURL;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttribute(AttributeName="class", DataType="NMTOKENS")]
        public string __class;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttribute(AttributeName="style", DataType="string")]
        public string __style;

        [System.Xml.Serialization.XmlAttribute(AttributeName="xref", DataType="IDREF")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __xref;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttribute(AttributeName="id", DataType="ID")]
        public string __id;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttribute(AttributeName="href", DataType="anyURI")]
        public string __href;

        /// <summary>
        /// On deserialization this receives every attribute that matched none of the named fields,
        /// and on serialization it writes them back out.
        /// </summary>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;

        /// <summary>
        /// The wrapper properties are marked XmlIgnore so the serializer does not map the same
        /// attribute a second time through them; get and set touch only the backing field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string encoding
        {
            get
            {
                return this.__encoding;
            }
            set
            {
                this.__encoding = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string definitionURL
        {
            get
            {
                return this.__definitionURL;
            }
            set
            {
                this.__definitionURL = value;
            }
        }

        /// <summary>
        /// The @ prefix lets the C# keyword class be used as a property name; the XML attribute
        /// name comes from the field's mapping, not from this name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string @class
        {
            get
            {
                return this.__class;
            }
            set
            {
                this.__class = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string style
        {
            get
            {
                return this.__style;
            }
            set
            {
                this.__style = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string xref
        {
            get
            {
                return this.__xref;
            }
            set
            {
                this.__xref = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string id
        {
            get
            {
                return this.__id;
            }
            set
            {
                this.__id = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string href
        {
            get
            {
                return this.__href;
            }
            set
            {
                this.__href = value;
            }
        }
    }
}
