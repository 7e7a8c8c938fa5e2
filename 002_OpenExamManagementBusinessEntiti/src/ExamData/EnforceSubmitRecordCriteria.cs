using System;
using Open.Framework;


namespace Open.ExamManagement.BusinessEntities.ExamData
{
	/// <summary>
	/// DevEnforceSubmitRecord 实体类。
	/// 强制交卷记录扩展表
	/// </summary>	
	public class EnforceSubmitRecordCriteria
	{

		#region Private Fields

		/// <summary>
		/// [主键]字段
		/// </summary>
		private int changeSeatRecordIDField;

		/// <summary>
		/// [考务报告编号]字段
		/// </summary>
		private System.Nullable<int> invigilationReportIDField;

		/// <summary>
		/// [考生ID]字段
		/// </summary>
		private int examineeIDField;

		/// <summary>
		/// [换座时间]字段
		/// </summary>
		private System.DateTime changeSeatTimeField;

		/// <summary>
		/// [源IP]字段
		/// </summary>
		private string sourceIPField;

		/// <summary>
		/// [目标IP]字段
		/// </summary>
		private string targetIPField;

		/// <summary>
		/// [备注]字段
		/// </summary>
		private string remarkField;

		/// <summary>
		/// [创建时间]字段
		/// </summary>
		private System.DateTime createTimeField;


		#endregion

		#region Constructor

		/// <summary>
		/// EnforceSubmitRecord 初始化实例
		/// 须为系统序列化提供此方法
		/// </summary>
		public EnforceSubmitRecordCriteria() : base()
		{
		}

		/// <summary>
		/// EnforceSubmitRecordCriteria 初始化实例
		/// </summary>
		public EnforceSubmitRecordCriteria(
			int changeSeatRecordID,
			System.Nullable<int> invigilationReportID,
			int examineeID,
			System.DateTime changeSeatTime,
			string sourceIP,
			string targetIP,
			string remark,
			System.DateTime createTime)
		{
			// Arguments are copied into the fields in parameter order. The seat-change fields are
			// held here, but only InvigilationReportID is read by GetCriteria.
			changeSeatRecordIDField = changeSeatRecordID;
			invigilationReportIDField = invigilationReportID;
			examineeIDField = examineeID;
			changeSeatTimeField = changeSeatTime;
			sourceIPField = sourceIP;
			targetIPField = targetIP;
			remarkField = remark;
			createTimeField = createTime;
		}

		#endregion


		#region Public Properties

		/// <summary>
		/// 获取或设置 主键
		/// </summary>
		public virtual int ChangeSeatRecordID
		{
			get { return changeSeatRecordIDField; }
			set { changeSeatRecordIDField = value; }
		}

		/// <summary>
		/// 获取或设置 考务报告编号
		/// </summary>
		public virtual System.Nullable<int> InvigilationReportID
		{
			// Nullable so the search can leave out the report filter: null adds no condition.
			get { return invigilationReportIDField; }
			set { invigilationReportIDField = value; }
		}

		/// <summary>
		/// 获取或设置 考生ID
		/// </summary>
		public virtual int ExamineeID
		{
			get { return examineeIDField; }
			set { examineeIDField = value; }
		}

		/// <summary>
		/// 获取或设置 换座时间
		/// </summary>
		public virtual System.DateTime ChangeSeatTime
		{
			get { return changeSeatTimeField; }
			set { changeSeatTimeField = value; }
		}

		/// <summary>
		/// 获取或设置 源IP
		/// </summary>
		public virtual string SourceIP
		{
			get { return sourceIPField; }
			set { sourceIPField = value; }
		}

		/// <summary>
		/// 获取或设置 目标IP
		/// </summary>
		public virtual string TargetIP
		{
			get { return targetIPField; }
			set { targetIPField = value; }
		}

		/// <summary>
		/// 获取或设置 备注
		/// </summary>
		public virtual string Remark
		{
			get { return remarkField; }
			set { remarkField = value; }
		}

		/// <summary>
		/// 获取或设置 创建时间
		/// </summary>
		public virtual System.DateTime CreateTime
		{
			get { return createTimeField; }
			set { createTimeField = value; }
		}
		#endregion

		/// <summary>
		/// Builds a WHERE fragment that the caller appends after an existing condition. It returns
		/// an empty string when no report ID is set, and "  AND  [InvigilationReportID]=12" when it
		/// is 12.
		/// </summary>
		public string GetCriteria() 
		{
			System.Text.StringBuilder sqlString=new System.Text.StringBuilder();
			// Only the report ID takes part in the filter; every other property is ignored here.
			if(invigilationReportIDField!=null)
			{
				// The value is an int, so its text contains only digits and an optional sign.
				sqlString.Append("  AND  [InvigilationReportID]="+this.invigilationReportIDField.Value.ToString());
			}

			return sqlString.ToString();
		}
	}
}
