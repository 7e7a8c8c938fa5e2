using System;
using System.Collections;
using System.ComponentModel;

namespace Imslip
{
	
	/// <summary>
	/// Typed wrapper over ArrayList. Insertion order is kept.
	/// </summary>
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class textCollection: ArrayList {
		
		/// <summary>
		///  Add a Text object to the collection.
		/// </summary>
		/// <param name="obj">a text object..</param>
		public text Add(text obj) {
			// Returns the same instance passed in. Null is accepted and stored.
			base.Add((object)obj);
			return obj;
		}
		
		/// <summary>
		///  Add a Text object to the collection.
		/// </summary>
		/// <returns>a text object.</returns>
		public text Add() {
			// Appends a new default text and returns it.
			return Add(new text());
		}
		
		/// <summary>
		///  Insert a Text object to the collection.
		/// </summary>
		/// <param name="index">Index at which the item is inserted.</param>
		/// <param name="obj">a text object.</param>
		public void Insert(int index, text obj) {
			base.Insert(index, (object) obj);
		}
		
		/// <summary>
		///  Remove the specified Text object  from the collection.
		/// </summary>
		/// <param name="obj">a text object.</param>
		public  void Remove(text obj) {
			// Removes only the first equal item, and does nothing if none matches.
			base.Remove((object)obj);
		}
		
		/// <summary>
		///  Returns the Text object at position of the index.
		/// </summary>
		/// <param name="index">Index of the item to be retrieved.</param>
		public new text this[int index] {
			// Casts on read. An index outside 0 to Count-1 throws ArgumentOutOfRangeException.
			get { return (text)base[index]; }
			set { base[index] = (object)value; }
		}
	}
}
