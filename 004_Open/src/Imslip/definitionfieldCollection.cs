using System;
using System.Collections;
using System.ComponentModel;

namespace Imslip
{
	
	/// <summary>
	/// Typed wrapper over ArrayList. Insertion order is kept, so it is the order in which the
	/// fields serialize.
	/// </summary>
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class definitionfieldCollection: ArrayList {
		
		/// <summary>
		///  Add a Definitionfield object to the collection.
		/// </summary>
		/// <param name="obj">a definitionfield object..</param>
		public definitionfield Add(definitionfield obj) {
			// Returns the same instance passed in, so the caller can fill it after adding. Null is
			// accepted.
			base.Add((object)obj);
			return obj;
		}
		
		/// <summary>
		///  Add a Definitionfield object to the collection.
		/// </summary>
		/// <returns>a definitionfield object.</returns>
		public definitionfield Add() {
			// Appends a new default definitionfield and returns it.
			return Add(new definitionfield());
		}
		
		/// <summary>
		///  Insert a Definitionfield object to the collection.
		/// </summary>
		/// <param name="index">Index at which the item is inserted.</param>
		/// <param name="obj">a definitionfield object.</param>
		public void Insert(int index, definitionfield obj) {
			// index must lie between 0 and Count, or ArgumentOutOfRangeException is thrown.
			base.Insert(index, (object) obj);
		}
		
		/// <summary>
		///  Remove the specified Definitionfield object  from the collection.
		/// </summary>
		/// <param name="obj">a definitionfield object.</param>
		public  void Remove(definitionfield obj) {
			// Removes only the first equal item, and does nothing if none matches.
			base.Remove((object)obj);
		}
		
		/// <summary>
		///  Returns the Definitionfield object at position of the index.
		/// </summary>
		/// <param name="index">Index of the item to be retrieved.</param>
		public new definitionfield this[int index] {
			// Casts on read. Objects of another type added through the untyped API throw
			// InvalidCastException.
			get { return (definitionfield)base[index]; }
			set { base[index] = (object)value; }
		}
	}
}
