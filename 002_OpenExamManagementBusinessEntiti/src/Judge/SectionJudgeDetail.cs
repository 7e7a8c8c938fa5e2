/*
 * Carries one record of judging a split-out section of a paper: who judged it, in what state and
 * when, with optional links to the paper judging, the section judging and the authorised teacher.
 * The abstract base holds every field behind a virtual get/set property. SectionJudgeDetail adds
 * only a public parameterless constructor and a full constructor that forwards all ten values to
 * the base. Both types are marked [Serializable], so binary serialization writes the private
 * fields by name, and renaming one breaks reading data stored under the old name.
 */
using System;
using Open.ExamManagement.BusinessEntities;
using Open.ExamManagement.BusinessEntities.Basic;
using System.Xml.Serialization;

namespace Open.ExamManagement.BusinessEntities.Judge
{
    /// <summary>
    /// 拆题评卷记录实体基类，定义了实体属性。
    /// </summary>
    [Serializable]
    public abstract class SectionJudgeDetailBase
    {
        #region 构造方法
        /// <summary>
        /// 默认构造方法
        /// </summary>
        protected SectionJudgeDetailBase() { }

        /// <summary>
        /// 初始化构造方法
        /// </summary>
        /// <param name="sectionJudgeDetailID">拆题评卷记录ID</param>
        /// <param name="paperJudgeID">试卷评卷ID</param>
        /// <param name="sectionJudgeID">拆题评卷ID</param>
        /// <param name="planTeacherJudgeID">授权阅卷老师ID</param>
        /// <param name="judgeType">评卷人类型</param>
        /// <param name="judgeID">评卷人ID</param>
        /// <param name="judgeName">评卷人名称</param>
        /// <param name="state">评卷状态</param>
        /// <param name="judgeTime">评卷时间</param>
        /// <param name="remark">备注</param>
        protected SectionJudgeDetailBase(int sectionJudgeDetailID, int? paperJudgeID, int? sectionJudgeID, int? planTeacherJudgeID, int judgeType, Guid judgeID, string judgeName, int state, DateTime judgeTime, string remark)
        {
            // Stores the arguments exactly as given, with no checks. SectionJudgeDetail's full
            // constructor passes its arguments straight through, so this is where the whole record
            // is filled at once.
            sectionJudgeDetailIDField = sectionJudgeDetailID;
            // The three link IDs are int?, so a null argument stays null here, distinct from 0.
            // SectionJudgeDetailID itself is a plain int and cannot be null.
            paperJudgeIDField = paperJudgeID;
            sectionJudgeIDField = sectionJudgeID;
            planTeacherJudgeIDField = planTeacherJudgeID;
            // judgeType and state are plain ints with no mapping to named values in this class, so
            // any int is accepted.
            judgeTypeField = judgeType;
            // After the parameterless constructor, this field is Guid.Empty and judgeTime is
            // DateTime.MinValue, since neither is assigned there.
            judgeIDField = judgeID;
            // judgeName and remark may be null; nothing here replaces a null with an empty string.
            judgeNameField = judgeName;
            stateField = state;
            judgeTimeField = judgeTime;
            remarkField = remark;
        }
        #endregion


        #region 属性
		
        /// <summary>
        /// 拆题评卷记录ID
        /// </summary>
        public virtual int SectionJudgeDetailID
        {
            // Every property here reads or writes its field directly, with no validation or change
            // notification. Setting a value after construction therefore has the same effect as
            // passing it to the constructor.
            get
            {
                return sectionJudgeDetailIDField;
            }
            set
            {
                sectionJudgeDetailIDField = value;
            }
        }

        /// <summary>
        /// 试卷评卷ID
        /// </summary>
        public virtual int? PaperJudgeID
        {
            // Returns the nullable value as stored. Readers must check HasValue before using
            // Value, which throws InvalidOperationException when empty.
            get
            {
                return paperJudgeIDField;
            }
            set
            {
                paperJudgeIDField = value;
            }
        }

        /// <summary>
        /// 拆题评卷ID
        /// </summary>
        public virtual int? SectionJudgeID
        {
            // A record may point to a paper judging, a section judging, both or neither. This
            // class does not require any of them to be set.
            get
            {
                return sectionJudgeIDField;
            }
            set
            {
                sectionJudgeIDField = value;
            }
        }

