/*
 * Serializable Examinee list whose FindAll returns an ExamineeList rather than a plain List.
 */
using System;

namespace Open.ExamManagement.BusinessEntities.Basic
{

	[Serializable]
	public sealed class ExamineeList : System.Collections.Generic.List<Examinee>
	{
		public new ExamineeList FindAll(System.Predicate<Examinee> match)
		{
			if (match == null)
			{
				throw new System.ArgumentNullException("match");
			}
			System.Collections.Generic.List<Examinee> ts = new ExamineeList();
			for (int i = 0; (i < Count); i++)
			{
				if (match(this[i]))
				{
					ts.Add(this[i]);
				}
			}
			// The cast succeeds because ts was built as an ExamineeList. When nothing matches, an
			// empty ExamineeList comes back.
			return ((ExamineeList)(ts));
		}
	}
}
