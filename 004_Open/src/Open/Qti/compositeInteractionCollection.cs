/*
 * A list of compositeInteraction built on ArrayList. Its typed Add, Insert, Remove and indexer
 * wrap the untyped base members, and duplicates and nulls are accepted as ArrayList allows.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Open.Qti
{

	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class compositeInteractionCollection : System.Collections.ArrayList
	{
		public compositeInteraction Add(compositeInteraction obj)
		{
			base.Add(obj);
			return(obj);
		}

		/// <summary>
		/// Creates a default compositeInteraction, appends it and returns it so the caller can fill
		/// it in place.
		/// </summary>
		public compositeInteraction Add()
		{ return(this.Add(new compositeInteraction()));}

		public void Insert(Int32 index, compositeInteraction obj)
		{base.Insert(index,obj);}

		public void Remove(compositeInteraction obj)
		{base.Remove(obj);}

		/// <summary>
		/// The getter casts, so an element of another type added through the base ArrayList members
		/// throws InvalidCastException here.
		/// </summary>
		public new compositeInteraction this[Int32 index]
		{
			get
			{return((compositeInteraction)base[index]);}
			set
			{base[index] = value;}
		}
    }
}
