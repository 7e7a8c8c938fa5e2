/*
 * A typed ArrayList of extendedTextInteraction. Add returns its argument so calls can be chained,
 * and Remove drops only the first matching reference, doing nothing when it is absent.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Open.Qti
{

	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class extendedTextInteractionCollection : System.Collections.ArrayList
	{
		public extendedTextInteraction Add(extendedTextInteraction obj)
		{
			base.Add(obj);
			return(obj);
		}

		/// <summary>
		/// Appends a new default extendedTextInteraction and hands it back for the caller to
		/// populate.
		/// </summary>
		public extendedTextInteraction Add()
		{ return(this.Add(new extendedTextInteraction()));}

		public void Insert(Int32 index, extendedTextInteraction obj)
		{base.Insert(index,obj);}

		public void Remove(extendedTextInteraction obj)
		{base.Remove(obj);}

		/// <summary>
		/// Hides the object indexer; out-of-range indexes throw as in ArrayList.
		/// </summary>
		public new extendedTextInteraction this[Int32 index]
		{
			get
			{return((extendedTextInteraction)base[index]);}
			set
			{base[index] = value;}
		}
    }
}
