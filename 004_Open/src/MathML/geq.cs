/*
 * Maps the MathML geq element to a root class over Relations_type.
 */
using System;
using System.Xml.Serialization;

namespace MathML{
[Serializable()]
[XmlRoot(ElementName = "geq", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
public class geq : Relations_type{
}
}
