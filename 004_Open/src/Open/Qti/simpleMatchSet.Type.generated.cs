/*
 * Maps simpleMatchSet.Type for XmlSerializer as a flat run of simpleAssociableChoice child
 * elements held in one collection, with no wrapper element around them. The property is an
 * XmlIgnore alias of the serialized field.
 */
using System;
using System.Xml.Serialization;
using Open.Framework;

namespace Open.Qti
{
	[Serializable()]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	[XmlType(TypeName="simpleMatchSet.Type")]
	public class simpleMatchSet_Type {
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlElement(ElementName="simpleAssociableChoice", IsNullable=false, Type=typeof(simpleAssociableChoice))]
		public simpleAssociableChoiceCollection __simpleAssociableChoiceCollection;
		[XmlIgnore]
		public simpleAssociableChoiceCollection simpleAssociableChoiceCollection
			{ get { return __simpleAssociableChoiceCollection; } set { __simpleAssociableChoiceCollection = value; } }
		
	}
}
