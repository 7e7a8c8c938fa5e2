/*
 * Maps the MathML leq element to a root class over Relations_type.
 */
using System;
using System.Xml.Serialization;

namespace MathML{
[Serializable()]
[XmlRoot(ElementName = "leq", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
public class leq : Relations_type{
}
}
