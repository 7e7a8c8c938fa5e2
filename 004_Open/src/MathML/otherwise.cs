/*
 * Maps the MathML otherwise element to a root class over otherwise_type.
 */
using System;
using System.Xml.Serialization;

namespace MathML{
[Serializable()]
[XmlRoot(ElementName = "otherwise", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
public class otherwise : otherwise_type{
}
}
