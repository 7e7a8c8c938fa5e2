using System;
using System.Collections;
using System.ComponentModel;

namespace Imslip
{
	
	/// <summary>
	/// Typed wrapper over ArrayList. Insertion order is kept, and duplicates are allowed.
	/// </summary>
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class durationCollection: ArrayList {
		
		/// <summary>
		///  Add a Duration object to the collection.
		/// </summary>
		/// <param name="obj">a duration object..</param>
		public duration Add(duration obj) {
			// Returns the same instance passed in. Null is accepted.
			base.Add((object)obj);
			return obj;
		}
		
		/// <summary>
		///  Add a Duration object to the collection.
		/// </summary>
		/// <returns>a duration object.</returns>
		public duration Add() {
			// Appends a new default duration and returns it.
			return Add(new duration());
		}
		
		/// <summary>
		///  Insert a Duration object to the collection.
		/// </summary>
		/// <param name="index">Index at which the item is inserted.</param>
		/// <param name="obj">a duration object.</param>
		public void Insert(int index, duration obj) {
			base.Insert(index, (object) obj);
		}
		
		/// <summary>
		///  Remove the specified Duration object  from the collection.
		/// </summary>
		/// <param name="obj">a duration object.</param>
		public  void Remove(duration obj) {
			// Removes only the first equal item. Missing items are ignored.
			base.Remove((object)obj);
		}
		
		/// <summary>
		///  Returns the Duration object at position of the index.
		/// </summary>
		/// <param name="index">Index of the item to be retrieved.</param>
		public new duration this[int index] {
			// Casts on read. An index outside 0 to Count-1 throws ArgumentOutOfRangeException.
			get { return (duration)base[index]; }
			set { base[index] = (object)value; }
		}
	}
}
