/*
 * Defines classes that XmlSerializer maps to elements of the IMS LIP namespace, so that agents,
 * transcripts, relationships, tuples, media, scores and contact numbers can be read from XML as
 * object graphs and written back to XML. Each class stores its data in public double-underscore
 * fields that carry the element, attribute or text mapping. Each class also exposes same-named
 * properties marked XmlIgnore that only read and write those fields, so every value reaches the
 * XML once, through its field. Classes nest by reference: agent, agentdomain, transcript,
 * relationship and tuplerelation hold a typename, which holds a tysource and a tyvalue, and tuple
 * links a tuplesource through a tuplerelation to a collection of tupledest entries. The mediamode,
 * contentreftype and sourcetype attributes each pair with a Specified flag that their property
 * setters raise, and that flag decides whether the attribute is written at all.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;



namespace Imslip 
{
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute(ElementName="agent", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
	[System.Serializable()]
	public class agent 
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(typename), ElementName="typename", IsNullable=false)]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public typename __typename;
		
	

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(comment), ElementName="comment", IsNullable=false)]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public comment __comment;
		
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(contentype), ElementName="contentype", IsNullable=false)]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public contentype __contentype;
		
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="agentid", IsNullable=false, DataType="string")]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __agentid;
		
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(agentdomain), ElementName="agentdomain", IsNullable=false)]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public agentdomain __agentdomain;
		
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(description), ElementName="description", IsNullable=false)]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public description __description;
		
	

		//------------ BASE ACCESSORS ------------
//element typename
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public typename typename
		{
			// Reads the field that XmlSerializer fills from the typename child. The property is
			// XmlIgnore, so it never adds a second typename element on output. After reading XML,
			// null means the element was absent, because IsNullable=false makes the serializer
			// skip null members instead of writing xsi:nil.
			get{ return __typename;}
			// Replaces the reference outright. typename is a class, so the assigned object is
			// shared rather than copied, and later edits to it show up when this agent is
			// serialized.
			set{ __typename = value;}
		}
//element comment
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public comment comment
		{
			// Gives direct access to __comment, the member mapped to the comment child element;
			// this property itself is ignored by the serializer.
			get{ return __comment;}
			set{ __comment = value;}
		}
//element contentype
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public contentype contentype
		{
			// Exposes __contentype, which maps to the contentype child element; the same mapping
			// appears on transcript and relationship.
			get{ return __contentype;}
			set{ __contentype = value;}
		}
//element agentid
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public string agentid
		{
			// agentid is a plain string element. With DataType="string" the text is taken and
			// written unchanged, with no schema conversion.
			get{ return __agentid;}
			// Assigning null leaves the agentid element out entirely, while an empty string still
			// writes an empty agentid element.
			set{ __agentid = value;}
		}
//element agentdomain
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public agentdomain agentdomain
		{
			// Returns the nested agentdomain object, which itself only wraps a typename. A domain
			// is therefore named through the same tysource and tyvalue pair as the agent's own
			// type.
			get{ return __agentdomain;}
			set{ __agentdomain = value;}
		}
//element description
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public description description
		{
			// Exposes __description, mapped to the description child element; transcript and
			// relationship carry the same member.
			get{ return __description;}
			set{ __description = value;}
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute(ElementName="agentdomain", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
	[System.Serializable()]
	public class agentdomain 
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(typename), ElementName="typename", IsNullable=false)]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public typename __typename;
		
	

		//------------ BASE ACCESSORS ------------
//element typename
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public typename typename
		{
			// agentdomain has nothing but this typename. Reading a domain element with no typename
			// child leaves the object present but this property null.
			get{ return __typename;}
			set{ __typename = value;}
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute(ElementName="typename", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
	[System.Serializable()]
	public class typename 
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(tysource), ElementName="tysource", IsNullable=false)]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public tysource __tysource;
		
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(tyvalue), ElementName="tyvalue", IsNullable=false)]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public tyvalue __tyvalue;
		
	

		//------------ BASE ACCESSORS ------------
//element tysource
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public tysource tysource
		{
			// tysource is the first half of a type name. It carries a sourcetype attribute and
			// text content, and this property returns the deserialized tysource child.
			get{ return __tysource;}
			set{ __tysource = value;}
		}
//element tyvalue
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public tyvalue tyvalue
		{
			// tyvalue is the second half of a type name. It carries the name text and a lang
			// attribute, and it is read and written independently of tysource.
			get{ return __tyvalue;}
			set{ __tyvalue = value;}
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute(ElementName="recformat", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
	[System.Serializable()]
	public class recformat 
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="uri", DataType="string")]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __uri;
		
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="entityref", DataType="ENTITY")]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __entityref;
		
	

		//------------ BASE ACCESSORS ------------
//attribute uri
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public string uri
		{
			// uri is mapped as an attribute, not a child element, so it appears on the recformat
			// start tag. Assigning null leaves the attribute off.
			get{ return __uri;}
			set{ __uri = value;}
		}
//attribute entityref
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public string entityref
		{
			// The backing field uses the XSD type ENTITY, which XmlSerializer carries in a string.
			// This property passes the string straight through with no check of its content.
			get{ return __entityref;}
			set{ __entityref = value;}
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute(ElementName="recdata", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
	[System.Serializable()]
	public class recdata 
	{
	

		//------------ BASE ACCESSORS ------------
//attribute uri
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public string uri
		{
			// recdata declares its accessors before the fields they wrap. Member order within a C#
			// class has no effect on compilation, and both members are attributes rather than
			// child elements, so there is no element sequence for the order to change.
			get{ return __uri;}
			set{ __uri = value;}
		}
//attribute entityref
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public string entityref
		{
			// Mirrors recformat.entityref. The field below is typed ENTITY in the XML mapping,
			// while this property accepts any string.
			get{ return __entityref;}
			set{ __entityref = value;}
		}
	

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="uri", DataType="string")]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __uri;
		

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="entityref", DataType="ENTITY")]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __entityref;
		
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute(ElementName="transcript", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
	[System.Serializable()]
	public class transcript 
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(typename), ElementName="typename", IsNullable=false)]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public typename __typename;
		

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(comment), ElementName="comment", IsNullable=false)]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public comment __comment;
		
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(contentype), ElementName="contentype", IsNullable=false)]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public contentype __contentype;
		
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(exrefrecord), ElementName="exrefrecord", IsNullable=false)]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public exrefrecord __exrefrecord;
		
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(description), ElementName="description", IsNullable=false)]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public description __description;
		
	
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ext_transcript", IsNullable=false)]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __ext_transcript;
		
	

		//------------ BASE ACCESSORS ------------
//element typename
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public typename typename
		{
			// transcript shares typename, comment, contentype and description with agent and
			// relationship. Only exrefrecord and ext_transcript belong to transcript alone.
			get{ return __typename;}
			set{ __typename = value;}
		}
//element comment
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public comment comment
		{
			// Returns the single comment child of the transcript, or null when none was read or
			// assigned.
			get{ return __comment;}
			set{ __comment = value;}
		}
//element contentype
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public contentype contentype
		{
			get{ return __contentype;}
			set{ __contentype = value;}
		}
//element exrefrecord
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public exrefrecord exrefrecord
		{
			// exrefrecord is held as a single reference, not a collection, so a transcript carries
			// at most one such child through this member.
			get{ return __exrefrecord;}
			set{ __exrefrecord = value;}
		}
//element description
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public description description
		{
			// Exposes __description, the description child element of the transcript.
			get{ return __description;}
			set{ __description = value;}
		}
//element ext_transcript
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public string ext_transcript
		{
			// ext_transcript is mapped as a string element. Whatever is assigned is written as
			// escaped text inside ext_transcript, not as nested XML markup.
			get{ return __ext_transcript;}
			// Assigning null drops the ext_transcript element from the output.
			set{ __ext_transcript = value;}
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute(ElementName="learningactivityref", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
	[System.Serializable()]
	public class learningactivityref 
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(sourcedid), ElementName="sourcedid", IsNullable=false)]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public sourcedidCollection __sourcedidCollection;
		
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(text), ElementName="text", IsNullable=false)]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public textCollection __textCollection;
		
	

		//------------ BASE ACCESSORS ------------
//element sourcedid
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public sourcedidCollection sourcedidCollection
		{
			// Holds a sourcedidCollection, not a single item. The XmlElement attribute names
			// sourcedid as the item type, so each entry is written as its own sourcedid element
			// directly inside learningactivityref, with no wrapper element around the list.
			get{ return __sourcedidCollection;}
			// Setting replaces the whole collection reference. Assigning null writes no sourcedid
			// elements at all.
			set{ __sourcedidCollection = value;}
		}
//element text
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public textCollection textCollection
		{
			// Works like sourcedidCollection: each item of the textCollection becomes a sibling
			// text element inside learningactivityref, because the mapping names text as the item
			// type.
			get{ return __textCollection;}
			set{ __textCollection = value;}
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute(ElementName="relationship", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
	[System.Serializable()]
	public class relationship 
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(typename), ElementName="typename", IsNullable=false)]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public typename __typename;
		
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(comment), ElementName="comment", IsNullable=false)]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public comment __comment;
		
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(contentype), ElementName="contentype", IsNullable=false)]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public contentype __contentype;
		
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(tuple), ElementName="tuple", IsNullable=false)]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public tuple __tuple;
		
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(description), ElementName="description", IsNullable=false)]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public description __description;
		
	
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ext_relationship", IsNullable=false)]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __ext_relationship;
		
	

		//------------ BASE ACCESSORS ------------
//element typename
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public typename typename
		{
			// relationship begins with the same typename, comment and contentype members as agent
			// and transcript, so code that reads those three can treat all three classes alike.
			get{ return __typename;}
			set{ __typename = value;}
		}
//element comment
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public comment comment
		{
			// Exposes __comment, the comment child element of the relationship.
			get{ return __comment;}
			set{ __comment = value;}
		}
//element contentype
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public contentype contentype
		{
			// Exposes __contentype, the contentype child element of the relationship.
			get{ return __contentype;}
			set{ __contentype = value;}
		}
//element tuple
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public tuple tuple
		{
			// tuple holds the structured part of the relationship: one tuplesource, one
			// tuplerelation and a collection of tupledest entries. A relationship has at most one
			// tuple, because this member is a single reference.
			get{ return __tuple;}
			set{ __tuple = value;}
		}
//element description
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public description description
		{
			// Exposes __description, the description child element of the relationship.
			get{ return __description;}
			set{ __description = value;}
		}
//element ext_relationship
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public string ext_relationship
		{
			// ext_relationship is stored as a string element, so content assigned here is escaped
			// on output rather than inserted as child markup.
			get{ return __ext_relationship;}
			set{ __ext_relationship = value;}
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute(ElementName="geo", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
	[System.Serializable()]
	public class geo 
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="lat", IsNullable=false, DataType="string")]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __lat;
		
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="lon", IsNullable=false, DataType="string")]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __lon;
		
	

		//------------ BASE ACCESSORS ------------
//element lat
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public string lat
		{
			// lat is kept as raw text. Nothing here parses or range-checks it, so a value such as
			// "91.5" is stored and written unchanged.
			get{ return __lat;}
			set{ __lat = value;}
		}
//element lon
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public string lon
		{
			// lon follows the same rule as lat: it is a string element with no numeric conversion,
			// so callers convert and validate it themselves.
			get{ return __lon;}
			set{ __lon = value;}
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute(ElementName="duration", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
	[System.Serializable()]
	public class duration 
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(fieldlabel), ElementName="fieldlabel", IsNullable=false)]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public fieldlabel __fieldlabel;
		
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="fielddata", IsNullable=false, DataType="string")]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __fielddata;
		
	

		//------------ BASE ACCESSORS ------------
//element fieldlabel
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public fieldlabel fieldlabel
		{
			// duration pairs a fieldlabel child with a fielddata string. interpretscore and score
			// use the identical two-member shape.
			get{ return __fieldlabel;}
			set{ __fieldlabel = value;}
		}
//element fielddata
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public string fielddata
		{
			// fielddata is plain text. No duration or number parsing happens in this class, so the
			// string is written back exactly as stored.
			get{ return __fielddata;}
			set{ __fielddata = value;}
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute(ElementName="tuple", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
	[System.Serializable()]
	public class tuple 
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(tuplesource), ElementName="tuplesource", IsNullable=false)]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public tuplesource __tuplesource;
		
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(tuplerelation), ElementName="tuplerelation", IsNullable=false)]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public tuplerelation __tuplerelation;
		
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(tupledest), ElementName="tupledest", IsNullable=false)]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public tupledestCollection __tupledestCollection;
		
	

		//------------ BASE ACCESSORS ------------
//element tuplesource
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public tuplesource tuplesource
		{
			// Returns the single tuplesource of the tuple, which identifies the starting object by
			// sourcedid and indexid.
			get{ return __tuplesource;}
			set{ __tuplesource = value;}
		}
//element tuplerelation
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public tuplerelation tuplerelation
		{
			// tuplerelation names the link between source and destinations using a typename and an
			// optional text child.
			get{ return __tuplerelation;}
			set{ __tuplerelation = value;}
		}
//element tupledest
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public tupledestCollection tupledestCollection
		{
			// The mapping names tupledest as the item type, so each entry of this collection is
			// written as a separate tupledest element directly inside tuple. A single source can
			// therefore link to several destinations.
			get{ return __tupledestCollection;}
			// Replacing the collection replaces every destination at once. Assigning null writes
			// none.
			set{ __tupledestCollection = value;}
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute(ElementName="tuplesource", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
	[System.Serializable()]
	public class tuplesource 
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(sourcedid), ElementName="sourcedid", IsNullable=false)]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public sourcedid __sourcedid;
		
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="indexid", IsNullable=false, DataType="string")]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __indexid;
		
	

		//------------ BASE ACCESSORS ------------
//element sourcedid
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public sourcedid sourcedid
		{
			// tuplesource identifies an object with a sourcedid child plus an indexid string;
			// tupledest has exactly the same two members.
			get{ return __sourcedid;}
			set{ __sourcedid = value;}
		}
//element indexid
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public string indexid
		{
			// indexid is free text. Nothing in this class checks it against the sourcedid.
			get{ return __indexid;}
			set{ __indexid = value;}
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute(ElementName="tuplerelation", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
	[System.Serializable()]
	public class tuplerelation 
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(typename), ElementName="typename", IsNullable=false)]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public typename __typename;
		
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(text), ElementName="text", IsNullable=false)]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public text __text;
		
	

		//------------ BASE ACCESSORS ------------
//element typename
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public typename typename
		{
			// The relation is named with the same typename structure used by agent and
			// relationship.
			get{ return __typename;}
			set{ __typename = value;}
		}
//element text
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public text text
		{
			// Unlike learningactivityref, which holds a collection of text items, tuplerelation
			// holds at most one text child.
			get{ return __text;}
			set{ __text = value;}
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute(ElementName="tupledest", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
	[System.Serializable()]
	public class tupledest 
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(sourcedid), ElementName="sourcedid", IsNullable=false)]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public sourcedid __sourcedid;
		
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="indexid", IsNullable=false, DataType="string")]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __indexid;
		
	

		//------------ BASE ACCESSORS ------------
//element sourcedid
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public sourcedid sourcedid
		{
			// tupledest mirrors tuplesource: it identifies a destination object by a sourcedid
			// child.
			get{ return __sourcedid;}
			set{ __sourcedid = value;}
		}
//element indexid
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public string indexid
		{
			// indexid on a destination is stored and written as plain text with no cross-check
			// against its sourcedid.
			get{ return __indexid;}
			set{ __indexid = value;}
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute(ElementName="media", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
	[System.Serializable()]
	public class media 
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="mediamode")]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public mediamode __mediamode;
		
		/// <summary>
		/// XmlSerializer checks this flag before writing the mediamode attribute: when it is false
		/// the attribute is omitted. When reading XML, the serializer sets the flag to true only if
		/// the attribute was present. XmlIgnore keeps the flag itself out of the XML.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __mediamodeSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="contentreftype")]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public contentreftype __contentreftype;
		
		/// <summary>
		/// Plays the same role for contentreftype: it decides whether that attribute is written,
		/// and reading XML raises it only when the attribute was present.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __contentreftypeSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="mimetype", DataType="string")]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __mimetype;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlTextAttribute(DataType="string")]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __Value;
		
	

		//------------ BASE ACCESSORS ------------
//attribute mediamode
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public mediamode mediamode
		{
			// Returns the stored value even when __mediamodeSpecified is false. In that case the
			// value is only the field's default and will not be serialized.
			get{ return __mediamode;}
			// Any assignment raises the Specified flag, even an assignment of the default value,
			// so the attribute will be written afterward. The property offers no way to clear it;
			// only setting __mediamodeSpecified to false directly removes the attribute again.
			set{ 
				__mediamode = value;
				__mediamodeSpecified = true;
				}
		}
//attribute contentreftype
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public contentreftype contentreftype
		{
			// As with mediamode, the getter returns whatever is in the field whether or not the
			// attribute will be emitted, so check __contentreftypeSpecified to see whether it was
			// actually present.
			get{ return __contentreftype;}
			// Assigning through this property marks contentreftype as present. Writing the field
			// directly does not, and in that case the attribute stays off the output.
			set{ 
				__contentreftype = value;
				__contentreftypeSpecified = true;
				}
		}
//attribute mimetype
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public string mimetype
		{
			// mimetype is a string attribute, so it needs no Specified flag: null alone keeps it
			// off the media element.
			get{ return __mimetype;}
			set{ __mimetype = value;}
		}
//text
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public string Value
		{
			// Value maps to the element's text content through XmlText. media thus carries its
			// attributes on the tag and its payload between the tags, as in <media
			// mimetype="text/plain">hello</media>, where Value is "hello".
			get{ return __Value;}
			set{ __Value = value;}
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute(ElementName="tysource", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
	[System.Serializable()]
	public class tysource 
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="sourcetype")]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public sourcetype __sourcetype;
		
		/// <summary>
		/// Controls whether the sourcetype attribute is written on tysource, following the same
		/// Specified rule as media: false omits the attribute, and reading XML sets it only when
		/// the attribute is present.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __sourcetypeSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlTextAttribute(DataType="string")]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __Value;
		
	

		//------------ BASE ACCESSORS ------------
//attribute sourcetype
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public sourcetype sourcetype
		{
			// Returns the field even when the attribute was never read or set; check
			// __sourcetypeSpecified to tell a real value from the default.
			get{ return __sourcetype;}
			// Setting through the property always raises __sourcetypeSpecified, so the attribute
			// is emitted from then on, even for a default value.
			set{ 
				__sourcetype = value;
				__sourcetypeSpecified = true;
				}
		}
//text
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public string Value
		{
			// The text content of tysource. Combined with the attribute, tysource is written as
			// <tysource sourcetype="...">text</tysource>.
			get{ return __Value;}
			set{ __Value = value;}
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute(ElementName="tyvalue", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
	[System.Serializable()]
	public class tyvalue 
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="lang", DataType="language")]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __lang;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlTextAttribute(DataType="string")]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __Value;
		
	

		//------------ BASE ACCESSORS ------------
//attribute lang
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public string lang
		{
			// The backing field is mapped with the XSD type language, while this property accepts
			// and returns any string unchanged.
			get{ return __lang;}
			// Assigning null leaves the lang attribute off the tyvalue element.
			set{ __lang = value;}
		}
//text
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public string Value
		{
			// Holds the type name itself as the element's text content, next to the optional lang
			// attribute.
			get{ return __Value;}
			set{ __Value = value;}
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute(ElementName="interpretscore", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
	[System.Serializable()]
	public class interpretscore 
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(fieldlabel), ElementName="fieldlabel", IsNullable=false)]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public fieldlabel __fieldlabel;
		
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="fielddata", IsNullable=false, DataType="string")]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __fielddata;
		
	

		//------------ BASE ACCESSORS ------------
//element fieldlabel
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public fieldlabel fieldlabel
		{
			// interpretscore uses the same fieldlabel plus fielddata pair as score and duration.
			// The classes are separate only so that each maps to its own root element name.
			get{ return __fieldlabel;}
			set{ __fieldlabel = value;}
		}
//element fielddata
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public string fielddata
		{
			// The interpretation is kept as text; nothing here parses or validates it.
			get{ return __fielddata;}
			set{ __fielddata = value;}
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute(ElementName="score", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
	[System.Serializable()]
	public class score 
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(fieldlabel), ElementName="fieldlabel", IsNullable=false)]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public fieldlabel __fieldlabel;
		
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="fielddata", IsNullable=false, DataType="string")]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __fielddata;
		
	

		//------------ BASE ACCESSORS ------------
//element fieldlabel
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public fieldlabel fieldlabel
		{
			// score labels its value with a fieldlabel child, just as interpretscore and duration
			// do.
			get{ return __fieldlabel;}
			set{ __fieldlabel = value;}
		}
//element fielddata
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public string fielddata
		{
			// The score is kept as a string, so "85" and "85.0" stay distinct and are written back
			// exactly as given.
			get{ return __fielddata;}
			set{ __fielddata = value;}
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute(ElementName="facsimile", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
	[System.Serializable()]
	public class facsimile 
	{
	
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="countrycode", IsNullable=false, DataType="string")]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __countrycode;
		
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="areacode", IsNullable=false, DataType="string")]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __areacode;
		
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="indnumber", IsNullable=false, DataType="string")]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __indnumber;
		
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="extnumber", IsNullable=false, DataType="string")]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __extnumber;
		
	

		//------------ BASE ACCESSORS ------------
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public string countrycode
		{
			// facsimile stores the number in separate string elements. Nothing joins, pads or
			// validates the parts, so each part is written exactly as assigned.
			get{ return __countrycode;}
			set{ __countrycode = value;}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public string areacode
		{
			// areacode is its own element; a null area code removes only that element and keeps
			// the other parts of the number.
			get{ return __areacode;}
			set{ __areacode = value;}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public string indnumber
		{
			// indnumber holds the main number part as text, so leading zeros and spaces are
			// preserved.
			get{ return __indnumber;}
			set{ __indnumber = value;}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public string extnumber
		{
			// extnumber exists only on facsimile. pager and mobile carry just countrycode,
			// areacode and indnumber.
			get{ return __extnumber;}
			set{ __extnumber = value;}
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute(ElementName="pager", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
	[System.Serializable()]
	public class pager 
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="countrycode", IsNullable=false, DataType="string")]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __countrycode;
		
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="areacode", IsNullable=false, DataType="string")]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __areacode;
		
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="indnumber", IsNullable=false, DataType="string")]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __indnumber;
		
	

		//------------ BASE ACCESSORS ------------
//element countrycode
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public string countrycode
		{
			// pager has the same country, area and main-number elements as facsimile, with no
			// extension.
			get{ return __countrycode;}
			set{ __countrycode = value;}
		}
//element areacode
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public string areacode
		{
			// areacode on a pager is optional in the same way: null drops only that element.
			get{ return __areacode;}
			set{ __areacode = value;}
		}
//element indnumber
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public string indnumber
		{
			// The main pager number is stored and written as an unparsed string.
			get{ return __indnumber;}
			set{ __indnumber = value;}
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute(ElementName="mobile", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
	[System.Serializable()]
	public class mobile 
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="countrycode", IsNullable=false, DataType="string")]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __countrycode;
		
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="areacode", IsNullable=false, DataType="string")]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __areacode;
		
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="indnumber", IsNullable=false, DataType="string")]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __indnumber;
		
	

		//------------ BASE ACCESSORS ------------
//element countrycode
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public string countrycode
		{
			// mobile repeats the three-part shape used by pager, under its own mobile root
			// element.
			get{ return __countrycode;}
			set{ __countrycode = value;}
		}
//element areacode
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public string areacode
		{
			// areacode on a mobile is a separate string element, and a null value omits it.
			get{ return __areacode;}
			set{ __areacode = value;}
		}
//element indnumber
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public string indnumber
		{
			// The mobile number's main part is kept as text, with no format check.
			get{ return __indnumber;}
			set{ __indnumber = value;}
		}
	}
}
