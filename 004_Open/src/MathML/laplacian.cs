/*
 * Maps the MathML laplacian element to a root class over laplacian_type.
 */
using System;
using System.Xml.Serialization;

namespace MathML{
[Serializable()]
[XmlRoot(ElementName = "laplacian", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
public class laplacian : laplacian_type{
}
}
