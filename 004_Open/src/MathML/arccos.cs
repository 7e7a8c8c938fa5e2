/*
 * Maps the MathML arccos element onto a class deriving Elementary_functions_type.
 */
using System;
using System.Xml.Serialization;

namespace MathML{
[Serializable()]
[XmlRoot(ElementName = "arccos", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
public class arccos : Elementary_functions_type{
}
}
