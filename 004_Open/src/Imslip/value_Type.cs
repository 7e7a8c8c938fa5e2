using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Imslip
{
	
	/// <summary>
	/// A pair of attributes which identify the type of information for a field and provide the value of the field. This could be used to define the payload of an extended element which may contain several individual pieces of information each with its own identifier.
	/// </summary>
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlType(TypeName="value_Type")]
	public class value_Type {
		
		///<summary>
		///An attribute of the extensionidValue element
		///
		///The fieldIdentifier attribute identifies the type of information for this particular pair of fields. This information is
		///intended to mimic that given in a URI and would therefore be hierarchical (with components separated by a colon),
		///for example person:name:given.
		///
		///</summary>
		[XmlAttribute(AttributeName="fieldIdentifier", DataType="string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __fieldIdentifier ;
		
		///<summary>
		///Text node in the XSD
		///
		///The value simpleType is a local declaration to the XSD. The string is restricted to a maximum length of 255 characters.
		///This is the value held for a particular field identifier.
		///
		///</summary>
		[XmlText(DataType="string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __Value = null;
		
		/// <summary>
		/// 
		///An attribute of the extensionidValue element
		///
		///The fieldIdentifier attribute identifies the type of information for this particular pair of fields. This information is
		///intended to mimic that given in a URI and would therefore be hierarchical (with components separated by a colon),
		///for example person:name:given.
		///
		/// </summary>
		[XmlIgnore]
		public string fieldIdentifier { 
			// Wraps the attribute field. A null identifier leaves the fieldIdentifier attribute
			// out of the XML. The colon-separated form, as in person:name:given, is kept as one
			// string and is never split here.
			get { return this.__fieldIdentifier; }
			set { this.__fieldIdentifier = value; }
		}
		/// <summary>
		/// 
		///Text node in the XSD
		///
		///The value simpleType is a local declaration to the XSD. The string is restricted to a maximum length of 255 characters.
		///This is the value held for a particular field identifier.
		///
		/// </summary>
		[XmlIgnore]
		public string Value { 
			// Wraps the element text. The setter stores any length, so the schema's 255-character
			// limit is not checked here and must be kept by whoever sets the value. A null value
			// writes no text.
			get { return this.__Value; }
			set { this.__Value = value; }
		}
	}
}
