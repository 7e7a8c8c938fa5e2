/*
 * Maps the MathML ms element to a root class over ms_type.
 */
using System;
using System.Xml.Serialization;

namespace MathML{
[Serializable()]
[XmlRoot(ElementName = "ms", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
public class ms : ms_type{
}
}
