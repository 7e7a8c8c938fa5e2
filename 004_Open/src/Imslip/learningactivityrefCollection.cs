using System;
using System.Collections;
using System.ComponentModel;

namespace Imslip
{
	
	/// <summary>
	/// Typed wrapper over ArrayList. Insertion order is kept, so it is the order in which the
	/// references serialize.
	/// </summary>
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class learningactivityrefCollection: ArrayList {
		
		/// <summary>
		///  Add a Learningactivityref object to the collection.
		/// </summary>
		/// <param name="obj">a learningactivityref object..</param>
		public learningactivityref Add(learningactivityref obj) {
			// Returns the same instance passed in, so the caller can fill it after adding. Null is
			// stored.
			base.Add((object)obj);
			return obj;
		}
		
		/// <summary>
		///  Add a Learningactivityref object to the collection.
		/// </summary>
		/// <returns>a learningactivityref object.</returns>
		public learningactivityref Add() {
			// Appends a new default learningactivityref and returns it.
			return Add(new learningactivityref());
		}
		
		/// <summary>
		///  Insert a Learningactivityref object to the collection.
		/// </summary>
		/// <param name="index">Index at which the item is inserted.</param>
		/// <param name="obj">a learningactivityref object.</param>
		public void Insert(int index, learningactivityref obj) {
			// index must lie between 0 and Count, or ArgumentOutOfRangeException is thrown.
			base.Insert(index, (object) obj);
		}
		
		/// <summary>
		///  Remove the specified Learningactivityref object  from the collection.
		/// </summary>
		/// <param name="obj">a learningactivityref object.</param>
		public  void Remove(learningactivityref obj) {
			// Removes only the first equal item. Missing items are ignored.
			base.Remove((object)obj);
		}
		
		/// <summary>
		///  Returns the Learningactivityref object at position of the index.
		/// </summary>
		/// <param name="index">Index of the item to be retrieved.</param>
		public new learningactivityref this[int index] {
			// Casts on read. An index outside 0 to Count-1 throws ArgumentOutOfRangeException.
			get { return (learningactivityref)base[index]; }
			set { base[index] = (object)value; }
		}
	}
}
