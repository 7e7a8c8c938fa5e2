using System;
using System.Collections;
using System.ComponentModel;

namespace Imslip
{
	
	/// <summary>
	/// Typed wrapper over ArrayList. Order is kept as inserted, and null and duplicates are
	/// allowed.
	/// </summary>
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class demographicsCollection: ArrayList {
		
		/// <summary>
		///  Add a Demographics object to the collection.
		/// </summary>
		/// <param name="obj">a demographics object..</param>
		public demographics Add(demographics obj) {
			// Returns the same instance passed in, so the caller can fill it after adding.
			base.Add((object)obj);
			return obj;
		}
		
		/// <summary>
		///  Add a Demographics object to the collection.
		/// </summary>
		/// <returns>a demographics object.</returns>
		public demographics Add() {
			// Appends a new default demographics object and returns it.
			return Add(new demographics());
		}
		
		/// <summary>
		///  Insert a Demographics object to the collection.
		/// </summary>
		/// <param name="index">Index at which the item is inserted.</param>
		/// <param name="obj">a demographics object.</param>
		public void Insert(int index, demographics obj) {
			base.Insert(index, (object) obj);
		}
		
		/// <summary>
		///  Remove the specified Demographics object  from the collection.
		/// </summary>
		/// <param name="obj">a demographics object.</param>
		public  void Remove(demographics obj) {
			// Removes only the first equal item, and does nothing if none matches.
			base.Remove((object)obj);
		}
		
		/// <summary>
		///  Returns the Demographics object at position of the index.
		/// </summary>
		/// <param name="index">Index of the item to be retrieved.</param>
		public new demographics this[int index] {
			// Casts on read. An index outside 0 to Count-1 throws ArgumentOutOfRangeException.
			get { return (demographics)base[index]; }
			set { base[index] = (object)value; }
		}
	}
}
