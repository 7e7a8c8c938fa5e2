using System;
using System.Collections;
using System.ComponentModel;

namespace Imslip
{
	
	/// <summary>
	/// Typed wrapper over ArrayList. Duplicates and null are both allowed, and insertion order is
	/// kept.
	/// </summary>
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class keyfieldsCollection: ArrayList {
		
		/// <summary>
		///  Add a Keyfields object to the collection.
		/// </summary>
		/// <param name="obj">a keyfields object..</param>
		public keyfields Add(keyfields obj) {
			// Returns the same instance that was passed in, so it can be filled after adding.
			base.Add((object)obj);
			return obj;
		}
		
		/// <summary>
		///  Add a Keyfields object to the collection.
		/// </summary>
		/// <returns>a keyfields object.</returns>
		public keyfields Add() {
			// Appends a new default keyfields object and returns it.
			return Add(new keyfields());
		}
		
		/// <summary>
		///  Insert a Keyfields object to the collection.
		/// </summary>
		/// <param name="index">Index at which the item is inserted.</param>
		/// <param name="obj">a keyfields object.</param>
		public void Insert(int index, keyfields obj) {
			base.Insert(index, (object) obj);
		}
		
		/// <summary>
		///  Remove the specified Keyfields object  from the collection.
		/// </summary>
		/// <param name="obj">a keyfields object.</param>
		public  void Remove(keyfields obj) {
			// Removes only the first equal item, and does nothing if none matches.
			base.Remove((object)obj);
		}
		
		/// <summary>
		///  Returns the Keyfields object at position of the index.
		/// </summary>
		/// <param name="index">Index of the item to be retrieved.</param>
		public new keyfields this[int index] {
			// Hides ArrayList's indexer. Objects of another type added through the base API fail
			// here with InvalidCastException.
			get { return (keyfields)base[index]; }
			set { base[index] = (object)value; }
		}
	}
}
