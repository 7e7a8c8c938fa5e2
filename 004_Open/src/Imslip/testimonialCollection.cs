using System;
using System.Collections;
using System.ComponentModel;

namespace Imslip
{
	
	/// <summary>
	/// Typed wrapper over ArrayList. Insertion order is kept, and null and duplicates are allowed.
	/// </summary>
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class testimonialCollection: ArrayList {
		
		/// <summary>
		///  Add a Testimonial object to the collection.
		/// </summary>
		/// <param name="obj">a testimonial object..</param>
		public testimonial Add(testimonial obj) {
			// Returns the same instance passed in, so it can be filled after adding.
			base.Add((object)obj);
			return obj;
		}
		
		/// <summary>
		///  Add a Testimonial object to the collection.
		/// </summary>
		/// <returns>a testimonial object.</returns>
		public testimonial Add() {
			// Appends a new default testimonial and returns it.
			return Add(new testimonial());
		}
		
		/// <summary>
		///  Insert a Testimonial object to the collection.
		/// </summary>
		/// <param name="index">Index at which the item is inserted.</param>
		/// <param name="obj">a testimonial object.</param>
		public void Insert(int index, testimonial obj) {
			base.Insert(index, (object) obj);
		}
		
		/// <summary>
		///  Remove the specified Testimonial object  from the collection.
		/// </summary>
		/// <param name="obj">a testimonial object.</param>
		public  void Remove(testimonial obj) {
			// Removes only the first equal item, and does nothing if none matches.
			base.Remove((object)obj);
		}
		
		/// <summary>
		///  Returns the Testimonial object at position of the index.
		/// </summary>
		/// <param name="index">Index of the item to be retrieved.</param>
		public new testimonial this[int index] {
			// Casts on read. Objects of another type added through the base API throw
			// InvalidCastException.
			get { return (testimonial)base[index]; }
			set { base[index] = (object)value; }
		}
	}
}
