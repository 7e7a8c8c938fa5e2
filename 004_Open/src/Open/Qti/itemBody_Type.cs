/*
 * Maps the item body: lists of match, choice, order, extended text, upload and composite
 * interactions, then p and div blocks. Each child kind goes to its own collection by element name.
 * On output the collections are written in declaration order, so every interaction comes before
 * any paragraph or block, whatever the input order. Unlike div_Type it has no id or label
 * attributes, no media member and no text content, so free text placed directly in the body has no
 * member here.
 */
using System;using Imslip;
namespace Open.Qti {
[System.Xml.Serialization.XmlTypeAttribute(TypeName="itemBody.Type")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[Serializable()]public partial class itemBody_Type {
/// <summary>
/// Collections are written inline, with one element per item and no wrapper; a null collection
/// contributes nothing.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Type=typeof(matchInteraction),ElementName="matchInteraction",IsNullable=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public matchInteractionCollection __matchInteractionCollection;

[System.Xml.Serialization.XmlIgnore()]public matchInteractionCollection matchInteractionCollection {get{ return __matchInteractionCollection;}set{__matchInteractionCollection=value;}}


/// <summary>
/// Choice interactions here use the same element and collection types as in div_Type, so the same
/// object can move between the two containers.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Type=typeof(choiceInteraction),ElementName="choiceInteraction",IsNullable=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public choiceInteractionCollection __choiceInteractionCollection;

[System.Xml.Serialization.XmlIgnore()]public choiceInteractionCollection choiceInteractionCollection {get{ return __choiceInteractionCollection;}set{__choiceInteractionCollection=value;}}


[System.Xml.Serialization.XmlElementAttribute(Type=typeof(orderInteraction),ElementName="orderInteraction",IsNullable=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public orderInteractionCollection __orderInteractionCollection;

[System.Xml.Serialization.XmlIgnore()]public orderInteractionCollection orderInteractionCollection {get{ return __orderInteractionCollection;}set{__orderInteractionCollection=value;}}


[System.Xml.Serialization.XmlElementAttribute(Type=typeof(extendedTextInteraction),ElementName="extendedTextInteraction",IsNullable=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public extendedTextInteractionCollection __extendedTextInteractionCollection;

[System.Xml.Serialization.XmlIgnore()]public extendedTextInteractionCollection extendedTextInteractionCollection {get{ return __extendedTextInteractionCollection;}set{__extendedTextInteractionCollection=value;}}


[System.Xml.Serialization.XmlElementAttribute(Type=typeof(uploadInteraction),ElementName="uploadInteraction",IsNullable=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public uploadInteractionCollection __uploadInteractionCollection;

[System.Xml.Serialization.XmlIgnore()]public uploadInteractionCollection uploadInteractionCollection {get{ return __uploadInteractionCollection;}set{__uploadInteractionCollection=value;}}


[System.Xml.Serialization.XmlElementAttribute(Type=typeof(compositeInteraction),ElementName="compositeInteraction",IsNullable=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public compositeInteractionCollection __compositeInteractionCollection;

[System.Xml.Serialization.XmlIgnore()]public compositeInteractionCollection compositeInteractionCollection {get{ return __compositeInteractionCollection;}set{__compositeInteractionCollection=value;}}


/// <summary>
/// Paragraphs come after all interaction collections in the output order, even when the source put
/// them before the interactions.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Type=typeof(p),ElementName="p",IsNullable=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public pCollection __pCollection;

[System.Xml.Serialization.XmlIgnore()]public pCollection pCollection {get{ return __pCollection;}set{__pCollection=value;}}


/// <summary>
/// Blocks can hold their own interactions and further blocks, so interactions may appear either
/// directly here or nested under div.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Type=typeof(div),ElementName="div",IsNullable=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public divCollection __divCollection;

[System.Xml.Serialization.XmlIgnore()]public divCollection divCollection {get{ return __divCollection;}set{__divCollection=value;}}

}}
