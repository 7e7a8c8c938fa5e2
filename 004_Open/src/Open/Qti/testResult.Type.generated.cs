/*
 * Maps testResult.Type for XmlSerializer as an identifier attribute and a datestamp attribute,
 * followed by repeated responseVariable and outcomeVariable child elements. datestamp is stored as
 * local time in one field and exposed twice: directly, and as a UTC view that converts on every
 * get and set.
 */
using System;
using System.Xml.Serialization;
using Open.Framework;

namespace Open.Qti
{
	[Serializable()]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	[XmlType(TypeName="testResult.Type")]
	public class testResult_Type {
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="identifier", DataType="string")]
		public System.String __identifier;
		[XmlIgnore]
		public System.String identifier
			{ get { return __identifier; } set { __identifier = value; } }
		
		/// <summary>
		/// The field is initialised to the construction time, but __datestampSpecified starts
		/// false. That value is therefore not written unless the flag is raised, either through a
		/// setter or by setting it directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="datestamp", DataType="dateTime")]
		public System.DateTime __datestamp = System.DateTime.Now;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlIgnore]
		public System.Boolean __datestampSpecified;
		[XmlIgnore]
		public System.DateTime datestamp
			{ get { return __datestamp; } set { __datestamp = value; __datestampSpecified = true; } }
		
		/// <summary>
		/// The getter converts with ToUniversalTime and the setter stores value.ToLocalTime(). On a
		/// machine at UTC+2, assigning 10:00 with Kind Utc stores 12:00 local, and reading back
		/// gives 10:00 again. Both setters raise __datestampSpecified.
		/// </summary>
		[XmlIgnore]
		public System.DateTime datestampUtc
			{ get { return __datestamp.ToUniversalTime(); } set { __datestamp = value.ToLocalTime(); __datestampSpecified = true; } }
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlElement(ElementName="responseVariable", IsNullable=false, Type=typeof(responseVariable))]
		public responseVariableCollection __responseVariableCollection;
		[XmlIgnore]
		public responseVariableCollection responseVariableCollection
			{ get { return __responseVariableCollection; } set { __responseVariableCollection = value; } }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[XmlElement(ElementName="outcomeVariable", IsNullable=false, Type=typeof(outcomeVariable))]
		public outcomeVariableCollection __outcomeVariableCollection;
		[XmlIgnore]
		public outcomeVariableCollection outcomeVariableCollection
			{ get { return __outcomeVariableCollection; } set { __outcomeVariableCollection = value; } }
		
	}
}
