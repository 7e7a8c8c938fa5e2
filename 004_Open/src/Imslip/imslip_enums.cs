/*
 * Declares enumerations for IMS LIP attribute values used by XmlSerializer: each member's XmlEnum
 * string is the exact text written and read in XML. A member can therefore be renamed in C#
 * without changing the file format, but editing the string changes it. Matching is case-sensitive,
 * and text with no matching string makes deserialization fail.
 */
namespace Imslip
{
	/// <remarks/>
	[System.SerializableAttribute()]
	public enum mediamode
	{
		/// <summary>
		/// Members take implicit values from 0 in declaration order, so Text is the default of an
		/// unset mediamode field. Inserting a member shifts the numeric values of later members but
		/// not their XML text.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("Text")]
		Text,
		[System.Xml.Serialization.XmlEnumAttribute("Image")]
		Image,
		[System.Xml.Serialization.XmlEnumAttribute("Audio")]
		Audio,
		[System.Xml.Serialization.XmlEnumAttribute("Video")]
		Video,
		[System.Xml.Serialization.XmlEnumAttribute("Applet")]
		Applet,
		[System.Xml.Serialization.XmlEnumAttribute("Application")]
		Application,
	}

	/// <remarks/>
	[System.SerializableAttribute()]
	public enum contentreftype
	{
		[System.Xml.Serialization.XmlEnumAttribute("Inline")]
		Inline,
		/// <summary>
		/// Written in capitals, so "uri" in a document does not match.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("URI")]
		URI,
		[System.Xml.Serialization.XmlEnumAttribute("Local")]
		Local,
	}

	/// <remarks/>
	[System.SerializableAttribute()]
	public enum sourcetype
	{
		[System.Xml.Serialization.XmlEnumAttribute("imsdefault")]
		imsdefault,
		[System.Xml.Serialization.XmlEnumAttribute("proprietary")]
		proprietary,
	}

	/// <remarks/>
	[System.SerializableAttribute()]
	public enum profmode
	{
		[System.Xml.Serialization.XmlEnumAttribute("OralSpeak")]
		OralSpeak,
		[System.Xml.Serialization.XmlEnumAttribute("OralComp")]
		OralComp,
		[System.Xml.Serialization.XmlEnumAttribute("Read")]
		Read,
		[System.Xml.Serialization.XmlEnumAttribute("Write")]
		Write,
	}

	/// <remarks/>
	[System.SerializableAttribute()]
	public enum view
	{
		[System.Xml.Serialization.XmlEnumAttribute("All")]
		All,
		[System.Xml.Serialization.XmlEnumAttribute("Administrator")]
		Administrator,
		[System.Xml.Serialization.XmlEnumAttribute("AdminAuthority")]
		AdminAuthority,
		[System.Xml.Serialization.XmlEnumAttribute("Assessor")]
		Assessor,
		[System.Xml.Serialization.XmlEnumAttribute("Author")]
		Author,
		[System.Xml.Serialization.XmlEnumAttribute("Candidate")]
		Candidate,
		[System.Xml.Serialization.XmlEnumAttribute("InvigilatorProctor")]
		InvigilatorProctor,
		[System.Xml.Serialization.XmlEnumAttribute("Psychometrician")]
		Psychometrician,
		[System.Xml.Serialization.XmlEnumAttribute("Scorer")]
		Scorer,
		[System.Xml.Serialization.XmlEnumAttribute("Tutor")]
		Tutor,
	}
}
