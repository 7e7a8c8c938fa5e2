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
	public class competencyCollection: ArrayList {
		
		/// <summary>
		///  Add a Competency object to the collection.
		/// </summary>
		/// <param name="obj">a competency object..</param>
		public competency Add(competency obj) {
			// Returns the same instance passed in, so it can be filled after adding.
			base.Add((object)obj);
			return obj;
		}
		
		/// <summary>
		///  Add a Competency object to the collection.
		/// </summary>
		/// <returns>a competency object.</returns>
		public competency Add() {
			// Appends a new default competency and returns it.
			return Add(new competency());
		}
		
		/// <summary>
		///  Insert a Competency object to the collection.
		/// </summary>
		/// <param name="index">Index at which the item is inserted.</param>
		/// <param name="obj">a competency object.</param>
		public void Insert(int index, competency obj) {
			base.Insert(index, (object) obj);
		}
		
		/// <summary>
		///  Remove the specified Competency object  from the collection.
		/// </summary>
		/// <param name="obj">a competency object.</param>
		public  void Remove(competency obj) {
			// Removes only the first equal item. Missing items are ignored.
			base.Remove((object)obj);
		}
		
		/// <summary>
		///  Returns the Competency object at position of the index.
		/// </summary>
		/// <param name="index">Index of the item to be retrieved.</param>
		public new competency this[int index] {
			// Casts on read. Objects of another type in the list throw InvalidCastException.
			get { return (competency)base[index]; }
			set { base[index] = (object)value; }
		}
	}
}
