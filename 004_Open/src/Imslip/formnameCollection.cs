using System;
using System.Collections;
using System.ComponentModel;

namespace Imslip
{
	
	/// <summary>
	/// Typed wrapper over ArrayList. Insertion order is kept, so it is the order in which the items
	/// serialize.
	/// </summary>
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class formnameCollection: ArrayList {
		
		/// <summary>
		///  Add a Formname object to the collection.
		/// </summary>
		/// <param name="obj">a formname object..</param>
		public formname Add(formname obj) {
			// Returns the same instance passed in. Null is accepted and stored.
			base.Add((object)obj);
			return obj;
		}
		
		/// <summary>
		///  Add a Formname object to the collection.
		/// </summary>
		/// <returns>a formname object.</returns>
		public formname Add() {
			// Appends a new default formname and returns it for in-place filling.
			return Add(new formname());
		}
		
		/// <summary>
		///  Insert a Formname object to the collection.
		/// </summary>
		/// <param name="index">Index at which the item is inserted.</param>
		/// <param name="obj">a formname object.</param>
		public void Insert(int index, formname obj) {
			base.Insert(index, (object) obj);
		}
		
		/// <summary>
		///  Remove the specified Formname object  from the collection.
		/// </summary>
		/// <param name="obj">a formname object.</param>
		public  void Remove(formname obj) {
			// Removes only the first equal item. Missing items are ignored.
			base.Remove((object)obj);
		}
		
		/// <summary>
		///  Returns the Formname object at position of the index.
		/// </summary>
		/// <param name="index">Index of the item to be retrieved.</param>
		public new formname this[int index] {
			// Casts on read. Objects of another type in the list throw InvalidCastException.
			get { return (formname)base[index]; }
			set { base[index] = (object)value; }
		}
	}
}
