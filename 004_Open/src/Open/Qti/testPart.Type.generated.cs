/*
 * Maps testPart.Type for XmlSerializer. identifier, navigationMode and submissionMode are
 * attributes. The children are single rubricBlock, endBlock, itemSessionControl and timeLimits
 * elements, plus a repeated assessmentSection list. The two mode attributes are enums, so each
 * carries a Specified flag that its property setter raises; without that flag the attribute is
 * left out. Single child elements are plain references, written when set and omitted when null,
 * while the sections are a collection written as sibling elements.
 */
using System;
using System.Xml.Serialization;
using Open.Framework;

namespace Open.Qti
{
	[Serializable()]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	[XmlType(TypeName="testPart.Type")]
	public class testPart_Type {
		/// <summary>
		/// Declared with the XML Schema NCName type, which is a name without a colon.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="identifier", DataType="NCName")]
		public System.String __identifier;
		[XmlIgnore]
		public System.String identifier
			{ get { return __identifier; } set { __identifier = value; } }
		
		/// <summary>
		/// No DataType is given, so the enum is written by its member names as XmlSerializer maps
		/// them.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="navigationMode")]
		public Open.Qti.navigationMode_Type __navigationMode;
		/// <summary>
		/// While this flag is false the attribute is dropped, even when __navigationMode holds the
		/// enum's first member. Reading a document that has the attribute sets it to true.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlIgnore]
		public System.Boolean __navigationModeSpecified;
		[XmlIgnore]
		public Open.Qti.navigationMode_Type navigationMode
			{ get { return __navigationMode; } set { __navigationMode = value; __navigationModeSpecified = true; } }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="submissionMode")]
		public Open.Qti.submissionMode_Type __submissionMode;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlIgnore]
		public System.Boolean __submissionModeSpecified;
		[XmlIgnore]
		public Open.Qti.submissionMode_Type submissionMode
			{ get { return __submissionMode; } set { __submissionMode = value; __submissionModeSpecified = true; } }
		
		/// <summary>
		/// rubricBlock is held as a single reference rather than a collection, unlike the sections
		/// below.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlElement(ElementName="rubricBlock", IsNullable=false, Type=typeof(rubricBlock))]
		public rubricBlock __rubricBlock;
		[XmlIgnore]
		public rubricBlock rubricBlock
			{ get { return __rubricBlock; } set { __rubricBlock = value; } }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlElement(ElementName="endBlock", IsNullable=false, Type=typeof(endBlock))]
		public endBlock __endBlock;
		[XmlIgnore]
		public endBlock endBlock
			{ get { return __endBlock; } set { __endBlock = value; } }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlElement(ElementName="itemSessionControl", IsNullable=false, Type=typeof(itemSessionControl))]
		public itemSessionControl __itemSessionControl;
		[XmlIgnore]
		public itemSessionControl itemSessionControl
			{ get { return __itemSessionControl; } set { __itemSessionControl = value; } }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlElement(ElementName="timeLimits", IsNullable=false, Type=typeof(timeLimits))]
		public timeLimits __timeLimits;
		[XmlIgnore]
		public timeLimits timeLimits
			{ get { return __timeLimits; } set { __timeLimits = value; } }
		
		/// <summary>
		/// Sections come after the single child elements in output, because fields are written in
		/// declaration order.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlElement(ElementName="assessmentSection", IsNullable=false, Type=typeof(assessmentSection))]
		public assessmentSectionCollection __assessmentSectionCollection;
		[XmlIgnore]
		public assessmentSectionCollection assessmentSectionCollection
			{ get { return __assessmentSectionCollection; } set { __assessmentSectionCollection = value; } }
		
	}
}
