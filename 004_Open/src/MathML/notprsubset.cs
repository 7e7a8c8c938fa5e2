/*
 * Maps the MathML notprsubset element to a root class over notprsubset_type.
 */
using System;
using System.Xml.Serialization;

namespace MathML{
[Serializable()]
[XmlRoot(ElementName = "notprsubset", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
public class notprsubset : notprsubset_type{
}
}
