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
	public class descriptionCollection: ArrayList {
		
		/// <summary>
		///  Add a Description object to the collection.
		/// </summary>
		/// <param name="obj">a description object..</param>
		public description Add(description obj) {
			// Returns the same instance passed in, so it can be filled after adding.
			base.Add((object)obj);
			return obj;
		}
		
		/// <summary>
		///  Add a Description object to the collection.
		/// </summary>
		/// <returns>a description object.</returns>
		public description Add() {
			// Appends a new default description and returns it.
			return Add(new description());
		}
		
		/// <summary>
		///  Insert a Description object to the collection.
		/// </summary>
		/// <param name="index">Index at which the item is inserted.</param>
		/// <param name="obj">a description object.</param>
		public void Insert(int index, description obj) {
			base.Insert(index, (object) obj);
		}
		
		/// <summary>
		///  Remove the specified Description object  from the collection.
		/// </summary>
		/// <param name="obj">a description object.</param>
		public  void Remove(description obj) {
			// Removes only the first equal item. Does nothing if it is absent.
			base.Remove((object)obj);
		}
		
		/// <summary>
		///  Returns the Description object at position of the index.
		/// </summary>
		/// <param name="index">Index of the item to be retrieved.</param>
		public new description this[int index] {
			// Casts on read. Objects of another type added through the base API throw
			// InvalidCastException.
			get { return (description)base[index]; }
			set { base[index] = (object)value; }
		}
	}
}
