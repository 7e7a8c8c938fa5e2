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
	public class scoreCollection: ArrayList {
		
		/// <summary>
		///  Add a Score object to the collection.
		/// </summary>
		/// <param name="obj">a score object..</param>
		public score Add(score obj) {
			// Returns the same instance passed in. Null is accepted.
			base.Add((object)obj);
			return obj;
		}
		
		/// <summary>
		///  Add a Score object to the collection.
		/// </summary>
		/// <returns>a score object.</returns>
		public score Add() {
			// Appends a new default score and returns it.
			return Add(new score());
		}
		
		/// <summary>
		///  Insert a Score object to the collection.
		/// </summary>
		/// <param name="index">Index at which the item is inserted.</param>
		/// <param name="obj">a score object.</param>
		public void Insert(int index, score obj) {
			base.Insert(index, (object) obj);
		}
		
		/// <summary>
		///  Remove the specified Score object  from the collection.
		/// </summary>
		/// <param name="obj">a score object.</param>
		public  void Remove(score obj) {
			// Removes only the first equal item, and does nothing if none matches.
			base.Remove((object)obj);
		}
		
		/// <summary>
		///  Returns the Score object at position of the index.
		/// </summary>
		/// <param name="index">Index of the item to be retrieved.</param>
		public new score this[int index] {
			// Casts on read. Objects of another type in the list throw InvalidCastException.
			get { return (score)base[index]; }
			set { base[index] = (object)value; }
		}
	}
}
