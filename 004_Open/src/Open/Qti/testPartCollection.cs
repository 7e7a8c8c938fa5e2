/*
 * A typed ArrayList of testPart. Its Add, Insert, Remove and indexer wrap the untyped base
 * members.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Open.Qti
{

	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class testPartCollection : System.Collections.ArrayList
	{
		public testPart Add(testPart obj)
		{
			base.Add(obj);
			return(obj);
		}

		/// <summary>
		/// Creates a default testPart, appends it and returns it so the caller can fill it in.
		/// </summary>
		public testPart Add()
		{ return(this.Add(new testPart()));}

		public void Insert(Int32 index, testPart obj)
		{base.Insert(index,obj);}

		public void Remove(testPart obj)
		{base.Remove(obj);}

		/// <summary>
		/// The getter casts to testPart, so entries added untyped through the base list can throw
		/// here.
		/// </summary>
		public new testPart this[Int32 index]
		{
			get
			{return((testPart)base[index]);}
			set
			{base[index] = value;}
		}
    }
}
