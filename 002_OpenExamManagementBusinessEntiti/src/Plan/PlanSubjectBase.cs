/*
 * Abstract serializable base holding thirty per-subject settings of an exam plan. These are
 * identifiers, int mode and option codes, nullable scores and judging modes, an exam notice,
 * modifier details, a TimeMark byte array and a forbidden-process setting. Each value sits in a
 * private field behind a virtual get/set property and is returned exactly as set, with no
 * validation or derived values. Being abstract, it is used only through a derived type, which can
 * override any property. Values arrive either through the thirty-argument constructor or one by
 * one through the setters.
 */
using System;

namespace Open.ExamManagement.BusinessEntities.Plan
{
	[Serializable]
	public abstract class PlanSubjectBase
	{
		private int planSubjectIDField;
		private int examPlanIDField;
		private int subjectIDField;
		/// <summary>
		/// examWayField through retryTimesField are non-nullable ints, so an unset one reads as 0
		/// and cannot be told apart from an explicit 0.
		/// </summary>
		private int examWayField;
		private int examPatternField;
		private int examMeasureField;
		private int timeLimitsField;
		private int timePriorityModeField;
		private int arrangePriorityField;
		private int getPaperBySceneField;
		private int objectiveItemJudgeModeField;
		private int createPaperModeField;
		private int getShufflePaperField;
		private int previewPaperTimeField;
		private int paperDisplayModeField;
		private int retryTimesField;
		/// <summary>
		/// totalScoreField and passMarkField are Nullable&lt;decimal&gt;; a missing score is null,
		/// not 0. Read HasValue first, since Value on null throws InvalidOperationException.
		/// </summary>
		private Nullable<decimal> totalScoreField;
		/// <summary>
		/// The five Nullable&lt;int&gt; fields from judgeAssignModeField through
		/// subjectiveItemScoreInputModeField differ from the int modes above. Null is a distinct
		/// unset state, and calling Value on it throws InvalidOperationException.
		/// </summary>
		private Nullable<int> judgeAssignModeField;
		private Nullable<int> markModeField;
		private Nullable<int> auditModeField;
		private Nullable<int> markDisplayContentField;
		private Nullable<int> subjectiveItemScoreInputModeField;
		private string examNoticeField;
		/// <summary>
		/// modifierIDField is a non-nullable Guid and modifyTimeField a non-nullable DateTime, so
		/// when unset they read as Guid.Empty and DateTime.MinValue.
		/// </summary>
		private System.Guid modifierIDField;
		private string modifierNameField;
		private System.DateTime modifyTimeField;
		/// <summary>
		/// TimeMark keeps the caller's array reference, and the getter hands out that same array,
		/// so edits to it alter this entity.
		/// </summary>
		private byte[] timeMarkField;
		/// <summary>
		/// overrideForbiddenProcessListField is an int and forbiddenProcessListField a string; the
		/// class stores both independently and never reads one to interpret the other.
		/// </summary>
		private int overrideForbiddenProcessListField;
		private string forbiddenProcessListField;
		private Nullable<decimal> passMarkField;
		
		/// <summary>
		/// Leaves all thirty fields at their type defaults until setters run.
		/// </summary>
		protected PlanSubjectBase()
		{
		}
		
		/// <summary>
		/// Assigns each argument to its field in declaration order. Many ints and nullable ints
		/// follow one another, so a misplaced argument of the same type compiles. For example,
		/// swapping examPattern and examMeasure silently exchanges the two settings.
		/// </summary>
		protected PlanSubjectBase(int planSubjectID, int examPlanID, int subjectID, int examWay, int examPattern, int examMeasure, int timeLimits, int timePriorityMode, int arrangePriority, int getPaperByScene, int objectiveItemJudgeMode, int createPaperMode, int getShufflePaper, int previewPaperTime, int paperDisplayMode, int retryTimes, Nullable<decimal> totalScore, Nullable<int> judgeAssignMode, Nullable<int> markMode, Nullable<int> auditMode, Nullable<int> markDisplayContent, Nullable<int> subjectiveItemScoreInputMode, string examNotice, System.Guid modifierID, string modifierName, System.DateTime modifyTime, byte[] timeMark, int overrideForbiddenProcessList, string forbiddenProcessList, Nullable<decimal> passMark)
		{
			planSubjectIDField = planSubjectID;
			examPlanIDField = examPlanID;
			subjectIDField = subjectID;
			examWayField = examWay;
			examPatternField = examPattern;
			examMeasureField = examMeasure;
			timeLimitsField = timeLimits;
			timePriorityModeField = timePriorityMode;
			arrangePriorityField = arrangePriority;
			getPaperBySceneField = getPaperByScene;
			objectiveItemJudgeModeField = objectiveItemJudgeMode;
			createPaperModeField = createPaperMode;
			getShufflePaperField = getShufflePaper;
			previewPaperTimeField = previewPaperTime;
			paperDisplayModeField = paperDisplayMode;
			retryTimesField = retryTimes;
			totalScoreField = totalScore;
			judgeAssignModeField = judgeAssignMode;
			markModeField = markMode;
			auditModeField = auditMode;
			markDisplayContentField = markDisplayContent;
			subjectiveItemScoreInputModeField = subjectiveItemScoreInputMode;
			examNoticeField = examNotice;
			modifierIDField = modifierID;
			modifierNameField = modifierName;
			modifyTimeField = modifyTime;
			timeMarkField = timeMark;
			overrideForbiddenProcessListField = overrideForbiddenProcessList;
			forbiddenProcessListField = forbiddenProcessList;
			passMarkField = passMark;
		}
		
