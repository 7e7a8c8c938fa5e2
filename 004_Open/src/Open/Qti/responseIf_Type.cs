using System;
using System.Xml.Serialization;
using System.ComponentModel;
namespace Open.Qti
{
	/// <summary>
	///The responseIf element consists of an Expression which must have a single
	///bool value, followed by any number of responseRule elements.
	/// </summary>
	[Serializable]
	[XmlTypeAttribute(TypeName="responseIf.Type")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class responseIf_Type
	{
		/// <summary>
		///The correct operator returns the correct value(s)
		///of <code>identifier</code>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(correct),ElementName="correct",IsNullable=false)]
		public correct __correct;

		/// <summary>
		///The mapResponse operator looks up
		///a value set by a response variable in a mapping.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(mapResponse),ElementName="mapResponse",IsNullable=false)]
		public mapResponse __mapResponse;

		/// <summary>
		///The variable expression looks up the value of an itemVariable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(variable),ElementName="variable",IsNullable=false)]
		public variable __variable;

		/// <summary>
		/// Literal value operand of the condition, written as a baseValue element.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(baseValue),ElementName="baseValue",IsNullable=false)]
		public baseValue __baseValue;

		/// <summary>
		///The isNull expression embodies the isNull operator. This takes a single
		///subExpression which it evaluates to determine whether it is
		///NULL or not.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(isNull),ElementName="isNull",IsNullable=false)]
		public isNull __isNull;

		/// <summary>
		///The match operator takes two sub-expressions
		///which it evaluates to determine whether
		///they are the same
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(match),ElementName="match",IsNullable=false)]
		public match __match;

		/// <summary>
		/// Sum operand of the condition. Each operand field is a separate optional element; a null
		/// field is simply not written.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(sum),ElementName="sum",IsNullable=false)]
		public sum __sum;

		/// <summary>
		/// Nested conditions run as rules inside this branch. XmlSerializer writes all of these
		/// elements before any setOutcomeValue elements, whatever order they had when read.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(responseCondition),ElementName="responseCondition",IsNullable=false)]
		public responseConditionCollection __responseConditionCollection;

		/// <summary>
		/// Rules applied when the condition holds. Grouping by type means interleaved conditions
		/// and assignments lose their relative order on a round trip.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(setOutcomeValue),ElementName="setOutcomeValue",IsNullable=false)]
		public setOutcomeValueCollection __setOutcomeValueCollection;

		#region Public Properties

		/// <summary>
		///The correct operator returns the correct value(s)
		///of <code>identifier</code>.
		/// </summary>
		[XmlIgnore]
		public correct correct
		{
			get
			{
				return __correct;
			}
			set
			{
				__correct = value;
			}
		}

		/// <summary>
		///The mapResponse operator looks up
		///a value set by a response variable in a mapping.
		/// </summary>
		[XmlIgnore]
		public mapResponse mapResponse
		{
			get
			{
				return __mapResponse;
			}
			set
			{
				__mapResponse = value;
			}
		}

		/// <summary>
		///The variable expression looks up the value of an itemVariable.
		/// </summary>
		[XmlIgnore]
		public variable variable
		{
			get
			{
				return __variable;
			}
			set
			{
				__variable = value;
			}
		}

		/// <summary>
		/// Only the backing field takes part in serialization, so code that sets this property and
		/// the field both sees the same single value.
		/// </summary>
		[XmlIgnore]
		public baseValue baseValue
		{
			get
			{
				return __baseValue;
			}
			set
			{
				__baseValue = value;
			}
		}

		/// <summary>
		///The isNull expression embodies the isNull operator. This takes a single
		///subExpression which it evaluates to determine whether it is
		///NULL or not.
		/// </summary>
		[XmlIgnore]
		public isNull isNull
		{
			get
			{
				return __isNull;
			}
			set
			{
				__isNull = value;
			}
		}

		/// <summary>
		///The match operator takes two sub-expressions
		///which it evaluates to determine whether
		///they are the same
		/// </summary>
		[XmlIgnore]
		public match match
		{
			get
			{
				return __match;
			}
			set
			{
				__match = value;
			}
		}

		[XmlIgnore]
		public sum sum
		{
			get
			{
				return __sum;
			}
			set
			{
				__sum = value;
			}
		}

		[XmlIgnore]
		public responseConditionCollection responseConditionCollection
		{
			get
			{
				return __responseConditionCollection;
			}
			set
			{
				__responseConditionCollection = value;
			}
		}

		[XmlIgnore]
		public setOutcomeValueCollection setOutcomeValueCollection
		{
			get
			{
				return __setOutcomeValueCollection;
			}
			set
			{
				__setOutcomeValueCollection = value;
			}
		}
		#endregion
	}
}
