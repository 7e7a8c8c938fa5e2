using System;
using System.Xml.Serialization;
using System.ComponentModel;
namespace Open.Qti
{
	/// <summary>
	///A response condition consists of a single response
	///if element that may be followed by a number of
	///response else-if elements and an
	///optional response else element.
	/// </summary>
	[Serializable]
	[XmlTypeAttribute(TypeName="responseCondition.Type")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class responseCondition_Type
	{
		/// <summary>
		/// A response if branch.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(responseIf),ElementName="responseIf",IsNullable=false)]
		public responseIf __responseIf;

		#region Public Properties

		/// <summary>
		/// A response if branch.
		/// </summary>
		[XmlIgnore]
		public responseIf responseIf
		{
			// Only one responseIf is held, so any else-if or else branches in the XML have no
			// field here and are not kept when read and written back.
			get
			{
				return __responseIf;
			}
			set
			{
				__responseIf = value;
			}
		}
		#endregion
	}
}
