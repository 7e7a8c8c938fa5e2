/*
 * Holds the operand of an isNull element as one of several possible child expressions: correct,
 * mapResponse, variable, baseValue, a nested isNull, match or sum. Each kind has its own
 * single-valued field, and XmlSerializer fills the one whose element name appears. If more than
 * one is set, all of them are written, in declaration order, and null ones are skipped. Nothing in
 * this class checks that exactly one is present.
 */
using System;using Imslip;
namespace Open.Qti {
[System.Xml.Serialization.XmlTypeAttribute(TypeName="isNull.Type")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[Serializable()]public partial class isNull_Type {
/// <summary>
/// A single object, not a collection, so at most one correct child is held at a time.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Type=typeof(correct),ElementName="correct",IsNullable=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public correct __correct;

[System.Xml.Serialization.XmlIgnore()]public correct correct {get{ return __correct;}set{__correct=value;}}


[System.Xml.Serialization.XmlElementAttribute(Type=typeof(mapResponse),ElementName="mapResponse",IsNullable=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public mapResponse __mapResponse;

[System.Xml.Serialization.XmlIgnore()]public mapResponse mapResponse {get{ return __mapResponse;}set{__mapResponse=value;}}


[System.Xml.Serialization.XmlElementAttribute(Type=typeof(variable),ElementName="variable",IsNullable=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public variable __variable;

[System.Xml.Serialization.XmlIgnore()]public variable variable {get{ return __variable;}set{__variable=value;}}


[System.Xml.Serialization.XmlElementAttribute(Type=typeof(baseValue),ElementName="baseValue",IsNullable=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public baseValue __baseValue;

[System.Xml.Serialization.XmlIgnore()]public baseValue baseValue {get{ return __baseValue;}set{__baseValue=value;}}


/// <summary>
/// Lets one isNull expression nest inside another, so trees of any depth can be built.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Type=typeof(isNull),ElementName="isNull",IsNullable=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public isNull __isNull;

[System.Xml.Serialization.XmlIgnore()]public isNull isNull {get{ return __isNull;}set{__isNull=value;}}


[System.Xml.Serialization.XmlElementAttribute(Type=typeof(match),ElementName="match",IsNullable=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public match __match;

[System.Xml.Serialization.XmlIgnore()]public match match {get{ return __match;}set{__match=value;}}


/// <summary>
/// Last in declaration order, so a sum child is written after any other operand that is also set.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Type=typeof(sum),ElementName="sum",IsNullable=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public sum __sum;

[System.Xml.Serialization.XmlIgnore()]public sum sum {get{ return __sum;}set{__sum=value;}}

}}
