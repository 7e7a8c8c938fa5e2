using System;
using System.Xml;
using System.Xml.Serialization;

namespace XInclude
{
	/// <summary>
	/// The "parse" attribute is used to indicate the desired form of inclusion
	/// </summary>
	[System.SerializableAttribute()]
	public enum parseType {
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("xml")]
		xml,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("text")]
		text,
	}
	
	/// <summary>
	/// Standard XInclude namespace; inclusion elements are recognised only when their namespace
	/// matches exactly.
	/// </summary>
	internal struct Declarations
	{
		/// <summary>
		/// XInclude的Schema版本
		/// </summary>
		public const string SchemaVersion = "http://www.w3.org/2001/XInclude";
	}

}