		/// <summary>
		/// A derived type may override any of these virtual accessors, and code holding a
		/// PlanSubjectBase reference then runs the override.
		/// </summary>
		public virtual int PlanSubjectID
		{
			get {
				return this.planSubjectIDField;
			}
			set {
				this.planSubjectIDField = value;
			}
		}
		
		public virtual int ExamPlanID
		{
			get {
				return this.examPlanIDField;
			}
			set {
				this.examPlanIDField = value;
			}
		}
		
		public virtual int SubjectID
		{
			get {
				return this.subjectIDField;
			}
			set {
				this.subjectIDField = value;
			}
		}
		
		public virtual int ExamWay
		{
			get {
				return this.examWayField;
			}
			set {
				this.examWayField = value;
			}
		}
		
		public virtual int ExamPattern
		{
			get {
				return this.examPatternField;
			}
			set {
				this.examPatternField = value;
			}
		}
		
		public virtual int ExamMeasure
		{
			get {
				return this.examMeasureField;
			}
			set {
				this.examMeasureField = value;
			}
		}
		
		public virtual int TimeLimits
		{
			get {
				return this.timeLimitsField;
			}
			set {
				this.timeLimitsField = value;
			}
		}
		
		public virtual int TimePriorityMode
		{
			get {
				return this.timePriorityModeField;
			}
			set {
				this.timePriorityModeField = value;
			}
		}
		
		public virtual int ArrangePriority
		{
			get {
				return this.arrangePriorityField;
			}
			set {
				this.arrangePriorityField = value;
			}
		}
		
		public virtual int GetPaperByScene
		{
			get {
				return this.getPaperBySceneField;
			}
			set {
				this.getPaperBySceneField = value;
			}
		}
		
		public virtual int ObjectiveItemJudgeMode
		{
			get {
				return this.objectiveItemJudgeModeField;
			}
			set {
				this.objectiveItemJudgeModeField = value;
			}
		}
		
		public virtual int CreatePaperMode
		{
			get {
				return this.createPaperModeField;
			}
			set {
				this.createPaperModeField = value;
			}
		}
		
		public virtual int GetShufflePaper
		{
			get {
				return this.getShufflePaperField;
			}
			set {
				this.getShufflePaperField = value;
			}
		}
		
		public virtual int PreviewPaperTime
		{
			get {
				return this.previewPaperTimeField;
			}
			set {
				this.previewPaperTimeField = value;
			}
		}
		
		public virtual int PaperDisplayMode
		{
			get {
				return this.paperDisplayModeField;
			}
			set {
				this.paperDisplayModeField = value;
			}
		}
		
		public virtual int RetryTimes
		{
			get {
				return this.retryTimesField;
			}
			set {
				this.retryTimesField = value;
			}
		}
		
		public virtual Nullable<decimal> TotalScore
		{
			get {
				return this.totalScoreField;
			}
			set {
				this.totalScoreField = value;
			}
		}
		
		public virtual Nullable<int> JudgeAssignMode
		{
			get {
				return this.judgeAssignModeField;
			}
			set {
				this.judgeAssignModeField = value;
			}
		}
		
		public virtual Nullable<int> MarkMode
		{
			get {
				return this.markModeField;
			}
			set {
				this.markModeField = value;
			}
		}
		
		public virtual Nullable<int> AuditMode
		{
			get {
				return this.auditModeField;
			}
			set {
				this.auditModeField = value;
			}
		}
		
		public virtual Nullable<int> MarkDisplayContent
		{
			get {
				return this.markDisplayContentField;
			}
			set {
				this.markDisplayContentField = value;
			}
		}
		
		public virtual Nullable<int> SubjectiveItemScoreInputMode
		{
			get {
				return this.subjectiveItemScoreInputModeField;
			}
			set {
				this.subjectiveItemScoreInputModeField = value;
			}
		}
		
		public virtual string ExamNotice
		{
			get {
				return this.examNoticeField;
			}
			set {
				this.examNoticeField = value;
			}
		}
		
		public virtual System.Guid ModifierID
		{
			get {
				return this.modifierIDField;
			}
			set {
				this.modifierIDField = value;
			}
		}
		
		public virtual string ModifierName
		{
			get {
				return this.modifierNameField;
			}
			set {
				this.modifierNameField = value;
			}
		}
		
		public virtual System.DateTime ModifyTime
		{
			get {
				return this.modifyTimeField;
			}
			set {
				this.modifyTimeField = value;
			}
		}
		
		public virtual byte[] TimeMark
		{
			get {
				return this.timeMarkField;
			}
			set {
				this.timeMarkField = value;
			}
		}
		
		public virtual int OverrideForbiddenProcessList
		{
			get {
				return this.overrideForbiddenProcessListField;
			}
			set {
				this.overrideForbiddenProcessListField = value;
			}
		}
		
		public virtual string ForbiddenProcessList
		{
			get {
				return this.forbiddenProcessListField;
			}
			set {
				this.forbiddenProcessListField = value;
			}
		}
		
		public virtual Nullable<decimal> PassMark
		{
			get {
				return this.passMarkField;
			}
			set {
				this.passMarkField = value;
			}
		}
	}
}
