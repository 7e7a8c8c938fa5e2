using System;
using System.Xml.Serialization;
using System.ComponentModel;
namespace Open.Qti
{
	/// <summary>
	///A response variable is used to represent attempts to solve the item by
	///the candidate. At the start of the attempt response variables assume
	///the value of their declared defaultValue, or if no default value is given, a value consistent with null cardinality. As an item is attempted, one or more response variables are bound to
	///specific values that represent the candidate's attept(s) to respond.
	/// </summary>
	[Serializable]
	[XmlTypeAttribute(TypeName="responseDeclaration.Type")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class responseDeclaration_Type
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
		/// XmlSerializer writes the cardinality attribute only while this is true. Setting
		/// __cardinality directly leaves it false, so the attribute is dropped on write; use the
		/// cardinality property instead.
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
		/// Controls whether baseType is written, in the same way. An enum field always has a value,
		/// so this flag is the only way to tell "absent" from the first enum member.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlIgnore]
		public bool __baseTypeSpecified;

		/// <summary>
		///The defaultValue element contains the Expression representing the
		///default value of the response variable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(defaultValue),ElementName="defaultValue",IsNullable=false)]
		public defaultValue __defaultValue;

		/// <summary>
		///The correctResponse element contains the Expression representing the
		///correct value of the response variable. If it is not specified, there is
		///no correct value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(correctResponse),ElementName="correctResponse",IsNullable=false)]
		public correctResponse __correctResponse;

		/// <summary>
		///The mapping element implements the mapping table used by the
		///mapResponse operator. If not specified, the response variable can
		///only ever be considered as a whole.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(mapping),ElementName="mapping",IsNullable=false)]
		public mapping __mapping;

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
				// Marks the attribute as present so the serializer emits it. Setting the default
				// enum value through this property still writes it out.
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
				// Same rule as cardinality: going through the setter is what makes baseType appear
				// in the output.
				__baseTypeSpecified = true;
			}
		}

		/// <summary>
		///The defaultValue element contains the Expression representing the
		///default value of the response variable.
		/// </summary>
		[XmlIgnore]
		public defaultValue defaultValue
		{
			get
			{
				return __defaultValue;
			}
			set
			{
				__defaultValue = value;
			}
		}

		/// <summary>
		///The correctResponse element contains the Expression representing the
		///correct value of the response variable. If it is not specified, there is
		///no correct value.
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
		///The mapping element implements the mapping table used by the
		///mapResponse operator. If not specified, the response variable can
		///only ever be considered as a whole.
		/// </summary>
		[XmlIgnore]
		public mapping mapping
		{
			get
			{
				return __mapping;
			}
			set
			{
				__mapping = value;
			}
		}
		#endregion
	}
}
