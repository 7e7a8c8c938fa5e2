using System;
using System.Collections;
using System.ComponentModel;

namespace Imslip
{
	
	/// <summary>
	/// An activity records the times of engagement of the person given as the recipient supplierDetails of an association to the person or object given as the possessor of the other (target) supplierDetails. I.e. to record student access to that target book.
	/// </summary>
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class activityCollection: ArrayList {
		
		/// <summary>
		///  Add a Activity object to the collection.
		/// </summary>
		/// <param name="obj">a activity object..</param>
		public activity Add(activity obj) {
			// Returns the same instance passed in, so its fields can be set after adding. Null is
			// accepted and stored.
			base.Add((object)obj);
			return obj;
		}
		
		/// <summary>
		///  Add a Activity object to the collection.
		/// </summary>
		/// <returns>a activity object.</returns>
		public activity Add() {
			// Appends a new default activity and returns it for filling.
			return Add(new activity());
		}
		
		/// <summary>
		///  Insert a Activity object to the collection.
		/// </summary>
		/// <param name="index">Index at which the item is inserted.</param>
		/// <param name="obj">a activity object.</param>
		public void Insert(int index, activity obj) {
			// index must lie between 0 and Count, or ArgumentOutOfRangeException is thrown.
			base.Insert(index, (object) obj);
		}
		
		/// <summary>
		///  Remove the specified Activity object  from the collection.
		/// </summary>
		/// <param name="obj">a activity object.</param>
		public  void Remove(activity obj) {
			// Removes only the first equal item. An activity that is not in the list is ignored.
			base.Remove((object)obj);
		}
		
		/// <summary>
		///  Returns the Activity object at position of the index.
		/// </summary>
		/// <param name="index">Index of the item to be retrieved.</param>
		public new activity this[int index] {
			// Hides ArrayList's indexer. Objects of another type added through the base API throw
			// InvalidCastException here.
			get { return (activity)base[index]; }
			set { base[index] = (object)value; }
		}
	}
}
