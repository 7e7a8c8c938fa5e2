/*
 * Maps elements of the imslip_v1p0 XML namespace to classes for XmlSerializer. Five classes share
 * one shape, a fieldlabel child plus a fielddata string, and differ only in their root element
 * name. In each class the public double-underscore fields carry the XML mapping and hold the data,
 * while same-named XmlIgnore properties only read or write those fields, so each value is
 * serialized once.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Imslip
{
    #region Custom types

    /// <summary>
    /// XmlRoot applies only when a temporalfield is the top-level object being serialized; when
    /// nested, the element name comes from the referring member's mapping.
    /// </summary>
    [Serializable, XmlRoot(ElementName = "temporalfield", Namespace = "http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable = false)]
	public class temporalfield
	{
        /// <summary>
        /// With IsNullable false, a null field is left out of the output instead of being written
        /// with xsi:nil. EditorBrowsable Advanced hides the field from code completion, which
        /// points callers to the property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlElement(Type = typeof(fieldlabel), ElementName = "fieldlabel", IsNullable = false)]
		public fieldlabel __fieldlabel;

        /// <summary>
        /// An empty string still produces an empty fielddata element, while null omits the element.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlElement(ElementName = "fielddata", IsNullable = false, DataType = "string")]
		public string __fielddata;

        /// <summary>
        /// XmlIgnore keeps the serializer from mapping this property as a second fieldlabel
        /// element.
        /// </summary>
        [XmlIgnore]
		public fieldlabel fieldlabel { set { __fieldlabel = value; } get { return __fieldlabel; } }

        [XmlIgnore]
		public string fielddata { set { __fielddata = value; } get { return __fielddata; } }
	}

    /// <summary>
    /// Same mapping as temporalfield; only the root element name differs.
    /// </summary>
    [Serializable, XmlRoot(ElementName = "privacyfield", Namespace = "http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable = false)]
	public class privacyfield
	{
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlElement(Type = typeof(fieldlabel), ElementName = "fieldlabel", IsNullable = false)]
		public fieldlabel __fieldlabel;

        [EditorBrowsable(EditorBrowsableState.Advanced), XmlElement(ElementName = "fielddata", IsNullable = false, DataType = "string")]
		public string __fielddata;

        [XmlIgnore]
		public fieldlabel fieldlabel { set { __fieldlabel = value; } get { return __fieldlabel; } }

        [XmlIgnore]
		public string fielddata { set { __fielddata = value; } get { return __fielddata; } }
	}

    [Serializable, XmlRoot(ElementName = "definitionfield", Namespace = "http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable = false)]
	public class definitionfield
	{
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlElement(Type = typeof(fieldlabel), ElementName = "fieldlabel", IsNullable = false)]
		public fieldlabel __fieldlabel;

        [EditorBrowsable(EditorBrowsableState.Advanced), XmlElement(ElementName = "fielddata", IsNullable = false, DataType = "string")]
		public string __fielddata;

        [XmlIgnore]
		public fieldlabel fieldlabel { set { __fieldlabel = value; } get { return __fieldlabel; } }

        [XmlIgnore]
		public string fielddata { set { __fielddata = value; } get { return __fielddata; } }
	}

    [Serializable, XmlRoot(ElementName = "unitsfield", Namespace = "http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable = false)]
	public class unitsfield
	{
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlElement(Type = typeof(fieldlabel), ElementName = "fieldlabel", IsNullable = false)]
		public fieldlabel __fieldlabel;

        [EditorBrowsable(EditorBrowsableState.Advanced), XmlElement(ElementName = "fielddata", IsNullable = false, DataType = "string")]
		public string __fielddata;

        [XmlIgnore]
		public fieldlabel fieldlabel { set { __fieldlabel = value; } get { return __fieldlabel; } }

        [XmlIgnore]
		public string fielddata { set { __fielddata = value; } get { return __fielddata; } }
	}

    [Serializable, XmlRoot(ElementName = "keyfields", Namespace = "http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable = false)]
	public class keyfields
	{
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlElement(Type = typeof(fieldlabel), ElementName = "fieldlabel", IsNullable = false)]
		public fieldlabel __fieldlabel;

        [EditorBrowsable(EditorBrowsableState.Advanced), XmlElement(ElementName = "fielddata", IsNullable = false, DataType = "string")]
		public string __fielddata;

        [XmlIgnore]
		public fieldlabel fieldlabel { set { __fieldlabel = value; } get { return __fieldlabel; } }

        [XmlIgnore]
		public string fielddata { set { __fielddata = value; } get { return __fielddata; } }
	}

    [Serializable, XmlRoot(ElementName = "classification", Namespace = "http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable = false)]
	public class classification
	{
        /// <summary>
        /// The value is written as the lang attribute and is typed as an xs:language token.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlAttribute(AttributeName = "lang", DataType = "language")]
		public string __lang;

        /// <summary>
        /// XmlText makes __Value the character content of the classification element rather than a
        /// child element.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlText(DataType = "string")]
		public string __Value;

        [XmlIgnore]
		public string lang { set { __lang = value; } get { return __lang; } }

        [XmlIgnore]
		public string Value { set { __Value = value; } get { return __Value; } }
	}

    /// <summary>
    /// The empty body adds nothing to ext_identification_Type except a root element name, so the
    /// inherited shape can be serialized on its own.
    /// </summary>
    [Serializable, XmlRoot(ElementName = "ext_identification", Namespace = "http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable = false)]
	public class ext_identification : ext_identification_Type
	{}

    /// <summary>
    /// Same pattern as ext_identification, with value as the root element name.
    /// </summary>
    [Serializable, XmlRoot(ElementName = "value", Namespace = "http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable = false)]
	public class value : value_Type
	{}
	#endregion
}
