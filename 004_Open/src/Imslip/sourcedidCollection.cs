using System;
using System.Collections;
using System.ComponentModel;

namespace Imslip
{
	
	/// <summary>
	/// A grouping of all of the names required to identify an individual's lis_sourcedid value.
	/// </summary>
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class sourcedidCollection: ArrayList {
		
		/// <summary>
		///  Add a Sourcedid object to the collection.
		/// </summary>
		/// <param name="obj">a sourcedid object..</param>
		public sourcedid Add(sourcedid obj) {
			// Returns the same instance passed in. Null is accepted and read back as null.
			base.Add((object)obj);
			return obj;
		}
		
		/// <summary>
		///  Add a Sourcedid object to the collection.
		/// </summary>
		/// <returns>a sourcedid object.</returns>
		public sourcedid Add() {
			// Appends a new default sourcedid and returns it for in-place filling.
			return Add(new sourcedid());
		}
		
		/// <summary>
		///  Insert a Sourcedid object to the collection.
		/// </summary>
		/// <param name="index">Index at which the item is inserted.</param>
		/// <param name="obj">a sourcedid object.</param>
		public void Insert(int index, sourcedid obj) {
			// index must lie between 0 and Count, or ArgumentOutOfRangeException is thrown.
			base.Insert(index, (object) obj);
		}
		
		/// <summary>
		///  Remove the specified Sourcedid object  from the collection.
		/// </summary>
		/// <param name="obj">a sourcedid object.</param>
		public  void Remove(sourcedid obj) {
			// Removes only the first equal item. A sourcedid that is not in the list is ignored.
			base.Remove((object)obj);
		}
		
		/// <summary>
		///  Returns the Sourcedid object at position of the index.
		/// </summary>
		/// <param name="index">Index of the item to be retrieved.</param>
		public new sourcedid this[int index] {
			// Casts on read. Objects of another type added through the base ArrayList API throw
			// InvalidCastException.
			get { return (sourcedid)base[index]; }
			set { base[index] = (object)value; }
		}
	}
}
