using System;
using System.Collections;
using System.ComponentModel;

namespace Imslip
{
	
	/// <summary>
	/// An evaluation records the value of the evaluationResult and its expiredate. The evaluatee is the recipient of the association and the evaluator selected by the association relationship is the target.
	/// </summary>
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class evaluationCollection: ArrayList {
		
		/// <summary>
		///  Add a Evaluation object to the collection.
		/// </summary>
		/// <param name="obj">a evaluation object..</param>
		public evaluation Add(evaluation obj) {
			// Returns the same instance passed in, so its fields can be set after adding. Null is
			// accepted and stored.
			base.Add((object)obj);
			return obj;
		}
		
		/// <summary>
		///  Add a Evaluation object to the collection.
		/// </summary>
		/// <returns>a evaluation object.</returns>
		public evaluation Add() {
			// Appends a new default evaluation and returns it for filling.
			return Add(new evaluation());
		}
		
		/// <summary>
		///  Insert a Evaluation object to the collection.
		/// </summary>
		/// <param name="index">Index at which the item is inserted.</param>
		/// <param name="obj">a evaluation object.</param>
		public void Insert(int index, evaluation obj) {
			// index must lie between 0 and Count, or ArgumentOutOfRangeException is thrown.
			base.Insert(index, (object) obj);
		}
		
		/// <summary>
		///  Remove the specified Evaluation object  from the collection.
		/// </summary>
		/// <param name="obj">a evaluation object.</param>
		public  void Remove(evaluation obj) {
			// Removes only the first equal item. An evaluation that is not in the list is ignored.
			base.Remove((object)obj);
		}
		
		/// <summary>
		///  Returns the Evaluation object at position of the index.
		/// </summary>
		/// <param name="index">Index of the item to be retrieved.</param>
		public new evaluation this[int index] {
			// Hides ArrayList's indexer. Objects of another type added through the base API throw
			// InvalidCastException here.
			get { return (evaluation)base[index]; }
			set { base[index] = (object)value; }
		}
	}
}
