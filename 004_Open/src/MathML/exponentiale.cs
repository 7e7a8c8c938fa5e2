/*
 * Maps the MathML exponentiale element to a root class over Constant_type.
 */
using System;
using System.Xml.Serialization;

namespace MathML{
[Serializable()]
[XmlRoot(ElementName = "exponentiale", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
public class exponentiale : Constant_type{
}
}
