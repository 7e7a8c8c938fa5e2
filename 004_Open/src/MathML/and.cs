/*
 * Maps the MathML element and onto a class deriving Elementary_functions_type.
 */
using System;
using System.Xml.Serialization;

namespace MathML{
[Serializable()]
[XmlRoot(ElementName = "and", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
public class and : Elementary_functions_type{
}
}
