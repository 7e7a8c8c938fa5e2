using System;
using System.Xml;
using System.Xml.Serialization;

namespace Open.Qti
{
	/// <remarks/>
	[System.SerializableAttribute()]
	public enum baseType_Type {
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("boolean")]
		boolean,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("directedPair")]
		directedPair,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("duration")]
		duration,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("file")]
		file,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("float")]
		@float,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("identifier")]
		identifier,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("integer")]
		integer,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("pair")]
		pair,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("point")]
		point,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("string")]
		@string,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("uri")]
		uri,
	}
	
	/// <remarks/>
	[System.SerializableAttribute()]
	public enum cardinality_Type {
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("multiple")]
		multiple,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("ordered")]
		ordered,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("record")]
		@record,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("single")]
		single,
	}
	
	/// <remarks/>
	[System.SerializableAttribute()]
	public enum navigationMode_Type {
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("linear")]
		linear,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("nonlinear")]
		nonlinear,
	}
	
	/// <remarks/>
	[System.SerializableAttribute()]
	public enum orientation_Type {
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("horizontal")]
		horizontal,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("vertical")]
		vertical,
	}
	
	/// <remarks/>
	[System.SerializableAttribute()]
	public enum sessionStatus_Type {
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("final")]
		final,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("initial")]
		initial,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("pendingResponseProcessing")]
		pendingResponseProcessing,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("pendingSubmission")]
		pendingSubmission,
	}
	
	/// <remarks/>
	[System.SerializableAttribute()]
	public enum submissionMode_Type {
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("individual")]
		individual,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("simultaneous")]
		simultaneous,
	}
	
	/// <remarks/>
	[System.SerializableAttribute()]
	public enum view_Type {
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("author")]
		author,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("candidate")]
		candidate,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("proctor")]
		proctor,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("scorer")]
		scorer,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("testConstructor")]
		testConstructor,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("tutor")]
		tutor,
	}
}
