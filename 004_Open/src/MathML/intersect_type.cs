/*
 * Maps the attributes of an intersect_type XML element for XmlSerializer. Each attribute is stored
 * in a public double-underscore field that the serializer reads and writes, and a same-named
 * property just gets and sets that field. Attributes that match no field are collected in AnyAttr,
 * so they survive a read and write round trip.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
namespace MathML
{
    /// <summary>
    /// XmlType fixes the schema type name. EditorBrowsable Advanced hides the class from
    /// IntelliSense unless advanced members are shown.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "intersect_type")]
    [Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]

    public class intersect_type
    {

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "encoding", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]    
        public string __encoding;

        /// <summary>
        /// XmlIgnore keeps the property out of serialization; without it the serializer would emit
        /// the value a second time, as a child element named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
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

        /// <summary>
        /// The anyURI value stays a plain string and is not parsed into a Uri object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "definitionURL", DataType = "anyURI")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]    
        public string __definitionURL;

        [System.Xml.Serialization.XmlIgnoreAttribute]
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
        /// NMTOKENS holds a whitespace-separated list of name tokens in one string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "class", DataType = "NMTOKENS")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]    
        public string __class;

        /// <summary>
        /// The @ prefix lets the keyword class serve as the property name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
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

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "style", DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]    
        public string __style;

        [System.Xml.Serialization.XmlIgnoreAttribute]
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

        /// <summary>
        /// An IDREF value is meant to match the id attribute of another element in the same
        /// document.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "xref", DataType = "IDREF")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]    
        public string __xref;

        [System.Xml.Serialization.XmlIgnoreAttribute]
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

        /// <summary>
        /// In schema terms an ID must be unique within its document; this class does not check
        /// that.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "id", DataType = "ID")]
        public string __id;

        [System.Xml.Serialization.XmlIgnoreAttribute]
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

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "href", DataType = "anyURI")]
        public string __href;

        [System.Xml.Serialization.XmlIgnoreAttribute]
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
        /// <summary>
        /// XmlAnyAttribute gathers every attribute not bound to a field above when reading and
        /// writes them back when serializing.
        /// </summary>
        [XmlAnyAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
}
