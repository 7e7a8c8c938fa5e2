/*
 * Maps the MathML domain element, reusing Functions_type's shared attribute fields.
 */
using System;
using System.Xml.Serialization;

namespace MathML{
[Serializable()]
[XmlRoot(ElementName = "domain", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
public class domain : Functions_type{
}
}
