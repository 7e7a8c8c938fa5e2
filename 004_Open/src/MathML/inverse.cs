/*
 * Maps the MathML inverse element to a root class over inverse_type.
 */
using System;
using System.Xml.Serialization;

namespace MathML{
[Serializable()]
[XmlRoot(ElementName = "inverse", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
public class inverse : inverse_type{
}
}
