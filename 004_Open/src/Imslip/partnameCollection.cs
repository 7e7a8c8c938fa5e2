using System;
using System.Collections;
using System.ComponentModel;

namespace Imslip
{
	
	/// <summary>
	/// Typed wrapper over ArrayList. Insertion order is kept, so it is the order in which the name
	/// parts are written.
	/// </summary>
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class partnameCollection: ArrayList {
		
		/// <summary>
		///  Add a Partname object to the collection.
		/// </summary>
		/// <param name="obj">a partname object..</param>
		public partname Add(partname obj) {
			// Returns the same instance passed in. Null is accepted.
			base.Add((object)obj);
			return obj;
		}
		
		/// <summary>
		///  Add a Partname object to the collection.
		/// </summary>
		/// <returns>a partname object.</returns>
		public partname Add() {
			// Appends a new default partname and returns it.
			return Add(new partname());
		}
		
		/// <summary>
		///  Insert a Partname object to the collection.
		/// </summary>
		/// <param name="index">Index at which the item is inserted.</param>
		/// <param name="obj">a partname object.</param>
		public void Insert(int index, partname obj) {
			base.Insert(index, (object) obj);
		}
		
		/// <summary>
		///  Remove the specified Partname object  from the collection.
		/// </summary>
		/// <param name="obj">a partname object.</param>
		public  void Remove(partname obj) {
			// Removes only the first equal item. Does nothing if it is absent.
			base.Remove((object)obj);
		}
		
		/// <summary>
		///  Returns the Partname object at position of the index.
		/// </summary>
		/// <param name="index">Index of the item to be retrieved.</param>
		public new partname this[int index] {
			// Casts on read. Objects of another type added through the base API throw
			// InvalidCastException.
			get { return (partname)base[index]; }
			set { base[index] = (object)value; }
		}
	}
}
