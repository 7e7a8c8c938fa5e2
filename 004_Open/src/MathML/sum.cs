/*
 * Maps the MathML sum element to a root class over Arith_type.
 */
using System;
using System.Xml.Serialization;

namespace MathML{
[Serializable()]
[XmlRoot(ElementName = "sum", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
public class sum : Arith_type{
}
}
