/*
 * Maps a media.Type XML element for XmlSerializer. mimeType, src, duration, content, repeatTimes
 * and repeatInterval become attributes, and Value becomes the element's text. The serializer reads
 * and writes the double-underscore public fields. The same-named properties are marked XmlIgnore
 * and only wrap those fields. Each of the three numeric attributes has a companion Specified flag
 * that decides whether it is written. Their setters raise that flag, so assigning the property
 * makes the attribute appear, while writing the field directly does not.
 */
using System;
using System.Xml.Serialization;
using Open.Framework;

namespace Open.Qti
{
	[Serializable()]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	[XmlType(TypeName="media.Type")]
	public class media_Type {
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="mimeType", DataType="string")]
		public System.String __mimeType;
		/// <summary>
		/// The property name has no effect on the XML because it is XmlIgnore; only the
		/// AttributeName on the field decides what appears in the document.
		/// </summary>
		[XmlIgnore]
		public System.String mimeType
			{ get { return __mimeType; } set { __mimeType = value; } }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="src", DataType="string")]
		public System.String __src;
		[XmlIgnore]
		public System.String src
			{ get { return __src; } set { __src = value; } }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="duration", DataType="double")]
		public System.Double __duration;
		/// <summary>
		/// This flag starts false, so a fresh instance writes no duration attribute even though the
		/// field holds 0. The serializer sets it to true when it reads the attribute.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlIgnore]
		public System.Boolean __durationSpecified;
		[XmlIgnore]
		public System.Double duration
			{ get { return __duration; } set { __duration = value; __durationSpecified = true; } }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="content", DataType="string")]
		public System.String __content;
		[XmlIgnore]
		public System.String content
			{ get { return __content; } set { __content = value; } }
		
		/// <summary>
		/// Without __repeatTimesSpecified, an int attribute of 0 and an absent attribute could not
		/// be told apart.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="repeatTimes", DataType="int")]
		public System.Int32 __repeatTimes;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlIgnore]
		public System.Boolean __repeatTimesSpecified;
		[XmlIgnore]
		public System.Int32 repeatTimes
			{ get { return __repeatTimes; } set { __repeatTimes = value; __repeatTimesSpecified = true; } }
		
		/// <summary>
		/// Each numeric attribute has its own flag, so setting repeatTimes does not cause
		/// repeatInterval to be written.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="repeatInterval", DataType="double")]
		public System.Double __repeatInterval;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlIgnore]
		public System.Boolean __repeatIntervalSpecified;
		[XmlIgnore]
		public System.Double repeatInterval
			{ get { return __repeatInterval; } set { __repeatInterval = value; __repeatIntervalSpecified = true; } }
		
		/// <summary>
		/// This value is written as the element's text rather than as an attribute; a null string
		/// writes no text.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlText(DataType="string")]
		public System.String __Value;
		[XmlIgnore]
		public System.String Value
			{ get { return __Value; } set { __Value = value; } }
		
	}
}
