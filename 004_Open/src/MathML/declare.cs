/*
 * Maps the MathML declare element to a root class over declare_type.
 */
using System;
using System.Xml.Serialization;

namespace MathML{
[Serializable()]
[XmlRoot(ElementName = "declare", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
public class declare : declare_type{
}
}
