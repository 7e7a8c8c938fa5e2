/*
 * Maps the MathML munderover element to a root class over munderover_type.
 */
using System;
using System.Xml.Serialization;

namespace MathML{
[Serializable()]
[XmlRoot(ElementName = "munderover", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
public class munderover : munderover_type{
}
}
