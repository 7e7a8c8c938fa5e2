using System;
using System.Xml.Serialization;
using System.ComponentModel;
namespace Open.Qti
{
	/// <summary>
	///The prompt block is used to present the question to the candidate. It may occur in an assessment item as a child of an interaction as well as independently. The prompt block can handle any mixture of block and inline content.
	/// </summary>
	[Serializable]
	[XmlTypeAttribute(TypeName="prompt.Type")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class prompt_Type
	{
		/// <summary>
		/// An identifier that is unique within the item.
		/// </summary>
		[XmlAttribute(AttributeName="id",DataType="NCName")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __id;

		/// <summary>
		/// A string that can be used to give a name to an object.
		/// </summary>
		[XmlAttribute(AttributeName="label",DataType="string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __label;

		/// <summary>
		/// Block-level element media defines an alternate or non-alternate media
		/// object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(media),ElementName="media",IsNullable=false)]
		public media __media;

		/// <summary>
		/// The clozeGap element represents one of the gaps in a gap
		/// list.
		/// </summary>
		[XmlElement(Type=typeof(clozeGap),ElementName="clozeGap",IsNullable=false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public clozeGapCollection __clozeGapCollection;

		/// <summary>
		/// Text content of the prompt. Mixed text is gathered here apart from the media and
		/// clozeGap children, so the order of text and child elements is not kept on a round trip.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlText(DataType="string")]
		public string __Value;

		#region Public Properties

		/// <summary>
		/// An identifier that is unique within the item.
		/// </summary>
		[XmlIgnore]
		public string id
		{
			// Reads the backing field that XmlSerializer fills; the property itself is ignored by
			// serialization.
			get
			{
				return __id;
			}
			set
			{
				__id = value;
			}
		}

		/// <summary>
		/// A string that can be used to give a name to an object.
		/// </summary>
		[XmlIgnore]
		public string label
		{
			get
			{
				return __label;
			}
			set
			{
				__label = value;
			}
		}

		/// <summary>
		/// Block-level element media defines an alternate or non-alternate media
		/// object.
		/// </summary>
		[XmlIgnore]
		public media media
		{
			get
			{
				return __media;
			}
			set
			{
				__media = value;
			}
		}

		/// <summary>
		/// The clozeGap element represents one of the gaps in a gap
		/// list.
		/// </summary>
		[XmlIgnore]
		public clozeGapCollection clozeGapCollection
		{
			get
			{
				return __clozeGapCollection;
			}
			set
			{
				__clozeGapCollection = value;
			}
		}

		/// <summary>
		/// Kept in step with __Value, which is the member XmlSerializer actually reads and writes.
		/// </summary>
		[XmlIgnore]
		public string Value
		{
			get
			{
				return __Value;
			}
			set
			{
				__Value = value;
			}
		}
		#endregion
	}
}
