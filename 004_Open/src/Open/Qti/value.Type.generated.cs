/*
 * Maps value.Type for XmlSerializer as an element whose text is Value, with an optional
 * fieldIdentifier attribute and an optional baseType enum attribute. baseType is written only when
 * __baseTypeSpecified is true, which the baseType setter sets.
 */
using System;
using System.Xml.Serialization;
using Open.Framework;

namespace Open.Qti
{
	[Serializable()]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	[XmlType(TypeName="value.Type")]
	public class value_Type {
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="fieldIdentifier", DataType="NCName")]
		public System.String __fieldIdentifier;
		[XmlIgnore]
		public System.String fieldIdentifier
			{ get { return __fieldIdentifier; } set { __fieldIdentifier = value; } }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="baseType")]
		public Open.Qti.baseType_Type __baseType;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlIgnore]
		public System.Boolean __baseTypeSpecified;
		[XmlIgnore]
		public Open.Qti.baseType_Type baseType
			{ get { return __baseType; } set { __baseType = value; __baseTypeSpecified = true; } }
		
		/// <summary>
		/// The text is kept as a raw string; nothing here converts or checks it according to
		/// baseType.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlText(DataType="string")]
		public System.String __Value;
		[XmlIgnore]
		public System.String Value
			{ get { return __Value; } set { __Value = value; } }
		
	}
}
