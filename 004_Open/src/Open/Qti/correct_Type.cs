/*
 * Carries a single identifier attribute of XML Schema type NCName for XmlSerializer; a null
 * identifier leaves the attribute out.
 */
using System;using Imslip;
namespace Open.Qti {
[System.Xml.Serialization.XmlTypeAttribute(TypeName="correct.Type")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[Serializable()]public partial class correct_Type {
[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="identifier",DataType="NCName")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public string __identifier;

[System.Xml.Serialization.XmlIgnore()]public string identifier {get{ return __identifier;}set{__identifier=value;}}

}}
