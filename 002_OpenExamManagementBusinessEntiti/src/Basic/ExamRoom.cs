namespace Open.ExamManagement.BusinessEntities.Basic
{
	using System;

	/// <summary>
	/// 考点管理 
	/// </summary>
	[Serializable]
	public class ExamRoom : ExamRoomBase
	{
		/// <summary>
        /// 没有参数的构造函数。
        /// </summary>

        public ExamRoom()	
		{
		}

		/// <summary>
		/// 全参的构造函数。
		/// </summary>
		public ExamRoom
			(
		int examRoomID,  
		int examSiteID,  
		string examRoomCode,  
		string examRoomName,  
		int state,  
		string examRoomPwd,  
		int computerCount,  
		int standbyComputerCount,  
		string address,  
		string administratorName,  
		string comment,  
		System.Guid creatorID,  
		string creatorName,  
		System.DateTime createTime,
        byte[] timeMark
		)	: 
				base(examRoomID, examSiteID, examRoomCode, examRoomName, state, examRoomPwd, computerCount, standbyComputerCount, address, administratorName, comment, creatorID, creatorName, createTime,timeMark)
				{}

	}
}
