/*
 * Holds how many copies of a test paper an exam site collected for a subject under an exam plan
 * and exam area. Four int IDs and a paper Guid say what was collected, and CollectCount says how
 * many. All are virtual get/set properties over private fields.
 */
using System;

namespace Open.ExamManagement.BusinessEntities.ExamData
{
	/// <summary>
	/// 考点试卷领取情况(ExamData_SitePaperCollect)字段约束（信息传递）
	/// </summary>
	[Serializable]
	public abstract class SitePaperCollectBase
	{
		#region 信息传递
		
		
		/// <summary>
		/// 考试计划编号
		/// <remarks>
		/// 本字段是主键, 物理主键
		/// </remarks>
		/// </summary>
		public virtual int ExamPlanID
		{
			get {return _examPlanIDField;}
			set{_examPlanIDField = value;}
		}
		
		/// <summary>
		/// 考试区域编号
		/// </summary>
		public virtual int ExamAreaID
		{
			get {return _examAreaIDField;}
			set{_examAreaIDField = value;}
		}
		
		/// <summary>
		/// 考点编号
		/// </summary>
		public virtual int ExamSiteID
		{
			get {return _examSiteIDField;}
			set{_examSiteIDField = value;}
		}
		
		/// <summary>
		/// 考试科目编号
		/// </summary>
		public virtual int SubjectID
		{
			get {return _subjectIDField;}
			set{_subjectIDField = value;}
		}
		
		/// <summary>
		/// 试卷编号
		/// </summary>
		public virtual Guid TestPaperID
		{
			get {return _testPaperIDField;}
			set{_testPaperIDField = value;}
		}
		
		/// <summary>
		/// 领取数
		/// </summary>
		public virtual int CollectCount
		{
			// Any int is accepted, including zero or negatives; without an assignment it is 0.
			get {return _collectCountField;}
			set{_collectCountField = value;}
		}
		#endregion
		
		#region 构造函数
		/// <summary>
		/// 构造函数
		/// </summary>
		protected SitePaperCollectBase()
		{
		
		}
		
		/// <summary>
		/// 构造函数
		/// </summary>
		protected SitePaperCollectBase(int examPlanID,int examAreaID,int examSiteID,int subjectID,Guid testPaperID,int collectCount)
		{
			// The Guid is the only argument whose type differs; all others are ints, so their
			// order is not checked by the compiler.
			this._examPlanIDField = examPlanID;
			this._examAreaIDField = examAreaID;
			this._examSiteIDField = examSiteID;
			this._subjectIDField = subjectID;
			this._testPaperIDField = testPaperID;
			this._collectCountField = collectCount;
		}
		
		#endregion
		
		#region 私有变量
		
		private int _examPlanIDField;		
		private int _examAreaIDField;		
		private int _examSiteIDField;		
		private int _subjectIDField;		
		private Guid _testPaperIDField;		
		private int _collectCountField;

        #endregion
    }
}
