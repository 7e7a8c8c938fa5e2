using System;
using System.Collections;
using System.ComponentModel;

namespace Imslip
{
	
	/// <summary>
	/// Typed wrapper over ArrayList. Order is kept as inserted, and duplicates are allowed.
	/// </summary>
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class preferenceCollection: ArrayList {
		
		/// <summary>
		///  Add a Preference object to the collection.
		/// </summary>
		/// <param name="obj">a preference object..</param>
		public preference Add(preference obj) {
			// Returns the same instance passed in. Null is stored and read back as null.
			base.Add((object)obj);
			return obj;
		}
		
		/// <summary>
		///  Add a Preference object to the collection.
		/// </summary>
		/// <returns>a preference object.</returns>
		public preference Add() {
			// Appends a new default preference and returns it.
			return Add(new preference());
		}
		
		/// <summary>
		///  Insert a Preference object to the collection.
		/// </summary>
		/// <param name="index">Index at which the item is inserted.</param>
		/// <param name="obj">a preference object.</param>
		public void Insert(int index, preference obj) {
			base.Insert(index, (object) obj);
		}
		
		/// <summary>
		///  Remove the specified Preference object  from the collection.
		/// </summary>
		/// <param name="obj">a preference object.</param>
		public  void Remove(preference obj) {
			// Removes only the first equal item, and does nothing if none matches.
			base.Remove((object)obj);
		}
		
		/// <summary>
		///  Returns the Preference object at position of the index.
		/// </summary>
		/// <param name="index">Index of the item to be retrieved.</param>
		public new preference this[int index] {
			// Casts on read. Objects of another type in the list throw InvalidCastException.
			get { return (preference)base[index]; }
			set { base[index] = (object)value; }
		}
	}
}
