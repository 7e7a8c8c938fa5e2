/*
 * Abstract, serializable base holding one exam plan's detailed settings, keyed by ExamPlanID. It
 * covers seat arrangement and login rules, minute-based time limits, reminder and scene timing,
 * score rounding and adjustment rules, automatic scene creation, judging time and IP windows, a
 * plan key, notices, creator and publisher, and a row-version byte array. Settings are either
 * passed all at once to the full constructor or set one by one through the virtual properties, and
 * both are plain assignments. Coded settings are stored as ints and text settings as raw strings,
 * so any range check or parsing of the documented formats happens wherever they are read.
 */
using System;
using System.Xml.Serialization;

using Open.ExamManagement.BusinessEntities.Basic;
using Open.Framework;

namespace Open.ExamManagement.BusinessEntities.Plan
{
	/// <summary>
	/// 基本实体类ExamPlanDetailBase。
	/// </summary>
	[Serializable]
	public abstract class ExamPlanDetailBase
	{					
		#region Private Members
		
		/// <summary>
		/// ID of the plan this detail belongs to; 0 when unset.
		/// </summary>
		private int examPlanIDField;
		
		/// <summary>
		/// Integer rule code; nothing here restricts it to the values listed on ArrangeRule.
		/// </summary>
		private int arrangeRuleField;
		
		/// <summary>
		/// LoginType and LoginMode are independent codes, and no combination of the two is checked
		/// here.
		/// </summary>
		private int loginTypeField;
		
		private int loginModeField;
		
		/// <summary>
		/// The three minute counts are plain ints, so negative or zero values are stored as given.
		/// </summary>
		private int lastEntryTimeField;
		
		private int minExamTimeField;
		
		private int enterSceneTimeField;
		
		/// <summary>
		/// Semicolon-separated reminder text kept as one string; it is not split or parsed in this
		/// type.
		/// </summary>
		private string examRemindTimesField;
		
		/// <summary>
		/// Start and end offsets around a scene, each in minutes; none of them is checked against
		/// the others.
		/// </summary>
		private int examSceneStartPreTimeField;
		
		private int examSceneStartDelayTimeField;
		
		private int examSceneEndPreTimeField;
		
		private int examSceneEndDelayTimeField;
		
		/// <summary>
		/// This type only stores the rounding code, and no rounding happens here.
		/// </summary>
		private int scorePrecisionField;
		
		private int scoreAdjustRuleField;
		
		/// <summary>
		/// Code choosing whether and how scenes are created; the prerequisites named in the
		/// property's note are not enforced here.
		/// </summary>
		private int autoCreateSceneField;
		
		private int centralEditField;
		
		/// <summary>
		/// Semicolon-separated list text, stored unparsed.
		/// </summary>
		private string studentInfoField;
		
		/// <summary>
		/// Bracketed text holding a start and an end hour/minute pair; it is stored unparsed, so a
		/// malformed value is kept as is.
		/// </summary>
		private string judgeTimeSegmentField;
		
		/// <summary>
		/// Bracketed list of start and end IP pairs, held as one string with no address validation.
		/// </summary>
		private string judgeIPSegmentField;
		
		/// <summary>
		/// Plan key string, stored and returned unchanged.
		/// </summary>
		private string examPlanKeyField;
		
		/// <summary>
		/// This value and the next are free-text settings stored as given, with no format checked
		/// here.
		/// </summary>
		private string examTimeExemptionField;
		
		private string forbiddenProcessListField;
		
		private string examNoticeField;
		
		private Guid creatorIDField;
		
		private string creatorNameField;
		
		/// <summary>
		/// Nullable, unlike CreatorID, so a detail can exist without a publisher; PublisherName is
		/// kept separately and is not synchronised with this value.
		/// </summary>
		private Guid? publisherIDField;
		
		private string publisherNameField;
		
		private string commentField;
		
		/// <summary>
		/// Row-version bytes; the array reference passed in is stored rather than copied, so
		/// changes to the caller's array appear here.
		/// </summary>
		private byte[] timeMarkField;
		
