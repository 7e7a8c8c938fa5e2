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
	public class objectivesCollection: ArrayList {
		
		/// <summary>
		///  Add a Objectives object to the collection.
		/// </summary>
		/// <param name="obj">a objectives object..</param>
		public objectives Add(objectives obj) {
			// Returns the same instance passed in. Null is stored and read back as null.
			base.Add((object)obj);
			return obj;
		}
		
		/// <summary>
		///  Add a Objectives object to the collection.
		/// </summary>
		/// <returns>a objectives object.</returns>
		public objectives Add() {
			// Appends a new default objectives object and returns it.
			return Add(new objectives());
		}
		
		/// <summary>
		///  Insert a Objectives object to the collection.
		/// </summary>
		/// <param name="index">Index at which the item is inserted.</param>
		/// <param name="obj">a objectives object.</param>
		public void Insert(int index, objectives obj) {
			base.Insert(index, (object) obj);
		}
		
		/// <summary>
		///  Remove the specified Objectives object  from the collection.
		/// </summary>
		/// <param name="obj">a objectives object.</param>
		public  void Remove(objectives obj) {
			// Removes only the first equal item. Does nothing if it is absent.
			base.Remove((object)obj);
		}
		
		/// <summary>
		///  Returns the Objectives object at position of the index.
		/// </summary>
		/// <param name="index">Index of the item to be retrieved.</param>
		public new objectives this[int index] {
			// Casts on read. An index outside 0 to Count-1 throws ArgumentOutOfRangeException.
			get { return (objectives)base[index]; }
			set { base[index] = (object)value; }
		}
	}
}
