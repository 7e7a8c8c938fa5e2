/*
 * Maps the MathML malignmark element for XmlSerializer. The public double-underscore fields carry
 * the XML attributes edge, class, style, xref, id and href, and AnyAttr collects any other
 * attributes found on the element. The lowercase properties are marked XmlIgnore, so the
 * serializer reads and writes only the fields, while callers can use the properties. The edge
 * setter also raises __edgeSpecified, which controls whether edge is written out.
 */
namespace MathML
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///An empty element that controls the alignment inside the table cell or within the mstack or mlongdiv element. </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="malignmark_type")]
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class malignmark_type {
        
        /// <summary>
        ///Attribute edge</summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="edge")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public edge __edge;
        
        /// <summary>
        /// XmlSerializer pairs this flag with __edge by its name plus "Specified". When it is
        /// false, the edge attribute is left out on write; on read, it becomes true when the
        /// attribute is present. Assigning __edge directly without setting this flag leaves edge
        /// unwritten.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __edgeSpecified;
        
        /// <summary>
        /// NMTOKENS means the attribute holds a whitespace-separated list of name tokens, kept here
        /// as one string rather than split.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="class", DataType="NMTOKENS")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __class;
        
        /// <summary>
        ///Attribute style
        ///See:
        ///https://www.w3.org/2011/52/PER-mathml3-20101206/Overview.html#s_presm_style</summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="style", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __style;
        
        /// <summary>
        ///Attribute xref</summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="xref", DataType="IDREF")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __xref;
        
        /// <summary>
        ///Attribute id</summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id", DataType="ID")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __id;
        
        /// <summary>
        ///Attribute href</summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="href", DataType="anyURI")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __href;

        /// <summary>
        ///any attribute</summary>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
        
        
        /// <summary>
        ///Gets or sets the edge.</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public edge edge {
            get {
                return this.__edge;
            }
            // Going through this setter is what makes an assigned edge appear in the output.
            set {
                this.__edge = value;
                // No member of this class ever sets the flag back to false, so to drop edge again,
                // clear __edgeSpecified directly.
                this.__edgeSpecified = true;
            }
        }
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
        /// The setter stores the value as given; the anyURI data type on the field only sets the
        /// schema type used for serialization.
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
