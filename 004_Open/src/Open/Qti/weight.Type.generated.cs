/*
 * Maps weight.Type for XmlSerializer as an element with an identifier attribute, a double
 * attribute named value, and double text content named Value; the two differ only by case. The
 * attribute is optional through __valueSpecified, while the text defaults to 0 with its flag
 * already true.
 */
using System;
using System.Xml.Serialization;
using Open.Framework;

namespace Open.Qti
{
	[Serializable()]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	[XmlType(TypeName="weight.Type")]
	public class weight_Type {
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="identifier", DataType="NCName")]
		public System.String __identifier;
		[XmlIgnore]
		public System.String identifier
			{ get { return __identifier; } set { __identifier = value; } }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="value", DataType="double")]
		public System.Double __value;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlIgnore]
		public System.Boolean __valueSpecified;
		/// <summary>
		/// Inside this setter, the keyword value is the incoming argument, not this property or the
		/// field.
		/// </summary>
		[XmlIgnore]
		public System.Double value
			{ get { return __value; } set { __value = value; __valueSpecified = true; } }
		
		/// <summary>
		/// Because __ValueSpecified starts true, a new instance whose Value is never assigned still
		/// writes text 0 in its output.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlText(DataType="double")]
		public System.Double __Value=0;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlIgnore]
		public System.Boolean __ValueSpecified=true;
		[XmlIgnore]
		public System.Double Value
			{ get { return __Value; } set { __Value = value; __ValueSpecified = true; } }
		
	}
}
