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
	public class interestCollection: ArrayList {
		
		/// <summary>
		///  Add a Interest object to the collection.
		/// </summary>
		/// <param name="obj">a interest object..</param>
		public interest Add(interest obj) {
			// Returns the same instance passed in. Null is accepted and stored.
			base.Add((object)obj);
			return obj;
		}
		
		/// <summary>
		///  Add a Interest object to the collection.
		/// </summary>
		/// <returns>a interest object.</returns>
		public interest Add() {
			// Appends a new default interest and returns it.
			return Add(new interest());
		}
		
		/// <summary>
		///  Insert a Interest object to the collection.
		/// </summary>
		/// <param name="index">Index at which the item is inserted.</param>
		/// <param name="obj">a interest object.</param>
		public void Insert(int index, interest obj) {
			base.Insert(index, (object) obj);
		}
		
		/// <summary>
		///  Remove the specified Interest object  from the collection.
		/// </summary>
		/// <param name="obj">a interest object.</param>
		public  void Remove(interest obj) {
			// Removes only the first equal item. Does nothing if it is absent.
			base.Remove((object)obj);
		}
		
		/// <summary>
		///  Returns the Interest object at position of the index.
		/// </summary>
		/// <param name="index">Index of the item to be retrieved.</param>
		public new interest this[int index] {
			// Casts on read. An index outside 0 to Count-1 throws ArgumentOutOfRangeException.
			get { return (interest)base[index]; }
			set { base[index] = (object)value; }
		}
	}
}
