/*
 * Models a glyph element for XML serialization: three public fields carry the alt, fontfamily and
 * index attributes, and same-named properties wrap them for code use. The properties are marked
 * XmlIgnore, so each attribute is read and written only through its field.
 */
namespace MathML
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using System.ComponentModel;
    
    
    [XmlType(TypeName="mglyph_type")]
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class mglyph_type
    {
        
        [XmlAttribute(AttributeName="alt", DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __alt;

        [XmlAttribute(AttributeName="fontfamily", DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __fontfamily;

        /// <summary>
        /// The index is held as a string even though its schema type is positiveInteger, and no
        /// setter checks it, so zero or negative text can be stored.
        /// </summary>
        [XmlAttribute(AttributeName="index", DataType="positiveInteger")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __index;

        /// <summary>
        /// XmlIgnore keeps the serializer from writing this value a second time as an element.
        /// </summary>
        [XmlIgnore()]
        public string alt {
            get {
                return this.__alt;
            }
            set {
                this.__alt = value;
            }
        }
        
        [XmlIgnore()]
        public string fontfamily {
            get {
                return this.__fontfamily;
            }
            set {
                this.__fontfamily = value;
            }
        }
        
        [XmlIgnore()]
        public string index {
            get {
                return this.__index;
            }
            set {
                this.__index = value;
            }
        }
    }
}
