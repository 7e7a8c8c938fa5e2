/*
 * Maps the MathML mrow element to a root class over mrow_type.
 */
using System;
using System.Xml.Serialization;

namespace MathML{
[Serializable()]
[XmlRoot(ElementName = "mrow", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
public class mrow : mrow_type{
}
}
