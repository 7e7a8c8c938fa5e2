/*
 * Maps a group of XML element types onto plain classes for XmlSerializer: key-to-number entries,
 * mappings with bounds and entry lists, a nesting match expression, match and order interactions,
 * an ordering element that keeps unknown content, outcome declarations and variables, and per-item
 * session settings. Serialization runs only through the public double-underscore fields, which
 * carry the XmlAttribute and XmlElement attributes. The same-named properties are marked XmlIgnore
 * and just forward to those fields. Each attribute field that is not a string has a companion
 * field ending in Specified; XmlSerializer reads it to decide whether to write the attribute and
 * sets it when it reads one, and each such property setter raises that flag. Compiler warning
 * CS1591 about missing XML comments on public members is turned off for the file and restored at
 * its end.
 */
#pragma warning disable 1591

namespace Open.Qti {
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("mapEntry.Type")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class mapEntry_Type {
        
        /// <summary>
        /// Holds one key-to-number pair written as two attributes on a single element. The string
        /// key has no Specified flag, so XmlSerializer leaves the mapKey attribute out when the
        /// field is null and writes mapKey="" for an empty string.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute("mapKey", DataType="string")]
        public string __mapKey;
        
        /// <summary>
        /// Parsed as an xs:double. When the mappedValue attribute is absent on input, the field
        /// keeps its default of 0, and only __mappedValueSpecified tells that case apart from an
        /// explicit 0.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute("mappedValue", DataType="double")]
        public double __mappedValue;
        
        /// <summary>
        /// XmlSerializer pairs this with __mappedValue by the member-name-plus-Specified
        /// convention. While false, the mappedValue attribute is not written; reading a document
        /// that carries the attribute sets it to true. XmlIgnore keeps the flag itself out of the
        /// XML.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __mappedValueSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string mapKey {
			get {
				return this.__mapKey;
			}
			set {
				this.__mapKey = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public double mappedValue {
			// Returns the stored number even while the flag is false, so a caller that must tell a
			// missing value from zero has to read __mappedValueSpecified.
			get {
				return this.__mappedValue;
			}
			set {
				this.__mappedValue = value;
				// Assigning through the property is what turns on output of the attribute. Setting
				// mappedValue = 0 still raises the flag, so the element gets mappedValue="0".
				// Writing __mappedValue directly leaves the flag as it was.
				this.__mappedValueSpecified = true;
			}
		}
	}

	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("mapResponse.Type")]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class mapResponse_Type {
		
		/// <summary>
		/// Carries a single identifier attribute declared with the NCName schema type. As a string
		/// it needs no Specified flag; a null value produces an element with no identifier
		/// attribute.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute("identifier", DataType="NCName")]
		public string __identifier;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string identifier {
			get {
				return this.__identifier;
			}
			set {
				this.__identifier = value;
			}
		}
	}
	
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("mapping.Type")]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class mapping_Type {
		
		/// <summary>
		/// Three optional numeric attributes and a repeated entry list. Each double has its own
		/// Specified flag, so any subset of lowerBound, upperBound and defaultValue can appear in
		/// the output.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute("lowerBound", DataType="double")]
		public double __lowerBound;
		
		/// <summary>
		/// Stays false until the lowerBound setter runs or a parsed document supplies the
		/// attribute; while false, lowerBound is omitted on writing.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool __lowerBoundSpecified;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute("upperBound", DataType="double")]
		public double __upperBound;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool __upperBoundSpecified;
		
		/// <summary>
		/// Shares a getter and setter pattern with the two bounds but is independent of them; no
		/// code here relates the default to the bounds.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute("defaultValue", DataType="double")]
		public double __defaultValue;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool __defaultValueSpecified;
		
		/// <summary>
		/// Written without a wrapper element: each item becomes a sibling mapEntry element directly
		/// under this element and is read back as the mapEntry type. A null collection writes no
		/// mapEntry elements, and IsNullable=false means a null reference is never written as an
		/// xsi:nil element.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute("mapEntry", typeof(mapEntry), IsNullable=false)]
		public mapEntryCollection __mapEntryCollection;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public double lowerBound {
			get {
				return this.__lowerBound;
			}
			set {
				this.__lowerBound = value;
				// Example: setting lowerBound = -1 and upperBound = 5 but never defaultValue
				// yields lowerBound="-1" upperBound="5" and no defaultValue attribute, because
				// __defaultValueSpecified stays false.
				this.__lowerBoundSpecified = true;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public double upperBound {
			get {
				return this.__upperBound;
			}
			set {
				this.__upperBound = value;
				this.__upperBoundSpecified = true;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public double defaultValue {
			get {
				return this.__defaultValue;
			}
			set {
				this.__defaultValue = value;
				// No property assignment clears the flag again. To drop defaultValue from later
				// output, __defaultValueSpecified itself must be set to false.
				this.__defaultValueSpecified = true;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public mapEntryCollection mapEntryCollection {
			get {
				return this.__mapEntryCollection;
			}
			set {
				this.__mapEntryCollection = value;
			}
		}
	}
	
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("match.Type")]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class match_Type {
		
		/// <summary>
		/// Holds seven independent element lists, one per child element name, so the name of each
		/// child under this element decides which list it lands in. Input that interleaves names,
		/// for example correct, sum, correct, is written back with both correct elements together,
		/// because all items of one list are emitted in a row.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute("correct", typeof(correct), IsNullable=false)]
		public correctCollection __correctCollection;
		
		/// <summary>
		/// Every list here uses the same wrapperless form: its items appear as repeated elements
		/// named in the attribute, and a null list contributes nothing.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute("mapResponse", typeof(mapResponse), IsNullable=false)]
		public mapResponseCollection __mapResponseCollection;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute("variable", typeof(variable), IsNullable=false)]
		public variableCollection __variableCollection;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute("baseValue", typeof(baseValue), IsNullable=false)]
		public baseValueCollection __baseValueCollection;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute("isNull", typeof(isNull), IsNullable=false)]
		public isNullCollection __isNullCollection;
		
		/// <summary>
		/// This list holds the same match type, so a match element can contain further match
		/// elements, nesting to whatever depth the input has.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute("match", typeof(match), IsNullable=false)]
		public matchCollection __matchCollection;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute("sum", typeof(sum), IsNullable=false)]
		public sumCollection __sumCollection;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public correctCollection correctCollection {
			get {
				return this.__correctCollection;
			}
			set {
				this.__correctCollection = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public mapResponseCollection mapResponseCollection {
			get {
				return this.__mapResponseCollection;
			}
			set {
				this.__mapResponseCollection = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public variableCollection variableCollection {
			get {
				return this.__variableCollection;
			}
			set {
				this.__variableCollection = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public baseValueCollection baseValueCollection {
			get {
				return this.__baseValueCollection;
			}
			set {
				this.__baseValueCollection = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public isNullCollection isNullCollection {
			get {
				return this.__isNullCollection;
			}
			set {
				this.__isNullCollection = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public matchCollection matchCollection {
			get {
				return this.__matchCollection;
			}
			set {
				this.__matchCollection = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public sumCollection sumCollection {
			get {
				return this.__sumCollection;
			}
			set {
				this.__sumCollection = value;
			}
		}
	}
	
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("matchInteraction.Type")]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class matchInteraction_Type {
		
		/// <summary>
		/// Three string attributes without flags and three flagged value attributes, followed by
		/// one optional prompt element and a repeated simpleMatchSet list.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute("id", DataType="NCName")]
		public string __id;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute("label", DataType="string")]
		public string __label;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute("responseIdentifier", DataType="NCName")]
		public string __responseIdentifier;
		
		/// <summary>
		/// shuffle is a boolean, so an unset value and an explicit false both read as false through
		/// the property. Only __shuffleSpecified shows whether shuffle="false" was in the input.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute("shuffle", DataType="boolean")]
		public bool __shuffle;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool __shuffleSpecified;
		
		/// <summary>
		/// minAssociations and maxAssociations are stored and flagged independently. Nothing here
		/// relates one to the other or restricts their range.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute("maxAssociations", DataType="int")]
		public int __maxAssociations;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool __maxAssociationsSpecified;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute("minAssociations", DataType="int")]
		public int __minAssociations;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool __minAssociationsSpecified;
		
		/// <summary>
		/// A single optional prompt child. It has no Specified flag; whether it appears depends
		/// only on the reference being null or not.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute("prompt", typeof(prompt), IsNullable=false)]
		public prompt __prompt;
		
		/// <summary>
		/// Each simpleMatchSet child found while reading becomes one item of this list, in document
		/// order.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute("simpleMatchSet", typeof(simpleMatchSet), IsNullable=false)]
		public simpleMatchSetCollection __simpleMatchSetCollection;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string id {
			get {
				return this.__id;
			}
			set {
				this.__id = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string label {
			get {
				return this.__label;
			}
			set {
				this.__label = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string responseIdentifier {
			get {
				return this.__responseIdentifier;
			}
			set {
				this.__responseIdentifier = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool shuffle {
			get {
				return this.__shuffle;
			}
			set {
				this.__shuffle = value;
				this.__shuffleSpecified = true;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public int maxAssociations {
			get {
				return this.__maxAssociations;
			}
			set {
				this.__maxAssociations = value;
				// Example: setting maxAssociations = 0 raises the flag, so maxAssociations="0" is
				// written instead of the attribute being dropped.
				this.__maxAssociationsSpecified = true;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public int minAssociations {
			get {
				return this.__minAssociations;
			}
			set {
				this.__minAssociations = value;
				this.__minAssociationsSpecified = true;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public prompt prompt {
			get {
				return this.__prompt;
			}
			set {
				this.__prompt = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public simpleMatchSetCollection simpleMatchSetCollection {
			get {
				return this.__simpleMatchSetCollection;
			}
			set {
				this.__simpleMatchSetCollection = value;
			}
		}
	}
	
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("orderInteraction.Type")]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class orderInteraction_Type {
		
		/// <summary>
		/// Same layout as the match interaction, but with minChoices and maxChoices in place of the
		/// association limits, an added orientation attribute, and a repeated simpleChoice list in
		/// place of match sets.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute("id", DataType="NCName")]
		public string __id;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute("label", DataType="string")]
		public string __label;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute("responseIdentifier", DataType="NCName")]
		public string __responseIdentifier;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute("shuffle", DataType="boolean")]
		public bool __shuffle;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool __shuffleSpecified;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute("minChoices", DataType="int")]
		public int __minChoices;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool __minChoicesSpecified;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute("maxChoices", DataType="int")]
		public int __maxChoices;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool __maxChoicesSpecified;
		
		/// <summary>
		/// No DataType is given, so XmlSerializer derives the attribute's text form from
		/// orientation_Type itself. When the attribute is absent, the field keeps that type's
		/// default, so check __orientationSpecified before relying on it.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute("orientation")]
		public orientation_Type __orientation;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool __orientationSpecified;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute("prompt", typeof(prompt), IsNullable=false)]
		public prompt __prompt;
		
		/// <summary>
		/// Collects every simpleChoice child into one list. Writing emits them in list order after
		/// the prompt element.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute("simpleChoice", typeof(simpleChoice), IsNullable=false)]
		public simpleChoiceCollection __simpleChoiceCollection;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string id {
			get {
				return this.__id;
			}
			set {
				this.__id = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string label {
			get {
				return this.__label;
			}
			set {
				this.__label = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string responseIdentifier {
			get {
				return this.__responseIdentifier;
			}
			set {
				this.__responseIdentifier = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool shuffle {
			get {
				return this.__shuffle;
			}
			set {
				this.__shuffle = value;
				this.__shuffleSpecified = true;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public int minChoices {
			get {
				return this.__minChoices;
			}
			set {
				this.__minChoices = value;
				// As with the other flagged setters, assigning minChoices once makes the attribute
				// appear in all later output, whatever value is stored.
				this.__minChoicesSpecified = true;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public int maxChoices {
			get {
				return this.__maxChoices;
			}
			set {
				this.__maxChoices = value;
				this.__maxChoicesSpecified = true;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public orientation_Type orientation {
			get {
				return this.__orientation;
			}
			set {
				this.__orientation = value;
				this.__orientationSpecified = true;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public prompt prompt {
			get {
				return this.__prompt;
			}
			set {
				this.__prompt = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public simpleChoiceCollection simpleChoiceCollection {
			get {
				return this.__simpleChoiceCollection;
			}
			set {
				this.__simpleChoiceCollection = value;
			}
		}
	}
	
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("ordering.Type")]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class ordering_Type {
		
		/// <summary>
		/// Has one known attribute, shuffle. Any other attributes and all child elements are kept
		/// in the two catch-all arrays, so content this class does not model survives a read and
		/// write.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute("shuffle", DataType="boolean")]
		public bool __shuffle;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool __shuffleSpecified;
		
		/// <summary>
		/// XmlAnyAttribute collects every attribute that no other member claims while reading, so
		/// shuffle never lands here. On writing, each stored XmlAttribute is emitted back onto the
		/// element.
		/// </summary>
		[System.Xml.Serialization.XmlAnyAttributeAttribute()]
		public XmlAttribute[] AnyAttr;
		
		/// <summary>
		/// XmlAnyElement takes all child elements regardless of name, since this type declares no
		/// other element member, and writes them back in array order. A null array means no child
		/// elements.
		/// </summary>
		[System.Xml.Serialization.XmlAnyElementAttribute()]
		public System.Xml.XmlElement[] Any;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool shuffle {
			get {
				return this.__shuffle;
			}
			set {
				this.__shuffle = value;
				this.__shuffleSpecified = true;
			}
		}
	}
	
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("outcomeDeclaration.Type")]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class outcomeDeclaration_Type {
		
		/// <summary>
		/// An identifier, two typed attributes and a normalMaximum, plus at most one defaultValue
		/// child element.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute("identifier", DataType="NCName")]
		public string __identifier;
		
		/// <summary>
		/// Presence is decided by the flag alone: a new object holds the type's default in this
		/// field but writes no cardinality attribute until the property is assigned or a parsed
		/// document sets the flag.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute("cardinality")]
		public cardinality_Type __cardinality;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool __cardinalitySpecified;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute("baseType")]
		public baseType_Type __baseType;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool __baseTypeSpecified;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute("normalMaximum", DataType="double")]
		public double __normalMaximum;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool __normalMaximumSpecified;
		
		/// <summary>
		/// A single optional child. Unlike the attributes, it has no Specified flag; it is written
		/// when the reference is non-null and omitted otherwise.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute("defaultValue", typeof(defaultValue), IsNullable=false)]
		public defaultValue __defaultValue;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string identifier {
			get {
				return this.__identifier;
			}
			set {
				this.__identifier = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public cardinality_Type cardinality {
			get {
				return this.__cardinality;
			}
			set {
				this.__cardinality = value;
				this.__cardinalitySpecified = true;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public baseType_Type baseType {
			get {
				return this.__baseType;
			}
			set {
				this.__baseType = value;
				this.__baseTypeSpecified = true;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public double normalMaximum {
			get {
				return this.__normalMaximum;
			}
			set {
				this.__normalMaximum = value;
				this.__normalMaximumSpecified = true;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public defaultValue defaultValue {
			get {
				return this.__defaultValue;
			}
			set {
				this.__defaultValue = value;
			}
		}
	}
	
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("outcomeVariable.Type")]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class outcomeVariable_Type {
		
		/// <summary>
		/// Like the declaration above, with an added free-text interpretation attribute and a
		/// normalMinimum, and with a repeated value list in place of a single default element.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute("identifier", DataType="NCName")]
		public string __identifier;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute("cardinality")]
		public cardinality_Type __cardinality;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool __cardinalitySpecified;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute("baseType")]
		public baseType_Type __baseType;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool __baseTypeSpecified;
		
		/// <summary>
		/// Stored as plain string text; a null value omits the attribute, with no flag involved.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute("interpretation", DataType="string")]
		public string __interpretation;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute("normalMaximum", DataType="double")]
		public double __normalMaximum;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool __normalMaximumSpecified;
		
		/// <summary>
		/// normalMinimum and normalMaximum have separate flags, so a range with only one end, such
		/// as normalMinimum="0" alone, can be read and written.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute("normalMinimum", DataType="double")]
		public double __normalMinimum;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool __normalMinimumSpecified;
		
		/// <summary>
		/// Each value child becomes one item of this list; a null list writes no value elements.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute("value", typeof(value), IsNullable=false)]
		public valueCollection __valueCollection;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string identifier {
			get {
				return this.__identifier;
			}
			set {
				this.__identifier = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public cardinality_Type cardinality {
			get {
				return this.__cardinality;
			}
			set {
				this.__cardinality = value;
				this.__cardinalitySpecified = true;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public baseType_Type baseType {
			get {
				return this.__baseType;
			}
			set {
				this.__baseType = value;
				this.__baseTypeSpecified = true;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string interpretation {
			get {
				return this.__interpretation;
			}
			set {
				this.__interpretation = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public double normalMaximum {
			get {
				return this.__normalMaximum;
			}
			set {
				this.__normalMaximum = value;
				this.__normalMaximumSpecified = true;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public double normalMinimum {
			get {
				return this.__normalMinimum;
			}
			set {
				this.__normalMinimum = value;
				// Setting this does not touch __normalMaximumSpecified, so assigning only
				// normalMinimum leaves normalMaximum out of the output.
				this.__normalMinimumSpecified = true;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public valueCollection valueCollection {
			get {
				return this.__valueCollection;
			}
			set {
				this.__valueCollection = value;
			}
		}
	}
	
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("itemSessionControl.Type")]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class itemSessionControl_Type {
		
        /// <summary>
        /// Seven optional settings, all attributes, each with its own flag. An object created
        /// without assigning any property serializes to an element with no attributes.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute("maxAttempts", DataType="int")]
        public int __maxAttempts;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool __maxAttemptsSpecified;
		
		/// <summary>
		/// The boolean attributes use the xs:boolean DataType. XmlSerializer writes them as true or
		/// false and, on reading, accepts the forms XmlConvert accepts, including 1 and 0.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute("showFeedback", DataType="boolean")]
		public bool __showFeedback;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool __showFeedbackSpecified;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute("allowReview", DataType="boolean")]
		public bool __allowReview;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool __allowReviewSpecified;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute("showSolution", DataType="boolean")]
		public bool __showSolution;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool __showSolutionSpecified;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute("allowComment", DataType="boolean")]
		public bool __allowComment;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool __allowCommentSpecified;
		
		/// <summary>
		/// Like the other flags, this one lets the output tell an explicit allowSkipping="false"
		/// apart from leaving the setting unstated.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute("allowSkipping", DataType="boolean")]
		public bool __allowSkipping;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool __allowSkippingSpecified;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute("validateResponses", DataType="boolean")]
		public bool __validateResponses;
		
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool __validateResponsesSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public int maxAttempts {
			get {
				return this.__maxAttempts;
			}
			set {
				this.__maxAttempts = value;
				// Any int is stored and written, including 0 or a negative number; this setter
				// sets no range, it only raises the flag.
				this.__maxAttemptsSpecified = true;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool showFeedback {
			get {
				return this.__showFeedback;
			}
			set {
				this.__showFeedback = value;
				this.__showFeedbackSpecified = true;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool allowReview {
			get {
				return this.__allowReview;
			}
			set {
				this.__allowReview = value;
				this.__allowReviewSpecified = true;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool showSolution {
			get {
				return this.__showSolution;
			}
			set {
				this.__showSolution = value;
				this.__showSolutionSpecified = true;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool allowComment {
			get {
				return this.__allowComment;
			}
			set {
				this.__allowComment = value;
				this.__allowCommentSpecified = true;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool allowSkipping {
			get {
				return this.__allowSkipping;
			}
			set {
				this.__allowSkipping = value;
				this.__allowSkippingSpecified = true;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool validateResponses {
			get {
				return this.__validateResponses;
			}
			set {
				this.__validateResponses = value;
				// Last of the seven flagged setters. Each setter affects only its own attribute,
				// so setting validateResponses alone writes just that one attribute.
				this.__validateResponsesSpecified = true;
			}
		}
	}
}

#pragma warning restore 1591
