/*
 * Typed list of UserInfo whose FindAll hides the inherited List<T>.FindAll, so filtering returns a
 * UserInfoList; a call made through a List<UserInfo> reference reaches the base method instead.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using Open.ExamManagement.BusinessEntities.Basic;
using Open.Framework;

namespace Open.ExamManagement.BusinessEntities.Basic
{	
	/// <summary>
	/// 集合类UserInfoList。
	/// </summary>   
	[Serializable]
    public sealed class UserInfoList
        : List<UserInfo>
	{

		public UserInfoList FindAll(Predicate<UserInfo> match)
		{
			if (match == null)
			{
				throw new ArgumentNullException("match");
			}
			
			UserInfoList list = new UserInfoList();
			for (int i = 0; i < this.Count; i++)
			{
				if (match(this[i]))
				{
					list.Add(this[i]);
				}
			}
			return list;
		}

	}
}
