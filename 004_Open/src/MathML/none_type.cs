/*
 * Empty XmlType named none_type; it serializes with no attributes or content.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace MathML{
[Serializable()]
[XmlType(TypeName = "none_type")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
public class none_type{
}
}
