/*
 * Holds a paragraph for XmlSerializer under the type name p.Type: textEntryInteraction child
 * elements go into a collection field, and the element's text goes into a string field. The
 * properties only pass through to those fields and carry XmlIgnore, so each value is serialized
 * once, through its field.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
namespace Open.Qti
{
	/// <summary>
	///Block-level element p defines a paragraph.
	/// </summary>
	[Serializable]
	[XmlTypeAttribute(TypeName="p.Type")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class p_Type
	{
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(textEntryInteraction),ElementName="textEntryInteraction",IsNullable=false)]
		public textEntryInteractionCollection __textEntryInteractionCollection;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlText(DataType="string")]
		public string __Value;

		#region Public Properties

		[XmlIgnore]
		public textEntryInteractionCollection textEntryInteractionCollection
		{
			get
			{
				return __textEntryInteractionCollection;
			}
			set
			{
				__textEntryInteractionCollection = value;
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
