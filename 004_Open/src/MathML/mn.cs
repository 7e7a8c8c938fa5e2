/*
 * Maps the MathML mn element to a root class over mn_type.
 */
using System;
using System.Xml.Serialization;

namespace MathML{
[Serializable()]
[XmlRoot(ElementName = "mn", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
public class mn : mn_type{
}
}
