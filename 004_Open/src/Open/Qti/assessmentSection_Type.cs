/*
 * Holds an assessmentSection element for XmlSerializer: scalar attributes, single optional child
 * blocks, and two repeating lists of item references and nested sections. Nested sections let
 * sections form a tree. The serializer works only on the double-underscore fields, and the
 * XmlIgnore properties wrap those fields. The value-type properties also set the matching
 * Specified flag, which decides whether the attribute is written out.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Open.Qti
{

	/**
	 * A section within a test. Notice that the definition of this element uses the assessmentTypeBlock type, it is the same block type that is used to define all global stuff for the test, makes it easy to take existing test and refactor it into sections and so on.
	 */
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlType(TypeName ="assessmentSection.Type")]
	public class assessmentSection_Type : Object
    {
		#region Fields
		/// <summary>
		/// Serialized as the identifier attribute, typed in the schema as an NCName; a null string
		/// writes no attribute.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="identifier", DataType="NCName")]
		public string __identifier;
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="fixed", DataType="boolean")]
		public System.Boolean __fixed=false;
		/// <summary>
		/// XmlSerializer pairs this flag with __fixed by the name-plus-Specified convention: the
		/// attribute is written only while the flag is true, and reading a document sets the flag
		/// when the attribute is present. Assigning __fixed directly leaves the flag false, so the
		/// value would be dropped on output, which is why the fixed property setter raises the
		/// flag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlIgnore()]
		public System.Boolean __fixedSpecified;
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="title", DataType="string")]
		public string __title;
		/// <summary>
		/// Unlike its neighbours this field has no initializer, but as a Boolean it still starts
		/// false; with __visibleSpecified also false, no visible attribute is written until the
		/// visible property is assigned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="visible", DataType="boolean")]
		public System.Boolean __visible;
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlIgnore()]
		public System.Boolean __visibleSpecified;
		/// <summary>
		/// Score, itemCount, optionalItemCount and mediaType follow the same flag pattern, so a
		/// zero set through the property is written (for example itemCount set to 0 gives
		/// itemCount="0"), while an untouched zero is omitted.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="score", DataType="double")]
		public System.Double __score=0;
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlIgnore()]
		public System.Boolean __scoreSpecified;
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="itemCount", DataType="int")]
		public System.Int32 __itemCount=0;
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlIgnore()]
		public System.Boolean __itemCountSpecified;
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="optionalItemCount", DataType="int")]
		public System.Int32 __optionalItemCount=0;
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlIgnore()]
		public System.Boolean __optionalItemCountSpecified;
		/// <summary>
		/// Although named mediaType, this is serialized as an XML int attribute, not as a text
		/// media type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="mediaType", DataType="int")]
		public System.Int32 __mediaType=0;
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlIgnore()]
		public System.Boolean __mediaTypeSpecified;
		/// <summary>
		/// These single child blocks are written in field order (itemSessionControl, timeLimits,
		/// endBlock, ordering, rubricBlock) and each is skipped while null; IsNullable=false keeps
		/// a null from being written as an xsi:nil element.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(itemSessionControl), ElementName="itemSessionControl", IsNullable=false)]
		public itemSessionControl __itemSessionControl=null;
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(timeLimits), ElementName="timeLimits", IsNullable=false)]
		public timeLimits __timeLimits=null;
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(endBlock), ElementName="endBlock", IsNullable=false)]
		public endBlock __endBlock=null;
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(ordering), ElementName="ordering", IsNullable=false)]
		public ordering __ordering=null;
		/// <summary>
		/// Only one rubricBlock is kept here; it is a single field, not a collection.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(rubricBlock), ElementName="rubricBlock", IsNullable=false)]
		public rubricBlock __rubricBlock=null;
		/// <summary>
		/// The item references are written as repeated assessmentItemRef elements with no wrapper.
		/// On output, all of them come before any nested assessmentSection element, so a source
		/// document that interleaves item refs and subsections is written back with the two kinds
		/// grouped.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(assessmentItemRef), ElementName="assessmentItemRef", IsNullable=false)]
		public assessmentItemRefCollection __assessmentItemRefCollection=null;
		/// <summary>
		/// Child sections are serialized recursively through the same element mapping, which is
		/// what allows sections to nest to any depth.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(assessmentSection), ElementName="assessmentSection", IsNullable=false)]
		public assessmentSectionCollection __assessmentSectionCollection=null;
		#endregion
		#region Properties
		/// <summary>
		///  Is attributes
		/// </summary>
		[XmlIgnore]
		public System.String identifier{get{return(this.__identifier);}set{this.__identifier=value;}}
		/// <summary>
		///  Is attributes
		/// </summary>
		[XmlIgnore]
		public System.Boolean @fixed{get{return(this.__fixed);}set{this.__fixed = value;this.__fixedSpecified=true;}}
		/// <summary>
		///  Is attributes
		/// </summary>
		[XmlIgnore]
		public System.String title{get{return(this.__title);}set{this.__title=value;}}
		/// <summary>
		///  Is attributes
		/// </summary>
		[XmlIgnore]
		public System.Boolean visible{get{return(this.__visible);}set{this.__visible = value;this.__visibleSpecified=true;}}
		/// <summary>
		///  Is attributes
		/// </summary>
		[XmlIgnore]
		public System.Double score{get{return(this.__score);}set{this.__score = value;this.__scoreSpecified=true;}}
		/// <summary>
		///  Is attributes
		/// </summary>
		[XmlIgnore]
		public System.Int32 itemCount{get{return(this.__itemCount);}set{this.__itemCount = value;this.__itemCountSpecified=true;}}
		/// <summary>
		///  Is attributes
		/// </summary>
		[XmlIgnore]
		public System.Int32 optionalItemCount{get{return(this.__optionalItemCount);}set{this.__optionalItemCount = value;this.__optionalItemCountSpecified=true;}}
		/// <summary>
		///  Is attributes
		/// </summary>
		[XmlIgnore]
		public System.Int32 mediaType{get{return(this.__mediaType);}set{this.__mediaType = value;this.__mediaTypeSpecified=true;}}
		/// <summary>
		///  Is default property
		/// </summary>
		[XmlIgnore]
		public itemSessionControl itemSessionControl{get{return(this.__itemSessionControl);}set{this.__itemSessionControl=value;}}
		/// <summary>
		///  Is default property
		/// </summary>
		[XmlIgnore]
		public timeLimits timeLimits{get{return(this.__timeLimits);}set{this.__timeLimits=value;}}
		/// <summary>
		///  Is default property
		/// </summary>
		[XmlIgnore]
		public endBlock endBlock{get{return(this.__endBlock);}set{this.__endBlock=value;}}
		/// <summary>
		///  Is default property
		/// </summary>
		[XmlIgnore]
		public ordering ordering{get{return(this.__ordering);}set{this.__ordering=value;}}
		/// <summary>
		///  Is default property
		/// </summary>
		[XmlIgnore]
		public rubricBlock rubricBlock{get{return(this.__rubricBlock);}set{this.__rubricBlock=value;}}
		/// <summary>
		/// The collection is exposed by reference, so adding through the returned list changes what
		/// is serialized; the getter gives null until a list is assigned or read in.
		/// </summary>
		[XmlIgnore]
		public assessmentItemRefCollection assessmentItemRefCollection
		{
			get{return(this.__assessmentItemRefCollection);}
			set{this.__assessmentItemRefCollection = value;}
		}
		[XmlIgnore]
		public assessmentSectionCollection assessmentSectionCollection
		{
			get{return(this.__assessmentSectionCollection);}
			set{this.__assessmentSectionCollection = value;}
		}
		#endregion
        #region Constructors

        /// <summary>
        /// The constructor sets nothing; every field keeps its initializer, so a new section has no
        /// attributes marked as specified and no children.
        /// </summary>
        public assessmentSection_Type()
        {
        }

        #endregion
    }
}
