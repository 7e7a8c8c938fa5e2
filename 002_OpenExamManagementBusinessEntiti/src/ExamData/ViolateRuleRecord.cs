namespace Open.ExamManagement.BusinessEntities.ExamData
{
	using System;

	/// <summary>
	/// ViolateRuleRecord
	/// </summary>
	[Serializable]
	public class ViolateRuleRecord : ViolateRuleRecordBase
	{
		/// <summary>
        /// 没有参数的构造函数。
        /// </summary>
        public ViolateRuleRecord()	
		{
		}

		/// <summary>
		/// 全参的构造函数。
		/// </summary>
		public ViolateRuleRecord
			(
		int violateRuleRecordID,  
		int invigilationReportID,  
		int examineeID,  
		string remark,  
		string violateRuleType,  
		System.DateTime createTime
		)	: 
				base(violateRuleRecordID, invigilationReportID, examineeID, remark, violateRuleType, 
				createTime)
				{}

	}
}
