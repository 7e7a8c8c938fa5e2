/*
 * Wraps a single identification child element for XmlSerializer, with the field as the serialized
 * member and the property as a plain pass-through; when it is null, no identification element is
 * written.
 */
using System;using Imslip;
namespace Open.Qti {
[System.Xml.Serialization.XmlTypeAttribute(TypeName="context.Type")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[Serializable()]public partial class context_Type {
[System.Xml.Serialization.XmlElementAttribute(Type=typeof(identification),ElementName="identification",IsNullable=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public identification __identification;

[System.Xml.Serialization.XmlIgnore()]public identification identification {get{ return __identification;}set{__identification=value;}}

}}
