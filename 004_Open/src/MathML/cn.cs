/*
 * Maps the MathML cn element to a root class over cn_type.
 */
using System;
using System.Xml.Serialization;

namespace MathML{
[Serializable()]
[XmlRoot(ElementName = "cn", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
public class cn : cn_type{
}
}
