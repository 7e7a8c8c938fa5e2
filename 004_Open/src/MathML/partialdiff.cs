/*
 * Maps the MathML partialdiff element to a root class over partialdiff_type.
 */
using System;
using System.Xml.Serialization;

namespace MathML{
[Serializable()]
[XmlRoot(ElementName = "partialdiff", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
public class partialdiff : partialdiff_type{
}
}
