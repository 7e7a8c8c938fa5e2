using System;
using System.Collections;
using System.ComponentModel;

namespace Imslip
{
	
	/// <summary>
	/// Typed wrapper over ArrayList. Insertion order is kept, so it is the order in which the
	/// fields are written.
	/// </summary>
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class privacyfieldCollection: ArrayList {
		
		/// <summary>
		///  Add a Privacyfield object to the collection.
		/// </summary>
		/// <param name="obj">a privacyfield object..</param>
		public privacyfield Add(privacyfield obj) {
			// Returns the same instance passed in, so the caller can fill it after adding. Null is
			// accepted.
			base.Add((object)obj);
			return obj;
		}
		
		/// <summary>
		///  Add a Privacyfield object to the collection.
		/// </summary>
		/// <returns>a privacyfield object.</returns>
		public privacyfield Add() {
			// Appends a new default privacyfield and returns it.
			return Add(new privacyfield());
		}
		
		/// <summary>
		///  Insert a Privacyfield object to the collection.
		/// </summary>
		/// <param name="index">Index at which the item is inserted.</param>
		/// <param name="obj">a privacyfield object.</param>
		public void Insert(int index, privacyfield obj) {
			base.Insert(index, (object) obj);
		}
		
		/// <summary>
		///  Remove the specified Privacyfield object  from the collection.
		/// </summary>
		/// <param name="obj">a privacyfield object.</param>
		public  void Remove(privacyfield obj) {
			// Removes only the first equal item. Missing items are ignored.
			base.Remove((object)obj);
		}
		
		/// <summary>
		///  Returns the Privacyfield object at position of the index.
		/// </summary>
		/// <param name="index">Index of the item to be retrieved.</param>
		public new privacyfield this[int index] {
			// Casts on read. An index outside 0 to Count-1 throws ArgumentOutOfRangeException.
			get { return (privacyfield)base[index]; }
			set { base[index] = (object)value; }
		}
	}
}
