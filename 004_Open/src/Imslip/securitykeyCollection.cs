using System;
using System.Collections;
using System.ComponentModel;

namespace Imslip
{
	
	/// <summary>
	/// A unique identifier for the target of this relationship and if required a password.
	/// </summary>
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class securitykeyCollection: ArrayList {
		
		/// <summary>
		///  Add a Securitykey object to the collection.
		/// </summary>
		/// <param name="obj">a securitykey object..</param>
		public securitykey Add(securitykey obj) {
			// Returns the same instance passed in, so it can be filled after adding. Null is
			// stored as is.
			base.Add((object)obj);
			return obj;
		}
		
		/// <summary>
		///  Add a Securitykey object to the collection.
		/// </summary>
		/// <returns>a securitykey object.</returns>
		public securitykey Add() {
			// Appends a new default securitykey and returns it.
			return Add(new securitykey());
		}
		
		/// <summary>
		///  Insert a Securitykey object to the collection.
		/// </summary>
		/// <param name="index">Index at which the item is inserted.</param>
		/// <param name="obj">a securitykey object.</param>
		public void Insert(int index, securitykey obj) {
			// index must lie between 0 and Count, or ArgumentOutOfRangeException is thrown.
			base.Insert(index, (object) obj);
		}
		
		/// <summary>
		///  Remove the specified Securitykey object  from the collection.
		/// </summary>
		/// <param name="obj">a securitykey object.</param>
		public  void Remove(securitykey obj) {
			// Removes only the first equal item, and does nothing if none matches.
			base.Remove((object)obj);
		}
		
		/// <summary>
		///  Returns the Securitykey object at position of the index.
		/// </summary>
		/// <param name="index">Index of the item to be retrieved.</param>
		public new securitykey this[int index] {
			// Casts on read. Objects of another type in the list, or an index outside 0 to
			// Count-1, throw.
			get { return (securitykey)base[index]; }
			set { base[index] = (object)value; }
		}
	}
}
