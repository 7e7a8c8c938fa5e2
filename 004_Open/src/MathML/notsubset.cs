/*
 * Maps the MathML notsubset element to a root class over notsubset_type.
 */
using System;
using System.Xml.Serialization;

namespace MathML{
[Serializable()]
[XmlRoot(ElementName = "notsubset", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
public class notsubset : notsubset_type{
}
}
