/*
 * Maps a block element that can hold paragraphs, nested blocks of the same kind, several kinds of
 * interaction, one media child and free text. Every child kind has its own field, and
 * XmlSerializer routes each child element to the field whose ElementName matches. On output it
 * writes the fields in declaration order: all p, then all div, then each interaction list, then
 * media, then the text. So a document with p and div children interleaved comes back grouped by
 * kind, not in its first order.
 */
using System;using Imslip;
namespace Open.Qti {
[System.Xml.Serialization.XmlTypeAttribute(TypeName="div.Type")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[Serializable()]public partial class div_Type {
/// <summary>
/// id and label are written as attributes before any child element; null leaves either one out.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id",DataType="NCName")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public string __id;

[System.Xml.Serialization.XmlIgnore()]public string id {get{ return __id;}set{__id=value;}}


[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="label",DataType="string")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public string __label;

[System.Xml.Serialization.XmlIgnore()]public string label {get{ return __label;}set{__label=value;}}


/// <summary>
/// Every p child is gathered into this one collection, whatever its position among the other
/// children, and all of them are written back ahead of every other child kind.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Type=typeof(p),ElementName="p",IsNullable=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public pCollection __pCollection;

[System.Xml.Serialization.XmlIgnore()]public pCollection pCollection {get{ return __pCollection;}set{__pCollection=value;}}


/// <summary>
/// The div child type nests blocks to any depth. Depth is bounded only by the input XML, since
/// nothing here limits it.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Type=typeof(div),ElementName="div",IsNullable=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public divCollection __divCollection;

[System.Xml.Serialization.XmlIgnore()]public divCollection divCollection {get{ return __divCollection;}set{__divCollection=value;}}


/// <summary>
/// Each interaction kind below has its own collection, so items keep their order within their own
/// kind but not relative to other kinds.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Type=typeof(textEntryInteraction),ElementName="textEntryInteraction",IsNullable=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public textEntryInteractionCollection __textEntryInteractionCollection;

[System.Xml.Serialization.XmlIgnore()]public textEntryInteractionCollection textEntryInteractionCollection {get{ return __textEntryInteractionCollection;}set{__textEntryInteractionCollection=value;}}


[System.Xml.Serialization.XmlElementAttribute(Type=typeof(matchInteraction),ElementName="matchInteraction",IsNullable=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public matchInteractionCollection __matchInteractionCollection;

[System.Xml.Serialization.XmlIgnore()]public matchInteractionCollection matchInteractionCollection {get{ return __matchInteractionCollection;}set{__matchInteractionCollection=value;}}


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
/// Unlike the others, this member holds a single object rather than a collection, so a div carries
/// at most one media element.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Type=typeof(media),ElementName="media",IsNullable=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public media __media;

[System.Xml.Serialization.XmlIgnore()]public media media {get{ return __media;}set{__media=value;}}


/// <summary>
/// XmlTextAttribute binds the element's character content to this string rather than to a child
/// element or attribute; as the last member it is written after all child elements.
/// </summary>
[System.Xml.Serialization.XmlTextAttribute(DataType="string")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public string __Value;

[System.Xml.Serialization.XmlIgnore()]public string Value {get{ return __Value;}set{__Value=value;}}

}}