		/// <summary>
		/// Integer code for its enumeration; not validated.
		/// </summary>
		private int collectClientPCInfoField;
		
		/// <summary>
		/// Integer code for who may log in; not validated against the listed values.
		/// </summary>
		private int applicationRangeField;
		#endregion
		
		#region Constructors

		/// <summary>
		/// Leaves every setting at its default: 0 for ints, null for strings and nullables, and
		/// Guid.Empty for CreatorID. A code of 0 matches none of the values listed on the coded
		/// properties.
		/// </summary>
		protected ExamPlanDetailBase()
		{
		}
		/// <summary>
		/// Copies each of the 31 arguments into its field in parameter order, with no validation or
		/// defaulting, so nulls pass straight through.
		/// </summary>
		protected ExamPlanDetailBase(			int examPlanID,
			int arrangeRule,
			int loginType,
			int loginMode,
			int lastEntryTime,
			int minExamTime,
			int enterSceneTime,
			string examRemindTimes,
			int examSceneStartPreTime,
			int examSceneStartDelayTime,
			int examSceneEndPreTime,
			int examSceneEndDelayTime,
			int scorePrecision,
			int scoreAdjustRule,
			int autoCreateScene,
			int centralEdit,
			string studentInfo,
			string judgeTimeSegment,
			string judgeIPSegment,
			string examPlanKey,
			string examTimeExemption,
			string forbiddenProcessList,
			string examNotice,
			Guid creatorID,
			string creatorName,
			Guid? publisherID,
			string publisherName,
			string comment,
			byte[] timeMark,
			int collectClientPCInfo,
			int applicationRange
			)
		{			
			this.examPlanIDField = examPlanID;	
			
			this.arrangeRuleField = arrangeRule;	
			
			this.loginTypeField = loginType;	
			
			this.loginModeField = loginMode;	
			
			this.lastEntryTimeField = lastEntryTime;	
			
			this.minExamTimeField = minExamTime;	
			
			this.enterSceneTimeField = enterSceneTime;	
			
			this.examRemindTimesField = examRemindTimes;	
			
			this.examSceneStartPreTimeField = examSceneStartPreTime;	
			
			this.examSceneStartDelayTimeField = examSceneStartDelayTime;	
			
			this.examSceneEndPreTimeField = examSceneEndPreTime;	
			
			this.examSceneEndDelayTimeField = examSceneEndDelayTime;	
			
			this.scorePrecisionField = scorePrecision;	
			
			this.scoreAdjustRuleField = scoreAdjustRule;	
			
			this.autoCreateSceneField = autoCreateScene;	
			
			this.centralEditField = centralEdit;	
			
			this.studentInfoField = studentInfo;	
			
			this.judgeTimeSegmentField = judgeTimeSegment;	
			
			this.judgeIPSegmentField = judgeIPSegment;	
			
			this.examPlanKeyField = examPlanKey;	
			
			this.examTimeExemptionField = examTimeExemption;	
			
			this.forbiddenProcessListField = forbiddenProcessList;	
			
			this.examNoticeField = examNotice;	
			
			this.creatorIDField = creatorID;	
			
			this.creatorNameField = creatorName;	
			
			this.publisherIDField = publisherID;	
			
			this.publisherNameField = publisherName;	
			
			this.commentField = comment;	
			
			this.timeMarkField = timeMark;	
			
			this.collectClientPCInfoField = collectClientPCInfo;	
			
			this.applicationRangeField = applicationRange;	
		}		
		#endregion
		
		#region Public Properties
		
		// Basic_ExamPlan_PK_ID E_ExamPlan_ID
		public virtual int ExamPlanID
		{
			// The properties are virtual pass-throughs to the fields. A derived type may override
			// them, but the constructor writes the fields directly and so bypasses any override.
			get
			{
				return this.examPlanIDField;
			}
			set
			{
				this.examPlanIDField = value;
			}
		}
		
