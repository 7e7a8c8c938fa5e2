/*
 * A typed ArrayList of simpleMatchSet, with Add returning its argument and an indexer that casts
 * on read.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Open.Qti
{

	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class simpleMatchSetCollection : System.Collections.ArrayList
	{
		public simpleMatchSet Add(simpleMatchSet obj)
		{
			base.Add(obj);
			return(obj);
		}

		/// <summary>
		/// Appends a new default simpleMatchSet and returns it for the caller to populate.
		/// </summary>
		public simpleMatchSet Add()
		{ return(this.Add(new simpleMatchSet()));}

		public void Insert(Int32 index, simpleMatchSet obj)
		{base.Insert(index,obj);}

		/// <summary>
		/// Removes the first entry equal to obj and does nothing if there is none.
		/// </summary>
		public void Remove(simpleMatchSet obj)
		{base.Remove(obj);}

		public new simpleMatchSet this[Int32 index]
		{
			get
			{return((simpleMatchSet)base[index]);}
			set
			{base[index] = value;}
		}
    }
}
