/*
 * Models a response processing block for XmlSerializer under the type name
 * responseProcessing.Type. It holds responseCondition and setOutcomeValue children in two separate
 * collections. The fields are what the serializer reads and writes, while the properties pass
 * straight through and carry XmlIgnore so nothing is written twice.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
namespace Open.Qti
{
	/// <summary>
	///The <code>responseProcessing</code> section consists of one or more
	///response rules.
	/// </summary>
	[Serializable]
	[XmlTypeAttribute(TypeName="responseProcessing.Type")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class responseProcessing_Type
	{
		/// <summary>
		/// The two child kinds land in separate collections, so their mixed order in the XML is not
		/// kept on a round trip: conditions are written before outcome settings.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(responseCondition),ElementName="responseCondition",IsNullable=false)]
		public responseConditionCollection __responseConditionCollection;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(setOutcomeValue),ElementName="setOutcomeValue",IsNullable=false)]
		public setOutcomeValueCollection __setOutcomeValueCollection;

		#region Public Properties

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
