/*
 * Typed wrappers over ArrayList, one per element type, all with the same five members. Add(T)
 * appends and returns its argument, Add() appends a new default instance, Insert and Remove take
 * the element type, and an integer indexer returns the element type instead of object. The typed
 * members only forward to ArrayList, so Count, Clear, capacity and enumeration come from it
 * unchanged. The inherited object overloads still accept any value. Each class is marked
 * Serializable and is hidden from default editor completion lists by EditorBrowsable(Advanced).
 */
using System;
using System.Collections;
using System.Xml.Serialization;

namespace Open.Qti {

    /// <summary>
    /// A typed Add and a typed integer indexer sharing one element type are what XmlSerializer
    /// needs to treat an ICollection such as this as a list of that type.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public class divCollection : System.Collections.ArrayList {

        /// <summary>
        /// Appends at index Count and returns the same reference, so a caller can add an object and
        /// keep configuring it in one expression; ArrayList also accepts null here.
        /// </summary>
        public div Add(div obj) {
            base.Add(obj);
            return obj;
        }

        public div Add() {
            return this.Add(new div());
        }

        public void Insert(int index, div obj) {
            base.Insert(index, obj);
        }

        public void Remove(div obj) {
            base.Remove(obj);
        }

        /// <summary>
        /// new hides ArrayList's object indexer only when the variable's static type is
        /// divCollection; read through an ArrayList or IList reference, the same slot returns
        /// object.
        /// </summary>
        public new div this[int index] {
            get {
                return ((div)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public class baseValueCollection : System.Collections.ArrayList {

        public baseValue Add(baseValue obj) {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Builds the element with its parameterless constructor and routes it through the typed
        /// Add, so it lands at index Count - 1 and is returned for filling in.
        /// </summary>
        public baseValue Add() {
            return this.Add(new baseValue());
        }

        public void Insert(int index, baseValue obj) {
            base.Insert(index, obj);
        }

        public void Remove(baseValue obj) {
            base.Remove(obj);
        }

        /// <summary>
        /// The getter throws ArgumentOutOfRangeException for an index below 0 or at or above Count,
        /// before any cast happens.
        /// </summary>
        public new baseValue this[int index] {
            get {
                return ((baseValue)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public class matchInteractionCollection : System.Collections.ArrayList {

        public matchInteraction Add(matchInteraction obj) {
            base.Add(obj);
            return obj;
        }

        public matchInteraction Add() {
            return this.Add(new matchInteraction());
        }

        /// <summary>
        /// Valid indexes run from 0 to Count inclusive, and Count appends. Each later element
        /// shifts up one: Insert(1, x) on three elements moves the old elements 1 and 2 to 2 and 3.
        /// </summary>
        public void Insert(int index, matchInteraction obj) {
            base.Insert(index, obj);
        }

        public void Remove(matchInteraction obj) {
            base.Remove(obj);
        }

        /// <summary>
        /// The setter's parameter is typed, so only a matchInteraction or null can be stored
        /// through this indexer.
        /// </summary>
        public new matchInteraction this[int index] {
            get {
                return ((matchInteraction)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public class responseDeclarationCollection : System.Collections.ArrayList {

        public responseDeclaration Add(responseDeclaration obj) {
            base.Add(obj);
            return obj;
        }

        public responseDeclaration Add() {
            return this.Add(new responseDeclaration());
        }

        public void Insert(int index, responseDeclaration obj) {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Removes only the first element equal to obj under Equals and shifts the rest down; when
        /// none matches, the list is left as it is and no exception is raised.
        /// </summary>
        public void Remove(responseDeclaration obj) {
            base.Remove(obj);
        }

        public new responseDeclaration this[int index] {
            get {
                return ((responseDeclaration)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public class isNullCollection : System.Collections.ArrayList {

        /// <summary>
        /// These are overloads, not overrides, of ArrayList.Add(object), so the untyped Add remains
        /// callable and will store any object in this collection.
        /// </summary>
        public isNull Add(isNull obj) {
            base.Add(obj);
            return obj;
        }

        public isNull Add() {
            return this.Add(new isNull());
        }

        public void Insert(int index, isNull obj) {
            base.Insert(index, obj);
        }

        public void Remove(isNull obj) {
            base.Remove(obj);
        }

        /// <summary>
        /// The cast throws InvalidCastException if an element of another type was stored through
        /// the inherited members; a null element comes back as null.
        /// </summary>
        public new isNull this[int index] {
            get {
                return ((isNull)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public class assessmentItemRefCollection : System.Collections.ArrayList {

        public assessmentItemRef Add(assessmentItemRef obj) {
            base.Add(obj);
            return obj;
        }

        public assessmentItemRef Add() {
            return this.Add(new assessmentItemRef());
        }

        public void Insert(int index, assessmentItemRef obj) {
            base.Insert(index, obj);
        }

        public void Remove(assessmentItemRef obj) {
            base.Remove(obj);
        }

        public new assessmentItemRef this[int index] {
            get {
                return ((assessmentItemRef)(base[index]));
            }
            // Replaces the element already at index. An index equal to Count throws rather than
            // appending, so new elements must go through Add or Insert.
            set {
                base[index] = value;
            }
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public class clozeGapCollection : System.Collections.ArrayList {

        public clozeGap Add(clozeGap obj) {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Each call creates a distinct instance, so calling Add() twice yields two elements.
        /// </summary>
        public clozeGap Add() {
            return this.Add(new clozeGap());
        }

        public void Insert(int index, clozeGap obj) {
            base.Insert(index, obj);
        }

        public void Remove(clozeGap obj) {
            base.Remove(obj);
        }

        /// <summary>
        /// A foreach with an explicit clozeGap loop variable performs the same cast on each element
        /// as this getter.
        /// </summary>
        public new clozeGap this[int index] {
            get {
                return ((clozeGap)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// ArrayList grows its backing array as needed, so Add has no size limit beyond memory; Count
    /// reports elements, not capacity.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public class variableCollection : System.Collections.ArrayList {

        public variable Add(variable obj) {
            base.Add(obj);
            return obj;
        }

        public variable Add() {
            return this.Add(new variable());
        }

        public void Insert(int index, variable obj) {
            base.Insert(index, obj);
        }

        public void Remove(variable obj) {
            base.Remove(obj);
        }

        public new variable this[int index] {
            get {
                return ((variable)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public class simpleAssociableChoiceCollection : System.Collections.ArrayList {

        public simpleAssociableChoice Add(simpleAssociableChoice obj) {
            base.Add(obj);
            return obj;
        }

        public simpleAssociableChoice Add() {
            return this.Add(new simpleAssociableChoice());
        }

        /// <summary>
        /// Insert at index Count behaves like the typed Add but returns nothing.
        /// </summary>
        public void Insert(int index, simpleAssociableChoice obj) {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Matching uses simpleAssociableChoice.Equals; for a class that does not override it, only
        /// the very same instance is removed.
        /// </summary>
        public void Remove(simpleAssociableChoice obj) {
            base.Remove(obj);
        }

        public new simpleAssociableChoice this[int index] {
            get {
                return ((simpleAssociableChoice)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public class matchCollection : System.Collections.ArrayList {

        public match Add(match obj) {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a fresh match and returns it, leaving its fields at whatever its parameterless
        /// constructor sets.
        /// </summary>
        public match Add() {
            return this.Add(new match());
        }

        public void Insert(int index, match obj) {
            base.Insert(index, obj);
        }

        public void Remove(match obj) {
            base.Remove(obj);
        }

        public new match this[int index] {
            get {
                return ((match)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public class orderInteractionCollection : System.Collections.ArrayList {

        public orderInteraction Add(orderInteraction obj) {
            base.Add(obj);
            return obj;
        }

        public orderInteraction Add() {
            return this.Add(new orderInteraction());
        }

        public void Insert(int index, orderInteraction obj) {
            base.Insert(index, obj);
        }

        public void Remove(orderInteraction obj) {
            base.Remove(obj);
        }

        /// <summary>
        /// Reading an index that holds null returns null, since casting null to the element type
        /// succeeds.
        /// </summary>
        public new orderInteraction this[int index] {
            get {
                return ((orderInteraction)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// OpenItemResult.TranslateToImsItemResult fills a new instance of this collection with
    /// completionStatus first and then one entry per score; its import loop reads the entries back
    /// by enumeration.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public class outcomeVariableCollection : System.Collections.ArrayList {

        public outcomeVariable Add(outcomeVariable obj) {
            base.Add(obj);
            return obj;
        }

        public outcomeVariable Add() {
            return this.Add(new outcomeVariable());
        }

        public void Insert(int index, outcomeVariable obj) {
            base.Insert(index, obj);
        }

        public void Remove(outcomeVariable obj) {
            base.Remove(obj);
        }

        /// <summary>
        /// Enumeration does not use this indexer; it goes through ArrayList's enumerator, which
        /// throws InvalidOperationException if the list changes during the loop.
        /// </summary>
        public new outcomeVariable this[int index] {
            get {
                return ((outcomeVariable)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public class mapEntryCollection : System.Collections.ArrayList {

        /// <summary>
        /// The index that ArrayList.Add reports is discarded; the new element sits at Count - 1
        /// right after the call.
        /// </summary>
        public mapEntry Add(mapEntry obj) {
            base.Add(obj);
            return obj;
        }

        public mapEntry Add() {
            return this.Add(new mapEntry());
        }

        public void Insert(int index, mapEntry obj) {
            base.Insert(index, obj);
        }

        public void Remove(mapEntry obj) {
            base.Remove(obj);
        }

        public new mapEntry this[int index] {
            get {
                return ((mapEntry)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public class mapResponseCollection : System.Collections.ArrayList {

        public mapResponse Add(mapResponse obj) {
            base.Add(obj);
            return obj;
        }

        public mapResponse Add() {
            return this.Add(new mapResponse());
        }

        public void Insert(int index, mapResponse obj) {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Remove searches linearly from the front, so its cost grows with Count.
        /// </summary>
        public void Remove(mapResponse obj) {
            base.Remove(obj);
        }

        public new mapResponse this[int index] {
            get {
                return ((mapResponse)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public class sumCollection : System.Collections.ArrayList {

        /// <summary>
        /// ArrayList.Add doubles the backing capacity when it is full, so a single Add can copy
        /// every existing element once.
        /// </summary>
        public sum Add(sum obj) {
            base.Add(obj);
            return obj;
        }

        public sum Add() {
            return this.Add(new sum());
        }

        public void Insert(int index, sum obj) {
            base.Insert(index, obj);
        }

        public void Remove(sum obj) {
            base.Remove(obj);
        }

        public new sum this[int index] {
            get {
                return ((sum)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public class weightCollection : System.Collections.ArrayList {

        public weight Add(weight obj) {
            base.Add(obj);
            return obj;
        }

        public weight Add() {
            return this.Add(new weight());
        }

        public void Insert(int index, weight obj) {
            base.Insert(index, obj);
        }

        public void Remove(weight obj) {
            base.Remove(obj);
        }

        /// <summary>
        /// Only this indexer is typed; ArrayList's other lookups, such as IndexOf and Contains,
        /// stay untyped and accept any object.
        /// </summary>
        public new weight this[int index] {
            get {
                return ((weight)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public class pCollection : System.Collections.ArrayList {

        public p Add(p obj) {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Parameterless form: constructs a default element and adds it through the typed overload
        /// above.
        /// </summary>
        public p Add() {
            return this.Add(new p());
        }

        public void Insert(int index, p obj) {
            base.Insert(index, obj);
        }

        public void Remove(p obj) {
            base.Remove(obj);
        }

        public new p this[int index] {
            get {
                return ((p)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public class simpleChoiceCollection : System.Collections.ArrayList {

        public simpleChoice Add(simpleChoice obj) {
            base.Add(obj);
            return obj;
        }

        public simpleChoice Add() {
            return this.Add(new simpleChoice());
        }

        /// <summary>
        /// Insert shifts every element from index onward up by one, so its cost grows with the
        /// number of elements after index.
        /// </summary>
        public void Insert(int index, simpleChoice obj) {
            base.Insert(index, obj);
        }

        public void Remove(simpleChoice obj) {
            base.Remove(obj);
        }

        public new simpleChoice this[int index] {
            get {
                return ((simpleChoice)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public class responseConditionCollection : System.Collections.ArrayList {

        public responseCondition Add(responseCondition obj) {
            base.Add(obj);
            return obj;
        }

        public responseCondition Add() {
            return this.Add(new responseCondition());
        }

        public void Insert(int index, responseCondition obj) {
            base.Insert(index, obj);
        }

        public void Remove(responseCondition obj) {
            base.Remove(obj);
        }

        /// <summary>
        /// The getter casts the stored object to responseCondition; the setter writes through the
        /// base indexer with no check beyond the parameter type.
        /// </summary>
        public new responseCondition this[int index] {
            get {
                return ((responseCondition)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// OpenItemResultCollection fills this collection on export with one entry per OpenItemResult
    /// in list order, and enumerates it on import, where its foreach casts each element to
    /// itemResult.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public class itemResultCollection : System.Collections.ArrayList {

        public itemResult Add(itemResult obj) {
            base.Add(obj);
            return obj;
        }

        public itemResult Add() {
            return this.Add(new itemResult());
        }

        public void Insert(int index, itemResult obj) {
            base.Insert(index, obj);
        }

        public void Remove(itemResult obj) {
            base.Remove(obj);
        }

        public new itemResult this[int index] {
            get {
                return ((itemResult)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// TranslateToImsItemResult adds numAttempts first, isMarked only when set, then one entry per
    /// response variable, so index 0 is numAttempts in every collection that method builds.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public class responseVariableCollection : System.Collections.ArrayList {

        public responseVariable Add(responseVariable obj) {
            base.Add(obj);
            return obj;
        }

        public responseVariable Add() {
            return this.Add(new responseVariable());
        }

        public void Insert(int index, responseVariable obj) {
            base.Insert(index, obj);
        }

        public void Remove(responseVariable obj) {
            base.Remove(obj);
        }

        public new responseVariable this[int index] {
            get {
                return ((responseVariable)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public class correctCollection : System.Collections.ArrayList {

        /// <summary>
        /// Appends obj; the inherited IndexOf and Contains can find it again, both comparing with
        /// Equals.
        /// </summary>
        public correct Add(correct obj) {
            base.Add(obj);
            return obj;
        }

        public correct Add() {
            return this.Add(new correct());
        }

        public void Insert(int index, correct obj) {
            base.Insert(index, obj);
        }

        public void Remove(correct obj) {
            base.Remove(obj);
        }

        public new correct this[int index] {
            get {
                return ((correct)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public class assessmentSectionCollection : System.Collections.ArrayList {

        public assessmentSection Add(assessmentSection obj) {
            base.Add(obj);
            return obj;
        }

        public assessmentSection Add() {
            return this.Add(new assessmentSection());
        }

        public void Insert(int index, assessmentSection obj) {
            base.Insert(index, obj);
        }

        /// <summary>
        /// When an element occurs twice, only the first copy is removed; the second remains at its
        /// shifted index.
        /// </summary>
        public void Remove(assessmentSection obj) {
            base.Remove(obj);
        }

        public new assessmentSection this[int index] {
            get {
                return ((assessmentSection)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public class textEntryInteractionCollection : System.Collections.ArrayList {

        public textEntryInteraction Add(textEntryInteraction obj) {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Returns the newly created element, so the caller needs no second lookup such as
        /// this[Count - 1].
        /// </summary>
        public textEntryInteraction Add() {
            return this.Add(new textEntryInteraction());
        }

        public void Insert(int index, textEntryInteraction obj) {
            base.Insert(index, obj);
        }

        public void Remove(textEntryInteraction obj) {
            base.Remove(obj);
        }

        public new textEntryInteraction this[int index] {
            get {
                return ((textEntryInteraction)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public class choiceInteractionCollection : System.Collections.ArrayList {

        public choiceInteraction Add(choiceInteraction obj) {
            base.Add(obj);
            return obj;
        }

        public choiceInteraction Add() {
            return this.Add(new choiceInteraction());
        }

        /// <summary>
        /// Inserting at index 0 puts obj first and moves every existing element up one position.
        /// </summary>
        public void Insert(int index, choiceInteraction obj) {
            base.Insert(index, obj);
        }

        public void Remove(choiceInteraction obj) {
            base.Remove(obj);
        }

        public new choiceInteraction this[int index] {
            get {
                return ((choiceInteraction)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public class subItemCollection : System.Collections.ArrayList {

        /// <summary>
        /// Appends and returns obj. ArrayList members are not synchronized, so concurrent writers
        /// need their own locking.
        /// </summary>
        public subItem Add(subItem obj) {
            base.Add(obj);
            return obj;
        }

        public subItem Add() {
            return this.Add(new subItem());
        }

        public void Insert(int index, subItem obj) {
            base.Insert(index, obj);
        }

        public void Remove(subItem obj) {
            base.Remove(obj);
        }

        /// <summary>
        /// Typed access by position; through the base ArrayList type, the same element comes back
        /// as object and needs a cast.
        /// </summary>
        public new subItem this[int index] {
            get {
                return ((subItem)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
}
