using System;
using System.Xml.Serialization;
using System.ComponentModel;
namespace Open.Qti
{
	/// <summary>
	///The simpleAssociableChoice element is
	///used as a flat alternative to the associableChoice
	///element.
	/// </summary>
	[Serializable]
	[XmlTypeAttribute(TypeName="simpleAssociableChoice.Type")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class simpleAssociableChoice_Type
	{
		/// <summary>
		///This attribute is the unique identifier for an element within
		///an item.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="id",DataType="NCName")]
		public string __id;

		/// <summary>
		///This attribute is a plain text string that can
		///be displayed to a candidate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="label",DataType="string")]
		public string __label;

		/// <summary>
		///This attribute will be used to map responses from the candidate
		///back to this object. Consequently, it must be unique within all
		///elements of this item.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="identifier",DataType="NCName")]
		public string __identifier;

		/// <summary>
		///The <code>fixed</code> attribute is used to identify
		///if this particular choice can be re-positioned if the
		///interaction is set to shuffle.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="fixed",DataType="boolean")]
		public bool __fixed;

		/// <summary>
		/// XmlSerializer writes fixed only when this is true. Because bool defaults to false, this
		/// flag is what tells an absent attribute apart from fixed="false".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlIgnore]
		public bool __fixedSpecified;

		/// <summary>
		///The matchGroup attribute contains one or more <code>NCName</code> values which identify
		///the match sets to which the element belongs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="matchGroup")]
		public string __matchGroup;

		/// <summary>
		///The matchMax attribute controls the maximum number of
		///matches to which the object can belong.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="matchMax",DataType="int")]
		public int __matchMax;

		/// <summary>
		/// Presence flag for matchMax. Without it, an unset value would serialize as 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlIgnore]
		public bool __matchMaxSpecified;

		/// <summary>
		///The matchMin attribute controls the minimum
		///number of matches to which the object can belong.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="matchMin",DataType="int")]
		public int __matchMin;

		/// <summary>
		/// Presence flag for matchMin, with the same rule: only the matchMin setter sets it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlIgnore]
		public bool __matchMinSpecified;

		/// <summary>
		/// Text of the choice shown to the candidate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlText(DataType="string")]
		public string __Value;

		#region Public Properties

		/// <summary>
		///This attribute is the unique identifier for an element within
		///an item.
		/// </summary>
		[XmlIgnore]
		public string id
		{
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
		///This attribute is a plain text string that can
		///be displayed to a candidate.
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
		///This attribute will be used to map responses from the candidate
		///back to this object. Consequently, it must be unique within all
		///elements of this item.
		/// </summary>
		[XmlIgnore]
		public string identifier
		{
			get
			{
				return __identifier;
			}
			set
			{
				__identifier = value;
			}
		}

		/// <summary>
		///The <code>fixed</code> attribute is used to identify
		///if this particular choice can be re-positioned if the
		///interaction is set to shuffle.
		/// </summary>
		[XmlIgnore]
		public bool @fixed
		{
			get
			{
				return __fixed;
			}
			set
			{
				__fixed = value;
				// Any assignment through this property, including false, makes fixed appear in the
				// XML.
				__fixedSpecified = true;
			}
		}

		/// <summary>
		///The matchGroup attribute contains one or more <code>NCName</code> values which identify
		///the match sets to which the element belongs.
		/// </summary>
		[XmlIgnore]
		public string matchGroup
		{
			get
			{
				return __matchGroup;
			}
			set
			{
				__matchGroup = value;
			}
		}

		/// <summary>
		///The matchMax attribute controls the maximum number of
		///matches to which the object can belong.
		/// </summary>
		[XmlIgnore]
		public int matchMax
		{
			get
			{
				return __matchMax;
			}
			set
			{
				__matchMax = value;
				// Marks matchMax as written. Nothing here checks it against matchMin.
				__matchMaxSpecified = true;
			}
		}

		/// <summary>
		///The matchMin attribute controls the minimum
		///number of matches to which the object can belong.
		/// </summary>
		[XmlIgnore]
		public int matchMin
		{
			get
			{
				return __matchMin;
			}
			set
			{
				__matchMin = value;
				// Marks matchMin as written. Assigning the backing field directly would leave the
				// attribute out.
				__matchMinSpecified = true;
			}
		}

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