		// 排考规则 1:按编号学生数量排序（“从 1 到 0 ”）;2:按编号学生数量排序（“从0到1”, 防止0用零位）;3:按身份证排序;E_ExamPlan_ArrangeRule E_ExamPlan_ArrangeRule
		public virtual int ArrangeRule
		{
			get
			{
				return this.arrangeRuleField;
			}
			set
			{
				this.arrangeRuleField = value;
			}
		}
		
		// 1：监考登录;2：固定账号登录;E_ExamPlan_LoginType E_ExamPlan_LoginType
		public virtual int LoginType
		{
			get
			{
				return this.loginTypeField;
			}
			set
			{
				this.loginTypeField = value;
			}
		}
		
		// 1.无需验证;2.基本验证;3.强制验证;4.本地验证;5.身份、考号、照片三元验证;E_ExamPlan_LoginMode E_ExamPlan_LoginMode
		public virtual int LoginMode
		{
			get
			{
				return this.loginModeField;
			}
			set
			{
				this.loginModeField = value;
			}
		}
		
		// 【单位分钟】 
		public virtual int LastEntryTime
		{
			get
			{
				return this.lastEntryTimeField;
			}
			set
			{
				this.lastEntryTimeField = value;
			}
		}
		
		// 【单位分钟】 
		public virtual int MinExamTime
		{
			get
			{
				return this.minExamTimeField;
			}
			set
			{
				this.minExamTimeField = value;
			}
		}
		
		// 【单位分钟】 
		public virtual int EnterSceneTime
		{
			get
			{
				return this.enterSceneTimeField;
			}
			set
			{
				this.enterSceneTimeField = value;
			}
		}
		
		// 格式：考试开始前3分钟;考试开始后5分钟;考试结束前5分钟;考试结束前1分钟; 
		public virtual string ExamRemindTimes
		{
			get
			{
				return this.examRemindTimesField;
			}
			set
			{
				this.examRemindTimesField = value;
			}
		}
		
		// 【单位分钟】 
		public virtual int ExamSceneStartPreTime
		{
			get
			{
				return this.examSceneStartPreTimeField;
			}
			set
			{
				this.examSceneStartPreTimeField = value;
			}
		}
		
		// 【单位分钟】 
		public virtual int ExamSceneStartDelayTime
		{
			get
			{
				return this.examSceneStartDelayTimeField;
			}
			set
			{
				this.examSceneStartDelayTimeField = value;
			}
		}
		
		// 【单位分钟】 
		public virtual int ExamSceneEndPreTime
		{
			get
			{
				return this.examSceneEndPreTimeField;
			}
			set
			{
				this.examSceneEndPreTimeField = value;
			}
		}
		
		// 【单位分钟】 
		public virtual int ExamSceneEndDelayTime
		{
			get
			{
				return this.examSceneEndDelayTimeField;
			}
			set
			{
				this.examSceneEndDelayTimeField = value;
			}
		}
		
		// 1.四舍五入取整数位;2.四舍五入保留小数点后1位;3.四舍五入保留两位小数;4.四舍五入取整数位的5的倍数,不足部分入1;E_ExamPlan_Decimals E_ExamPlan_Decimals
		public virtual int ScorePrecision
		{
			get
			{
				return this.scorePrecisionField;
			}
			set
			{
				this.scorePrecisionField = value;
			}
		}
		
		// 1='不需要调纠';2='强制调纠';3='自动调纠';E_ExamPlan_ScoreAdjustRule E_ExamPlan_ScoreAdjustRule
		public virtual int ScoreAdjustRule
		{
			get
			{
				return this.scoreAdjustRuleField;
			}
			set
			{
				this.scoreAdjustRuleField = value;
			}
		}
		
		// 1:不自动创建;2:自动创建且自动设置指派阅卷老师，要求机构具有科目，且教师库中存在该机构下的该科目阅卷教师;3:自动创建，但只是自动设置阅卷员，不自动指派阅卷老师;E_ExamPlan_AutoCreateScene E_ExamPlan_AutoCreateScene
		public virtual int AutoCreateScene
		{
			get
			{
				return this.autoCreateSceneField;
			}
			set
			{
				this.autoCreateSceneField = value;
			}
		}
		
