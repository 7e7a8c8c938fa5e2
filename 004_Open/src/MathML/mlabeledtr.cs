/*
 * Maps the MathML mlabeledtr element to a root class over mlabeledtr_type.
 */
using System;
using System.Xml.Serialization;

namespace MathML{
[Serializable()]
[XmlRoot(ElementName = "mlabeledtr", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
public class mlabeledtr : mlabeledtr_type{
}
}
