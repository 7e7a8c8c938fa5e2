using System;
using System.Xml.Serialization;
using System.ComponentModel;
namespace Open.Qti
{
	/// <summary>
	///The simpleChoice element is used as
	///a flat alternative to the choice element.
	/// </summary>
	[Serializable]
	[XmlTypeAttribute(TypeName="simpleChoice.Type")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class simpleChoice_Type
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
		/// Written only when true. Set it through the fixed property so that an explicit false
		/// still reaches the XML.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlIgnore]
		public bool __fixedSpecified;

		/// <summary>
		/// Choice text. Only string content is kept; nested elements are not mapped here.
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
				// Flags fixed as present, so "false" is written rather than left out.
				__fixedSpecified = true;
			}
		}

		/// <summary>
		/// Same storage as __Value, which XmlSerializer reads and writes as the element's text.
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
