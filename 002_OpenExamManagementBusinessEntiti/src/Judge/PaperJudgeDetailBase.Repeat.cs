/*
 * Stores one judging result for a paper: who judged it, in what role, the score, state, time and
 * remark, plus optional links to a paper-judge record and a plan teacher-judge record. Values come
 * either through the protected constructor, which copies its ten arguments into fields in order,
 * or through the virtual properties. Nothing is checked or computed.
 */
using System;

namespace Open.ExamManagement.BusinessEntities.Judge
{
	[Serializable]
	public abstract class PaperJudgeDetailBase
	{
		private int paperJudgeDetailIDField;
		/// <summary>
		/// Both link ids are nullable, so a detail can exist with either link absent; the
		/// parameterless constructor leaves them null.
		/// </summary>
		private int? paperJudgeIDField;
		private int? planTeacherJudgeIDField;
		private int judgeTypeField;
		private Guid judgeIDField;
		private string judgeNameField;
		/// <summary>
		/// A plain decimal, unlike the nullable Score in ItemMarkInfo, so an unset detail reports 0
		/// and cannot express that there is no score.
		/// </summary>
		private decimal scoreField;
		private int stateField;
		private DateTime judgeTimeField;
		private string remarkField;

		/// <summary>
		/// Leaves JudgeID as Guid.Empty, JudgeTime at DateTime.MinValue, State, JudgeType and Score
		/// at zero, and the strings and link ids null.
		/// </summary>
		protected PaperJudgeDetailBase()
		{
		}

		protected PaperJudgeDetailBase(
			int paperJudgeDetailID, 
			int? paperJudgeID, 
			int? planTeacherJudgeID, 
			int judgeType, 
			Guid judgeID, 
			string judgeName, 
			decimal score, 
			int state, 
			DateTime judgeTime, 
			string remark
			)
		{
			this.paperJudgeDetailIDField=paperJudgeDetailID;
			this.paperJudgeIDField=paperJudgeID;
            this.planTeacherJudgeIDField = planTeacherJudgeID;
			this.judgeTypeField=judgeType;
			this.judgeIDField=judgeID;
			this.judgeNameField=judgeName;
			this.scoreField=score;
			this.stateField=state;
			this.judgeTimeField=judgeTime;
			this.remarkField=remark;
		}

		/// <summary>
		/// 获取或设置是  
		/// </summary>
		public virtual int PaperJudgeDetailID
		{
			get
			{
				return this.paperJudgeDetailIDField;
			}
			set
			{
				this.paperJudgeDetailIDField=value;
			}
		}
		
		/// <summary>
		/// 获取或设置是  
		/// </summary>
        public virtual int? PaperJudgeID
		{
			get
			{
				return this.paperJudgeIDField;
			}
			set
			{
				this.paperJudgeIDField=value;
			}
		}
        /// <summary>
        /// 获取或设置
        /// </summary>
        public virtual int? PlanTeacherJudgeID
        {
            get
            {
                return this.planTeacherJudgeIDField;
            }
            set
            {
                this.planTeacherJudgeIDField = value;
            }
        }
		/// <summary>
		/// 获取或设置阅卷人类型：-1	系统（暂定自动判分）0	主观题小题评阅员1	裁决员2	巡检专家(检查题4 	教师检查题)5	论文  
		/// </summary>
		public virtual int JudgeType
		{
			get
			{
				return this.judgeTypeField;
			}
			set
			{
				this.judgeTypeField=value;
			}
		}
		
		/// <summary>
		/// 获取或设置阅卷人标识:用户ID  
		/// </summary>
		public virtual Guid JudgeID
		{
			get
			{
				return this.judgeIDField;
			}
			set
			{
				this.judgeIDField=value;
			}
		}
		
		/// <summary>
		/// 获取或设置阅卷人姓名:阅卷人ID存储姓名
		/// </summary>
		public virtual string JudgeName
		{
			get
			{
				return this.judgeNameField;
			}
			set
			{
				this.judgeNameField=value;
			}
		}
		
		/// <summary>
		/// 获取或设置分数  
		/// </summary>
		public virtual decimal Score
		{
			get
			{
				return this.scoreField;
			}
			set
			{
				this.scoreField=value;
			}
		}

		public virtual  int State
		{
			get
			{
				return this.stateField;
			}
			set
			{
				this.stateField = value;
			}
		}
		public virtual  DateTime JudgeTime
		{
			get
			{
				return this.judgeTimeField;
			}
			set
			{
				this.judgeTimeField = value;
			}
		}
        public virtual string Remark
        {
            get { return remarkField; }
            set { remarkField = value; }
        }
		

	}
}
