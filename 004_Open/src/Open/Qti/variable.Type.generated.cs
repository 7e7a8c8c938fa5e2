/*
 * Maps variable.Type for XmlSerializer as an attribute-only element carrying identifier and
 * weightIdentifier. Both are NCName strings omitted from output when null, and the properties are
 * XmlIgnore aliases of the serialized fields.
 */
using System;
using System.Xml.Serialization;
using Open.Framework;

namespace Open.Qti
{
	[Serializable()]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	[XmlType(TypeName="variable.Type")]
	public class variable_Type {
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="identifier", DataType="NCName")]
		public System.String __identifier;
		[XmlIgnore]
		public System.String identifier
			{ get { return __identifier; } set { __identifier = value; } }
		
		/// <summary>
		/// This field is stored independently of identifier, and nothing here checks that it
		/// matches any weight.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="weightIdentifier", DataType="NCName")]
		public System.String __weightIdentifier;
		[XmlIgnore]
		public System.String weightIdentifier
			{ get { return __weightIdentifier; } set { __weightIdentifier = value; } }
		
	}
}
