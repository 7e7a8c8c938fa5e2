/*
 * Maps one item result record: identifier, sequenceIndex, datestamp and sessionStatus attributes,
 * lists of response and outcome variables, and text content. The value-type attributes use the
 * Specified pattern, so each is written only when its property was set or the attribute was read
 * in. The datestamp is stored as a single DateTime field, reached through two views: datestamp as
 * stored, and datestampUtc, which converts on each get and set.
 */
using System;using Imslip;
namespace Open.Qti {
[System.Xml.Serialization.XmlTypeAttribute(TypeName="itemResult.Type")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[Serializable()]public partial class itemResult_Type {
/// <summary>
/// Unlike the identifier attributes of the other types, this one is a plain string rather than
/// NCName.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="identifier",DataType="string")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public string __identifier;

[System.Xml.Serialization.XmlIgnore()]public string identifier {get{ return __identifier;}set{__identifier=value;}}


[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="sequenceIndex",DataType="int")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public int __sequenceIndex;

[System.Xml.Serialization.XmlIgnore()][System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public bool __sequenceIndexSpecified;
/// <summary>
/// Setting sequenceIndex, even to 0, raises the flag so the attribute is written.
/// </summary>
[System.Xml.Serialization.XmlIgnore()]public int sequenceIndex {get{ return __sequenceIndex;}set{__sequenceIndex=value;__sequenceIndexSpecified=true;}}


/// <summary>
/// Written with the XML Schema dateTime format, which XmlSerializer produces from the DateTime
/// value and its Kind.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="datestamp",DataType="dateTime")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public DateTime __datestamp;

[System.Xml.Serialization.XmlIgnore()][System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public bool __datestampSpecified;
[System.Xml.Serialization.XmlIgnore()]public DateTime datestamp {get{ return __datestamp;}set{__datestamp=value;__datestampSpecified=true;}}


/// <summary>
/// The getter returns the stored time converted to UTC, and the setter converts the given time to
/// local before storing it. On a machine at UTC+2, setting 10:00 UTC stores 12:00 local, and
/// reading the property gives back 10:00 UTC. Both paths set the same field and flag as datestamp.
/// </summary>
[System.Xml.Serialization.XmlIgnore()]public DateTime datestampUtc {
	get {return __datestamp.ToUniversalTime();}
	set {__datestamp=value.ToLocalTime();__datestampSpecified=true;}
}


/// <summary>
/// sessionStatus_Type is written by its enum member name; being a value type, it needs the
/// Specified flag to be left out.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="sessionStatus")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public sessionStatus_Type __sessionStatus;

[System.Xml.Serialization.XmlIgnore()][System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public bool __sessionStatusSpecified;
[System.Xml.Serialization.XmlIgnore()]public sessionStatus_Type sessionStatus {get{ return __sessionStatus;}set{__sessionStatus=value;__sessionStatusSpecified=true;}}


/// <summary>
/// Response variables are written as inline responseVariable elements, all before any
/// outcomeVariable element.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Type=typeof(responseVariable),ElementName="responseVariable",IsNullable=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public responseVariableCollection __responseVariableCollection;

[System.Xml.Serialization.XmlIgnore()]public responseVariableCollection responseVariableCollection {get{ return __responseVariableCollection;}set{__responseVariableCollection=value;}}


[System.Xml.Serialization.XmlElementAttribute(Type=typeof(outcomeVariable),ElementName="outcomeVariable",IsNullable=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public outcomeVariableCollection __outcomeVariableCollection;

[System.Xml.Serialization.XmlIgnore()]public outcomeVariableCollection outcomeVariableCollection {get{ return __outcomeVariableCollection;}set{__outcomeVariableCollection=value;}}


/// <summary>
/// Character content of the element maps here and is written after both variable lists.
/// </summary>
[System.Xml.Serialization.XmlTextAttribute(DataType="string")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public string __Value;

[System.Xml.Serialization.XmlIgnore()]public string Value {get{ return __Value;}set{__Value=value;}}
/// <summary>
/// The constructor fills __datestamp directly, so __datestampSpecified stays false and the
/// attribute is not written until datestamp or datestampUtc is assigned.
/// </summary>
public itemResult_Type() {__datestamp=DateTime.Now;}
}}
