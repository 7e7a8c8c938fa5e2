using System;
using System.Collections;
using System.ComponentModel;

namespace Imslip
{
	
	/// <summary>
	/// Typed wrapper over ArrayList. Order is kept as inserted, so it is also the order in which
	/// the XML elements are written.
	/// </summary>
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class evalmetadatafieldCollection: ArrayList {
		
		/// <summary>
		///  Add a Evalmetadatafield object to the collection.
		/// </summary>
		/// <param name="obj">a evalmetadatafield object..</param>
		public evalmetadatafield Add(evalmetadatafield obj) {
			// Returns the same instance passed in, so the caller can fill it after adding. Null is
			// stored as is.
			base.Add((object)obj);
			return obj;
		}
		
		/// <summary>
		///  Add a Evalmetadatafield object to the collection.
		/// </summary>
		/// <returns>a evalmetadatafield object.</returns>
		public evalmetadatafield Add() {
			// Appends a new default evalmetadatafield and returns it.
			return Add(new evalmetadatafield());
		}
		
		/// <summary>
		///  Insert a Evalmetadatafield object to the collection.
		/// </summary>
		/// <param name="index">Index at which the item is inserted.</param>
		/// <param name="obj">a evalmetadatafield object.</param>
		public void Insert(int index, evalmetadatafield obj) {
			// index must lie between 0 and Count, or ArgumentOutOfRangeException is thrown.
			base.Insert(index, (object) obj);
		}
		
		/// <summary>
		///  Remove the specified Evalmetadatafield object  from the collection.
		/// </summary>
		/// <param name="obj">a evalmetadatafield object.</param>
		public  void Remove(evalmetadatafield obj) {
			// Removes only the first equal item, and does nothing if none matches.
			base.Remove((object)obj);
		}
		
		/// <summary>
		///  Returns the Evalmetadatafield object at position of the index.
		/// </summary>
		/// <param name="index">Index of the item to be retrieved.</param>
		public new evalmetadatafield this[int index] {
			// Casts on read. Objects of another type, added through the base API, throw
			// InvalidCastException here.
			get { return (evalmetadatafield)base[index]; }
			set { base[index] = (object)value; }
		}
	}
}
