using System;
using System.Collections;
using System.ComponentModel;

namespace Imslip
{
	
	/// <summary>
	/// 
	///A grouping of all of the names required to identify an individual's lis_sourcedid value.
	///
	/// </summary>
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class tupledestCollection: ArrayList {
		
		/// <summary>
		///  Add a Tupledest object to the collection.
		/// </summary>
		/// <param name="obj">a tupledest object..</param>
		public tupledest Add(tupledest obj) {
			// Returns the same instance passed in. Null is accepted and read back as null.
			base.Add((object)obj);
			return obj;
		}
		
		/// <summary>
		///  Add a Tupledest object to the collection.
		/// </summary>
		/// <returns>a tupledest object.</returns>
		public tupledest Add() {
			// Appends a new default tupledest and returns it for in-place filling.
			return Add(new tupledest());
		}
		
		/// <summary>
		///  Insert a Tupledest object to the collection.
		/// </summary>
		/// <param name="index">Index at which the item is inserted.</param>
		/// <param name="obj">a tupledest object.</param>
		public void Insert(int index, tupledest obj) {
			// index must lie between 0 and Count, or ArrayList throws ArgumentOutOfRangeException.
			base.Insert(index, (object) obj);
		}
		
		/// <summary>
		///  Remove the specified Tupledest object  from the collection.
		/// </summary>
		/// <param name="obj">a tupledest object.</param>
		public  void Remove(tupledest obj) {
			// Removes only the first equal item, and does nothing if none matches.
			base.Remove((object)obj);
		}
		
		/// <summary>
		///  Returns the Tupledest object at position of the index.
		/// </summary>
		/// <param name="index">Index of the item to be retrieved.</param>
		public new tupledest this[int index] {
			// Hides ArrayList's indexer. Reading through an ArrayList reference returns untyped
			// objects.
			get { return (tupledest)base[index]; }
			set { base[index] = (object)value; }
		}
	}
}
