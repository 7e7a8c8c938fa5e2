using System;
using System.Collections;
using System.ComponentModel;

namespace Imslip
{
	
	/// <summary>
	/// Typed wrapper over ArrayList. Non-language items added through the base API break the typed
	/// indexer with InvalidCastException.
	/// </summary>
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class languageCollection: ArrayList {
		
		/// <summary>
		///  Add a Language object to the collection.
		/// </summary>
		/// <param name="obj">a language object..</param>
		public language Add(language obj) {
			// Returns the same instance that was passed in. Null is allowed.
			base.Add((object)obj);
			return obj;
		}
		
		/// <summary>
		///  Add a Language object to the collection.
		/// </summary>
		/// <returns>a language object.</returns>
		public language Add() {
			// Appends a new default language and returns it for filling.
			return Add(new language());
		}
		
		/// <summary>
		///  Insert a Language object to the collection.
		/// </summary>
		/// <param name="index">Index at which the item is inserted.</param>
		/// <param name="obj">a language object.</param>
		public void Insert(int index, language obj) {
			base.Insert(index, (object) obj);
		}
		
		/// <summary>
		///  Remove the specified Language object  from the collection.
		/// </summary>
		/// <param name="obj">a language object.</param>
		public  void Remove(language obj) {
			// Removes only the first equal item. Does nothing if it is absent.
			base.Remove((object)obj);
		}
		
		/// <summary>
		///  Returns the Language object at position of the index.
		/// </summary>
		/// <param name="index">Index of the item to be retrieved.</param>
		public new language this[int index] {
			// Casts on read. An index outside 0 to Count-1 throws ArgumentOutOfRangeException.
			get { return (language)base[index]; }
			set { base[index] = (object)value; }
		}
	}
}
