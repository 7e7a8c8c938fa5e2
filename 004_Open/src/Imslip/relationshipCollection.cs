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
	public class relationshipCollection: ArrayList {
		
		/// <summary>
		///  Add a Relationship object to the collection.
		/// </summary>
		/// <param name="obj">a relationship object..</param>
		public relationship Add(relationship obj) {
			// Returns the same instance passed in, so the caller can fill it after adding.
			base.Add((object)obj);
			return obj;
		}
		
		/// <summary>
		///  Add a Relationship object to the collection.
		/// </summary>
		/// <returns>a relationship object.</returns>
		public relationship Add() {
			// Appends a new default relationship and returns it.
			return Add(new relationship());
		}
		
		/// <summary>
		///  Insert a Relationship object to the collection.
		/// </summary>
		/// <param name="index">Index at which the item is inserted.</param>
		/// <param name="obj">a relationship object.</param>
		public void Insert(int index, relationship obj) {
			// index must lie between 0 and Count, or ArgumentOutOfRangeException is thrown.
			base.Insert(index, (object) obj);
		}
		
		/// <summary>
		///  Remove the specified Relationship object  from the collection.
		/// </summary>
		/// <param name="obj">a relationship object.</param>
		public  void Remove(relationship obj) {
			// Removes only the first equal item. Does nothing if it is absent.
			base.Remove((object)obj);
		}
		
		/// <summary>
		///  Returns the Relationship object at position of the index.
		/// </summary>
		/// <param name="index">Index of the item to be retrieved.</param>
		public new relationship this[int index] {
			// Casts on read. Objects of another type added through the untyped API throw
			// InvalidCastException.
			get { return (relationship)base[index]; }
			set { base[index] = (object)value; }
		}
	}
}
