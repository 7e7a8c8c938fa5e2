/*
 * Maps the MathML list element to a root class over list_type.
 */
using System;
using System.Xml.Serialization;

namespace MathML{
[Serializable()]
[XmlRoot(ElementName = "list", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
public class list : list_type{
}
}
