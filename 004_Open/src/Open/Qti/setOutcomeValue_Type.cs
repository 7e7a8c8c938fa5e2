using System;
using System.Xml.Serialization;
using System.ComponentModel;
namespace Open.Qti
{
	/// <summary>
	///The setOutcomeValue element instructs the instantiated item to set the
	///value of an associated outcome variable.
	/// </summary>
	[Serializable]
	[XmlTypeAttribute(TypeName="setOutcomeValue.Type")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class setOutcomeValue_Type
	{
		/// <summary>
		///The identifier attribute identifies the outcome variable whose
		///value is to be set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="identifier",DataType="NCName")]
		public string __identifier;

		/// <summary>
		///The correct operator represents a correct value of the given response
		///identifier.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(correct),ElementName="correct",IsNullable=false)]
		public correct __correct;

		/// <summary>
		///The mapResponse evaluates to the mapped value in the mapping of the
		///associated response variable that has the given identifier.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(mapResponse),ElementName="mapResponse",IsNullable=false)]
		public mapResponse __mapResponse;

		/// <summary>
		///A variable expression evaluates to the current value of the itemVariable
		///that has the identifier given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(variable),ElementName="variable",IsNullable=false)]
		public variable __variable;

		/// <summary>
		///The baseValue expression represents a single baseType value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(baseValue),ElementName="baseValue",IsNullable=false)]
		public baseValue __baseValue;

		/// <summary>
		///This operator has a single sub-expression which it evaluates to determine
		///if it is NULL or not.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(isNull),ElementName="isNull",IsNullable=false)]
		public isNull __isNull;

		/// <summary>
		///This operator takes two sub-expressions which it evaluates to determine whether
		///they are the same.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(match),ElementName="match",IsNullable=false)]
		public match __match;

		/// <summary>
		///Sum of values taken from equivalent containers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(sum),ElementName="sum",IsNullable=false)]
		public sum __sum;

		#region Public Properties

		/// <summary>
		///The identifier attribute identifies the outcome variable whose
		///value is to be set.
		/// </summary>
		[XmlIgnore]
		public string identifier
		{
			// Names the outcome variable to set; nothing here checks that such a variable is
			// declared.
			get
			{
				return __identifier;
			}
			set
			{
				__identifier = value;
			}
		}

		/// <summary>
		///The correct operator represents a correct value of the given response
		///identifier.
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
		///The mapResponse evaluates to the mapped value in the mapping of the
		///associated response variable that has the given identifier.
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
		///A variable expression evaluates to the current value of the itemVariable
		///that has the identifier given.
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
		///The baseValue expression represents a single baseType value.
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
		///This operator has a single sub-expression which it evaluates to determine
		///if it is NULL or not.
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
		///This operator takes two sub-expressions which it evaluates to determine whether
		///they are the same.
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

		/// <summary>
		///Sum of values taken from equivalent containers.
		/// </summary>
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
		#endregion
	}
}
