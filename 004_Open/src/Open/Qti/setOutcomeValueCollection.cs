/*
 * A typed ArrayList of setOutcomeValue. Insert, Remove and the indexer simply forward to the base
 * list.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Open.Qti
{

	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class setOutcomeValueCollection : System.Collections.ArrayList
	{
		public setOutcomeValue Add(setOutcomeValue obj)
		{
			base.Add(obj);
			return(obj);
		}

		/// <summary>
		/// Builds a default setOutcomeValue, appends it and returns it so the caller can set it up
		/// in place.
		/// </summary>
		public setOutcomeValue Add()
		{ return(this.Add(new setOutcomeValue()));}

		public void Insert(Int32 index, setOutcomeValue obj)
		{base.Insert(index,obj);}

		public void Remove(setOutcomeValue obj)
		{base.Remove(obj);}

		/// <summary>
		/// Reading an entry casts it back to setOutcomeValue; a foreign object placed through the
		/// base list fails here.
		/// </summary>
		public new setOutcomeValue this[Int32 index]
		{
			get
			{return((setOutcomeValue)base[index]);}
			set
			{base[index] = value;}
		}
        }
}
