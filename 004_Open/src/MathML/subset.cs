/*
 * Maps the MathML subset element, inheriting subset_type's attribute fields and properties.
 */
using System;
using System.Xml.Serialization;

namespace MathML{
[Serializable()]
[XmlRoot(ElementName = "subset", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
public class subset : subset_type{
}
}
