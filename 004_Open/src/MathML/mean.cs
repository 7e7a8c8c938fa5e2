/*
 * Maps the MathML mean element, inheriting mean_type's attribute fields and properties.
 */
using System;
using System.Xml.Serialization;

namespace MathML{
[Serializable()]
[XmlRoot(ElementName = "mean", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
public class mean : mean_type{
}
}
