using System;
using System.Collections;
using System.ComponentModel;

namespace Imslip
{
	
	/// <summary>
	/// Typed wrapper over ArrayList. Insertion order is kept and duplicates are allowed.
	/// </summary>
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class representationCollection: ArrayList {
		
		/// <summary>
		///  Add a Representation object to the collection.
		/// </summary>
		/// <param name="obj">a representation object..</param>
		public representation Add(representation obj) {
			// Returns the same instance passed in, so it can be filled after adding.
			base.Add((object)obj);
			return obj;
		}
		
		/// <summary>
		///  Add a Representation object to the collection.
		/// </summary>
		/// <returns>a representation object.</returns>
		public representation Add() {
			// Appends a new default representation and returns it.
			return Add(new representation());
		}
		
		/// <summary>
		///  Insert a Representation object to the collection.
		/// </summary>
		/// <param name="index">Index at which the item is inserted.</param>
		/// <param name="obj">a representation object.</param>
		public void Insert(int index, representation obj) {
			// index must lie between 0 and Count, or ArgumentOutOfRangeException is thrown.
			base.Insert(index, (object) obj);
		}
		
		/// <summary>
		///  Remove the specified Representation object  from the collection.
		/// </summary>
		/// <param name="obj">a representation object.</param>
		public  void Remove(representation obj) {
			// Removes only the first equal item, and does nothing if none matches.
			base.Remove((object)obj);
		}
		
		/// <summary>
		///  Returns the Representation object at position of the index.
		/// </summary>
		/// <param name="index">Index of the item to be retrieved.</param>
		public new representation this[int index] {
			// Casts on read. Objects of another type added through the untyped API throw
			// InvalidCastException.
			get { return (representation)base[index]; }
			set { base[index] = (object)value; }
		}
	}
}
