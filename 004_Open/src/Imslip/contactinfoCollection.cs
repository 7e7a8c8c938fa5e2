using System;
using System.Collections;
using System.ComponentModel;

namespace Imslip
{
	
	/// <summary>
	/// Typed wrapper over ArrayList. Insertion order is kept and is the order in which the items
	/// are written.
	/// </summary>
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class contactinfoCollection: ArrayList {
		
		/// <summary>
		///  Add a Contactinfo object to the collection.
		/// </summary>
		/// <param name="obj">a contactinfo object..</param>
		public contactinfo Add(contactinfo obj) {
			// Returns the same instance passed in. Null is accepted and stored.
			base.Add((object)obj);
			return obj;
		}
		
		/// <summary>
		///  Add a Contactinfo object to the collection.
		/// </summary>
		/// <returns>a contactinfo object.</returns>
		public contactinfo Add() {
			// Appends a new default contactinfo and returns it.
			return Add(new contactinfo());
		}
		
		/// <summary>
		///  Insert a Contactinfo object to the collection.
		/// </summary>
		/// <param name="index">Index at which the item is inserted.</param>
		/// <param name="obj">a contactinfo object.</param>
		public void Insert(int index, contactinfo obj) {
			base.Insert(index, (object) obj);
		}
		
		/// <summary>
		///  Remove the specified Contactinfo object  from the collection.
		/// </summary>
		/// <param name="obj">a contactinfo object.</param>
		public  void Remove(contactinfo obj) {
			// Removes only the first equal item. Does nothing if it is absent.
			base.Remove((object)obj);
		}
		
		/// <summary>
		///  Returns the Contactinfo object at position of the index.
		/// </summary>
		/// <param name="index">Index of the item to be retrieved.</param>
		public new contactinfo this[int index] {
			// Casts on read. An index outside 0 to Count-1 throws ArgumentOutOfRangeException.
			get { return (contactinfo)base[index]; }
			set { base[index] = (object)value; }
		}
	}
}
