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
	public class productCollection: ArrayList {
		
		/// <summary>
		///  Add a Product object to the collection.
		/// </summary>
		/// <param name="obj">a product object..</param>
		public product Add(product obj) {
			// Returns the same instance passed in, so it can be filled after adding.
			base.Add((object)obj);
			return obj;
		}
		
		/// <summary>
		///  Add a Product object to the collection.
		/// </summary>
		/// <returns>a product object.</returns>
		public product Add() {
			// Appends a new default product and returns it.
			return Add(new product());
		}
		
		/// <summary>
		///  Insert a Product object to the collection.
		/// </summary>
		/// <param name="index">Index at which the item is inserted.</param>
		/// <param name="obj">a product object.</param>
		public void Insert(int index, product obj) {
			base.Insert(index, (object) obj);
		}
		
		/// <summary>
		///  Remove the specified Product object  from the collection.
		/// </summary>
		/// <param name="obj">a product object.</param>
		public  void Remove(product obj) {
			// Removes only the first equal item. Missing items are ignored.
			base.Remove((object)obj);
		}
		
		/// <summary>
		///  Returns the Product object at position of the index.
		/// </summary>
		/// <param name="index">Index of the item to be retrieved.</param>
		public new product this[int index] {
			// Casts on read. An index outside 0 to Count-1 throws ArgumentOutOfRangeException.
			get { return (product)base[index]; }
			set { base[index] = (object)value; }
		}
	}
}
