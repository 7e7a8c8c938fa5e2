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
	public class transcriptCollection: ArrayList {
		
		/// <summary>
		///  Add a Transcript object to the collection.
		/// </summary>
		/// <param name="obj">a transcript object..</param>
		public transcript Add(transcript obj) {
			// Returns the same instance passed in, so it can be filled after adding.
			base.Add((object)obj);
			return obj;
		}
		
		/// <summary>
		///  Add a Transcript object to the collection.
		/// </summary>
		/// <returns>a transcript object.</returns>
		public transcript Add() {
			// Appends a new default transcript and returns it.
			return Add(new transcript());
		}
		
		/// <summary>
		///  Insert a Transcript object to the collection.
		/// </summary>
		/// <param name="index">Index at which the item is inserted.</param>
		/// <param name="obj">a transcript object.</param>
		public void Insert(int index, transcript obj) {
			base.Insert(index, (object) obj);
		}
		
		/// <summary>
		///  Remove the specified Transcript object  from the collection.
		/// </summary>
		/// <param name="obj">a transcript object.</param>
		public  void Remove(transcript obj) {
			// Removes only the first equal item, and does nothing if none matches.
			base.Remove((object)obj);
		}
		
		/// <summary>
		///  Returns the Transcript object at position of the index.
		/// </summary>
		/// <param name="index">Index of the item to be retrieved.</param>
		public new transcript this[int index] {
			// Casts on read. Objects of another type added through the base API throw
			// InvalidCastException.
			get { return (transcript)base[index]; }
			set { base[index] = (object)value; }
		}
	}
}
