using System;
using System.Collections;
using System.ComponentModel;

namespace Imslip
{
	
	/// <summary>
	/// Typed wrapper over ArrayList. Duplicates and null are allowed, and insertion order is kept.
	/// </summary>
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class eligibilityCollection: ArrayList {
		
		/// <summary>
		///  Add a Eligibility object to the collection.
		/// </summary>
		/// <param name="obj">a eligibility object..</param>
		public eligibility Add(eligibility obj) {
			// Returns the same instance passed in, so it can be filled after adding.
			base.Add((object)obj);
			return obj;
		}
		
		/// <summary>
		///  Add a Eligibility object to the collection.
		/// </summary>
		/// <returns>a eligibility object.</returns>
		public eligibility Add() {
			// Appends a new default eligibility and returns it.
			return Add(new eligibility());
		}
		
		/// <summary>
		///  Insert a Eligibility object to the collection.
		/// </summary>
		/// <param name="index">Index at which the item is inserted.</param>
		/// <param name="obj">a eligibility object.</param>
		public void Insert(int index, eligibility obj) {
			base.Insert(index, (object) obj);
		}
		
		/// <summary>
		///  Remove the specified Eligibility object  from the collection.
		/// </summary>
		/// <param name="obj">a eligibility object.</param>
		public  void Remove(eligibility obj) {
			// Removes only the first equal item, and does nothing if none matches.
			base.Remove((object)obj);
		}
		
		/// <summary>
		///  Returns the Eligibility object at position of the index.
		/// </summary>
		/// <param name="index">Index of the item to be retrieved.</param>
		public new eligibility this[int index] {
			// Casts on read. An index outside 0 to Count-1 throws ArgumentOutOfRangeException.
			get { return (eligibility)base[index]; }
			set { base[index] = (object)value; }
		}
	}
}
