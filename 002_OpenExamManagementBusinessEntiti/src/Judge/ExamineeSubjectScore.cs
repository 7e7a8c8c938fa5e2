using System;
using Open.Framework;


namespace Open.ExamManagement.BusinessEntities.Judge
{
	/// <summary>
	/// ExamineeSubjectScore 实体类。
	/// 考生科目成绩
	/// </summary>	
	[Serializable]
	public abstract class ExamineeSubjectScoreBase
	{

		#region Private Fields

		/// <summary>
		/// [考生科目成绩ID]字段
		/// </summary>
		private int examineeSubjectScoreIDField;

		/// <summary>
		/// [考试计划ID]字段
		/// </summary>
		private int examPlanIDField;

		/// <summary>
		/// [考生ID]字段
		/// </summary>
		private int examineeIDField;

		/// <summary>
		/// [考区ID]字段
		/// </summary>
		private int examAreaIDField;

		/// <summary>
		/// [科目ID]字段
		/// </summary>
		private int subjectIDField;

		/// <summary>
		/// [状态]字段
		/// </summary>
		private int stateField;

		/// <summary>
		/// [成绩评阅编号]字段
		/// </summary>
		private System.Nullable<int> paperJudgeIDField;

		/// <summary>
		/// [成绩]字段
		/// </summary>
		private System.Nullable<decimal> paperScoreField;

		/// <summary>
		/// [审分]字段
		/// </summary>
		private System.Nullable<decimal> auditScoreField;

		/// <summary>
		/// [复审]字段
		/// </summary>
		private System.Nullable<decimal> adjustScoreField;

		/// <summary>
		/// [考试成绩状态]
		/// </summary>
		private int examStateField;

		/// <summary>
		/// [备注]字段
		/// </summary>
		private string commentField;


		#endregion

		#region Constructor

		/// <summary>
		/// ExamineeSubjectScore 初始化实例
		/// 须为系统序列化提供此方法
		/// </summary>
		protected ExamineeSubjectScoreBase()
		{
		}

		/// <summary>
		/// ExamineeSubjectScore 初始化实例
		/// </summary>
		protected ExamineeSubjectScoreBase(
			int examineeSubjectScoreID,
			int examPlanID,
			int examineeID,
			int examAreaID,
			int subjectID,
			int state,
			System.Nullable<int> paperJudgeID,
			System.Nullable<decimal> paperScore,
			System.Nullable<decimal> auditScore,
			System.Nullable<decimal> adjustScore,
			int examState,
			string comment
		)
		{
			// Each argument goes into the field of the same name. Callers must pass them in the
			// order of the parameter list, because several neighbouring parameters share a type
			// and a swap would still compile.
			examineeSubjectScoreIDField = examineeSubjectScoreID;
			examPlanIDField = examPlanID;
			examineeIDField = examineeID;
			examAreaIDField = examAreaID;
			subjectIDField = subjectID;
			stateField = state;
			// The paper judge ID is nullable, so a score row can exist before any grading record
			// is linked to it.
			paperJudgeIDField = paperJudgeID;
			// The score fields are nullable so that "not scored yet" (null) stays distinct from an
			// actual score of 0.
			paperScoreField = paperScore;
			auditScoreField = auditScore;
			// The paper, audit and adjust scores are kept side by side. This class never combines
			// them or picks one over another.
			adjustScoreField = adjustScore;
			examStateField = examState;
			commentField = comment;
		}

		#endregion


		#region Public Properties

		/// <summary>
		/// 获取或设置 考生科目成绩ID
		/// </summary>
		public virtual int ExamineeSubjectScoreID
		{
			get { return examineeSubjectScoreIDField; }
			set { examineeSubjectScoreIDField = value; }
		}

		/// <summary>
		/// 获取或设置 考试计划ID
		/// </summary>
		public virtual int ExamPlanID
		{
			get { return examPlanIDField; }
			set { examPlanIDField = value; }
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
		/// 获取或设置 考区ID
		/// </summary>
		public virtual int ExamAreaID
		{
			get { return examAreaIDField; }
			set { examAreaIDField = value; }
		}

		/// <summary>
		/// 获取或设置 科目ID
		/// </summary>
		public virtual int SubjectID
		{
			get { return subjectIDField; }
			set { subjectIDField = value; }
		}

		/// <summary>
		/// 获取或设置 状态
		/// </summary>
		public virtual int State
		{
			get { return stateField; }
			set { stateField = value; }
		}

		/// <summary>
		/// 获取或设置 成绩评阅编号
		/// </summary>
		public virtual System.Nullable<int> PaperJudgeID
		{
			// Null means no grading record is linked yet.
			get { return paperJudgeIDField; }
			set { paperJudgeIDField = value; }
		}

		/// <summary>
		/// 获取或设置 成绩
		/// </summary>
		public virtual System.Nullable<decimal> PaperScore
		{
			// Null means no score has been entered; it is not the same as 0.
			get { return paperScoreField; }
			set { paperScoreField = value; }
		}

		/// <summary>
		/// 获取或设置 审分
		/// </summary>
		public virtual System.Nullable<decimal> AuditScore
		{
			get { return auditScoreField; }
			set { auditScoreField = value; }
		}

		/// <summary>
		/// 获取或设置 复审
		/// </summary>
		public virtual System.Nullable<decimal> AdjustScore
		{
			get { return adjustScoreField; }
			set { adjustScoreField = value; }
		}

		/// <summary>
		/// 获取或设置 考试成绩状态
		/// </summary>
		public virtual int ExamState
		{
			// Exam score state, separate from State. The two are set independently.
			get { return examStateField; }
			set { examStateField = value; }
		}


		/// <summary>
		/// 获取或设置 备注
		/// </summary>
		public virtual string Comment
		{
			get { return commentField; }
			set { commentField = value; }
		}
		#endregion

	}

	/// <summary>
	/// 表示考试成绩单(ExamineeSubjectScore)的实体
	/// </summary>
	[Serializable]
	public class ExamineeSubjectScore : ExamineeSubjectScoreBase
	{

		/// <summary>
		/// ExamineeSubjectScores 初始化实例
		/// 须为系统序列化提供此方法
		/// </summary>
		public ExamineeSubjectScore()
			: base()
		{
		}

		/// <summary>
		/// ExamineeSubjectScores 初始化实例
		/// </summary>
		public ExamineeSubjectScore(
				int examineeSubjectScoreID,
			int examPlanID,
			int examineeID,
			int examAreaID,
			int subjectID,
			int state,
			System.Nullable<int> paperJudgeID,
			System.Nullable<decimal> paperScore,
			System.Nullable<decimal> auditScore,
			System.Nullable<decimal> adjustScore,
			int examState,
			string comment

			)
			: base(
				examineeSubjectScoreID,
			examPlanID,
			examineeID,
			examAreaID,
			subjectID,
			state,
			paperJudgeID,
			paperScore,
			auditScore,
			adjustScore,
			examState,
			comment
			)
		{
		}
	}
}
