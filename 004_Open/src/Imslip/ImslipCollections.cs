/*
 * Provides strongly typed list wrappers over ArrayList, one per element type of the Imslip model,
 * with two of them holding plain strings. Each class forwards Add, Insert, Remove and the indexer
 * to ArrayList, adding only the element type to the signature and a cast on read, so storage,
 * ordering and growth are exactly ArrayList's. Where present, the parameterless Add creates a
 * default element, appends it and hands it back, so a caller can fill a new entry in place. All
 * are Serializable and marked EditorBrowsable Advanced, which editors may use to hide them from
 * ordinary member lists.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Imslip {
    /// <summary>
    /// Because Add(date) only overloads ArrayList's Add(object), an object of another type can
    /// still be appended through the base overload, and reading it back through the typed indexer
    /// then throws InvalidCastException.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [Serializable()]
    public class dateCollection : ArrayList {
        public date Add(date obj) {
            // Returns the same reference it was given, so a call can add and keep a handle in one
            // expression; null is accepted and stored.
            base.Add(obj);
            return obj;
        }
        public date Add() {
            // Relies on date having a public parameterless constructor; the new element is
            // appended at the end, at index Count - 1 after the call.
            return Add(new date());
        }
        public void Insert(Int32 index, date obj) {
            // Index may range from 0 to Count inclusive: with Count 3, Insert(3, x) appends, while
            // Insert(4, x) or a negative index throws ArgumentOutOfRangeException.
            base.Insert(index, obj);
        }
        public void Remove(date obj) {
            // Removes only the first element equal to obj by Equals; if none matches, the list is
            // left unchanged and no exception is raised.
            base.Remove(obj);
        }
        /// <summary>
        /// Declared new, so it hides ArrayList's object indexer only when the variable's static
        /// type is dateCollection; through an ArrayList or IList reference the untyped indexer is
        /// used.
        /// </summary>
        public new date this[Int32 index] {
            get {
                // A stored null casts to null without error; an index outside 0..Count-1 throws
                // ArgumentOutOfRangeException from the base indexer.
                return ((date)(base[index]));
            }
            set {
                // The setter replaces in place and cannot grow the list; setting past the end
                // throws just as the getter does.
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Same shape as dateCollection; duplicates are allowed, since Add appends even when the
    /// element is already present.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [Serializable()]
    public class referentialCollection : ArrayList {
        public referential Add(referential obj) {
            base.Add(obj);
            return obj;
        }
        public referential Add() {
            return Add(new referential());
        }
        public void Insert(Int32 index, referential obj) {
            base.Insert(index, obj);
        }
        public void Remove(referential obj) {
            base.Remove(obj);
        }
        public new referential this[Int32 index] {
            get {
                return ((referential)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Holds strings, so there is no parameterless Add; null entries are stored and still count
    /// toward Count.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [Serializable()]
    public class contentrefCollection : ArrayList {
        public string Add(string obj) {
            base.Add(obj);
            return obj;
        }
        public void Insert(Int32 index, string obj) {
            base.Insert(index, obj);
        }
        public void Remove(string obj) {
            base.Remove(obj);
        }
        public new string this[Int32 index] {
            get {
                return ((string)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [Serializable()]
    public class accessibilityCollection : ArrayList {
        public accessibility Add(accessibility obj) {
            base.Add(obj);
            return obj;
        }
        public accessibility Add() {
            return Add(new accessibility());
        }
        public void Insert(Int32 index, accessibility obj) {
            base.Insert(index, obj);
        }
        public void Remove(accessibility obj) {
            base.Remove(obj);
        }
        public new accessibility this[Int32 index] {
            get {
                return ((accessibility)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [Serializable()]
    public class identificationCollection : ArrayList {
        public identification Add(identification obj) {
            base.Add(obj);
            return obj;
        }
        public identification Add() {
            return Add(new identification());
        }
        public void Insert(Int32 index, identification obj) {
            base.Insert(index, obj);
        }
        public void Remove(identification obj) {
            base.Remove(obj);
        }
        public new identification this[Int32 index] {
            get {
                return ((identification)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Add() here builds media through its parameterless constructor, so the new entry carries only
    /// that constructor's defaults until the caller fills it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [Serializable()]
    public class mediaCollection : ArrayList {
        public media Add(media obj) {
            base.Add(obj);
            return obj;
        }
        public media Add() {
            return Add(new media());
        }
        public void Insert(Int32 index, media obj) {
            base.Insert(index, obj);
        }
        public void Remove(media obj) {
            base.Remove(obj);
        }
        public new media this[Int32 index] {
            get {
                return ((media)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [Serializable()]
    public class disabilityCollection : ArrayList {
        public disability Add(disability obj) {
            base.Add(obj);
            return obj;
        }
        public disability Add() {
            return Add(new disability());
        }
        public void Insert(Int32 index, disability obj) {
            base.Insert(index, obj);
        }
        public void Remove(disability obj) {
            base.Remove(obj);
        }
        public new disability this[Int32 index] {
            get {
                return ((disability)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [Serializable()]
    public class roleCollection : ArrayList {
        public role Add(role obj) {
            base.Add(obj);
            return obj;
        }
        public role Add() {
            return Add(new role());
        }
        public void Insert(Int32 index, role obj) {
            base.Insert(index, obj);
        }
        public void Remove(role obj) {
            base.Remove(obj);
        }
        public new role this[Int32 index] {
            get {
                return ((role)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [Serializable()]
    public class temporalCollection : ArrayList {
        public temporal Add(temporal obj) {
            base.Add(obj);
            return obj;
        }
        public temporal Add() {
            return Add(new temporal());
        }
        public void Insert(Int32 index, temporal obj) {
            base.Insert(index, obj);
        }
        public void Remove(temporal obj) {
            base.Remove(obj);
        }
        public new temporal this[Int32 index] {
            get {
                return ((temporal)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Like contentrefCollection, a string list without a parameterless Add.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [Serializable()]
    public class ext_learnerinfoCollection : ArrayList {
        public string Add(string obj) {
            base.Add(obj);
            return obj;
        }
        public void Insert(Int32 index, string obj) {
            base.Insert(index, obj);
        }
        public void Remove(string obj) {
            base.Remove(obj);
        }
        public new string this[Int32 index] {
            get {
                return ((string)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Sort and the other inherited ArrayList members remain available and treat elements as
    /// object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [Serializable()]
    public class qclCollection : ArrayList {
        public qcl Add(qcl obj) {
            base.Add(obj);
            return obj;
        }
        public qcl Add() {
            return Add(new qcl());
        }
        public void Insert(Int32 index, qcl obj) {
            base.Insert(index, obj);
        }
        public void Remove(qcl obj) {
            base.Remove(obj);
        }
        public new qcl this[Int32 index] {
            get {
                return ((qcl)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// As with the other wrappers, an element removed and added again moves to the end rather than
    /// keeping its position.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [Serializable()]
    public class unitsfieldCollection : ArrayList {
        public unitsfield Add(unitsfield obj) {
            base.Add(obj);
            return obj;
        }
        public unitsfield Add() {
            return Add(new unitsfield());
        }
        public void Insert(Int32 index, unitsfield obj) {
            base.Insert(index, obj);
        }
        public void Remove(unitsfield obj) {
            base.Remove(obj);
        }
        public new unitsfield this[Int32 index] {
            get {
                return ((unitsfield)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
}
