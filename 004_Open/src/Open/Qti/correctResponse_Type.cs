/*
 * Maps a correctResponse element: an optional interpretation string attribute plus a list of value
 * children. XmlSerializer uses only the public fields, and each property reads and writes its
 * field unchanged.
 */
using System;using Imslip;
namespace Open.Qti {
[System.Xml.Serialization.XmlTypeAttribute(TypeName="correctResponse.Type")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[Serializable()]public partial class correctResponse_Type {
[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="interpretation",DataType="string")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public string __interpretation;

[System.Xml.Serialization.XmlIgnore()]public string interpretation {get{ return __interpretation;}set{__interpretation=value;}}


/// <summary>
/// The value items are written inline as repeated value elements with no enclosing element, in
/// collection order; if the collection is null, none are written.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Type=typeof(value),ElementName="value",IsNullable=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public valueCollection __valueCollection;

[System.Xml.Serialization.XmlIgnore()]public valueCollection valueCollection {get{ return __valueCollection;}set{__valueCollection=value;}}

}}
