/*
 * A typed ArrayList of value objects. Add returns its argument, and the indexer casts entries back
 * on read.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Open.Qti
{

	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class valueCollection : System.Collections.ArrayList
	{
		public value Add(value obj)
		{
			base.Add(obj);
			return(obj);
		}

		/// <summary>
		/// Constructs a default value, appends it and returns it so the caller can set its content.
		/// </summary>
		public value Add()
		{ return(this.Add(new value()));}

		public void Insert(Int32 index, value obj)
		{base.Insert(index,obj);}

		public void Remove(value obj)
		{base.Remove(obj);}

		public new value this[Int32 index]
		{
			get
			{return((value)base[index]);}
			// Inside this setter, value is the assigned argument, not the element type of the same
			// name.
			set
			{base[index] = value;}
		}
    }
}
