/*
 * Maps the MathML mglyph element to a root class over mglyph_type.
 */
using System;
using System.Xml.Serialization;

namespace MathML{
[Serializable()]
[XmlRoot(ElementName = "mglyph", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
public class mglyph : mglyph_type{
}
}
