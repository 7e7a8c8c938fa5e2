/*
 * Maps the MathML ci element to a root class over ci_type.
 */
using System;
using System.Xml.Serialization;

namespace MathML{
[Serializable()]
[XmlRoot(ElementName = "ci", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
public class ci : ci_type{
}
}
