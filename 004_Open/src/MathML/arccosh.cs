/*
 * Maps the MathML arccosh element onto a class deriving Elementary_functions_type.
 */
using System;
using System.Xml.Serialization;

namespace MathML{
[Serializable()]
[XmlRoot(ElementName = "arccosh", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
public class arccosh : Elementary_functions_type{
}
}
