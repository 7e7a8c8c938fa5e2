/*
 * Maps timeLimits.Type for XmlSerializer as two optional double attributes, minTime and maxTime.
 * Each is paired with a Specified flag that its setter raises, so only assigned limits are
 * written.
 */
using System;
using System.Xml.Serialization;
using Open.Framework;

namespace Open.Qti
{
	[Serializable()]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	[XmlType(TypeName="timeLimits.Type")]
	public class timeLimits_Type {
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="minTime", DataType="double")]
		public System.Double __minTime;
		/// <summary>
		/// Left false, this flag omits the attribute, which keeps an unset limit distinct from a
		/// limit of 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlIgnore]
		public System.Boolean __minTimeSpecified;
		[XmlIgnore]
		public System.Double minTime
			{ get { return __minTime; } set { __minTime = value; __minTimeSpecified = true; } }
		
		/// <summary>
		/// Nothing keeps maxTime at or above minTime; both are stored and written as given.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="maxTime", DataType="double")]
		public System.Double __maxTime;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlIgnore]
		public System.Boolean __maxTimeSpecified;
		[XmlIgnore]
		public System.Double maxTime
			{ get { return __maxTime; } set { __maxTime = value; __maxTimeSpecified = true; } }
		
	}
}
