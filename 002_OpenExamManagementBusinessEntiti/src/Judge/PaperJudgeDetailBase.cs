/*
 * An abstract, serializable record of one scoring entry on a paper: who judged, the judge type,
 * the score, its state and time, a remark, and links to a paper judgement and a teacher
 * assignment. It only holds values; both constructors are protected, so a derived class must
 * create instances, either with all defaults or filled in one call. Every property is a virtual
 * pass-through with no checks.
 */
using System;
using System.Xml.Serialization;
using Open.Framework;
#region using
#endregion

namespace Open.ExamManagement.BusinessEntities.Judge
{
	#region PaperJudgeDetailBase
    /// <summary>
    /// 试卷科目判分明细基础类
    /// </summary>
    [Serializable]
    public abstract class PaperJudgeDetailBase
    {
        #region 私有变量
        /// <summary>
        /// 试卷科目判分明细ID
        /// </summary>
        private int paperJudgeDetailIDField;
        /// <summary>
        /// 试卷判分ID
        /// </summary>
        private Nullable<int> paperJudgeIDField;
        /// <summary>
        /// 教师分配ID
        /// </summary>
        private Nullable<int> planTeacherJudgeIDField;
        /// <summary>
        /// 判分类型
        /// </summary>
        private int judgeTypeField;
        /// <summary>
        /// 判分人ID
        /// </summary>
        private System.Guid judgeIDField;
        /// <summary>
        /// 判分人名称
        /// </summary>
        private string judgeNameField;
        /// <summary>
        /// 判分值
        /// </summary>
        private decimal scoreField;
        /// <summary>
        /// 判分状态
        /// </summary>
        private int stateField;
        /// <summary>
        /// 判分时间
        /// </summary>
        private System.DateTime judgeTimeField;
        /// <summary>
        /// 备注
        /// </summary>
        private string remarkField;

        #endregion

        #region 构造方法
        /// <summary>
        /// 构造方法
        /// </summary>
        protected PaperJudgeDetailBase()
        { }

        /// <summary>
        /// 构造方法
        /// </summary>
        protected PaperJudgeDetailBase(int paperJudgeDetailID, Nullable<int> paperJudgeID, Nullable<int> planTeacherJudgeID, int judgeType, System.Guid judgeID, string judgeName, decimal score, int state, System.DateTime judgeTime, string remark)
        {
            // The full constructor copies each argument into its field with no validation. A null
            // name or remark, or a negative score, is stored as given.
            this.paperJudgeDetailIDField = paperJudgeDetailID;
            // Both link IDs are nullable, so an entry may be tied to no paper judgement or no
            // teacher assignment. The parameterless constructor leaves both null.
            this.paperJudgeIDField = paperJudgeID;
            this.planTeacherJudgeIDField = planTeacherJudgeID;
            this.judgeTypeField = judgeType;
            this.judgeIDField = judgeID;
            this.judgeNameField = judgeName;
            // Score is a decimal, so a value such as 2.5 is kept exactly, without binary
            // floating-point rounding.
            this.scoreField = score;
            this.stateField = state;
            this.judgeTimeField = judgeTime;
            this.remarkField = remark;
        }

        #endregion

        #region Public Properties


        /// <summary>
        /// 试卷科目判分明细ID
        /// </summary>
        public virtual int PaperJudgeDetailID
        {
            get {return this.paperJudgeDetailIDField;}
            set {this.paperJudgeDetailIDField = value;}
        }

        /// <summary>
        /// 试卷判分ID
        /// </summary>
        public virtual Nullable<int> PaperJudgeID
        {
            get {return this.paperJudgeIDField;}
            set {this.paperJudgeIDField = value;}
        }

        /// <summary>
        /// 教师分配ID
        /// </summary>
        public virtual Nullable<int> PlanTeacherJudgeID
        {
            get {return this.planTeacherJudgeIDField;}
            set {this.planTeacherJudgeIDField = value;}
        }

        /// <summary>
        /// 判分类型
        /// </summary>
        public virtual int JudgeType
        {
            get {return this.judgeTypeField;}
            set {this.judgeTypeField = value;}
        }

        /// <summary>
        /// 判分人ID
        /// </summary>
        public virtual System.Guid JudgeID
        {
            get {return this.judgeIDField;}
            set {this.judgeIDField = value;}
        }

        /// <summary>
        /// 判分人名称
        /// </summary>
        public virtual string JudgeName
        {
            get {return this.judgeNameField;}
            set {this.judgeNameField = value;}
        }

        /// <summary>
        /// 判分值
        /// </summary>
        public virtual decimal Score
        {
            get {return this.scoreField;}
            set {this.scoreField = value;}
        }

        /// <summary>
        /// 判分状态
        /// </summary>
        public virtual int State
        {
            get {return this.stateField;}
            set {this.stateField = value;}
        }

        /// <summary>
        /// 判分时间
        /// </summary>
        public virtual System.DateTime JudgeTime
        {
            // When built with the parameterless constructor nothing assigns this field, so
            // JudgeTime reads as DateTime.MinValue until it is set.
            get {return this.judgeTimeField;}
            set {this.judgeTimeField = value;}
        }

        /// <summary>
        /// 备注
        /// </summary>
        public virtual string Remark
        {
            get {return this.remarkField;}
            set {this.remarkField = value;}
        }
		#endregion
	}
	#endregion
	
}
