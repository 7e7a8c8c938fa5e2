/*
 * A typed ArrayList of outcomeDeclaration. Its members forward to the untyped base list, so order,
 * duplicates and nulls follow ArrayList rules.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Open.Qti
{

	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class outcomeDeclarationCollection : System.Collections.ArrayList
	{
		public outcomeDeclaration Add(outcomeDeclaration obj)
		{
			base.Add(obj);
			return(obj);
		}

		/// <summary>
		/// Appends a fresh outcomeDeclaration and returns that same instance for the caller to fill
		/// in.
		/// </summary>
		public outcomeDeclaration Add()
		{ return(this.Add(new outcomeDeclaration()));}

		/// <summary>
		/// The index may range from 0 to Count; inserting at Count appends, and any other value
		/// throws.
		/// </summary>
		public void Insert(Int32 index, outcomeDeclaration obj)
		{base.Insert(index,obj);}

		public void Remove(outcomeDeclaration obj)
		{base.Remove(obj);}

		public new outcomeDeclaration this[Int32 index]
		{
			get
			{return((outcomeDeclaration)base[index]);}
			set
			{base[index] = value;}
		}
    }
}
