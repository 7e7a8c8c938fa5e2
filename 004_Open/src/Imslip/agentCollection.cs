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
	public class agentCollection: ArrayList {
		
		/// <summary>
		///  Add a Agent object to the collection.
		/// </summary>
		/// <param name="obj">a agent object..</param>
		public agent Add(agent obj) {
			// Returns the same instance passed in. Null is accepted.
			base.Add((object)obj);
			return obj;
		}
		
		/// <summary>
		///  Add a Agent object to the collection.
		/// </summary>
		/// <returns>a agent object.</returns>
		public agent Add() {
			// Appends a new default agent and returns it.
			return Add(new agent());
		}
		
		/// <summary>
		///  Insert a Agent object to the collection.
		/// </summary>
		/// <param name="index">Index at which the item is inserted.</param>
		/// <param name="obj">a agent object.</param>
		public void Insert(int index, agent obj) {
			base.Insert(index, (object) obj);
		}
		
		/// <summary>
		///  Remove the specified Agent object  from the collection.
		/// </summary>
		/// <param name="obj">a agent object.</param>
		public  void Remove(agent obj) {
			// Removes only the first equal item. Does nothing if it is absent.
			base.Remove((object)obj);
		}
		
		/// <summary>
		///  Returns the Agent object at position of the index.
		/// </summary>
		/// <param name="index">Index of the item to be retrieved.</param>
		public new agent this[int index] {
			// Casts on read. An index outside 0 to Count-1 throws ArgumentOutOfRangeException.
			get { return (agent)base[index]; }
			set { base[index] = (object)value; }
		}
	}
}
