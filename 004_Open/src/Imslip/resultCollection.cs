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
	public class resultCollection: ArrayList {
		
		/// <summary>
		///  Add a Result object to the collection.
		/// </summary>
		/// <param name="obj">a result object..</param>
		public result Add(result obj) {
			// Returns the same instance passed in, so it can be filled after adding.
			base.Add((object)obj);
			return obj;
		}
		
		/// <summary>
		///  Add a Result object to the collection.
		/// </summary>
		/// <returns>a result object.</returns>
		public result Add() {
			// Appends a new default result and returns it.
			return Add(new result());
		}
		
		/// <summary>
		///  Insert a Result object to the collection.
		/// </summary>
		/// <param name="index">Index at which the item is inserted.</param>
		/// <param name="obj">a result object.</param>
		public void Insert(int index, result obj) {
			base.Insert(index, (object) obj);
		}
		
		/// <summary>
		///  Remove the specified Result object  from the collection.
		/// </summary>
		/// <param name="obj">a result object.</param>
		public  void Remove(result obj) {
			// Removes only the first equal item, and does nothing if none matches.
			base.Remove((object)obj);
		}
		
		/// <summary>
		///  Returns the Result object at position of the index.
		/// </summary>
		/// <param name="index">Index of the item to be retrieved.</param>
		public new result this[int index] {
			// Casts on read. Objects of another type added through the base API throw
			// InvalidCastException.
			get { return (result)base[index]; }
			set { base[index] = (object)value; }
		}
	}
}
