/*
 * Maps the MathML mpadded element to a root class over mpadded_type.
 */
using System;
using System.Xml.Serialization;

namespace MathML{
[Serializable()]
[XmlRoot(ElementName = "mpadded", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
public class mpadded : mpadded_type{
}
}
