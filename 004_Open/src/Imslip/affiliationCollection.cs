using System;
using System.Collections;
using System.ComponentModel;

namespace Imslip
{
	
	/// <summary>
	/// Typed wrapper over ArrayList. Nothing stops the same affiliation instance from being added
	/// twice, and it then serializes twice.
	/// </summary>
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class affiliationCollection: ArrayList {
		
		/// <summary>
		///  Add a Affiliation object to the collection.
		/// </summary>
		/// <param name="obj">a affiliation object..</param>
		public affiliation Add(affiliation obj) {
			// Returns the same instance passed in, so it can be filled after adding.
			base.Add((object)obj);
			return obj;
		}
		
		/// <summary>
		///  Add a Affiliation object to the collection.
		/// </summary>
		/// <returns>a affiliation object.</returns>
		public affiliation Add() {
			// Appends a new default affiliation and returns it.
			return Add(new affiliation());
		}
		
		/// <summary>
		///  Insert a Affiliation object to the collection.
		/// </summary>
		/// <param name="index">Index at which the item is inserted.</param>
		/// <param name="obj">a affiliation object.</param>
		public void Insert(int index, affiliation obj) {
			base.Insert(index, (object) obj);
		}
		
		/// <summary>
		///  Remove the specified Affiliation object  from the collection.
		/// </summary>
		/// <param name="obj">a affiliation object.</param>
		public  void Remove(affiliation obj) {
			// Removes only the first equal item. Does nothing if it is absent.
			base.Remove((object)obj);
		}
		
		/// <summary>
		///  Returns the Affiliation object at position of the index.
		/// </summary>
		/// <param name="index">Index of the item to be retrieved.</param>
		public new affiliation this[int index] {
			// Casts on read. An index outside 0 to Count-1 throws ArgumentOutOfRangeException.
			get { return (affiliation)base[index]; }
			set { base[index] = (object)value; }
		}
	}
}
