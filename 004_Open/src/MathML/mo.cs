/*
 * Maps the MathML mo element to a root class over mo_type.
 */
using System;
using System.Xml.Serialization;

namespace MathML{
[Serializable()]
[XmlRoot(ElementName = "mo", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
public class mo : mo_type{
}
}
