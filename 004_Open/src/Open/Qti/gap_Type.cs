/*
 * Maps a gap element made only of attributes: id, label, identifier and matchGroup strings, plus
 * optional fixed and required booleans. The two booleans use the field-plus-Specified pattern, so
 * each appears in the XML only after its property is set or the attribute was read in. There are
 * no child elements and no text content.
 */
using System;using Imslip;
namespace Open.Qti {
[System.Xml.Serialization.XmlTypeAttribute(TypeName="gap.Type")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[Serializable()]public partial class gap_Type {
[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id",DataType="NCName")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public string __id;

[System.Xml.Serialization.XmlIgnore()]public string id {get{ return __id;}set{__id=value;}}


[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="label",DataType="string")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public string __label;

[System.Xml.Serialization.XmlIgnore()]public string label {get{ return __label;}set{__label=value;}}


[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="identifier",DataType="NCName")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public string __identifier;

[System.Xml.Serialization.XmlIgnore()]public string identifier {get{ return __identifier;}set{__identifier=value;}}


/// <summary>
/// The XML attribute name is fixed, but the field is __fixed because fixed is a C# keyword and
/// cannot stand alone as an identifier.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fixed",DataType="boolean")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public bool __fixed;

[System.Xml.Serialization.XmlIgnore()][System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public bool __fixedSpecified;
/// <summary>
/// The @ prefix makes the keyword usable as a property name; callers write obj.@fixed, and the
/// setter marks the attribute as present, even for false.
/// </summary>
[System.Xml.Serialization.XmlIgnore()]public bool @fixed {get{ return __fixed;}set{__fixed=value;__fixedSpecified=true;}}


/// <summary>
/// No DataType is given, so the string is written as text just as it stands; null omits the
/// attribute.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="matchGroup")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public string __matchGroup;

[System.Xml.Serialization.XmlIgnore()]public string matchGroup {get{ return __matchGroup;}set{__matchGroup=value;}}


[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="required",DataType="boolean")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public bool __required;

[System.Xml.Serialization.XmlIgnore()][System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public bool __requiredSpecified;
[System.Xml.Serialization.XmlIgnore()]public bool @required {get{ return __required;}set{__required=value;__requiredSpecified=true;}}

}}
