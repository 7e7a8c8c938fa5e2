using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Imslip
{
	
	/// <summary>
	/// The pairs of fieldIdentifier and Value element are used to define an extended element which carries a series of pieces of information.
	/// </summary>
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlType(TypeName="ext_identification_Type")]
	public class ext_identification_Type {
		
		/// <summary>
		///  A Value object.
		///The value element consists of a pair of extension:context_id and extension:value sub-elements. The extension:context_id provides an element that contains an identifier for the field in the 'value'. The extension:value subelement contains the value of the identifier.  
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(value), ElementName="value", IsNullable=false)]
		public valueCollection __valueCollection;
		
		/// <summary>
		/// collection of repeatable Value element;
		///The value element consists of a pair of extension:context_id and extension:value sub-elements. The extension:context_id provides an element that contains an identifier for the field in the 'value'. The extension:value subelement contains the value of the identifier.  
		/// </summary>
		[XmlIgnore]
		public valueCollection valueCollection { 
			// The field starts as null, so no value elements are written until a collection is
			// assigned. Each item is written as a separate repeated value element with no wrapper
			// element, and null items are not written.
			get { return this.__valueCollection; }
			set { this.__valueCollection = value; }
		}
	}
}
