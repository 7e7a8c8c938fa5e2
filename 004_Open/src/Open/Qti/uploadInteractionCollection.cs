/*
 * A typed ArrayList of uploadInteraction. Every member forwards to the base list, so duplicates
 * and nulls are stored as given.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Open.Qti
{

	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class uploadInteractionCollection : System.Collections.ArrayList
	{
		public uploadInteraction Add(uploadInteraction obj)
		{
			base.Add(obj);
			return(obj);
		}

		/// <summary>
		/// Appends a new default uploadInteraction and returns that same object for the caller to
		/// fill in.
		/// </summary>
		public uploadInteraction Add()
		{ return(this.Add(new uploadInteraction()));}

		public void Insert(Int32 index, uploadInteraction obj)
		{base.Insert(index,obj);}

		public void Remove(uploadInteraction obj)
		{base.Remove(obj);}

		/// <summary>
		/// The cast on read throws InvalidCastException for any entry that is not an
		/// uploadInteraction.
		/// </summary>
		public new uploadInteraction this[Int32 index]
		{
			get
			{return((uploadInteraction)base[index]);}
			set
			{base[index] = value;}
		}
    }
}
