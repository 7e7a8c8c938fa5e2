/*
 * Maps an extended text interaction: id, label and responseIdentifier string attributes, an
 * optional expectedLength integer attribute and an optional prompt child. XmlSerializer handles
 * only the double-underscore fields. The properties forward to them, and the expectedLength setter
 * also marks the value as present.
 */
using System;using Imslip;
namespace Open.Qti {
[System.Xml.Serialization.XmlTypeAttribute(TypeName="extendedTextInteraction.Type")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[Serializable()]public partial class extendedTextInteraction_Type {
[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id",DataType="NCName")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public string __id;

[System.Xml.Serialization.XmlIgnore()]public string id {get{ return __id;}set{__id=value;}}


[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="label",DataType="string")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public string __label;

[System.Xml.Serialization.XmlIgnore()]public string label {get{ return __label;}set{__label=value;}}


[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="responseIdentifier",DataType="NCName")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public string __responseIdentifier;

[System.Xml.Serialization.XmlIgnore()]public string responseIdentifier {get{ return __responseIdentifier;}set{__responseIdentifier=value;}}


/// <summary>
/// int has no null, so presence is tracked by __expectedLengthSpecified instead of by the value.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="expectedLength",DataType="int")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public int __expectedLength;

[System.Xml.Serialization.XmlIgnore()][System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public bool __expectedLengthSpecified;
/// <summary>
/// Setting the property raises the flag, so expectedLength = 0 writes expectedLength="0"; assigning
/// __expectedLength directly leaves the flag as it was, and the attribute may be dropped.
/// </summary>
[System.Xml.Serialization.XmlIgnore()]public int expectedLength {get{ return __expectedLength;}set{__expectedLength=value;__expectedLengthSpecified=true;}}


/// <summary>
/// IsNullable=false means a null prompt is left out rather than written with xsi:nil.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Type=typeof(prompt),ElementName="prompt",IsNullable=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public prompt __prompt;

[System.Xml.Serialization.XmlIgnore()]public prompt prompt {get{ return __prompt;}set{__prompt=value;}}

}}
