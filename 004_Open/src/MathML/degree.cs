/*
 * Maps the MathML degree element to a root class over degree_type.
 */
using System;
using System.Xml.Serialization;

namespace MathML{
[Serializable()]
[XmlRoot(ElementName = "degree", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
public class degree : degree_type{
}
}
