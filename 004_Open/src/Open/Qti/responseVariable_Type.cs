using System;
using System.Xml.Serialization;
using System.ComponentModel;
namespace Open.Qti
{
	/// <summary>
	///A response variable is used to represent attempts to solve the item by
	///the candidate. As an item is attempted, one or more response variables are bound to
	///specific values that represent the candidate's attept(s) to respond.
	/// </summary>
	[Serializable]
	[XmlTypeAttribute(TypeName="responseVariable.Type")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class responseVariable_Type
	{
		/// <summary>
		///This attribute is the unique identifier for the declaration of a
		///response variable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="identifier",DataType="NCName")]
		public string __identifier;

		/// <summary>
		///This attribute defines the runtime cardinality of a response
		///variable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="cardinality")]
		public cardinality_Type __cardinality;

		/// <summary>
		/// Written only while true. The cardinality setter sets it; direct writes to __cardinality
		/// do not.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlIgnore]
		public bool __cardinalitySpecified;

		/// <summary>
		///This attribute defines the runtime baseType of a response
		///variable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="baseType")]
		public baseType_Type __baseType;

		/// <summary>
		/// Same presence flag for baseType; without it the attribute is never emitted, even when
		/// __baseType holds a value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlIgnore]
		public bool __baseTypeSpecified;

		/// <summary>
		///The sequence of choices to which the response variable is bound.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="choiceSequence")]
		public string __choiceSequence;

		/// <summary>
		///The correctResponse element contains the values that should be assigned to the response variable in order to answer
		///correctly the assessment item.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(correctResponse),ElementName="correctResponse",IsNullable=false)]
		public correctResponse __correctResponse;

		/// <summary>
		/// The candidate's recorded answer, kept next to correctResponse so the two can be
		/// compared.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(candidateResponse),ElementName="candidateResponse",IsNullable=false)]
		public candidateResponse __candidateResponse;

		#region Public Properties

		/// <summary>
		///This attribute is the unique identifier for the declaration of a
		///response variable.
		/// </summary>
		[XmlIgnore]
		public string identifier
		{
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
		///This attribute defines the runtime cardinality of a response
		///variable.
		/// </summary>
		[XmlIgnore]
		public cardinality_Type cardinality
		{
			get
			{
				return __cardinality;
			}
			set
			{
				__cardinality = value;
				// Setting cardinality through the property is what makes the attribute serialize.
				__cardinalitySpecified = true;
			}
		}

		/// <summary>
		///This attribute defines the runtime baseType of a response
		///variable.
		/// </summary>
		[XmlIgnore]
		public baseType_Type baseType
		{
			get
			{
				return __baseType;
			}
			set
			{
				__baseType = value;
				// As above for baseType: this setter flags it as present.
				__baseTypeSpecified = true;
			}
		}

		/// <summary>
		///The sequence of choices to which the response variable is bound.
		/// </summary>
		[XmlIgnore]
		public string choiceSequence
		{
			get
			{
				return __choiceSequence;
			}
			set
			{
				__choiceSequence = value;
			}
		}

		/// <summary>
		///The correctResponse element contains the values that should be assigned to the response variable in order to answer
		///correctly the assessment item.
		/// </summary>
		[XmlIgnore]
		public correctResponse correctResponse
		{
			get
			{
				return __correctResponse;
			}
			set
			{
				__correctResponse = value;
			}
		}

		/// <summary>
		/// A null value leaves the candidateResponse element out of the output.
		/// </summary>
		[XmlIgnore]
		public candidateResponse candidateResponse
		{
			get
			{
				return __candidateResponse;
			}
			set
			{
				__candidateResponse = value;
			}
		}
		#endregion
	}
}
