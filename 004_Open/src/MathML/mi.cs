/*
 * Maps the MathML mi element to a root class over mi_type.
 */
using System;
using System.Xml.Serialization;

namespace MathML{
[Serializable()]
[XmlRoot(ElementName = "mi", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
public class mi : mi_type{
}
}
