/*
 * Maps the attributes of a limit_type XML element onto an object for
 * System.Xml.Serialization.XmlSerializer. The seven known attributes are bound to public
 * double-underscore fields, and the serializer fills and writes those fields directly. Unknown
 * attributes land in AnyAttr. The same-named properties wrap the fields for code use and are
 * marked XmlIgnore, so serialization depends on the fields alone.
 */
namespace MathML {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Serializable also allows runtime serialization of these public fields, and XmlType gives the
    /// XSD type name the serializer matches.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="moment_type")]
    public class moment_type {
        
        /// <summary>
        /// These fields are the serialized data. Setting one to null drops its attribute from the
        /// output, and the DataType string selects the XSD type written for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="encoding", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __encoding;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="definitionURL", DataType="anyURI")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __definitionURL;
        
        /// <summary>
        /// NMTOKENS means a space-separated token list, but the whole list is stored here as a
        /// single unsplit string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="class", DataType="NMTOKENS")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __class;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="style", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __style;
        
        /// <summary>
        /// The serializer does not check that an IDREF value names an existing ID, so it is up to
        /// callers to keep xref and id consistent across a document.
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
        /// Holds each attribute that the named fields do not match, so such attributes survive a
        /// read followed by a write instead of being dropped.
        /// </summary>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;

        /// <summary>
        /// Every property here reads or writes its backing field with no validation. XmlIgnore
        /// stops the serializer from mapping the same attribute twice.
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
        /// C# needs the @ prefix because class is a keyword, and the property stores its value in
        /// __class.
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
