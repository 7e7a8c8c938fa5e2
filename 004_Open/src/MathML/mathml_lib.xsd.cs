using MathML;
using System.Xml.Serialization;
using System.ComponentModel;


namespace MathML
{

	/// <summary>
	/// An arbitrary-sized set (union) of one or more objects.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "union_type")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class union_type
	{

		/// <summary>
		/// Use this attribute to explicitly indicate what encoding is being used for data of this type.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "encoding", DataType = "string")]
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public string __encoding;

		/// <summary>
		/// Use this attribute to specify a URL for a semantic definition of the data type or element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "definitionURL", DataType = "anyURI")]
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public string __definitionURL;

		/// <summary>
		/// Use this attribute to assign an element to one or more classes, typically for display or
		/// presentation purposes.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "class", DataType = "NMTOKENS")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __class;

		/// <summary>
		/// Use this attribute to supply element-specific rendering information for visual and audible browsers.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "style", DataType = "string")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public string __style;

		/// <summary>
		/// Use this attribute to cross-reference another element by its id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "xref", DataType = "IDREF")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public string __xref;

		/// <summary>
		/// Use this attribute to specify a unique identifier for the element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "id", DataType = "ID")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public string __id;

		/// <summary>
		/// Use this attribute to specify a URL that the element links to.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "href", DataType = "anyURI")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public string __href;

		/// <summary>
		/// The globally-namespaced attributes on this element.
		/// </summary>
		[System.Xml.Serialization.XmlAnyAttributeAttribute()]
		public System.Xml.XmlAttribute[] AnyAttr;

        /// <summary>
        /// Use this attribute to explicitly indicate what encoding is being used for data of this type.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string encoding
        {
            // The property is marked XmlIgnore so the serializer reads and writes only the backing
            // field. Without that, the same "encoding" attribute would be mapped twice.
            get
            {
                return this.__encoding;
            }
            set
            {
                // The value goes straight into the field the serializer reads, so property and
                // field always agree. Assigning null leaves the attribute out of the written XML.
                this.__encoding = value;
            }
        }

        /// <summary>
        /// Use this attribute to specify a URL for a semantic definition of the data type or element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string definitionURL
        {
            get
            {
                return this.__definitionURL;
            }
            set
            {
                // The value is stored as given, with no check that it is a well-formed URI.
                this.__definitionURL = value;
            }
        }

        /// <summary>
        /// Use this attribute to assign an element to one or more classes, typically for display or
        /// presentation purposes.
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
                // No check is made here that the value is a space-separated list of name tokens.
                // The field is declared as NMTOKENS for the serializer, so callers must supply a
                // valid list themselves.
                this.__class = value;
            }
        }

        /// <summary>
        /// Use this attribute to supply element-specific rendering information for visual and audible browsers.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string style
        {
            get
            {
                return this.__style;
            }
            set
            {
                // Assigning null omits the style attribute when the object is serialized.
                this.__style = value;
            }
        }

        /// <summary>
        /// Use this attribute to cross-reference another element by its id.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string xref
        {
            get
            {
                return this.__xref;
            }
            set
            {
                // The value is stored as given. Nothing here confirms that it names an id present
                // elsewhere in the document.
                this.__xref = value;
            }
        }

        /// <summary>
        /// Use this attribute to specify a unique identifier for the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string id
        {
            get
            {
                return this.__id;
            }
            set
            {
                // The value is stored as given, with no uniqueness check. The field is declared as
                // an XML ID, so keeping it unique within the document is up to the caller.
                this.__id = value;
            }
        }

        /// <summary>
        /// Use this attribute to specify a URL that the element links to.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string href
        {
            get
            {
                return this.__href;
            }
            set
            {
                // The value is stored as given, with no check that it is a well-formed URI.
                // Assigning null omits href from the output.
                this.__href = value;
            }
        }
	}

}
