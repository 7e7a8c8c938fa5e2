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
	public class proficiencyCollection: ArrayList {
		
		/// <summary>
		///  Add a Proficiency object to the collection.
		/// </summary>
		/// <param name="obj">a proficiency object..</param>
		public proficiency Add(proficiency obj) {
			// Returns the same instance passed in, so it can be filled after adding.
			base.Add((object)obj);
			return obj;
		}
		
		/// <summary>
		///  Add a Proficiency object to the collection.
		/// </summary>
		/// <returns>a proficiency object.</returns>
		public proficiency Add() {
			// Appends a new default proficiency and returns it.
			return Add(new proficiency());
		}
		
		/// <summary>
		///  Insert a Proficiency object to the collection.
		/// </summary>
		/// <param name="index">Index at which the item is inserted.</param>
		/// <param name="obj">a proficiency object.</param>
		public void Insert(int index, proficiency obj) {
			base.Insert(index, (object) obj);
		}
		
		/// <summary>
		///  Remove the specified Proficiency object  from the collection.
		/// </summary>
		/// <param name="obj">a proficiency object.</param>
		public  void Remove(proficiency obj) {
			// Removes only the first equal item. Does nothing if it is absent.
			base.Remove((object)obj);
		}
		
		/// <summary>
		///  Returns the Proficiency object at position of the index.
		/// </summary>
		/// <param name="index">Index of the item to be retrieved.</param>
		public new proficiency this[int index] {
			// Casts on read. An index outside 0 to Count-1 throws ArgumentOutOfRangeException.
			get { return (proficiency)base[index]; }
			set { base[index] = (object)value; }
		}
	}
}
