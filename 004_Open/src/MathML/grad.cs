/*
 * Maps the MathML grad element to a root class over grad_type.
 */
using System;
using System.Xml.Serialization;

namespace MathML{
[Serializable()]
[XmlRoot(ElementName = "grad", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
public class grad : grad_type{
}
}