        /// <summary>
        /// 授权阅卷老师ID
        /// </summary>
        public virtual int? PlanTeacherJudgeID
        {
            get
            {
                return planTeacherJudgeIDField;
            }
            set
            {
                planTeacherJudgeIDField = value;
            }
        }

        /// <summary>
        /// 评卷人类型
        /// </summary>
        public virtual int JudgeType
        {
            get
            {
                return judgeTypeField;
            }
            set
            {
                judgeTypeField = value;
            }
        }

        /// <summary>
        /// 评卷人ID
        /// </summary>
        public virtual Guid JudgeID
        {
            // Judges are identified by a Guid, while the other IDs in this record are ints.
            get
            {
                return judgeIDField;
            }
            set
            {
                judgeIDField = value;
            }
        }

        /// <summary>
        /// 评卷人名称
        /// </summary>
        public virtual string JudgeName
        {
            get
            {
                return judgeNameField;
            }
            set
            {
                judgeNameField = value;
            }
        }

        /// <summary>
        /// 评卷状态
        /// </summary>
        public virtual int State
        {
            get
            {
                return stateField;
            }
            set
            {
                stateField = value;
            }
        }

        /// <summary>
        /// 评卷时间
        /// </summary>
        public virtual DateTime JudgeTime
        {
            // The DateTime is kept as given, including its Kind; no conversion to local or UTC
            // time happens here.
            get
            {
                return judgeTimeField;
            }
            set
            {
                judgeTimeField = value;
            }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public virtual string Remark
        {
            get
            {
                return remarkField;
            }
            set
            {
                remarkField = value;
            }
        }
        #endregion

        #region 数据成员
        /// <summary>
        /// 拆题评卷记录ID
        /// </summary>
        private int sectionJudgeDetailIDField;

        /// <summary>
        /// 试卷评卷ID
        /// </summary>
        private int? paperJudgeIDField;

        /// <summary>
        /// 拆题评卷ID
        /// </summary>
        private int? sectionJudgeIDField;

        /// <summary>
        /// 授权阅卷老师ID
        /// </summary>
        private int? planTeacherJudgeIDField;

        /// <summary>
        /// 评卷人类型
        /// </summary>
        private int judgeTypeField;

        /// <summary>
        /// 评卷人ID
        /// </summary>
        private Guid judgeIDField;

        /// <summary>
        /// 评卷人名称
        /// </summary>
        private string judgeNameField;

        /// <summary>
        /// 评卷状态
        /// </summary>
        private int stateField;

        /// <summary>
        /// 评卷时间
        /// </summary>
        private DateTime judgeTimeField;

        /// <summary>
        /// 备注
        /// </summary>
        private string remarkField;
		#endregion
		
    }
	
	/// <summary>
	/// 拆题评卷记录业务实体类，它继承了基类的所有属性。
	/// </summary>
	[Serializable]
	public class SectionJudgeDetail : SectionJudgeDetailBase
	{
		#region 构造方法
		/// <summary>
		/// 默认构造方法
		/// </summary>
		public SectionJudgeDetail() { }
		 
        /// <summary>
        /// 初始化构造方法
        /// </summary>
        /// <param name="sectionJudgeDetailID">拆题评卷记录ID</param>
        /// <param name="paperJudgeID">试卷评卷ID</param>
        /// <param name="sectionJudgeID">拆题评卷ID</param>
        /// <param name="planTeacherJudgeID">授权阅卷老师ID</param>
        /// <param name="judgeType">评卷人类型</param>
        /// <param name="judgeID">评卷人ID</param>
        /// <param name="judgeName">评卷人名称</param>
        /// <param name="state">评卷状态</param>
        /// <param name="judgeTime">评卷时间</param>
        /// <param name="remark">备注</param>
        public SectionJudgeDetail(int sectionJudgeDetailID, int? paperJudgeID, int? sectionJudgeID, int? planTeacherJudgeID, int judgeType, Guid judgeID, string judgeName, int state, DateTime judgeTime, string remark)
			:base(sectionJudgeDetailID, paperJudgeID, sectionJudgeID, planTeacherJudgeID, judgeType, judgeID, judgeName, state, judgeTime, remark)
		{
		}
		#endregion
	}
}
