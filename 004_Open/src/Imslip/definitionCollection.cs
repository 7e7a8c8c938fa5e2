using System;
using System.Collections;
using System.ComponentModel;

namespace Imslip
{
	
	/// <summary>
	/// Typed wrapper over ArrayList. Duplicates and null are allowed, and order is kept.
	/// </summary>
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class definitionCollection: ArrayList {
		
		/// <summary>
		///  Add a Definition object to the collection.
		/// </summary>
		/// <param name="obj">a definition object..</param>
		public definition Add(definition obj) {
			// Returns the same instance passed in, so it can be filled after adding.
			base.Add((object)obj);
			return obj;
		}
		
		/// <summary>
		///  Add a Definition object to the collection.
		/// </summary>
		/// <returns>a definition object.</returns>
		public definition Add() {
			// Appends a new default definition and returns it.
			return Add(new definition());
		}
		
		/// <summary>
		///  Insert a Definition object to the collection.
		/// </summary>
		/// <param name="index">Index at which the item is inserted.</param>
		/// <param name="obj">a definition object.</param>
		public void Insert(int index, definition obj) {
			base.Insert(index, (object) obj);
		}
		
		/// <summary>
		///  Remove the specified Definition object  from the collection.
		/// </summary>
		/// <param name="obj">a definition object.</param>
		public  void Remove(definition obj) {
			// Removes only the first equal item, and does nothing if none matches.
			base.Remove((object)obj);
		}
		
		/// <summary>
		///  Returns the Definition object at position of the index.
		/// </summary>
		/// <param name="index">Index of the item to be retrieved.</param>
		public new definition this[int index] {
			// Casts on read. Objects of another type added through the base API throw
			// InvalidCastException.
			get { return (definition)base[index]; }
			set { base[index] = (object)value; }
		}
	}
}
