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
	public class privacyCollection: ArrayList {
		
		/// <summary>
		///  Add a Privacy object to the collection.
		/// </summary>
		/// <param name="obj">a privacy object..</param>
		public privacy Add(privacy obj) {
			// Returns the same instance passed in, so it can be filled after adding.
			base.Add((object)obj);
			return obj;
		}
		
		/// <summary>
		///  Add a Privacy object to the collection.
		/// </summary>
		/// <returns>a privacy object.</returns>
		public privacy Add() {
			// Appends a new default privacy object and returns it.
			return Add(new privacy());
		}
		
		/// <summary>
		///  Insert a Privacy object to the collection.
		/// </summary>
		/// <param name="index">Index at which the item is inserted.</param>
		/// <param name="obj">a privacy object.</param>
		public void Insert(int index, privacy obj) {
			base.Insert(index, (object) obj);
		}
		
		/// <summary>
		///  Remove the specified Privacy object  from the collection.
		/// </summary>
		/// <param name="obj">a privacy object.</param>
		public  void Remove(privacy obj) {
			// Removes only the first equal item, and does nothing if none matches.
			base.Remove((object)obj);
		}
		
		/// <summary>
		///  Returns the Privacy object at position of the index.
		/// </summary>
		/// <param name="index">Index of the item to be retrieved.</param>
		public new privacy this[int index] {
			// Casts on read. Objects of another type in the list throw InvalidCastException.
			get { return (privacy)base[index]; }
			set { base[index] = (object)value; }
		}
	}
}
