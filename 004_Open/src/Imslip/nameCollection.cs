using System;
using System.Collections;
using System.ComponentModel;

namespace Imslip
{
	
	/// <summary>
	/// Typed wrapper over ArrayList. Insertion order is kept.
	/// </summary>
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class nameCollection: ArrayList {
		
		/// <summary>
		///  Add a Name object to the collection.
		/// </summary>
		/// <param name="obj">a name object..</param>
		public name Add(name obj) {
			// Returns the same instance passed in. Null is accepted and stored.
			base.Add((object)obj);
			return obj;
		}
		
		/// <summary>
		///  Add a Name object to the collection.
		/// </summary>
		/// <returns>a name object.</returns>
		public name Add() {
			// Appends a new default name and returns it.
			return Add(new name());
		}
		
		/// <summary>
		///  Insert a Name object to the collection.
		/// </summary>
		/// <param name="index">Index at which the item is inserted.</param>
		/// <param name="obj">a name object.</param>
		public void Insert(int index, name obj) {
			base.Insert(index, (object) obj);
		}
		
		/// <summary>
		///  Remove the specified Name object  from the collection.
		/// </summary>
		/// <param name="obj">a name object.</param>
		public  void Remove(name obj) {
			// Removes only the first equal item, and does nothing if none matches.
			base.Remove((object)obj);
		}
		
		/// <summary>
		///  Returns the Name object at position of the index.
		/// </summary>
		/// <param name="index">Index of the item to be retrieved.</param>
		public new name this[int index] {
			// Casts on read. Objects of another type added through the base API throw
			// InvalidCastException.
			get { return (name)base[index]; }
			set { base[index] = (object)value; }
		}
	}
}
