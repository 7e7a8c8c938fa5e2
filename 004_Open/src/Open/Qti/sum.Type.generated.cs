/*
 * Maps sum.Type for XmlSerializer as an element whose operands are child elements of seven kinds:
 * correct, mapResponse, variable, baseValue, isNull, match and nested sum. Each kind sits in its
 * own collection that writes repeated sibling elements with no wrapper. Reading collects operands
 * by kind, and writing emits them grouped in field order rather than in document order. The type
 * has no attributes and no text; it only holds the operands, and nothing here combines them.
 */
using System;
using System.Xml.Serialization;
using Open.Framework;

namespace Open.Qti
{
	[Serializable()]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	[XmlType(TypeName="sum.Type")]
	public class sum_Type {
		/// <summary>
		/// Child elements whose names match none of the seven declared here are not kept in any
		/// field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlElement(ElementName="correct", IsNullable=false, Type=typeof(correct))]
		public correctCollection __correctCollection;
		[XmlIgnore]
		public correctCollection correctCollection
			{ get { return __correctCollection; } set { __correctCollection = value; } }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlElement(ElementName="mapResponse", IsNullable=false, Type=typeof(mapResponse))]
		public mapResponseCollection __mapResponseCollection;
		[XmlIgnore]
		public mapResponseCollection mapResponseCollection
			{ get { return __mapResponseCollection; } set { __mapResponseCollection = value; } }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlElement(ElementName="variable", IsNullable=false, Type=typeof(variable))]
		public variableCollection __variableCollection;
		[XmlIgnore]
		public variableCollection variableCollection
			{ get { return __variableCollection; } set { __variableCollection = value; } }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlElement(ElementName="baseValue", IsNullable=false, Type=typeof(baseValue))]
		public baseValueCollection __baseValueCollection;
		[XmlIgnore]
		public baseValueCollection baseValueCollection
			{ get { return __baseValueCollection; } set { __baseValueCollection = value; } }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlElement(ElementName="isNull", IsNullable=false, Type=typeof(isNull))]
		public isNullCollection __isNullCollection;
		[XmlIgnore]
		public isNullCollection isNullCollection
			{ get { return __isNullCollection; } set { __isNullCollection = value; } }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlElement(ElementName="match", IsNullable=false, Type=typeof(match))]
		public matchCollection __matchCollection;
		[XmlIgnore]
		public matchCollection matchCollection
			{ get { return __matchCollection; } set { __matchCollection = value; } }
		
		/// <summary>
		/// sum can contain sum, so operand trees can nest to any depth, and serialization recurses
		/// through this collection.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlElement(ElementName="sum", IsNullable=false, Type=typeof(sum))]
		public sumCollection __sumCollection;
		[XmlIgnore]
		public sumCollection sumCollection
			{ get { return __sumCollection; } set { __sumCollection = value; } }
		
	}
}
