/*
 * Maps the MathML in element; @ lets the keyword name the class.
 */
using System;
using System.Xml.Serialization;

namespace MathML{
[Serializable()]
[XmlRoot(ElementName = "in", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
public class @in : in_type{
}
}
