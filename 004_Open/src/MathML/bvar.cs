/*
 * Maps the MathML bvar element to a root class over bvar_type.
 */
using System;
using System.Xml.Serialization;

namespace MathML{
[Serializable()]
[XmlRoot(ElementName = "bvar", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
public class bvar : bvar_type{
}
}
