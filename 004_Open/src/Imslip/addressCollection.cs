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
	public class addressCollection: ArrayList {
		
		/// <summary>
		///  Add a Address object to the collection.
		/// </summary>
		/// <param name="obj">a address object..</param>
		public address Add(address obj) {
			// Returns the same instance passed in. Null is accepted.
			base.Add((object)obj);
			return obj;
		}
		
		/// <summary>
		///  Add a Address object to the collection.
		/// </summary>
		/// <returns>a address object.</returns>
		public address Add() {
			// Appends a new default address and returns it for filling.
			return Add(new address());
		}
		
		/// <summary>
		///  Insert a Address object to the collection.
		/// </summary>
		/// <param name="index">Index at which the item is inserted.</param>
		/// <param name="obj">a address object.</param>
		public void Insert(int index, address obj) {
			base.Insert(index, (object) obj);
		}
		
		/// <summary>
		///  Remove the specified Address object  from the collection.
		/// </summary>
		/// <param name="obj">a address object.</param>
		public  void Remove(address obj) {
			// Removes only the first equal item. Missing items are ignored.
			base.Remove((object)obj);
		}
		
		/// <summary>
		///  Returns the Address object at position of the index.
		/// </summary>
		/// <param name="index">Index of the item to be retrieved.</param>
		public new address this[int index] {
			// Casts on read. An index outside 0 to Count-1 throws ArgumentOutOfRangeException.
			get { return (address)base[index]; }
			set { base[index] = (object)value; }
		}
	}
}
