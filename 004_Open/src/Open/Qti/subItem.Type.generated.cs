/*
 * Maps subItem.Type for XmlSerializer. sequenceIndex and itemType are attributes, and the child
 * content is drawn from nine element kinds: p, div and seven interaction types, each kept in its
 * own typed collection. Each collection writes its items as repeated sibling elements named after
 * the item type, with no wrapper, and a null collection writes nothing. Content is grouped by kind
 * rather than held in one ordered list. Output therefore emits every element of one kind before
 * the next, in field order, so any interleaving read from a document is lost on write.
 */
using System;
using System.Xml.Serialization;
using Open.Framework;

namespace Open.Qti
{
	[Serializable()]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	[XmlType(TypeName="subItem.Type")]
	public class subItem_Type {
		/// <summary>
		/// sequenceIndex is an int, so 0 is a valid index. Whether the attribute is written depends
		/// on __sequenceIndexSpecified, not on the number.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="sequenceIndex", DataType="int")]
		public System.Int32 __sequenceIndex;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlIgnore]
		public System.Boolean __sequenceIndexSpecified;
		/// <summary>
		/// Assigning through this setter raises the flag, whereas setting __sequenceIndex alone
		/// leaves the attribute out of the output.
		/// </summary>
		[XmlIgnore]
		public System.Int32 sequenceIndex
			{ get { return __sequenceIndex; } set { __sequenceIndex = value; __sequenceIndexSpecified = true; } }
		
		/// <summary>
		/// A null itemType is simply omitted, which is why string attributes need no Specified
		/// flag.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="itemType", DataType="string")]
		public System.String __itemType;
		[XmlIgnore]
		public System.String itemType
			{ get { return __itemType; } set { __itemType = value; } }
		
		/// <summary>
		/// Type=typeof(p) ties the element name p to the item type this collection holds. On read,
		/// each p element becomes one item of this collection.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlElement(ElementName="p", IsNullable=false, Type=typeof(p))]
		public pCollection __pCollection;
		[XmlIgnore]
		public pCollection pCollection
			{ get { return __pCollection; } set { __pCollection = value; } }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlElement(ElementName="div", IsNullable=false, Type=typeof(div))]
		public divCollection __divCollection;
		[XmlIgnore]
		public divCollection divCollection
			{ get { return __divCollection; } set { __divCollection = value; } }
		
		/// <summary>
		/// The seven interaction collections follow the same pattern. Supporting another kind needs
		/// a new field with its own XmlElement name and type; otherwise such elements are not kept
		/// in any field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlElement(ElementName="textEntryInteraction", IsNullable=false, Type=typeof(textEntryInteraction))]
		public textEntryInteractionCollection __textEntryInteractionCollection;
		[XmlIgnore]
		public textEntryInteractionCollection textEntryInteractionCollection
			{ get { return __textEntryInteractionCollection; } set { __textEntryInteractionCollection = value; } }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlElement(ElementName="matchInteraction", IsNullable=false, Type=typeof(matchInteraction))]
		public matchInteractionCollection __matchInteractionCollection;
		[XmlIgnore]
		public matchInteractionCollection matchInteractionCollection
			{ get { return __matchInteractionCollection; } set { __matchInteractionCollection = value; } }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlElement(ElementName="choiceInteraction", IsNullable=false, Type=typeof(choiceInteraction))]
		public choiceInteractionCollection __choiceInteractionCollection;
		[XmlIgnore]
		public choiceInteractionCollection choiceInteractionCollection
			{ get { return __choiceInteractionCollection; } set { __choiceInteractionCollection = value; } }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlElement(ElementName="orderInteraction", IsNullable=false, Type=typeof(orderInteraction))]
		public orderInteractionCollection __orderInteractionCollection;
		[XmlIgnore]
		public orderInteractionCollection orderInteractionCollection
			{ get { return __orderInteractionCollection; } set { __orderInteractionCollection = value; } }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlElement(ElementName="extendedTextInteraction", IsNullable=false, Type=typeof(extendedTextInteraction))]
		public extendedTextInteractionCollection __extendedTextInteractionCollection;
		[XmlIgnore]
		public extendedTextInteractionCollection extendedTextInteractionCollection
			{ get { return __extendedTextInteractionCollection; } set { __extendedTextInteractionCollection = value; } }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlElement(ElementName="uploadInteraction", IsNullable=false, Type=typeof(uploadInteraction))]
		public uploadInteractionCollection __uploadInteractionCollection;
		[XmlIgnore]
		public uploadInteractionCollection uploadInteractionCollection
			{ get { return __uploadInteractionCollection; } set { __uploadInteractionCollection = value; } }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlElement(ElementName="compositeInteraction", IsNullable=false, Type=typeof(compositeInteraction))]
		public compositeInteractionCollection __compositeInteractionCollection;
		[XmlIgnore]
		public compositeInteractionCollection compositeInteractionCollection
			{ get { return __compositeInteractionCollection; } set { __compositeInteractionCollection = value; } }
		
	}
}
