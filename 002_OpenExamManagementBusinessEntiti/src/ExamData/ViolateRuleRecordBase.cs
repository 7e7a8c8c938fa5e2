/*
 * Holds one rule-violation record, linking an examinee to an invigilation report with a type
 * string and a remark. It is a serializable abstract base filled by the protected constructor or
 * by the virtual properties.
 */
using System;

namespace Open.ExamManagement.BusinessEntities.ExamData
{
	[Serializable]
	public abstract class ViolateRuleRecordBase
	{
		private int violateRuleRecordIDField;
		/// <summary>
		/// Unlike the nullable report id in DelayRecordCriteria, this one is a plain int, so an
		/// unset record reads 0 rather than null.
		/// </summary>
		private int invigilationReportIDField;
		private int examineeIDField;
		private string remarkField;
		/// <summary>
		/// The violation type is free text; nothing here restricts it to a fixed list.
		/// </summary>
		private string violateRuleTypeField;
		private System.DateTime createTimeField;

		protected ViolateRuleRecordBase()
		{
		}

		/// <summary>
		/// Stores each argument as given, in parameter order; ViolateRuleRecord forwards its six
		/// arguments here unchanged.
		/// </summary>
		protected ViolateRuleRecordBase(
			int violateRuleRecordID, 
			int invigilationReportID, 
			int examineeID, 
			string remark, 
			string violateRuleType, 
			DateTime createTime
			)
		{
			this.violateRuleRecordIDField=violateRuleRecordID;
			this.invigilationReportIDField=invigilationReportID;
			this.examineeIDField=examineeID;
			this.remarkField=remark;
			this.violateRuleTypeField=violateRuleType;
			this.createTimeField=createTime;
		}
		
		/// <summary>
		/// 获取或设置  
		/// </summary>
		public virtual int ViolateRuleRecordID
		{
			get
			{
				return this.violateRuleRecordIDField;
			}
			set
			{
				this.violateRuleRecordIDField=value;
			}
		}
		
		/// <summary>
		/// 获取或设置  
		/// </summary>
		public virtual int InvigilationReportID
		{
			get
			{
				return this.invigilationReportIDField;
			}
			set
			{
				this.invigilationReportIDField=value;
			}
		}
		
		/// <summary>
		/// 获取或设置  
		/// </summary>
		public virtual int ExamineeID
		{
			get
			{
				return this.examineeIDField;
			}
			set
			{
				this.examineeIDField=value;
			}
		}
		
		/// <summary>
		/// 获取或设置备注  
		/// </summary>
		public virtual string Remark
		{
			get
			{
				return this.remarkField;
			}
			set
			{
				this.remarkField=value;
			}
		}
		
		/// <summary>
		/// 获取或设置违纪类型  
		/// </summary>
		public virtual string ViolateRuleType
		{
			get
			{
				return this.violateRuleTypeField;
			}
			set
			{
				this.violateRuleTypeField=value;
			}
		}
		
		/// <summary>
		/// 获取或设置  
		/// </summary>
		public virtual DateTime CreateTime
		{
			get
			{
				return this.createTimeField;
			}
			set
			{
				this.createTimeField=value;
			}
		}
		
	}
}
