/*
 * Maps the MathML mtable element to a root class over mtable_type.
 */
using System;
using System.Xml.Serialization;

namespace MathML{
[Serializable()]
[XmlRoot(ElementName = "mtable", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
public class mtable : mtable_type{
}
}
