/*
 * Maps one XML element of schema type msubsup_type onto an object for
 * System.Xml.Serialization.XmlSerializer. Each public double-underscore field carries the XML
 * mapping and is paired with an [XmlIgnore] property that code uses instead. Seven string fields
 * take the declared attributes, AnyAttr takes any other attributes, and one field per child
 * element name holds at most one child of that name. The attribute properties only pass values
 * through, but every child property creates its object on first read. Reading a child property
 * therefore makes that child appear on the next serialization, so presence checks should read the
 * field, not the property.
 */
namespace MathML {
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.ComponentModel;
	
	/// <summary>
	/// XmlType sets the schema type name to msubsup_type; the element name written for an instance
	/// comes from the member or root mapping that refers to this type, not from here. The
	/// Serializable and EditorBrowsable attributes play no part in the XML mapping.
	/// </summary>
	[XmlTypeAttribute(TypeName="msubsup_type")]
	[Serializable]
	[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class msubsup_type {
		/// <summary>
		/// Receives the subscriptshift attribute as raw text: DataType string means no parsing, so
		/// a value such as 1.5ex is stored as the five characters 1.5ex and any unit handling
		/// belongs to whoever reads the field. Null means the attribute was absent, and a null
		/// field is left out when writing.
		/// </summary>
		[XmlAttribute(AttributeName="subscriptshift", DataType="string")]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __subscriptshift;
		/// <summary>
		/// [XmlIgnore] keeps the serializer from mapping this property as a second copy of the same
		/// attribute; only the field above is read from and written to XML.
		/// </summary>
		[XmlIgnore]
		public string subscriptshift {
			get {
				// Unlike the child-element getters further down, this getter creates nothing and
				// substitutes no default, so an absent attribute reads as null.
				return __subscriptshift;
			}
			set	{
				// Assigning null here removes the attribute from the next serialized output.
				__subscriptshift = value;
			}
		}
		/// <summary>
		/// Stored apart from __subscriptshift, and nothing in this class relates the two: input
		/// carrying only superscriptshift="2px" fills this field and leaves the other null.
		/// </summary>
		[XmlAttribute(AttributeName="superscriptshift", DataType="string")]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __superscriptshift;
		/// <summary>
		/// Same pass-through pattern as subscriptshift, with no validation on either the get or the
		/// set side.
		/// </summary>
		[XmlIgnore]
		public string superscriptshift {
			get {
				return __superscriptshift;
			}
			set	{
				__superscriptshift = value;
			}
		}
		/// <summary>
		/// NMTOKENS types a whitespace-separated token list in the schema, yet the whole list lives
		/// in one string: class="a b" is stored as the single value a b, so splitting it into
		/// tokens is left to callers.
		/// </summary>
		[XmlAttribute(AttributeName="class", DataType="NMTOKENS")]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __class;
		/// <summary>
		/// The @ prefix lets the C# keyword class serve as a property name; the XML name comes from
		/// AttributeName on the field, and the backing field drops the @ to become __class.
		/// </summary>
		[XmlIgnore]
		public string @class {
			get {
				return __class;
			}
			set	{
				// A string with spaces in it is written back as one attribute value holding
				// several tokens; nothing here checks each token.
				__class = value;
			}
		}
		/// <summary>
		/// The style text is kept as one opaque string; no part of its contents is read or checked
		/// in this class.
		/// </summary>
		[XmlAttribute(AttributeName="style", DataType="string")]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __style;
		[XmlIgnore]
		public string style {
			get {
				return __style;
			}
			set	{
				__style = value;
			}
		}
		/// <summary>
		/// IDREF types the value as a reference to another element's ID in the schema; the field is
		/// a plain string, and nothing here checks that a matching id exists in the same document.
		/// </summary>
		[XmlAttribute(AttributeName="xref", DataType="IDREF")]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __xref;
		[XmlIgnore]
		public string xref {
			get {
				return __xref;
			}
			set	{
				__xref = value;
			}
		}
		/// <summary>
		/// ID requires a value unique within a document; this object holds only its own value, so
		/// uniqueness can only be checked by code that sees the whole tree.
		/// </summary>
		[XmlAttribute(AttributeName="id", DataType="ID")]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __id;
		[XmlIgnore]
		public string id {
			get {
				return __id;
			}
			set	{
				__id = value;
			}
		}
		/// <summary>
		/// anyURI is held as text rather than as a System.Uri, so relative and malformed references
		/// alike pass through unchanged in both directions.
		/// </summary>
		[XmlAttribute(AttributeName="href", DataType="anyURI")]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __href;
		[XmlIgnore]
		public string href {
			get {
				return __href;
			}
			set	{
				__href = value;
			}
		}
		/// <summary>
		/// On deserialization, every attribute that none of the seven named fields claims lands
		/// here as an XmlAttribute, and on serialization these are written back, so unrecognised
		/// attributes survive a round trip. There is no wrapper property and no lazy creation, so
		/// the array can be null when nothing was read or assigned.
		/// </summary>
		[XmlAnyAttribute()]
		public System.Xml.XmlAttribute[] AnyAttr;
		/// <summary>
		/// First of the child-element fields, each mapping exactly one XML element name to one
		/// field. IsNullable = false means a null field is omitted on write rather than emitted
		/// with xsi:nil, and a child absent from the input leaves its field null after reading.
		/// </summary>
		[XmlElement(typeof(mi), ElementName="mi", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public mi __mi;
		/// <summary>
		/// The property shares its name with its type, which C# allows; the compiler tells the type
		/// and the member apart by context. [XmlIgnore] leaves this wrapper out of the XML mapping.
		/// </summary>
		[XmlIgnore]
		public mi mi {
			// Lazy getter: the first read on an instance whose field is null stores a new object,
			// and every later read returns that same object until the setter replaces it.
			get {
				// Null here means either that no mi element was read or that nothing was assigned;
				// the getter cannot tell those two cases apart.
				if (__mi == null) {
					// Creating the object stores it in the field, so the next serialization emits
					// an mi element even if the caller only meant to look; read __mi directly to
					// test presence without that effect.
					__mi = new mi();
				}
				// Never null at this point, since the branch above fills the field first.
				return __mi;
			}
			// The setter creates nothing and checks nothing, so through the property it is the
			// only way to clear a child: assigning null drops the element from the next output.
			set	{
				// Stores the given reference itself, so changes made later through the caller's
				// variable show through this property as well.
				__mi = value;
			}
		}
		/// <summary>
		/// Independent of __mi: nothing in this class stops several child fields from being
		/// non-null at once, so one instance can carry any mix of these children.
		/// </summary>
		[XmlElement(typeof(mo), ElementName="mo", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public mo __mo;
		[XmlIgnore]
		public mo mo {
			get {
				// A debugger watch or a logging call that reads this property has the same effect
				// on output as ordinary code that reads it: the field stops being null.
				if (__mo == null) {
					__mo = new mo();
				}
				return __mo;
			}
			set	{
				__mo = value;
			}
		}
		/// <summary>
		/// A single field, not a list, so this class has room for at most one mn child at a time.
		/// </summary>
		[XmlElement(typeof(mn), ElementName="mn", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public mn __mn;
		[XmlIgnore]
		public mn mn {
			get {
				// Trace: new msubsup_type() leaves __mn null; the first read of mn creates an
				// object, a second read returns that same object, and after mn = null the next
				// read creates a fresh, different one.
				if (__mn == null) {
					__mn = new mn();
				}
				return __mn;
			}
			set	{
				__mn = value;
			}
		}
		/// <summary>
		/// ElementName repeats the field name without its two leading underscores, as for every
		/// child field; renaming the C# field leaves the XML unchanged, while editing ElementName
		/// changes what is read and written.
		/// </summary>
		[XmlElement(typeof(mtext), ElementName="mtext", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public mtext __mtext;
		[XmlIgnore]
		public mtext mtext {
			get {
				// The new object comes from its parameterless constructor only; none of its own
				// members are set here, so it starts with whatever its class gives it by default.
				if (__mtext == null) {
					__mtext = new mtext();
				}
				return __mtext;
			}
			set	{
				__mtext = value;
			}
		}
		/// <summary>
		/// The field must stay public for XmlSerializer to map it; EditorBrowsable Advanced only
		/// hides it from the default member lists of editors that honour that attribute.
		/// </summary>
		[XmlElement(typeof(ms), ElementName="ms", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ms __ms;
		[XmlIgnore]
		public ms ms {
			get {
				// During deserialization the serializer assigns the field directly, so this check
				// plays no part in reading XML; it runs only when code reads the property.
				if (__ms == null) {
					__ms = new ms();
				}
				return __ms;
			}
			set	{
				__ms = value;
			}
		}
		/// <summary>
		/// Because the getters create objects, copying every public property from one instance to
		/// another, for example by reflection, turns on every child element in the copy; copying
		/// the fields keeps absent children absent.
		/// </summary>
		[XmlElement(typeof(mrow), ElementName="mrow", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public mrow __mrow;
		[XmlIgnore]
		public mrow mrow {
			get {
				// Walking a loaded instance through its properties has the same effect: each child
				// visited becomes present, so code that walks the tree should test the
				// double-underscore fields.
				if (__mrow == null) {
					__mrow = new mrow();
				}
				return __mrow;
			}
			set	{
				__mrow = value;
			}
		}
		/// <summary>
		/// The typeof argument names the same type as the field, so this element maps to exactly
		/// that class.
		/// </summary>
		[XmlElement(typeof(mfrac), ElementName="mfrac", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public mfrac __mfrac;
		[XmlIgnore]
		public mfrac mfrac {
			get {
				if (__mfrac == null) {
					// Because of this step, a caller can write into the child through x.mfrac
					// without assigning it first; the getter supplies the object and keeps it on
					// x.
					__mfrac = new mfrac();
				}
				return __mfrac;
			}
			set	{
				__mfrac = value;
			}
		}
		/// <summary>
		/// There is no XmlAnyElement member, so unlike unrecognised attributes, a child element
		/// whose name matches none of these fields is not kept on this object after reading.
		/// </summary>
		[XmlElement(typeof(msqrt), ElementName="msqrt", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public msqrt __msqrt;
		[XmlIgnore]
		public msqrt msqrt {
			get {
				// Only the first read on a null field changes state; later reads are plain returns
				// of the stored reference.
				if (__msqrt == null) {
					__msqrt = new msqrt();
				}
				return __msqrt;
			}
			set	{
				__msqrt = value;
			}
		}
		/// <summary>
		/// mroot and the later root are separate fields with separate element names; assigning one
		/// never touches the other.
		/// </summary>
		[XmlElement(typeof(mroot), ElementName="mroot", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public mroot __mroot;
		[XmlIgnore]
		public mroot mroot {
			get {
				// Trace: with __mroot null and __msqrt already set, reading mroot creates only the
				// mroot object; __msqrt is left exactly as it was.
				if (__mroot == null) {
					__mroot = new mroot();
				}
				return __mroot;
			}
			set	{
				__mroot = value;
			}
		}
		/// <summary>
		/// Building an XmlSerializer for this class maps every field type listed here, so a mapping
		/// error in any one child class makes construction fail for this whole class.
		/// </summary>
		[XmlElement(typeof(mpadded), ElementName="mpadded", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public mpadded __mpadded;
		[XmlIgnore]
		public mpadded mpadded {
			get {
				if (__mpadded == null) {
					// The object created here is owned by this field alone; no other child field
					// is given the same instance.
					__mpadded = new mpadded();
				}
				return __mpadded;
			}
			set	{
				__mpadded = value;
			}
		}
		/// <summary>
		/// Setting a field directly and setting it through its property have the same effect; only
		/// reading differs, since the field read never creates anything.
		/// </summary>
		[XmlElement(typeof(mphantom), ElementName="mphantom", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public mphantom __mphantom;
		[XmlIgnore]
		public mphantom mphantom {
			get {
				// Trace: reading mphantom and then mfenced on a fresh instance creates two
				// objects, so the next serialization writes two empty child elements, one of each
				// name.
				if (__mphantom == null) {
					__mphantom = new mphantom();
				}
				return __mphantom;
			}
			set	{
				__mphantom = value;
			}
		}
		/// <summary>
		/// No Order is given on any child mapping, so element position in this class is not set by
		/// an explicit attribute.
		/// </summary>
		[XmlElement(typeof(mfenced), ElementName="mfenced", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public mfenced __mfenced;
		[XmlIgnore]
		public mfenced mfenced {
			get {
				if (__mfenced == null) {
					// The getter returns a different object from the one that holds it; it never
					// returns this.
					__mfenced = new mfenced();
				}
				return __mfenced;
			}
			set	{
				__mfenced = value;
			}
		}
		/// <summary>
		/// After deserialization, a non-null __menclose means the input held a menclose child;
		/// before any read of the property, null reliably means absence.
		/// </summary>
		[XmlElement(typeof(menclose), ElementName="menclose", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public menclose __menclose;
		[XmlIgnore]
		public menclose menclose {
			get {
				if (__menclose == null) {
					// Once this line runs, a round trip through XML keeps the child even if
					// nothing was ever put into it, because the empty element is written and read
					// back.
					__menclose = new menclose();
				}
				return __menclose;
			}
			set	{
				__menclose = value;
			}
		}
		/// <summary>
		/// msub, msup and msubsup below are three independent fields with three element names;
		/// filling one does not fill or clear the others.
		/// </summary>
		[XmlElement(typeof(msub), ElementName="msub", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public msub __msub;
		[XmlIgnore]
		public msub msub {
			get {
				// Trace: input containing an msub child but no msup fills __msub and leaves __msup
				// null; reading msup afterwards creates an msup that was never in the input.
				if (__msub == null) {
					__msub = new msub();
				}
				return __msub;
			}
			set	{
				__msub = value;
			}
		}
		/// <summary>
		/// Assigning the same object to two parents, or to two fields, makes each of them write it;
		/// the setter performs no ownership check.
		/// </summary>
		[XmlElement(typeof(msup), ElementName="msup", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public msup __msup;
		[XmlIgnore]
		public msup msup {
			get {
				// A null check of msup in caller code, such as x.msup == null, is always false
				// because this getter fills the field first; compare x.__msup instead.
				if (__msup == null) {
					__msup = new msup();
				}
				return __msup;
			}
			set	{
				__msup = value;
			}
		}
		/// <summary>
		/// This field holds a child object of type msubsup, separate from the msubsup_type instance
		/// that contains it.
		/// </summary>
		[XmlElement(typeof(msubsup), ElementName="msubsup", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public msubsup __msubsup;
		[XmlIgnore]
		public msubsup msubsup {
			get {
				// A child of that type is created only when this property is read, so reading this
				// getter creates one level and no further nested objects.
				if (__msubsup == null) {
					__msubsup = new msubsup();
				}
				return __msubsup;
			}
			set	{
				__msubsup = value;
			}
		}
		/// <summary>
		/// munder, mover and munderover map to three distinct element names even though the third
		/// combines the other two in its name; each has its own slot.
		/// </summary>
		[XmlElement(typeof(munder), ElementName="munder", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public munder __munder;
		[XmlIgnore]
		public munder munder {
			get {
				// The same lazy-create step repeats for every child property below; each check
				// looks only at its own field.
				if (__munder == null) {
					__munder = new munder();
				}
				return __munder;
			}
			set	{
				__munder = value;
			}
		}
		/// <summary>
		/// Like every child field, this one defaults to null when the object is constructed, so a
		/// new instance serializes with no children at all until something is assigned or read.
		/// </summary>
		[XmlElement(typeof(mover), ElementName="mover", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public mover __mover;
		[XmlIgnore]
		public mover mover {
			get {
				if (__mover == null) {
					__mover = new mover();
				}
				return __mover;
			}
			set	{
				__mover = value;
			}
		}
		/// <summary>
		/// Filling munderover while also filling munder and mover is allowed by this class; nothing
		/// here rejects that combination.
		/// </summary>
		[XmlElement(typeof(munderover), ElementName="munderover", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public munderover __munderover;
		[XmlIgnore]
		public munderover munderover {
			get {
				if (__munderover == null) {
					__munderover = new munderover();
				}
				return __munderover;
			}
			set	{
				__munderover = value;
			}
		}
		/// <summary>
		/// The field holds one mmultiscripts object; any lists of scripts belong to that class, not
		/// to this one.
		/// </summary>
		[XmlElement(typeof(mmultiscripts), ElementName="mmultiscripts", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public mmultiscripts __mmultiscripts;
		[XmlIgnore]
		public mmultiscripts mmultiscripts {
			get {
				// Reading this property on an object that is shared between parents fills the
				// field on that shared object, so every parent holding it sees the new child.
				if (__mmultiscripts == null) {
					__mmultiscripts = new mmultiscripts();
				}
				return __mmultiscripts;
			}
			set	{
				__mmultiscripts = value;
			}
		}
		/// <summary>
		/// mtable, maligngroup and malignmark follow; nothing in this class relates the alignment
		/// children to a table child.
		/// </summary>
		[XmlElement(typeof(mtable), ElementName="mtable", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public mtable __mtable;
		[XmlIgnore]
		public mtable mtable {
			get {
				// Trace: reading mtable three times on one instance creates exactly one object;
				// the second and third reads find the field set and skip this branch.
				if (__mtable == null) {
					__mtable = new mtable();
				}
				return __mtable;
			}
			set	{
				__mtable = value;
			}
		}
		/// <summary>
		/// As with every child field, removing this field and its property would make input
		/// maligngroup children fall under the no-match case: they would not be kept after reading.
		/// </summary>
		[XmlElement(typeof(maligngroup), ElementName="maligngroup", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public maligngroup __maligngroup;
		[XmlIgnore]
		public maligngroup maligngroup {
			get {
				if (__maligngroup == null) {
					__maligngroup = new maligngroup();
				}
				return __maligngroup;
			}
			set	{
				__maligngroup = value;
			}
		}
		/// <summary>
		/// The backing field name is the XML name with a double-underscore prefix, so the field can
		/// be found from an element name without a lookup table.
		/// </summary>
		[XmlElement(typeof(malignmark), ElementName="malignmark", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public malignmark __malignmark;
		[XmlIgnore]
		public malignmark malignmark {
			get {
				if (__malignmark == null) {
					__malignmark = new malignmark();
				}
				return __malignmark;
			}
			set	{
				__malignmark = value;
			}
		}
		/// <summary>
		/// mspace gets no special treatment; a created instance is serialized like any other child.
		/// </summary>
		[XmlElement(typeof(mspace), ElementName="mspace", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public mspace __mspace;
		[XmlIgnore]
		public mspace mspace {
			get {
				// Code that only inspects spacing should read __mspace to avoid adding an empty
				// mspace element as a side effect.
				if (__mspace == null) {
					__mspace = new mspace();
				}
				return __mspace;
			}
			set	{
				__mspace = value;
			}
		}
		/// <summary>
		/// maction is stored like the others, as a single object; which of its own children matter
		/// is left to its class.
		/// </summary>
		[XmlElement(typeof(maction), ElementName="maction", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public maction __maction;
		[XmlIgnore]
		public maction maction {
			get {
				if (__maction == null) {
					__maction = new maction();
				}
				return __maction;
			}
			set	{
				__maction = value;
			}
		}
		/// <summary>
		/// An merror child is kept and written like any other child; this class does nothing
		/// different when one is present.
		/// </summary>
		[XmlElement(typeof(merror), ElementName="merror", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public merror __merror;
		[XmlIgnore]
		public merror merror {
			get {
				// Reading merror to check for an error marker would itself create one; test
				// __merror for that.
				if (__merror == null) {
					__merror = new merror();
				}
				return __merror;
			}
			set	{
				__merror = value;
			}
		}
		/// <summary>
		/// mstyle is stored as one more sibling field, and nothing here applies its values to the
		/// other children.
		/// </summary>
		[XmlElement(typeof(mstyle), ElementName="mstyle", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public mstyle __mstyle;
		[XmlIgnore]
		public mstyle mstyle {
			get {
				if (__mstyle == null) {
					__mstyle = new mstyle();
				}
				return __mstyle;
			}
			set	{
				__mstyle = value;
			}
		}
		/// <summary>
		/// Element names from here on sit beside the earlier ones in the same class, and any of
		/// them can be set together with any earlier child.
		/// </summary>
		[XmlElement(typeof(cn), ElementName="cn", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public cn __cn;
		[XmlIgnore]
		public cn cn {
			get {
				// Trace: a fresh instance, then reading cn and ci once each, gives two new objects
				// and two empty elements on output, one cn and one ci.
				if (__cn == null) {
					__cn = new cn();
				}
				return __cn;
			}
			set	{
				__cn = value;
			}
		}
		/// <summary>
		/// The type and the property share the name ci, which C# resolves by context, as it does
		/// for mi above.
		/// </summary>
		[XmlElement(typeof(ci), ElementName="ci", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ci __ci;
		[XmlIgnore]
		public ci ci {
			get {
				if (__ci == null) {
					__ci = new ci();
				}
				return __ci;
			}
			set	{
				__ci = value;
			}
		}
		/// <summary>
		/// csymbol gets the same single-slot treatment; a second csymbol in input cannot be held
		/// beside the first in this field.
		/// </summary>
		[XmlElement(typeof(csymbol), ElementName="csymbol", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public csymbol __csymbol;
		[XmlIgnore]
		public csymbol csymbol {
			get {
				if (__csymbol == null) {
					__csymbol = new csymbol();
				}
				return __csymbol;
			}
			set	{
				__csymbol = value;
			}
		}
		/// <summary>
		/// abs through arg below follow the same pattern, each with its own field and no shared
		/// state between them.
		/// </summary>
		[XmlElement(typeof(abs), ElementName="abs", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public abs __abs;
		[XmlIgnore]
		public abs abs {
			get {
				// Because of this lazy step, serialization output depends on which getters ran
				// before, not only on what was assigned.
				if (__abs == null) {
					__abs = new abs();
				}
				return __abs;
			}
			set	{
				__abs = value;
			}
		}
		[XmlElement(typeof(conjugate), ElementName="conjugate", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public conjugate __conjugate;
		[XmlIgnore]
		public conjugate conjugate {
			get {
				if (__conjugate == null) {
					__conjugate = new conjugate();
				}
				return __conjugate;
			}
			set	{
				__conjugate = value;
			}
		}
		/// <summary>
		/// factorial is mapped only by ElementName; the C# field name plays no part in matching the
		/// input.
		/// </summary>
		[XmlElement(typeof(factorial), ElementName="factorial", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public factorial __factorial;
		[XmlIgnore]
		public factorial factorial {
			get {
				if (__factorial == null) {
					__factorial = new factorial();
				}
				return __factorial;
			}
			set	{
				__factorial = value;
			}
		}
		/// <summary>
		/// The arg field is independent of the attribute fields above; setting arg does not add or
		/// change any attribute.
		/// </summary>
		[XmlElement(typeof(arg), ElementName="arg", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public arg __arg;
		[XmlIgnore]
		public arg arg {
			get {
				if (__arg == null) {
					__arg = new arg();
				}
				return __arg;
			}
			set	{
				__arg = value;
			}
		}
		/// <summary>
		/// real and the later reals are distinct fields mapped to different element names; swapping
		/// them changes which element is written.
		/// </summary>
		[XmlElement(typeof(real), ElementName="real", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public real __real;
		[XmlIgnore]
		public real real {
			get {
				// Trace: reading real on a fresh instance fills __real and leaves __reals null;
				// output then holds a real element and no reals element.
				if (__real == null) {
					__real = new real();
				}
				return __real;
			}
			set	{
				__real = value;
			}
		}
		/// <summary>
		/// imaginary and the later imaginaryi are likewise separate fields with separate element
		/// names.
		/// </summary>
		[XmlElement(typeof(imaginary), ElementName="imaginary", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public imaginary __imaginary;
		[XmlIgnore]
		public imaginary imaginary {
			get {
				if (__imaginary == null) {
					__imaginary = new imaginary();
				}
				return __imaginary;
			}
			set	{
				__imaginary = value;
			}
		}
		/// <summary>
		/// floor and ceiling are two independent slots; filling both is allowed.
		/// </summary>
		[XmlElement(typeof(floor), ElementName="floor", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public floor __floor;
		[XmlIgnore]
		public floor floor {
			get {
				if (__floor == null) {
					__floor = new floor();
				}
				return __floor;
			}
			set	{
				__floor = value;
			}
		}
		/// <summary>
		/// As with every child, the only link between this property and its XML element is the
		/// field below and its ElementName.
		/// </summary>
		[XmlElement(typeof(ceiling), ElementName="ceiling", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ceiling __ceiling;
		[XmlIgnore]
		public ceiling ceiling {
			get {
				if (__ceiling == null) {
					__ceiling = new ceiling();
				}
				return __ceiling;
			}
			set	{
				__ceiling = value;
			}
		}
		/// <summary>
		/// quotient, divide and rem are three separate fields; nothing here checks that only one of
		/// them is present.
		/// </summary>
		[XmlElement(typeof(quotient), ElementName="quotient", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public quotient __quotient;
		[XmlIgnore]
		public quotient quotient {
			get {
				if (__quotient == null) {
					__quotient = new quotient();
				}
				return __quotient;
			}
			set	{
				__quotient = value;
			}
		}
		/// <summary>
		/// Setting divide to null after it has been read removes the empty element that the read
		/// created.
		/// </summary>
		[XmlElement(typeof(divide), ElementName="divide", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public divide __divide;
		[XmlIgnore]
		public divide divide {
			get {
				if (__divide == null) {
					__divide = new divide();
				}
				return __divide;
			}
			set	{
				__divide = value;
			}
		}
		/// <summary>
		/// The field and property keep the exact element name rem, so a different spelling in input
		/// is not matched to this slot.
		/// </summary>
		[XmlElement(typeof(rem), ElementName="rem", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public rem __rem;
		[XmlIgnore]
		public rem rem {
			get {
				if (__rem == null) {
					__rem = new rem();
				}
				return __rem;
			}
			set	{
				__rem = value;
			}
		}
		/// <summary>
		/// minus and plus are distinct slots; reading one never creates the other.
		/// </summary>
		[XmlElement(typeof(minus), ElementName="minus", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public minus __minus;
		[XmlIgnore]
		public minus minus {
			get {
				if (__minus == null) {
					__minus = new minus();
				}
				return __minus;
			}
			set	{
				__minus = value;
			}
		}
		/// <summary>
		/// Trace: assign a new plus object to plus, then read times: output contains a plus element
		/// with whatever was put into it and an empty times element.
		/// </summary>
		[XmlElement(typeof(plus), ElementName="plus", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public plus __plus;
		[XmlIgnore]
		public plus plus {
			get {
				if (__plus == null) {
					__plus = new plus();
				}
				return __plus;
			}
			set	{
				__plus = value;
			}
		}
		/// <summary>
		/// times holds at most one object here; repeated times children in input cannot all be kept
		/// in this field.
		/// </summary>
		[XmlElement(typeof(times), ElementName="times", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public times __times;
		[XmlIgnore]
		public times times {
			get {
				if (__times == null) {
					__times = new times();
				}
				return __times;
			}
			set	{
				__times = value;
			}
		}
		/// <summary>
		/// power follows the shared lazy pattern; its getter runs only on demand and never during
		/// deserialization.
		/// </summary>
		[XmlElement(typeof(power), ElementName="power", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public power __power;
		[XmlIgnore]
		public power power {
			get {
				if (__power == null) {
					__power = new power();
				}
				return __power;
			}
			set	{
				__power = value;
			}
		}
		/// <summary>
		/// root is separate from mroot above; the two map to different element names and never
		/// share an object.
		/// </summary>
		[XmlElement(typeof(root), ElementName="root", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public root __root;
		[XmlIgnore]
		public root root {
			get {
				// Reading root to check for it adds an empty root element to the next output; test
				// __root instead.
				if (__root == null) {
					__root = new root();
				}
				return __root;
			}
			set	{
				__root = value;
			}
		}
		/// <summary>
		/// max and min are independent fields; setting one leaves the other untouched.
		/// </summary>
		[XmlElement(typeof(max), ElementName="max", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public max __max;
		[XmlIgnore]
		public max max {
			get {
				if (__max == null) {
					__max = new max();
				}
				return __max;
			}
			set	{
				__max = value;
			}
		}
		[XmlElement(typeof(min), ElementName="min", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public min __min;
		[XmlIgnore]
		public min min {
			get {
				if (__min == null) {
					__min = new min();
				}
				return __min;
			}
			set	{
				__min = value;
			}
		}
		/// <summary>
		/// gcd and lcm are independent slots; either, both or neither may be set.
		/// </summary>
		[XmlElement(typeof(gcd), ElementName="gcd", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public gcd __gcd;
		[XmlIgnore]
		public gcd gcd {
			get {
				if (__gcd == null) {
					__gcd = new gcd();
				}
				return __gcd;
			}
			set	{
				__gcd = value;
			}
		}
		[XmlElement(typeof(lcm), ElementName="lcm", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public lcm __lcm;
		[XmlIgnore]
		public lcm lcm {
			get {
				if (__lcm == null) {
					__lcm = new lcm();
				}
				return __lcm;
			}
			set	{
				__lcm = value;
			}
		}
		/// <summary>
		/// sum and product below are single-object fields like the rest; any inner structure lives
		/// in their own classes.
		/// </summary>
		[XmlElement(typeof(sum), ElementName="sum", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public sum __sum;
		[XmlIgnore]
		public sum sum {
			get {
				// Trace: on an instance read from input lacking a sum child, __sum is null until
				// this getter runs, and from then on the output includes an empty sum element.
				if (__sum == null) {
					__sum = new sum();
				}
				return __sum;
			}
			set	{
				__sum = value;
			}
		}
		[XmlElement(typeof(product), ElementName="product", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public product __product;
		[XmlIgnore]
		public product product {
			get {
				if (__product == null) {
					__product = new product();
				}
				return __product;
			}
			set	{
				__product = value;
			}
		}
		/// <summary>
		/// compose is held the same way as the children before it, with no special handling.
		/// </summary>
		[XmlElement(typeof(compose), ElementName="compose", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public compose __compose;
		[XmlIgnore]
		public compose compose {
			get {
				if (__compose == null) {
					__compose = new compose();
				}
				return __compose;
			}
			set	{
				__compose = value;
			}
		}
		/// <summary>
		/// domain, codomain, image and domainofapplication are four distinct fields with four
		/// element names; domain and domainofapplication in particular never share a slot.
		/// </summary>
		[XmlElement(typeof(domain), ElementName="domain", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public domain __domain;
		[XmlIgnore]
		public domain domain {
			get {
				if (__domain == null) {
					__domain = new domain();
				}
				return __domain;
			}
			set	{
				__domain = value;
			}
		}
		/// <summary>
		/// Filling codomain does not fill domain; each property only ever touches its own field.
		/// </summary>
		[XmlElement(typeof(codomain), ElementName="codomain", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public codomain __codomain;
		[XmlIgnore]
		public codomain codomain {
			get {
				if (__codomain == null) {
					__codomain = new codomain();
				}
				return __codomain;
			}
			set	{
				__codomain = value;
			}
		}
		/// <summary>
		/// The property named image returns the MathML class image declared alongside this one, not
		/// an image type from another namespace.
		/// </summary>
		[XmlElement(typeof(image), ElementName="image", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public image __image;
		[XmlIgnore]
		public image image {
			get {
				if (__image == null) {
					__image = new image();
				}
				return __image;
			}
			set	{
				__image = value;
			}
		}
		[XmlElement(typeof(domainofapplication), ElementName="domainofapplication", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public domainofapplication __domainofapplication;
		[XmlIgnore]
		public domainofapplication domainofapplication {
			get {
				if (__domainofapplication == null) {
					__domainofapplication = new domainofapplication();
				}
				return __domainofapplication;
			}
			set	{
				__domainofapplication = value;
			}
		}
		/// <summary>
		/// ident is one more independent slot following the same lazy pattern.
		/// </summary>
		[XmlElement(typeof(ident), ElementName="ident", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ident __ident;
		[XmlIgnore]
		public ident ident {
			get {
				if (__ident == null) {
					__ident = new ident();
				}
				return __ident;
			}
			set	{
				__ident = value;
			}
		}
		/// <summary>
		/// and, or and not are only contextual keywords in C#, so unlike true, false, in, int and
		/// class they need no @ prefix as property names.
		/// </summary>
		[XmlElement(typeof(and), ElementName="and", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public and __and;
		[XmlIgnore]
		public and and {
			get {
				if (__and == null) {
					__and = new and();
				}
				return __and;
			}
			set	{
				__and = value;
			}
		}
		/// <summary>
		/// or is kept as a plain identifier for the same reason; the XML name or is set by
		/// ElementName.
		/// </summary>
		[XmlElement(typeof(or), ElementName="or", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public or __or;
		[XmlIgnore]
		public or or {
			get {
				if (__or == null) {
					__or = new or();
				}
				return __or;
			}
			set	{
				__or = value;
			}
		}
		/// <summary>
		/// xor follows the same pattern as and and or, with its own field.
		/// </summary>
		[XmlElement(typeof(xor), ElementName="xor", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public xor __xor;
		[XmlIgnore]
		public xor xor {
			get {
				if (__xor == null) {
					__xor = new xor();
				}
				return __xor;
			}
			set	{
				__xor = value;
			}
		}
		/// <summary>
		/// not needs no @ either; its field is __not, built like the others from the element name.
		/// </summary>
		[XmlElement(typeof(not), ElementName="not", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public not __not;
		[XmlIgnore]
		public not not {
			get {
				if (__not == null) {
					__not = new not();
				}
				return __not;
			}
			set	{
				__not = value;
			}
		}
		/// <summary>
		/// exists and forall are separate slots; this class does not relate either to any other
		/// child.
		/// </summary>
		[XmlElement(typeof(exists), ElementName="exists", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public exists __exists;
		[XmlIgnore]
		public exists exists {
			get {
				if (__exists == null) {
					__exists = new exists();
				}
				return __exists;
			}
			set	{
				__exists = value;
			}
		}
		[XmlElement(typeof(forall), ElementName="forall", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public forall __forall;
		[XmlIgnore]
		public forall forall {
			get {
				if (__forall == null) {
					__forall = new forall();
				}
				return __forall;
			}
			set	{
				__forall = value;
			}
		}
		/// <summary>
		/// implies follows the same single-slot, lazy-create pattern as the others.
		/// </summary>
		[XmlElement(typeof(implies), ElementName="implies", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public implies __implies;
		[XmlIgnore]
		public implies implies {
			get {
				if (__implies == null) {
					__implies = new implies();
				}
				return __implies;
			}
			set	{
				__implies = value;
			}
		}
		/// <summary>
		/// naturalnumbers through complexes are each single-object fields; reading any of them adds
		/// that element to the next output.
		/// </summary>
		[XmlElement(typeof(naturalnumbers), ElementName="naturalnumbers", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public naturalnumbers __naturalnumbers;
		[XmlIgnore]
		public naturalnumbers naturalnumbers {
			get {
				// Trace: reading naturalnumbers, primes and integers once each on a fresh instance
				// creates three objects and three empty elements.
				if (__naturalnumbers == null) {
					__naturalnumbers = new naturalnumbers();
				}
				return __naturalnumbers;
			}
			set	{
				__naturalnumbers = value;
			}
		}
		[XmlElement(typeof(primes), ElementName="primes", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public primes __primes;
		[XmlIgnore]
		public primes primes {
			get {
				if (__primes == null) {
					__primes = new primes();
				}
				return __primes;
			}
			set	{
				__primes = value;
			}
		}
		[XmlElement(typeof(integers), ElementName="integers", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public integers __integers;
		[XmlIgnore]
		public integers integers {
			get {
				if (__integers == null) {
					__integers = new integers();
				}
				return __integers;
			}
			set	{
				__integers = value;
			}
		}
		[XmlElement(typeof(rationals), ElementName="rationals", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public rationals __rationals;
		[XmlIgnore]
		public rationals rationals {
			get {
				if (__rationals == null) {
					__rationals = new rationals();
				}
				return __rationals;
			}
			set	{
				__rationals = value;
			}
		}
		/// <summary>
		/// reals differs from real above only in element name, yet the two are wholly separate
		/// fields.
		/// </summary>
		[XmlElement(typeof(reals), ElementName="reals", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public reals __reals;
		[XmlIgnore]
		public reals reals {
			get {
				if (__reals == null) {
					__reals = new reals();
				}
				return __reals;
			}
			set	{
				__reals = value;
			}
		}
		[XmlElement(typeof(complexes), ElementName="complexes", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public complexes __complexes;
		[XmlIgnore]
		public complexes complexes {
			get {
				if (__complexes == null) {
					__complexes = new complexes();
				}
				return __complexes;
			}
			set	{
				__complexes = value;
			}
		}
		/// <summary>
		/// emptyset is stored like any other child; its presence is shown only by __emptyset being
		/// non-null.
		/// </summary>
		[XmlElement(typeof(emptyset), ElementName="emptyset", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public emptyset __emptyset;
		[XmlIgnore]
		public emptyset emptyset {
			get {
				if (__emptyset == null) {
					__emptyset = new emptyset();
				}
				return __emptyset;
			}
			set	{
				__emptyset = value;
			}
		}
		[XmlElement(typeof(exponentiale), ElementName="exponentiale", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public exponentiale __exponentiale;
		[XmlIgnore]
		public exponentiale exponentiale {
			get {
				if (__exponentiale == null) {
					__exponentiale = new exponentiale();
				}
				return __exponentiale;
			}
			set	{
				__exponentiale = value;
			}
		}
		/// <summary>
		/// imaginaryi is separate from imaginary above; setting one leaves the other untouched.
		/// </summary>
		[XmlElement(typeof(imaginaryi), ElementName="imaginaryi", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public imaginaryi __imaginaryi;
		[XmlIgnore]
		public imaginaryi imaginaryi {
			get {
				if (__imaginaryi == null) {
					__imaginaryi = new imaginaryi();
				}
				return __imaginaryi;
			}
			set	{
				__imaginaryi = value;
			}
		}
		/// <summary>
		/// The property and type share the name pi, resolved by context as for the other same-named
		/// pairs.
		/// </summary>
		[XmlElement(typeof(pi), ElementName="pi", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public pi __pi;
		[XmlIgnore]
		public pi pi {
			get {
				if (__pi == null) {
					__pi = new pi();
				}
				return __pi;
			}
			set	{
				__pi = value;
			}
		}
		/// <summary>
		/// eulergamma is one more single-slot child following the shared pattern.
		/// </summary>
		[XmlElement(typeof(eulergamma), ElementName="eulergamma", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public eulergamma __eulergamma;
		[XmlIgnore]
		public eulergamma eulergamma {
			get {
				if (__eulergamma == null) {
					__eulergamma = new eulergamma();
				}
				return __eulergamma;
			}
			set	{
				__eulergamma = value;
			}
		}
		[XmlElement(typeof(@true), ElementName="true", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public @true __true;
		[XmlIgnore]
		public @true @true {
			get {
				if (__true == null) {
					__true = new @true();
				}
				return __true;
			}
			set	{
				__true = value;
			}
		}
		[XmlElement(typeof(@false), ElementName="false", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public @false __false;
		[XmlIgnore]
		public @false @false {
			get {
				// Reading @false creates a false element on output just as any other child getter
				// does.
				if (__false == null) {
					__false = new @false();
				}
				return __false;
			}
			set	{
				__false = value;
			}
		}
		/// <summary>
		/// infinity and notanumber are independent single-object fields.
		/// </summary>
		[XmlElement(typeof(infinity), ElementName="infinity", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public infinity __infinity;
		[XmlIgnore]
		public infinity infinity {
			get {
				if (__infinity == null) {
					__infinity = new infinity();
				}
				return __infinity;
			}
			set	{
				__infinity = value;
			}
		}
		[XmlElement(typeof(notanumber), ElementName="notanumber", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public notanumber __notanumber;
		[XmlIgnore]
		public notanumber notanumber {
			get {
				if (__notanumber == null) {
					__notanumber = new notanumber();
				}
				return __notanumber;
			}
			set	{
				__notanumber = value;
			}
		}
		/// <summary>
		/// The field type set is a class, so __set holds an object like every other child field.
		/// </summary>
		[XmlElement(typeof(set), ElementName="set", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public set __set;
		/// <summary>
		/// set is only a contextual keyword in C#, so it works as a property name without @ and
		/// sits beside its own set accessor without conflict.
		/// </summary>
		[XmlIgnore]
		public set set {
			get {
				if (__set == null) {
					__set = new set();
				}
				return __set;
			}
			set	{
				// Inside this accessor, value is the assigned set object; the accessor keyword and
				// the property name happen to be spelled the same.
				__set = value;
			}
		}
		/// <summary>
		/// list and set are separate slots with separate element names.
		/// </summary>
		[XmlElement(typeof(list), ElementName="list", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public list __list;
		[XmlIgnore]
		public list list {
			get {
				if (__list == null) {
					__list = new list();
				}
				return __list;
			}
			set	{
				__list = value;
			}
		}
		/// <summary>
		/// union and intersect are independent slots; either, both or neither may be filled.
		/// </summary>
		[XmlElement(typeof(union), ElementName="union", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public union __union;
		[XmlIgnore]
		public union union {
			get {
				if (__union == null) {
					__union = new union();
				}
				return __union;
			}
			set	{
				__union = value;
			}
		}
		[XmlElement(typeof(intersect), ElementName="intersect", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public intersect __intersect;
		[XmlIgnore]
		public intersect intersect {
			get {
				if (__intersect == null) {
					__intersect = new intersect();
				}
				return __intersect;
			}
			set	{
				__intersect = value;
			}
		}
		[XmlElement(typeof(@in), ElementName="in", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public @in __in;
		[XmlIgnore]
		public @in @in {
			get {
				if (__in == null) {
					__in = new @in();
				}
				return __in;
			}
			set	{
				__in = value;
			}
		}
		[XmlElement(typeof(notin), ElementName="notin", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public notin __notin;
		[XmlIgnore]
		public notin notin {
			get {
				if (__notin == null) {
					__notin = new notin();
				}
				return __notin;
			}
			set	{
				__notin = value;
			}
		}
		/// <summary>
		/// subset, prsubset, notsubset and notprsubset are four distinct fields with four element
		/// names, each independent of the rest.
		/// </summary>
		[XmlElement(typeof(subset), ElementName="subset", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public subset __subset;
		[XmlIgnore]
		public subset subset {
			get {
				if (__subset == null) {
					__subset = new subset();
				}
				return __subset;
			}
			set	{
				__subset = value;
			}
		}
		/// <summary>
		/// Trace: input with a prsubset child but no subset fills __prsubset only; reading subset
		/// afterwards adds an empty subset element.
		/// </summary>
		[XmlElement(typeof(prsubset), ElementName="prsubset", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public prsubset __prsubset;
		[XmlIgnore]
		public prsubset prsubset {
			get {
				if (__prsubset == null) {
					__prsubset = new prsubset();
				}
				return __prsubset;
			}
			set	{
				__prsubset = value;
			}
		}
		[XmlElement(typeof(notsubset), ElementName="notsubset", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public notsubset __notsubset;
		[XmlIgnore]
		public notsubset notsubset {
			get {
				if (__notsubset == null) {
					__notsubset = new notsubset();
				}
				return __notsubset;
			}
			set	{
				__notsubset = value;
			}
		}
		[XmlElement(typeof(notprsubset), ElementName="notprsubset", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public notprsubset __notprsubset;
		[XmlIgnore]
		public notprsubset notprsubset {
			get {
				if (__notprsubset == null) {
					__notprsubset = new notprsubset();
				}
				return __notprsubset;
			}
			set	{
				__notprsubset = value;
			}
		}
		/// <summary>
		/// setdiff, card and cartesianproduct follow the same single-slot pattern.
		/// </summary>
		[XmlElement(typeof(setdiff), ElementName="setdiff", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public setdiff __setdiff;
		[XmlIgnore]
		public setdiff setdiff {
			get {
				if (__setdiff == null) {
					__setdiff = new setdiff();
				}
				return __setdiff;
			}
			set	{
				__setdiff = value;
			}
		}
		[XmlElement(typeof(card), ElementName="card", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public card __card;
		[XmlIgnore]
		public card card {
			get {
				if (__card == null) {
					__card = new card();
				}
				return __card;
			}
			set	{
				__card = value;
			}
		}
		[XmlElement(typeof(cartesianproduct), ElementName="cartesianproduct", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public cartesianproduct __cartesianproduct;
		[XmlIgnore]
		public cartesianproduct cartesianproduct {
			get {
				if (__cartesianproduct == null) {
					__cartesianproduct = new cartesianproduct();
				}
				return __cartesianproduct;
			}
			set	{
				__cartesianproduct = value;
			}
		}
		/// <summary>
		/// eq and the comparison fields after it are each separate slots; nothing here prevents
		/// several of them from being set at once.
		/// </summary>
		[XmlElement(typeof(eq), ElementName="eq", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public eq __eq;
		[XmlIgnore]
		public eq eq {
			get {
				if (__eq == null) {
					__eq = new eq();
				}
				return __eq;
			}
			set	{
				__eq = value;
			}
		}
		[XmlElement(typeof(neq), ElementName="neq", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public neq __neq;
		[XmlIgnore]
		public neq neq {
			get {
				if (__neq == null) {
					__neq = new neq();
				}
				return __neq;
			}
			set	{
				__neq = value;
			}
		}
		[XmlElement(typeof(leq), ElementName="leq", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public leq __leq;
		[XmlIgnore]
		public leq leq {
			get {
				if (__leq == null) {
					__leq = new leq();
				}
				return __leq;
			}
			set	{
				__leq = value;
			}
		}
		/// <summary>
		/// lt and gt are separate slots; the short names follow the same mapping as the longer
		/// ones, fixed by ElementName.
		/// </summary>
		[XmlElement(typeof(lt), ElementName="lt", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public lt __lt;
		[XmlIgnore]
		public lt lt {
			get {
				if (__lt == null) {
					__lt = new lt();
				}
				return __lt;
			}
			set	{
				__lt = value;
			}
		}
		[XmlElement(typeof(geq), ElementName="geq", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public geq __geq;
		[XmlIgnore]
		public geq geq {
			get {
				if (__geq == null) {
					__geq = new geq();
				}
				return __geq;
			}
			set	{
				__geq = value;
			}
		}
		[XmlElement(typeof(gt), ElementName="gt", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public gt __gt;
		[XmlIgnore]
		public gt gt {
			get {
				if (__gt == null) {
					__gt = new gt();
				}
				return __gt;
			}
			set	{
				__gt = value;
			}
		}
		/// <summary>
		/// equivalent, approx and factorof each hold one object, created lazily on first read.
		/// </summary>
		[XmlElement(typeof(equivalent), ElementName="equivalent", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public equivalent __equivalent;
		[XmlIgnore]
		public equivalent equivalent {
			get {
				if (__equivalent == null) {
					__equivalent = new equivalent();
				}
				return __equivalent;
			}
			set	{
				__equivalent = value;
			}
		}
		[XmlElement(typeof(approx), ElementName="approx", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public approx __approx;
		[XmlIgnore]
		public approx approx {
			get {
				if (__approx == null) {
					__approx = new approx();
				}
				return __approx;
			}
			set	{
				__approx = value;
			}
		}
		[XmlElement(typeof(factorof), ElementName="factorof", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public factorof __factorof;
		[XmlIgnore]
		public factorof factorof {
			get {
				if (__factorof == null) {
					__factorof = new factorof();
				}
				return __factorof;
			}
			set	{
				__factorof = value;
			}
		}
		/// <summary>
		/// exp, ln, log and logbase are four distinct fields; log and logbase never share a slot.
		/// </summary>
		[XmlElement(typeof(exp), ElementName="exp", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public exp __exp;
		[XmlIgnore]
		public exp exp {
			get {
				if (__exp == null) {
					__exp = new exp();
				}
				return __exp;
			}
			set	{
				__exp = value;
			}
		}
		[XmlElement(typeof(ln), ElementName="ln", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ln __ln;
		[XmlIgnore]
		public ln ln {
			get {
				if (__ln == null) {
					__ln = new ln();
				}
				return __ln;
			}
			set	{
				__ln = value;
			}
		}
		[XmlElement(typeof(log), ElementName="log", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public log __log;
		[XmlIgnore]
		public log log {
			get {
				if (__log == null) {
					__log = new log();
				}
				return __log;
			}
			set	{
				__log = value;
			}
		}
		/// <summary>
		/// logbase is held as a sibling of log in this class, not inside it; the two are unrelated
		/// here.
		/// </summary>
		[XmlElement(typeof(logbase), ElementName="logbase", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public logbase __logbase;
		[XmlIgnore]
		public logbase logbase {
			get {
				if (__logbase == null) {
					__logbase = new logbase();
				}
				return __logbase;
			}
			set	{
				__logbase = value;
			}
		}
		/// <summary>
		/// The trigonometric and hyperbolic fields below all repeat the same pattern, each with its
		/// own field and element name.
		/// </summary>
		[XmlElement(typeof(sin), ElementName="sin", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public sin __sin;
		[XmlIgnore]
		public sin sin {
			get {
				// Trace: reading sin, cos and tan once each on a fresh instance creates three
				// objects and writes three empty elements on the next serialization.
				if (__sin == null) {
					__sin = new sin();
				}
				return __sin;
			}
			set	{
				__sin = value;
			}
		}
		[XmlElement(typeof(cos), ElementName="cos", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public cos __cos;
		[XmlIgnore]
		public cos cos {
			get {
				if (__cos == null) {
					__cos = new cos();
				}
				return __cos;
			}
			set	{
				__cos = value;
			}
		}
		[XmlElement(typeof(tan), ElementName="tan", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public tan __tan;
		[XmlIgnore]
		public tan tan {
			get {
				if (__tan == null) {
					__tan = new tan();
				}
				return __tan;
			}
			set	{
				__tan = value;
			}
		}
		[XmlElement(typeof(sec), ElementName="sec", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public sec __sec;
		[XmlIgnore]
		public sec sec {
			get {
				if (__sec == null) {
					__sec = new sec();
				}
				return __sec;
			}
			set	{
				__sec = value;
			}
		}
		[XmlElement(typeof(csc), ElementName="csc", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public csc __csc;
		[XmlIgnore]
		public csc csc {
			get {
				if (__csc == null) {
					__csc = new csc();
				}
				return __csc;
			}
			set	{
				__csc = value;
			}
		}
		[XmlElement(typeof(cot), ElementName="cot", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public cot __cot;
		[XmlIgnore]
		public cot cot {
			get {
				if (__cot == null) {
					__cot = new cot();
				}
				return __cot;
			}
			set	{
				__cot = value;
			}
		}
		/// <summary>
		/// The arc-prefixed names are separate fields from their plain counterparts; arcsin is not
		/// derived from sin here.
		/// </summary>
		[XmlElement(typeof(arcsin), ElementName="arcsin", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public arcsin __arcsin;
		[XmlIgnore]
		public arcsin arcsin {
			get {
				if (__arcsin == null) {
					__arcsin = new arcsin();
				}
				return __arcsin;
			}
			set	{
				__arcsin = value;
			}
		}
		[XmlElement(typeof(arccos), ElementName="arccos", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public arccos __arccos;
		[XmlIgnore]
		public arccos arccos {
			get {
				if (__arccos == null) {
					__arccos = new arccos();
				}
				return __arccos;
			}
			set	{
				__arccos = value;
			}
		}
		[XmlElement(typeof(arctan), ElementName="arctan", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public arctan __arctan;
		[XmlIgnore]
		public arctan arctan {
			get {
				if (__arctan == null) {
					__arctan = new arctan();
				}
				return __arctan;
			}
			set	{
				__arctan = value;
			}
		}
		[XmlElement(typeof(arcsec), ElementName="arcsec", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public arcsec __arcsec;
		[XmlIgnore]
		public arcsec arcsec {
			get {
				if (__arcsec == null) {
					__arcsec = new arcsec();
				}
				return __arcsec;
			}
			set	{
				__arcsec = value;
			}
		}
		[XmlElement(typeof(arccsc), ElementName="arccsc", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public arccsc __arccsc;
		[XmlIgnore]
		public arccsc arccsc {
			get {
				if (__arccsc == null) {
					__arccsc = new arccsc();
				}
				return __arccsc;
			}
			set	{
				__arccsc = value;
			}
		}
		[XmlElement(typeof(arccot), ElementName="arccot", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public arccot __arccot;
		[XmlIgnore]
		public arccot arccot {
			get {
				if (__arccot == null) {
					__arccot = new arccot();
				}
				return __arccot;
			}
			set	{
				__arccot = value;
			}
		}
		/// <summary>
		/// The h-suffixed names are separate slots from the names without the suffix; sinh and sin
		/// never share a field.
		/// </summary>
		[XmlElement(typeof(sinh), ElementName="sinh", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public sinh __sinh;
		[XmlIgnore]
		public sinh sinh {
			get {
				if (__sinh == null) {
					__sinh = new sinh();
				}
				return __sinh;
			}
			set	{
				__sinh = value;
			}
		}
		[XmlElement(typeof(cosh), ElementName="cosh", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public cosh __cosh;
		[XmlIgnore]
		public cosh cosh {
			get {
				if (__cosh == null) {
					__cosh = new cosh();
				}
				return __cosh;
			}
			set	{
				__cosh = value;
			}
		}
		[XmlElement(typeof(tanh), ElementName="tanh", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public tanh __tanh;
		[XmlIgnore]
		public tanh tanh {
			get {
				if (__tanh == null) {
					__tanh = new tanh();
				}
				return __tanh;
			}
			set	{
				__tanh = value;
			}
		}
		[XmlElement(typeof(sech), ElementName="sech", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public sech __sech;
		[XmlIgnore]
		public sech sech {
			get {
				if (__sech == null) {
					__sech = new sech();
				}
				return __sech;
			}
			set	{
				__sech = value;
			}
		}
		[XmlElement(typeof(csch), ElementName="csch", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public csch __csch;
		[XmlIgnore]
		public csch csch {
			get {
				if (__csch == null) {
					__csch = new csch();
				}
				return __csch;
			}
			set	{
				__csch = value;
			}
		}
		[XmlElement(typeof(coth), ElementName="coth", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public coth __coth;
		[XmlIgnore]
		public coth coth {
			get {
				if (__coth == null) {
					__coth = new coth();
				}
				return __coth;
			}
			set	{
				__coth = value;
			}
		}
		/// <summary>
		/// The arc-prefixed, h-suffixed fields continue the same pattern; each maps only its own
		/// element name.
		/// </summary>
		[XmlElement(typeof(arccosh), ElementName="arccosh", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public arccosh __arccosh;
		[XmlIgnore]
		public arccosh arccosh {
			get {
				if (__arccosh == null) {
					__arccosh = new arccosh();
				}
				return __arccosh;
			}
			set	{
				__arccosh = value;
			}
		}
		[XmlElement(typeof(arccoth), ElementName="arccoth", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public arccoth __arccoth;
		[XmlIgnore]
		public arccoth arccoth {
			get {
				if (__arccoth == null) {
					__arccoth = new arccoth();
				}
				return __arccoth;
			}
			set	{
				__arccoth = value;
			}
		}
		[XmlElement(typeof(arccsch), ElementName="arccsch", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public arccsch __arccsch;
		[XmlIgnore]
		public arccsch arccsch {
			get {
				if (__arccsch == null) {
					__arccsch = new arccsch();
				}
				return __arccsch;
			}
			set	{
				__arccsch = value;
			}
		}
		[XmlElement(typeof(arcsech), ElementName="arcsech", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public arcsech __arcsech;
		[XmlIgnore]
		public arcsech arcsech {
			get {
				if (__arcsech == null) {
					__arcsech = new arcsech();
				}
				return __arcsech;
			}
			set	{
				__arcsech = value;
			}
		}
		[XmlElement(typeof(arcsinh), ElementName="arcsinh", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public arcsinh __arcsinh;
		[XmlIgnore]
		public arcsinh arcsinh {
			get {
				if (__arcsinh == null) {
					__arcsinh = new arcsinh();
				}
				return __arcsinh;
			}
			set	{
				__arcsinh = value;
			}
		}
		[XmlElement(typeof(arctanh), ElementName="arctanh", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public arctanh __arctanh;
		[XmlIgnore]
		public arctanh arctanh {
			get {
				if (__arctanh == null) {
					__arctanh = new arctanh();
				}
				return __arctanh;
			}
			set	{
				__arctanh = value;
			}
		}
		[XmlElement(typeof(@int), ElementName="int", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public @int __int;
		[XmlIgnore]
		public @int @int {
			get {
				// Reading @int on a fresh instance creates an int element for output, just like
				// any other child getter.
				if (__int == null) {
					__int = new @int();
				}
				return __int;
			}
			set	{
				__int = value;
			}
		}
		/// <summary>
		/// diff and partialdiff are separate slots with separate element names.
		/// </summary>
		[XmlElement(typeof(diff), ElementName="diff", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public diff __diff;
		[XmlIgnore]
		public diff diff {
			get {
				if (__diff == null) {
					__diff = new diff();
				}
				return __diff;
			}
			set	{
				__diff = value;
			}
		}
		[XmlElement(typeof(partialdiff), ElementName="partialdiff", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public partialdiff __partialdiff;
		[XmlIgnore]
		public partialdiff partialdiff {
			get {
				if (__partialdiff == null) {
					__partialdiff = new partialdiff();
				}
				return __partialdiff;
			}
			set	{
				__partialdiff = value;
			}
		}
		/// <summary>
		/// limit, lowlimit, uplimit and tendsto are four independent fields; filling limit does not
		/// fill lowlimit or uplimit.
		/// </summary>
		[XmlElement(typeof(limit), ElementName="limit", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public limit __limit;
		[XmlIgnore]
		public limit limit {
			get {
				if (__limit == null) {
					__limit = new limit();
				}
				return __limit;
			}
			set	{
				__limit = value;
			}
		}
		/// <summary>
		/// lowlimit and uplimit are siblings of limit in this class, not nested inside it; nothing
		/// here links them.
		/// </summary>
		[XmlElement(typeof(lowlimit), ElementName="lowlimit", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public lowlimit __lowlimit;
		[XmlIgnore]
		public lowlimit lowlimit {
			get {
				if (__lowlimit == null) {
					__lowlimit = new lowlimit();
				}
				return __lowlimit;
			}
			set	{
				__lowlimit = value;
			}
		}
		[XmlElement(typeof(uplimit), ElementName="uplimit", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public uplimit __uplimit;
		[XmlIgnore]
		public uplimit uplimit {
			get {
				if (__uplimit == null) {
					__uplimit = new uplimit();
				}
				return __uplimit;
			}
			set	{
				__uplimit = value;
			}
		}
		[XmlElement(typeof(tendsto), ElementName="tendsto", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public tendsto __tendsto;
		[XmlIgnore]
		public tendsto tendsto {
			get {
				if (__tendsto == null) {
					__tendsto = new tendsto();
				}
				return __tendsto;
			}
			set	{
				__tendsto = value;
			}
		}
		/// <summary>
		/// vector and matrix below are single-object fields; any entries they hold live in their
		/// own classes.
		/// </summary>
		[XmlElement(typeof(vector), ElementName="vector", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public vector __vector;
		[XmlIgnore]
		public vector vector {
			get {
				if (__vector == null) {
					__vector = new vector();
				}
				return __vector;
			}
			set	{
				__vector = value;
			}
		}
		[XmlElement(typeof(matrix), ElementName="matrix", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public matrix __matrix;
		[XmlIgnore]
		public matrix matrix {
			get {
				if (__matrix == null) {
					__matrix = new matrix();
				}
				return __matrix;
			}
			set	{
				__matrix = value;
			}
		}
		/// <summary>
		/// determinant, transpose and selector follow the same single-slot pattern.
		/// </summary>
		[XmlElement(typeof(determinant), ElementName="determinant", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public determinant __determinant;
		[XmlIgnore]
		public determinant determinant {
			get {
				if (__determinant == null) {
					__determinant = new determinant();
				}
				return __determinant;
			}
			set	{
				__determinant = value;
			}
		}
		[XmlElement(typeof(transpose), ElementName="transpose", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public transpose __transpose;
		[XmlIgnore]
		public transpose transpose {
			get {
				if (__transpose == null) {
					__transpose = new transpose();
				}
				return __transpose;
			}
			set	{
				__transpose = value;
			}
		}
		[XmlElement(typeof(selector), ElementName="selector", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public selector __selector;
		[XmlIgnore]
		public selector selector {
			get {
				if (__selector == null) {
					__selector = new selector();
				}
				return __selector;
			}
			set	{
				__selector = value;
			}
		}
		/// <summary>
		/// vectorproduct, scalarproduct and outerproduct are three distinct fields with three
		/// element names.
		/// </summary>
		[XmlElement(typeof(vectorproduct), ElementName="vectorproduct", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public vectorproduct __vectorproduct;
		[XmlIgnore]
		public vectorproduct vectorproduct {
			get {
				if (__vectorproduct == null) {
					__vectorproduct = new vectorproduct();
				}
				return __vectorproduct;
			}
			set	{
				__vectorproduct = value;
			}
		}
		[XmlElement(typeof(scalarproduct), ElementName="scalarproduct", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public scalarproduct __scalarproduct;
		[XmlIgnore]
		public scalarproduct scalarproduct {
			get {
				if (__scalarproduct == null) {
					__scalarproduct = new scalarproduct();
				}
				return __scalarproduct;
			}
			set	{
				__scalarproduct = value;
			}
		}
		[XmlElement(typeof(outerproduct), ElementName="outerproduct", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public outerproduct __outerproduct;
		[XmlIgnore]
		public outerproduct outerproduct {
			get {
				if (__outerproduct == null) {
					__outerproduct = new outerproduct();
				}
				return __outerproduct;
			}
			set	{
				__outerproduct = value;
			}
		}
		/// <summary>
		/// divergence, grad, curl and laplacian each hold at most one object, created on first
		/// read.
		/// </summary>
		[XmlElement(typeof(divergence), ElementName="divergence", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public divergence __divergence;
		[XmlIgnore]
		public divergence divergence {
			get {
				if (__divergence == null) {
					__divergence = new divergence();
				}
				return __divergence;
			}
			set	{
				__divergence = value;
			}
		}
		[XmlElement(typeof(grad), ElementName="grad", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public grad __grad;
		[XmlIgnore]
		public grad grad {
			get {
				if (__grad == null) {
					__grad = new grad();
				}
				return __grad;
			}
			set	{
				__grad = value;
			}
		}
		[XmlElement(typeof(curl), ElementName="curl", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public curl __curl;
		[XmlIgnore]
		public curl curl {
			get {
				if (__curl == null) {
					__curl = new curl();
				}
				return __curl;
			}
			set	{
				__curl = value;
			}
		}
		[XmlElement(typeof(laplacian), ElementName="laplacian", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public laplacian __laplacian;
		[XmlIgnore]
		public laplacian laplacian {
			get {
				if (__laplacian == null) {
					__laplacian = new laplacian();
				}
				return __laplacian;
			}
			set	{
				__laplacian = value;
			}
		}
		/// <summary>
		/// mean, sdev, variance, median, mode, moment and momentabout below are independent slots;
		/// nothing here relates their values.
		/// </summary>
		[XmlElement(typeof(mean), ElementName="mean", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public mean __mean;
		[XmlIgnore]
		public mean mean {
			get {
				if (__mean == null) {
					__mean = new mean();
				}
				return __mean;
			}
			set	{
				__mean = value;
			}
		}
		[XmlElement(typeof(sdev), ElementName="sdev", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public sdev __sdev;
		[XmlIgnore]
		public sdev sdev {
			get {
				if (__sdev == null) {
					__sdev = new sdev();
				}
				return __sdev;
			}
			set	{
				__sdev = value;
			}
		}
		[XmlElement(typeof(variance), ElementName="variance", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public variance __variance;
		[XmlIgnore]
		public variance variance {
			get {
				if (__variance == null) {
					__variance = new variance();
				}
				return __variance;
			}
			set	{
				__variance = value;
			}
		}
		[XmlElement(typeof(median), ElementName="median", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public median __median;
		[XmlIgnore]
		public median median {
			get {
				if (__median == null) {
					__median = new median();
				}
				return __median;
			}
			set	{
				__median = value;
			}
		}
		[XmlElement(typeof(mode), ElementName="mode", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public mode __mode;
		[XmlIgnore]
		public mode mode {
			get {
				if (__mode == null) {
					__mode = new mode();
				}
				return __mode;
			}
			set	{
				__mode = value;
			}
		}
		/// <summary>
		/// moment and momentabout are separate fields; momentabout is a sibling here, not a member
		/// of moment.
		/// </summary>
		[XmlElement(typeof(moment), ElementName="moment", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public moment __moment;
		[XmlIgnore]
		public moment moment {
			get {
				if (__moment == null) {
					__moment = new moment();
				}
				return __moment;
			}
			set	{
				__moment = value;
			}
		}
		[XmlElement(typeof(momentabout), ElementName="momentabout", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public momentabout __momentabout;
		[XmlIgnore]
		public momentabout momentabout {
			get {
				if (__momentabout == null) {
					__momentabout = new momentabout();
				}
				return __momentabout;
			}
			set	{
				__momentabout = value;
			}
		}
		/// <summary>
		/// apply holds a single object like every other child field; repeated apply children in
		/// input cannot all be kept in this slot.
		/// </summary>
		[XmlElement(typeof(apply), ElementName="apply", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public apply __apply;
		[XmlIgnore]
		public apply apply {
			get {
				// Trace: reading apply on an instance whose __apply is null creates one apply
				// object and leaves every other field untouched.
				if (__apply == null) {
					__apply = new apply();
				}
				return __apply;
			}
			set	{
				__apply = value;
			}
		}
		/// <summary>
		/// interval, inverse and condition are independent slots following the shared pattern.
		/// </summary>
		[XmlElement(typeof(interval), ElementName="interval", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public interval __interval;
		[XmlIgnore]
		public interval interval {
			get {
				if (__interval == null) {
					__interval = new interval();
				}
				return __interval;
			}
			set	{
				__interval = value;
			}
		}
		[XmlElement(typeof(inverse), ElementName="inverse", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public inverse __inverse;
		[XmlIgnore]
		public inverse inverse {
			get {
				if (__inverse == null) {
					__inverse = new inverse();
				}
				return __inverse;
			}
			set	{
				__inverse = value;
			}
		}
		[XmlElement(typeof(condition), ElementName="condition", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public condition __condition;
		[XmlIgnore]
		public condition condition {
			get {
				if (__condition == null) {
					__condition = new condition();
				}
				return __condition;
			}
			set	{
				__condition = value;
			}
		}
		/// <summary>
		/// declare and lambda follow the same single-slot, lazy-create pattern.
		/// </summary>
		[XmlElement(typeof(declare), ElementName="declare", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public declare __declare;
		[XmlIgnore]
		public declare declare {
			get {
				if (__declare == null) {
					__declare = new declare();
				}
				return __declare;
			}
			set	{
				__declare = value;
			}
		}
		[XmlElement(typeof(lambda), ElementName="lambda", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public lambda __lambda;
		[XmlIgnore]
		public lambda lambda {
			get {
				if (__lambda == null) {
					__lambda = new lambda();
				}
				return __lambda;
			}
			set	{
				__lambda = value;
			}
		}
		/// <summary>
		/// piecewise is stored like any other child; its structure is left to its own class.
		/// </summary>
		[XmlElement(typeof(piecewise), ElementName="piecewise", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public piecewise __piecewise;
		[XmlIgnore]
		public piecewise piecewise {
			get {
				if (__piecewise == null) {
					__piecewise = new piecewise();
				}
				return __piecewise;
			}
			set	{
				__piecewise = value;
			}
		}
		/// <summary>
		/// bvar and degree are siblings here; this class does not attach a degree to a bvar.
		/// </summary>
		[XmlElement(typeof(bvar), ElementName="bvar", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bvar __bvar;
		[XmlIgnore]
		public bvar bvar {
			get {
				if (__bvar == null) {
					__bvar = new bvar();
				}
				return __bvar;
			}
			set	{
				__bvar = value;
			}
		}
		[XmlElement(typeof(degree), ElementName="degree", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public degree __degree;
		[XmlIgnore]
		public degree degree {
			get {
				if (__degree == null) {
					__degree = new degree();
				}
				return __degree;
			}
			set	{
				__degree = value;
			}
		}
		/// <summary>
		/// Last child field. Adding another child means repeating the same parts: a public field
		/// with XmlElement, typeof and ElementName, then an [XmlIgnore] property whose getter
		/// creates on null and whose setter assigns.
		/// </summary>
		[XmlElement(typeof(semantics), ElementName="semantics", IsNullable = false)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public semantics __semantics;
		[XmlIgnore]
		public semantics semantics {
			get {
				// Reading semantics to check for it creates the element like every other getter;
				// use __semantics to test presence.
				if (__semantics == null) {
					__semantics = new semantics();
				}
				return __semantics;
			}
			set	{
				__semantics = value;
			}
		}
	}
}
