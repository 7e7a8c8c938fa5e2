/*
 * Maps the MathML interval element to a root class over interval_type.
 */
using System;
using System.Xml.Serialization;

namespace MathML{
[Serializable()]
[XmlRoot(ElementName = "interval", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
public class interval : interval_type{
}
}
