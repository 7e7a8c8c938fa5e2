/*
 * Maps the MathML msubsup element to a root class over msubsup_type.
 */
using System;
using System.Xml.Serialization;

namespace MathML{
[Serializable()]
[XmlRoot(ElementName = "msubsup", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
public class msubsup : msubsup_type{
}
}
