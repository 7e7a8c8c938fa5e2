/*
 * Has the same shape as correctResponse_Type, an interpretation attribute followed by inline value
 * elements, but is bound to the separate XML type name defaultValue.Type.
 */
using System;using Imslip;
namespace Open.Qti {
[System.Xml.Serialization.XmlTypeAttribute(TypeName="defaultValue.Type")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[Serializable()]public partial class defaultValue_Type {
/// <summary>
/// Null drops the attribute from the output; any other string, including an empty one, is written
/// as given.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="interpretation",DataType="string")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public string __interpretation;

[System.Xml.Serialization.XmlIgnore()]public string interpretation {get{ return __interpretation;}set{__interpretation=value;}}


[System.Xml.Serialization.XmlElementAttribute(Type=typeof(value),ElementName="value",IsNullable=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public valueCollection __valueCollection;

[System.Xml.Serialization.XmlIgnore()]public valueCollection valueCollection {get{ return __valueCollection;}set{__valueCollection=value;}}

}}
