/*
 * Maps the MathML determinant element to a root class over determinant_type.
 */
using System;
using System.Xml.Serialization;

namespace MathML{
[Serializable()]
[XmlRoot(ElementName = "determinant", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
public class determinant : determinant_type{
}
}