		// 【EnumType(CentralEdit)】集中编辑 
		public virtual int CentralEdit
		{
			get
			{
				return this.centralEditField;
			}
			set
			{
				this.centralEditField = value;
			}
		}
		
		// 学生信息;监考老师信息;所有考试主题; 
		public virtual string StudentInfo
		{
			get
			{
				return this.studentInfoField;
			}
			set
			{
				this.studentInfoField = value;
			}
		}
		
		// 初始值[{temp}]，格式：[[开始小时,开始分钟],[结束小时,结束分钟]] 
		public virtual string JudgeTimeSegment
		{
			get
			{
				return this.judgeTimeSegmentField;
			}
			set
			{
				this.judgeTimeSegmentField = value;
			}
		}
		
		// 初始值[{temp}]，格式：[[起始IP1,终止IP1],[起始IP2,终止IP2],....] 
		public virtual string JudgeIPSegment
		{
			get
			{
				return this.judgeIPSegmentField;
			}
			set
			{
				this.judgeIPSegmentField = value;
			}
		}
		
		// 考试计划密钥 
		public virtual string ExamPlanKey
		{
			get
			{
				return this.examPlanKeyField;
			}
			set
			{
				this.examPlanKeyField = value;
			}
		}
		
		/// <summary>
		/// No description is attached; the value is returned exactly as stored.
		/// </summary>
		public virtual string ExamTimeExemption
		{
			get
			{
				return this.examTimeExemptionField;
			}
			set
			{
				this.examTimeExemptionField = value;
			}
		}
		
		public virtual string ForbiddenProcessList
		{
			get
			{
				return this.forbiddenProcessListField;
			}
			set
			{
				this.forbiddenProcessListField = value;
			}
		}
		
		// 考试可见提示 
		public virtual string ExamNotice
		{
			get
			{
				return this.examNoticeField;
			}
			set
			{
				this.examNoticeField = value;
			}
		}
		
		// Basic_User_PK_UserID E_User_ID
		public virtual Guid CreatorID
		{
			get
			{
				return this.creatorIDField;
			}
			set
			{
				this.creatorIDField = value;
			}
		}
		
		// 方便起见，数据库迁移时，额外增加了这个字段 
		public virtual string CreatorName
		{
			get
			{
				return this.creatorNameField;
			}
			set
			{
				this.creatorNameField = value;
			}
		}
		
		// Basic_User_PK_UserID E_User_ID
		public virtual Guid? PublisherID
		{
			get
			{
				return this.publisherIDField;
			}
			set
			{
				this.publisherIDField = value;
			}
		}
		
		// 方便起见，数据库迁移时，额外增加了这个字段 
		public virtual string PublisherName
		{
			get
			{
				return this.publisherNameField;
			}
			set
			{
				this.publisherNameField = value;
			}
		}
		
		// E_ExamPlan_Comment E_ExamPlan_Comment
		public virtual string Comment
		{
			get
			{
				return this.commentField;
			}
			set
			{
				this.commentField = value;
			}
		}
		
		// 标记修改时间
		public virtual byte[] TimeMark
		{
			get
			{
				return this.timeMarkField;
			}
			// Assigning replaces the stored reference, and the getter hands out that same array,
			// so callers can modify the stored bytes in place.
			set
			{
				this.timeMarkField = value;
			}
		}
		
		// 【EnumType(CollectClientPCInfo)】
		public virtual int CollectClientPCInfo
		{
			get
			{
				return this.collectClientPCInfoField;
			}
			set
			{
				this.collectClientPCInfoField = value;
			}
		}
		
		// 1:校外考试（仅允许考试学生登录;2:全院公开考试（考生及考院员工允许登录）;3:部门公开考试（考生及考院员工允许登录，但不允许部门外员工登录）
		public virtual int ApplicationRange
		{
			get
			{
				return this.applicationRangeField;
			}
			set
			{
				this.applicationRangeField = value;
			}
		}
		#endregion		
	}
}
