using System;
using System.Collections;
using System.ComponentModel;

namespace Imslip
{
	
	/// <summary>
	/// Typed wrapper over ArrayList. Items added through the untyped ArrayList methods make the
	/// typed indexer throw InvalidCastException when read.
	/// </summary>
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class interpretscoreCollection: ArrayList {
		
		/// <summary>
		///  Add a object to the collection.
		/// </summary>
		/// <param name="obj">a object object..</param>
		public interpretscore Add(interpretscore obj) {
			// Returns the same instance passed in, so a caller can fill it after adding. Null is
			// accepted and stored.
			base.Add((object)obj);
			return obj;
		}
		
		/// <summary>
		///  Add a object to the collection.
		/// </summary>
		/// <returns>a object object.</returns>
		public interpretscore Add() {
			// Appends a new default interpretscore and returns it so its fields can be set in
			// place.
			return Add(new interpretscore());
		}
		
		/// <summary>
		///  Insert a object to the collection.
		/// </summary>
		/// <param name="index">Index at which the item is inserted.</param>
		/// <param name="obj">a object object.</param>
		public void Insert(int index, interpretscore obj) {
			base.Insert(index, (object) obj);
		}
		
		/// <summary>
		///  Remove the specified object  from the collection.
		/// </summary>
		/// <param name="obj">a object object.</param>
		public  void Remove(interpretscore obj) {
			// Removes only the first item equal to obj. If none matches, nothing happens.
			base.Remove((object)obj);
		}
		
		/// <summary>
		///  Returns the object object at position of the index.
		/// </summary>
		/// <param name="index">Index of the item to be retrieved.</param>
		public new interpretscore this[int index] {
			// Casts on read. A null item reads back as null.
			get { return (interpretscore)base[index]; }
			set { base[index] = (object)value; }
		}
	}
}
