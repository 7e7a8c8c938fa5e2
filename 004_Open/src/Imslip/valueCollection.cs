using System;
using System.Collections;
using System.ComponentModel;

namespace Imslip
{
	
	/// <summary>
	/// Typed wrapper over ArrayList, used for the repeated value elements.
	/// </summary>
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class valueCollection: ArrayList {
		
		/// <summary>
		///  Add a Value object to the collection.
		/// </summary>
		/// <param name="obj">a value object..</param>
		public value Add(value obj) {
			// Returns the same instance passed in, so it can be filled after adding.
			base.Add((object)obj);
			return obj;
		}
		
		/// <summary>
		///  Add a Value object to the collection.
		/// </summary>
		/// <returns>a value object.</returns>
		public value Add() {
			// Appends a new default value and returns it.
			return Add(new value());
		}
		
		/// <summary>
		///  Insert a Value object to the collection.
		/// </summary>
		/// <param name="index">Index at which the item is inserted.</param>
		/// <param name="obj">a value object.</param>
		public void Insert(int index, value obj) {
			base.Insert(index, (object) obj);
		}
		
		/// <summary>
		///  Remove the specified Value object  from the collection.
		/// </summary>
		/// <param name="obj">a value object.</param>
		public  void Remove(value obj) {
			// Removes only the first equal item. Missing items are ignored.
			base.Remove((object)obj);
		}
		
		/// <summary>
		///  Returns the Value object at position of the index.
		/// </summary>
		/// <param name="index">Index of the item to be retrieved.</param>
		public new value this[int index] {
			// Casts on read. Objects of another type added through the base API throw
			// InvalidCastException.
			get { return (value)base[index]; }
			set { base[index] = (object)value; }
		}
	}
}
