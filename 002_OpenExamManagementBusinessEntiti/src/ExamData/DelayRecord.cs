using System;

namespace Open.ExamManagement.BusinessEntities.ExamData
{
	/// <summary>
    /// 特殊考生延时记录表(ExamData_DelayRecord) 业务实体类
	/// </summary>
    [Serializable]
	public class DelayRecord : DelayRecordBase
	{
		#region 构造函数
		/// <summary>
		/// 构造函数
		/// </summary>
		public DelayRecord()
		{
		}
        /// <summary>
        /// 构造函数
        /// </summary>
		public DelayRecord(int delayRecordID, int invigilationReportID, int examineeID, int delayDuration, DateTime delayStartTime, string remark, System.DateTime createTime)
            : base(delayRecordID, invigilationReportID, examineeID, delayDuration, delayStartTime, remark, createTime)
		{	}
		#endregion
	}
}
