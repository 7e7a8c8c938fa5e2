using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Open.Qti
{

	 /// <summary>
	 /// The root element of every item document.
	 /// </summary>
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlType(TypeName ="assessmentItem.Type")]
	public class assessmentItem_Type : Object

    {
		#region Fields

        ///<summary>
        ///A text identifier for the item, must be unique within the enclosing test.
        ///</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="identifier", DataType="string")]
		public string __identifier;
        ///<summary>
        ///A human readable identifier for the item that may be displayed by the delivery engine.
        ///</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="title", DataType="string")]
		public string __title;
		/// <summary>
		/// XmlSerializer writes adaptive only when __adaptiveSpecified is true. Setting this field
		/// directly without the flag leaves the attribute out of the output.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="adaptive", DataType="boolean")]
		public System.Boolean __adaptive=false;
		/// <summary>
		/// Set by the adaptive property setter, or by XmlSerializer when the attribute is present
		/// on read. A false flag means the attribute is absent, not that its value is false.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlIgnore()]
		public System.Boolean __adaptiveSpecified;
        ///<summary>
        ///Indicates that the item uses the duration variable in its response processing and/or presentation. 
        ///</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="timeDependent", DataType="boolean")]
		public System.Boolean __timeDependent=false;
		/// <summary>
		/// Same rule for timeDependent. If the flag stays false, a true value assigned straight to
		/// the field is lost on serialization.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlIgnore()]
		public System.Boolean __timeDependentSpecified;
        /// <summary>
        /// Value elem NOT SET 
        /// Context NOT SET value=responseDeclaration
        ///Container for response declarations.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(responseDeclaration), ElementName="responseDeclaration", IsNullable=false)]
		public responseDeclarationCollection __responseDeclarationCollection=null;

        /// <summary>
        /// Value elem NOT SET 
        /// Context NOT SET value=outcomeDeclaration
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(outcomeDeclaration), ElementName="outcomeDeclaration", IsNullable=false)]
		public outcomeDeclarationCollection __outcomeDeclarationCollection=null;

        ///<summary>
        /// Container for all interactions, templates and templates blocks and any other content that is outside the scope of any rendered block-level object.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(itemBody), ElementName="itemBody", IsNullable=false)]
		public itemBody __itemBody=null;
        ///<summary>
        ///Container for rules to process a candidate's response.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(responseProcessing), ElementName="responseProcessing", IsNullable=false)]
		public responseProcessing __responseProcessing=null;
		#endregion
		#region Properties
		/// <summary>
		/// Wraps the public field that is actually serialized. The property itself is XmlIgnore so
		/// that it is not written twice.
		/// </summary>
		[XmlIgnore]
		public System.String identifier{get{return(this.__identifier);}set{this.__identifier=value;}}
		/// <summary>
		/// Reads and writes __title directly. A null title leaves the attribute out.
		/// </summary>
		[XmlIgnore]
		public System.String title{get{return(this.__title);}set{this.__title=value;}}
        /// <summary>
        /// Value type containter object.
        /// </summary>
		[XmlIgnore]
		public System.Boolean adaptive{get{return(this.__adaptive);}set{this.__adaptive = value;this.__adaptiveSpecified=true;}}
        /// <summary>
        /// Value type containter object.
        /// </summary>
		[XmlIgnore]
		public System.Boolean timeDependent{get{return(this.__timeDependent);}set{this.__timeDependent = value;this.__timeDependentSpecified=true;}}
        /// <summary>
        /// Container for response declarations.
        /// </summary>
		[XmlIgnore]
		public responseDeclarationCollection responseDeclarationCollection
		{
			// May return null. The collection is only created when XML supplies elements or a
			// caller assigns one.
			get{return(this.__responseDeclarationCollection);}
			// The declarations are written inline, with no wrapper element. A null or empty
			// collection writes no responseDeclaration elements.
			set{this.__responseDeclarationCollection = value;}
		}

		/// <summary>
		/// Ignored by the serializer. The field behind it carries the outcomeDeclaration elements.
		/// </summary>
		[XmlIgnore]
		public outcomeDeclarationCollection outcomeDeclarationCollection
		{
			// Returns null until elements are read or a collection is assigned, so callers must
			// check before adding.
			get{return(this.__outcomeDeclarationCollection);}
			set{this.__outcomeDeclarationCollection = value;}
		}
		/// <summary>
		/// A null itemBody omits the element, because IsNullable=false writes no nil marker.
		/// </summary>
		[XmlIgnore]
		public itemBody itemBody{get{return(this.__itemBody);}set{this.__itemBody=value;}}
		/// <summary>
		/// Returns null when the item has no responseProcessing element.
		/// </summary>
		[XmlIgnore]
		public responseProcessing responseProcessing{get{return(this.__responseProcessing);}set{this.__responseProcessing=value;}}
		#endregion
        #region Constructors

        /// <summary>
        /// Leaves every collection null and every Specified flag false, so a new instance
        /// serializes with no optional attributes.
        /// </summary>
        public assessmentItem_Type()
        {
        }

        #endregion
    }
}
