using System;
using System.Collections;
using System.ComponentModel;

namespace Imslip
{
	
	/// <summary>
	/// Typed wrapper over ArrayList. Order is kept as inserted, and the list sorts nothing.
	/// </summary>
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class temporalfieldCollection: ArrayList {
		
		/// <summary>
		///  Add a Temporalfield object to the collection.
		/// </summary>
		/// <param name="obj">a temporalfield object..</param>
		public temporalfield Add(temporalfield obj) {
			// Returns the same instance passed in. Null is stored and read back as null.
			base.Add((object)obj);
			return obj;
		}
		
		/// <summary>
		///  Add a Temporalfield object to the collection.
		/// </summary>
		/// <returns>a temporalfield object.</returns>
		public temporalfield Add() {
			// Appends a new default temporalfield and returns it.
			return Add(new temporalfield());
		}
		
		/// <summary>
		///  Insert a Temporalfield object to the collection.
		/// </summary>
		/// <param name="index">Index at which the item is inserted.</param>
		/// <param name="obj">a temporalfield object.</param>
		public void Insert(int index, temporalfield obj) {
			base.Insert(index, (object) obj);
		}
		
		/// <summary>
		///  Remove the specified Temporalfield object  from the collection.
		/// </summary>
		/// <param name="obj">a temporalfield object.</param>
		public  void Remove(temporalfield obj) {
			// Removes only the first equal item, and does nothing if none matches.
			base.Remove((object)obj);
		}
		
		/// <summary>
		///  Returns the Temporalfield object at position of the index.
		/// </summary>
		/// <param name="index">Index of the item to be retrieved.</param>
		public new temporalfield this[int index] {
			// Casts on read. An index outside 0 to Count-1 throws ArgumentOutOfRangeException.
			get { return (temporalfield)base[index]; }
			set { base[index] = (object)value; }
		}
	}
}
