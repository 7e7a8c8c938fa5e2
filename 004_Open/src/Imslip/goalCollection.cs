using System;
using System.Collections;
using System.ComponentModel;

namespace Imslip
{
	
	/// <summary>
	/// Typed wrapper over ArrayList. Order is kept as inserted.
	/// </summary>
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class goalCollection: ArrayList {
		
		/// <summary>
		///  Add a Goal object to the collection.
		/// </summary>
		/// <param name="obj">a goal object..</param>
		public goal Add(goal obj) {
			// Returns the same instance passed in, so it can be filled after adding.
			base.Add((object)obj);
			return obj;
		}
		
		/// <summary>
		///  Add a Goal object to the collection.
		/// </summary>
		/// <returns>a goal object.</returns>
		public goal Add() {
			// Appends a new default goal and returns it.
			return Add(new goal());
		}
		
		/// <summary>
		///  Insert a Goal object to the collection.
		/// </summary>
		/// <param name="index">Index at which the item is inserted.</param>
		/// <param name="obj">a goal object.</param>
		public void Insert(int index, goal obj) {
			base.Insert(index, (object) obj);
		}
		
		/// <summary>
		///  Remove the specified Goal object  from the collection.
		/// </summary>
		/// <param name="obj">a goal object.</param>
		public  void Remove(goal obj) {
			// Removes only the first equal item, and does nothing if none matches.
			base.Remove((object)obj);
		}
		
		/// <summary>
		///  Returns the Goal object at position of the index.
		/// </summary>
		/// <param name="index">Index of the item to be retrieved.</param>
		public new goal this[int index] {
			// Casts on read. Objects of another type in the list throw InvalidCastException.
			get { return (goal)base[index]; }
			set { base[index] = (object)value; }
		}
	}
}
