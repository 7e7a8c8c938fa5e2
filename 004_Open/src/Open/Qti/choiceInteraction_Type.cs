/*
 * Maps one choice interaction element to and from XML through XmlSerializer, which reads and
 * writes only the public double-underscore fields; each matching property is marked XmlIgnore and
 * only forwards to its field. Strings id, label and responseIdentifier become attributes, and
 * shuffle and maxChoices carry a paired Specified flag. A single prompt child and any number of
 * simpleChoice children are nested elements. Values set through the properties control what is
 * written; writing the fields directly skips the Specified bookkeeping.
 */
using System;using Imslip;
namespace Open.Qti {
[System.Xml.Serialization.XmlTypeAttribute(TypeName="choiceInteraction.Type")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[Serializable()]public partial class choiceInteraction_Type {
/// <summary>
/// A null id is left out of the output rather than written as an empty attribute; the NCName data
/// type maps it to the XML Schema NCName type, unlike label, which is a plain string.
/// </summary>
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
/// A bool attribute cannot be null, so XmlSerializer decides whether to write it from the public
/// field named after it plus Specified, and sets that flag itself when it reads the attribute.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="shuffle",DataType="boolean")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public bool __shuffle;

[System.Xml.Serialization.XmlIgnore()][System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public bool __shuffleSpecified;
/// <summary>
/// The setter always raises __shuffleSpecified, so assigning false still writes shuffle="false"; an
/// instance whose shuffle is never set writes no shuffle attribute at all.
/// </summary>
[System.Xml.Serialization.XmlIgnore()]public bool shuffle {get{ return __shuffle;}set{__shuffle=value;__shuffleSpecified=true;}}


[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="maxChoices",DataType="int")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public int __maxChoices;

[System.Xml.Serialization.XmlIgnore()][System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public bool __maxChoicesSpecified;
/// <summary>
/// For example, maxChoices = 0 writes maxChoices="0", while leaving it unset writes nothing and
/// reading it returns the default 0, so the two cases are told apart only by __maxChoicesSpecified.
/// </summary>
[System.Xml.Serialization.XmlIgnore()]public int maxChoices {get{ return __maxChoices;}set{__maxChoices=value;__maxChoicesSpecified=true;}}


[System.Xml.Serialization.XmlElementAttribute(Type=typeof(prompt),ElementName="prompt",IsNullable=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public prompt __prompt;

[System.Xml.Serialization.XmlIgnore()]public prompt prompt {get{ return __prompt;}set{__prompt=value;}}


/// <summary>
/// XmlElementAttribute on a collection writes each item as a sibling simpleChoice element directly
/// under the interaction, with no wrapper element; a null collection writes none.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Type=typeof(simpleChoice),ElementName="simpleChoice",IsNullable=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public simpleChoiceCollection __simpleChoiceCollection;

[System.Xml.Serialization.XmlIgnore()]public simpleChoiceCollection simpleChoiceCollection {get{ return __simpleChoiceCollection;}set{__simpleChoiceCollection=value;}}

}}
