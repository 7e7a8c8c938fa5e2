/*
 * Describes the judging progress of one question section within a paper judgement. An abstract
 * serializable base holds the identifiers, title, state, counts allocated and completed for
 * marking and for review, and the last modifier. A concrete subclass adds only public constructors
 * that forward to the base. Values come in through the full constructor or the setters and are
 * read back unchanged; nothing here computes or checks them.
 */
using System;
using System.Xml.Serialization;
using Open.Framework;
#region using
#endregion

namespace Open.ExamManagement.BusinessEntities.Judge
{
	#region SectionJudgeBase
    /// <summary>
    /// 小题判分基础类
    /// </summary>
    [Serializable]
    public abstract class SectionJudgeBase
    {
        #region 私有变量
        /// <summary>
        /// 小题判分ID
        /// </summary>
        private int sectionJudgeIDField;
        /// <summary>
        /// 试卷判分ID
        /// </summary>
        private Nullable<int> paperJudgeIDField;
        /// <summary>
        /// 小题ID
        /// </summary>
        private string sectionIDField;
        /// <summary>
        /// 小题题干
        /// </summary>
        private string sectionTitleField;
        /// <summary>
        /// 小题状态
        /// </summary>
        private int stateField;
        /// <summary>
        /// 分卷数
        /// </summary>
        private int markAllocatedCountField;
        /// <summary>
        /// 复评分卷数
        /// </summary>
        private int auditAllocatedCountField;
        /// <summary>
        /// 已判卷数
        /// </summary>
        private int markedCountField;
        /// <summary>
        /// 已复评卷数
        /// </summary>
        private int audittedCountField;
        /// <summary>
        /// 修改者ID
        /// </summary>
        private System.Guid modifierIDField;
        /// <summary>
        /// 修改者名称
        /// </summary>
        private string modifierNameField;
        /// <summary>
        /// 修改时间
        /// </summary>
        private System.DateTime modifieTimeField;

        #endregion

        #region 构造方法
        /// <summary>
        /// 构造方法
        /// </summary>
        protected SectionJudgeBase()
        { }

        /// <summary>
        /// 构造方法
        /// </summary>
        protected SectionJudgeBase(int sectionJudgeID, Nullable<int> paperJudgeID, string sectionID, string sectionTitle, int state, int markAllocatedCount, int auditAllocatedCount, int markedCount, int audittedCount, System.Guid modifierID, string modifierName, System.DateTime modifieTime)
        {
            // Each argument is copied into its field in parameter order. SectionID is a string,
            // unlike the integer IDs, so it is stored as given, including null.
            this.sectionJudgeIDField = sectionJudgeID;
            this.paperJudgeIDField = paperJudgeID;
            this.sectionIDField = sectionID;
            this.sectionTitleField = sectionTitle;
            this.stateField = state;
            // No relation between the counts is enforced, because each is set independently.
            // MarkedCount may exceed MarkAllocatedCount, and AudittedCount may exceed
            // AuditAllocatedCount. With 40 allocated and 25 marked, the remaining 15 is left for
            // callers to compute.
            this.markAllocatedCountField = markAllocatedCount;
            this.auditAllocatedCountField = auditAllocatedCount;
            this.markedCountField = markedCount;
            this.audittedCountField = audittedCount;
            this.modifierIDField = modifierID;
            this.modifierNameField = modifierName;
            this.modifieTimeField = modifieTime;
        }

        #endregion

        #region Public Properties


        /// <summary>
        /// 小题判分ID
        /// </summary>
        public virtual int SectionJudgeID
        {
            get {return this.sectionJudgeIDField;}
            set {this.sectionJudgeIDField = value;}
        }

        /// <summary>
        /// 试卷判分ID
        /// </summary>
        public virtual Nullable<int> PaperJudgeID
        {
            // A null PaperJudgeID means the section has no parent paper judgement link. The
            // parameterless constructor leaves it null.
            get {return this.paperJudgeIDField;}
            set {this.paperJudgeIDField = value;}
        }

        /// <summary>
        /// 小题ID
        /// </summary>
        public virtual string SectionID
        {
            get {return this.sectionIDField;}
            set {this.sectionIDField = value;}
        }

        /// <summary>
        /// 小题题干
        /// </summary>
        public virtual string SectionTitle
        {
            get {return this.sectionTitleField;}
            set {this.sectionTitleField = value;}
        }

        /// <summary>
        /// 小题状态
        /// </summary>
        public virtual int State
        {
            // State is a raw int with no enum view in these classes, so any integer is accepted
            // and stored.
            get {return this.stateField;}
            set {this.stateField = value;}
        }

        /// <summary>
        /// 分卷数
        /// </summary>
        public virtual int MarkAllocatedCount
        {
            // These four counts default to 0 under the parameterless constructor, so a fresh
            // object reports nothing allocated and nothing done until it is filled.
            get {return this.markAllocatedCountField;}
            set {this.markAllocatedCountField = value;}
        }

        /// <summary>
        /// 复评分卷数
        /// </summary>
        public virtual int AuditAllocatedCount
        {
            get {return this.auditAllocatedCountField;}
            set {this.auditAllocatedCountField = value;}
        }

        /// <summary>
        /// 已判卷数
        /// </summary>
        public virtual int MarkedCount
        {
            get {return this.markedCountField;}
            set {this.markedCountField = value;}
        }

        /// <summary>
        /// 已复评卷数
        /// </summary>
        public virtual int AudittedCount
        {
            get {return this.audittedCountField;}
            set {this.audittedCountField = value;}
        }

        /// <summary>
        /// 修改者ID
        /// </summary>
        public virtual System.Guid ModifierID
        {
            // The modifier fields are plain values set by callers; nothing here updates them
            // automatically when another property changes.
            get {return this.modifierIDField;}
            set {this.modifierIDField = value;}
        }

        /// <summary>
        /// 修改者名称
        /// </summary>
        public virtual string ModifierName
        {
            get {return this.modifierNameField;}
            set {this.modifierNameField = value;}
        }

        /// <summary>
        /// 修改时间
        /// </summary>
        public virtual System.DateTime ModifieTime
        {
            // ModifieTime is stored as given. After parameterless construction it reads
            // DateTime.MinValue until it is assigned.
            get {return this.modifieTimeField;}
            set {this.modifieTimeField = value;}
        }
		#endregion
	}
	#endregion
	#region SectionJudge
    /// <summary>
    /// 小题判分类
    /// </summary>
    [Serializable]
    public class SectionJudge : SectionJudgeBase
    {
        #region 构造方法
        /// <summary>
        /// 构造方法
        /// </summary>
        public SectionJudge()
        {
        }

        /// <summary>
        /// 构造方法
        /// </summary>
        public SectionJudge(int sectionJudgeID, Nullable<int> paperJudgeID, string sectionID, string sectionTitle, int state, int markAllocatedCount, int auditAllocatedCount, int markedCount, int audittedCount, System.Guid modifierID, string modifierName, System.DateTime modifieTime)
            : base(sectionJudgeID, paperJudgeID, sectionID, sectionTitle, state, markAllocatedCount, auditAllocatedCount, markedCount, audittedCount, modifierID, modifierName, modifieTime)
        {
        }

        #endregion
    }
    #endregion
}
