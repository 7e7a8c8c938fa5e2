/*
 * Models an exam plan. The abstract base stores the plan's own columns, and ExamPlan adds enum
 * views, related objects, status checks and settings held in an ExamPlanDetail. Each enum property
 * casts to and from an int property, so each pair shares one stored value. Related objects and
 * status checks are fetched at run time by calling business-logic classes named in strings through
 * ReflectionUtility.InvokeMethod. OrganizationObj, ExamOrganizerObj and PlanAreaObj keep a
 * non-null result, while the IsSet checks and IsArrangePlan query again on every read. The
 * detail-backed properties create the detail on first use with the current ExamPlanID, so that ID
 * should be set before any of them is touched.
 */
using System;
using System.Data;
using Open.ExamManagement.BusinessEntities.Basic;
using Open.Framework;

namespace Open.ExamManagement.BusinessEntities.Plan
{
    /// <summary>
    /// 考试计划实体基类，定义了实体属性。
    /// </summary>
    [Serializable]
    public abstract class ExamPlanBase
    {
        #region 构造方法
        /// <summary>
        /// 默认构造方法
        /// </summary>
        protected ExamPlanBase() { }

        /// <summary>
        /// 初始化构造方法
        /// </summary>
        /// <param name="examPlanID">考试计划编号</param>
        /// <param name="examPlanCode">考试编号</param>
        /// <param name="examPlanName">考试名称</param>
        /// <param name="examOrganizerID">主办方编号</param>
        /// <param name="organizationID">组织树编号</param>
        /// <param name="createDate">创建时间</param>
        /// <param name="publishTime">发布时间</param>
        /// <param name="planState">计划状态</param>
        /// <param name="progressState">进度状态</param>
        /// <param name="examType">考试类型</param>
        /// <param name="examMode">考试方式</param>
        /// <param name="signUpMode">报名方式</param>
        /// <param name="examMeasure">考试形式</param>
        /// <param name="arrangeLevel">编排级别</param>
        /// <param name="judgeLevel">阅卷级别</param>
        /// <param name="scoreAuditLevel">成绩审核级别</param>
        /// <param name="scorePublishLevel">成绩发布级别</param>
        /// <param name="paperViewLevel">试卷浏览组织级别</param>
        /// <param name="downloadStartTime">下载开始时间</param>
        /// <param name="downloadEndTime">下载结束时间</param>
        /// <param name="examStartTime">考试开始时间</param>
        /// <param name="examEndTime">考试结束时间</param>
        /// <param name="sceneInterval">场次间隔</param>
        /// <param name="signUpStartDate">报名开始日期</param>
        /// <param name="signUpEndDate">报名结束日期</param>
        /// <param name="arrangeEndDate">编排结束日期</param>
        /// <param name="judgeEndDate">阅卷结束日期</param>
        /// <param name="allowTimeDifference">允许超时</param>
        /// <param name="templateType">制卷模板</param>
        /// <param name="timeMark">时间戳</param>
        protected ExamPlanBase(int examPlanID, string examPlanCode, string examPlanName, int examOrganizerID, int? organizationID, DateTime createDate, DateTime? publishTime, int planState, int progressState, int examType, int examMode, int signUpMode, int examMeasure, int arrangeLevel, int judgeLevel, int scoreAuditLevel, int scorePublishLevel, int paperViewLevel, DateTime downloadStartTime, DateTime downloadEndTime, DateTime examStartTime, DateTime examEndTime, int sceneInterval, DateTime signUpStartDate, DateTime signUpEndDate, DateTime arrangeEndDate, DateTime judgeEndDate, int allowTimeDifference, int templateType, byte[] timeMark)
        {
            // Copies every argument into its field as given, with no range checks and no check
            // that start times come before end times. The byte array in timeMark is stored by
            // reference. Later writes into the caller's array therefore show through TimeMark.
            examPlanIDField = examPlanID;
            examPlanCodeField = examPlanCode;
            examPlanNameField = examPlanName;
            examOrganizerIDField = examOrganizerID;
            // organizationID is nullable. The null is kept and later passed as is to the
            // organization lookup in OrganizationObj.
            organizationIDField = organizationID;
            createDateField = createDate;
            // publishTime is nullable and stays null for a plan built with a null value;
            // createDate is always a concrete DateTime.
            publishTimeField = publishTime;
            // planState, progressState and the mode and level values that follow are stored as
            // ints. ExamPlan's *_Enum properties are the only place they are read as enums.
            planStateField = planState;
            progressStateField = progressState;
            examTypeField = examType;
            examModeField = examMode;
            signUpModeField = signUpMode;
            examMeasureField = examMeasure;
            arrangeLevelField = arrangeLevel;
            judgeLevelField = judgeLevel;
            scoreAuditLevelField = scoreAuditLevel;
            scorePublishLevelField = scorePublishLevel;
            paperViewLevelField = paperViewLevel;
            downloadStartTimeField = downloadStartTime;
            downloadEndTimeField = downloadEndTime;
            examStartTimeField = examStartTime;
            examEndTimeField = examEndTime;
            sceneIntervalField = sceneInterval;
            signUpStartDateField = signUpStartDate;
            signUpEndDateField = signUpEndDate;
            arrangeEndDateField = arrangeEndDate;
            judgeEndDateField = judgeEndDate;
            allowTimeDifferenceField = allowTimeDifference;
            templateTypeField = templateType;
            timeMarkField = timeMark;
        }
        #endregion


        #region 属性
		
        /// <summary>
        /// 考试计划编号
        /// </summary>
        public virtual int ExamPlanID
        {
            // ExamPlanID is the key that ExamPlan passes to the logic-layer lookups and copies
            // into a newly created ExamPlanDetail. Changing it afterwards does not update a detail
            // or related object already loaded.
            get
            {
                return examPlanIDField;
            }
            set
            {
                examPlanIDField = value;
            }
        }

        /// <summary>
        /// 考试编号
        /// </summary>
        public virtual string ExamPlanCode
        {
            // Code and name are strings that may be null or empty; nothing here checks or trims
            // them.
            get
            {
                return examPlanCodeField;
            }
            set
            {
                examPlanCodeField = value;
            }
        }

        /// <summary>
        /// 考试名称
        /// </summary>
        public virtual string ExamPlanName
        {
            get
            {
                return examPlanNameField;
            }
            set
            {
                examPlanNameField = value;
            }
        }

        /// <summary>
        /// 主办方编号
        /// </summary>
        public virtual int ExamOrganizerID
        {
            get
            {
                return examOrganizerIDField;
            }
            set
            {
                examOrganizerIDField = value;
            }
        }

        /// <summary>
        /// 组织树编号
        /// </summary>
        public virtual int? OrganizationID
        {
            get
            {
                return organizationIDField;
            }
            set
            {
                organizationIDField = value;
            }
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        public virtual DateTime CreateDate
        {
            get
            {
                return createDateField;
            }
            set
            {
                createDateField = value;
            }
        }

        /// <summary>
        /// 发布时间
        /// </summary>
        public virtual DateTime? PublishTime
        {
            get
            {
                return publishTimeField;
            }
            set
            {
                publishTimeField = value;
            }
        }

        /// <summary>
        /// 计划状态
        /// </summary>
        public virtual int PlanState
        {
            get
            {
                return planStateField;
            }
            set
            {
                planStateField = value;
            }
        }

        /// <summary>
        /// 进度状态
        /// </summary>
        public virtual int ProgressState
        {
            get
            {
                return progressStateField;
            }
            set
            {
                progressStateField = value;
            }
        }

        /// <summary>
        /// 考试类型
        /// </summary>
        public virtual int ExamType
        {
            get
            {
                return examTypeField;
            }
            set
            {
                examTypeField = value;
            }
        }

        /// <summary>
        /// 考试方式
        /// </summary>
        public virtual int ExamMode
        {
            get
            {
                return examModeField;
            }
            set
            {
                examModeField = value;
            }
        }

        /// <summary>
        /// 报名方式
        /// </summary>
        public virtual int SignUpMode
        {
            get
            {
                return signUpModeField;
            }
            set
            {
                signUpModeField = value;
            }
        }

        /// <summary>
        /// 考试形式
        /// </summary>
        public virtual int ExamMeasure
        {
            get
            {
                return examMeasureField;
            }
            set
            {
                examMeasureField = value;
            }
        }

        /// <summary>
        /// 编排级别
        /// </summary>
        public virtual int ArrangeLevel
        {
            get
            {
                return arrangeLevelField;
            }
            set
            {
                arrangeLevelField = value;
            }
        }

        /// <summary>
        /// 阅卷级别
        /// </summary>
        public virtual int JudgeLevel
        {
            get
            {
                return judgeLevelField;
            }
            set
            {
                judgeLevelField = value;
            }
        }

        /// <summary>
        /// 成绩审核级别
        /// </summary>
        public virtual int ScoreAuditLevel
        {
            get
            {
                return scoreAuditLevelField;
            }
            set
            {
                scoreAuditLevelField = value;
            }
        }

        /// <summary>
        /// 成绩发布级别
        /// </summary>
        public virtual int ScorePublishLevel
        {
            get
            {
                return scorePublishLevelField;
            }
            set
            {
                scorePublishLevelField = value;
            }
        }

        /// <summary>
        /// 试卷浏览组织级别
        /// </summary>
        public virtual int PaperViewLevel
        {
            get
            {
                return paperViewLevelField;
            }
            set
            {
                paperViewLevelField = value;
            }
        }

        /// <summary>
        /// 下载开始时间
        /// </summary>
        public virtual DateTime DownloadStartTime
        {
            // The download, exam, sign-up, arrange and judge dates are set independently. No
            // setter compares them, so a start after its end is stored without complaint.
            get
            {
                return downloadStartTimeField;
            }
            set
            {
                downloadStartTimeField = value;
            }
        }

        /// <summary>
        /// 下载结束时间
        /// </summary>
        public virtual DateTime DownloadEndTime
        {
            get
            {
                return downloadEndTimeField;
            }
            set
            {
                downloadEndTimeField = value;
            }
        }

        /// <summary>
        /// 考试开始时间
        /// </summary>
        public virtual DateTime ExamStartTime
        {
            get
            {
                return examStartTimeField;
            }
            set
            {
                examStartTimeField = value;
            }
        }

        /// <summary>
        /// 考试结束时间
        /// </summary>
        public virtual DateTime ExamEndTime
        {
            get
            {
                return examEndTimeField;
            }
            set
            {
                examEndTimeField = value;
            }
        }

        /// <summary>
        /// 场次间隔
        /// </summary>
        public virtual int SceneInterval
        {
            get
            {
                return sceneIntervalField;
            }
            set
            {
                sceneIntervalField = value;
            }
        }

        /// <summary>
        /// 报名开始日期
        /// </summary>
        public virtual DateTime SignUpStartDate
        {
            get
            {
                return signUpStartDateField;
            }
            set
            {
                signUpStartDateField = value;
            }
        }

        /// <summary>
        /// 报名结束日期
        /// </summary>
        public virtual DateTime SignUpEndDate
        {
            get
            {
                return signUpEndDateField;
            }
            set
            {
                signUpEndDateField = value;
            }
        }

        /// <summary>
        /// 编排结束日期
        /// </summary>
        public virtual DateTime ArrangeEndDate
        {
            get
            {
                return arrangeEndDateField;
            }
            set
            {
                arrangeEndDateField = value;
            }
        }

        /// <summary>
        /// 阅卷结束日期
        /// </summary>
        public virtual DateTime JudgeEndDate
        {
            get
            {
                return judgeEndDateField;
            }
            set
            {
                judgeEndDateField = value;
            }
        }

        /// <summary>
        /// 允许超时
        /// </summary>
        public virtual int AllowTimeDifference
        {
            get
            {
                return allowTimeDifferenceField;
            }
            set
            {
                allowTimeDifferenceField = value;
            }
        }

        /// <summary>
        /// 制卷模板
        /// </summary>
        public virtual int TemplateType
        {
            get
            {
                return templateTypeField;
            }
            set
            {
                templateTypeField = value;
            }
        }

        /// <summary>
        /// 时间戳
        /// </summary>
        public virtual byte[] TimeMark
        {
            // Returns the stored array itself, not a copy, so a caller that writes into it changes
            // this plan's value.
            get
            {
                return timeMarkField;
            }
            set
            {
                timeMarkField = value;
            }
        }

        #endregion

        #region 数据成员

        /// <summary>
        /// Since the class is [Serializable], binary serialization writes these private fields by
        /// name. Renaming one breaks reading data written under the old name.
        /// </summary>
        private int examPlanIDField;
        private string examPlanCodeField;
        private string examPlanNameField;
        private int examOrganizerIDField;
        private int? organizationIDField;
        private DateTime createDateField;
        private DateTime? publishTimeField;
        private int planStateField;
        private int progressStateField;
        private int examTypeField;
        private int examModeField;
        private int signUpModeField;
        private int examMeasureField;
        private int arrangeLevelField;
        private int judgeLevelField;
        private int scoreAuditLevelField;
        private int scorePublishLevelField;
        private int paperViewLevelField;
        private DateTime downloadStartTimeField;
        private DateTime downloadEndTimeField;
        private DateTime examStartTimeField;
        private DateTime examEndTimeField;
        private int sceneIntervalField;
        private DateTime signUpStartDateField;
        private DateTime signUpEndDateField;
        private DateTime arrangeEndDateField;
        private DateTime judgeEndDateField;
        private int allowTimeDifferenceField;
        private int templateTypeField;
        private byte[] timeMarkField;
		#endregion
		
    }


    
    /// <summary>
    /// 这是一个与ExamPlan对应的无状态模型，对ExamPlan考试计划的任何属性，不包含层次结构中无关的信息，编辑的时候，使用raw结构。需要做一些展示工作，使用load结构。
    /// </summary>
    [Serializable()]
    public class ExamPlan
        : ExamPlanBase
    {
        #region 构造方法
        /// <summary>
        /// 默认构造方法
        /// </summary>
        public ExamPlan() { }

        /// <summary>
        /// 初始化构造方法
        /// </summary>
        /// <param name="examPlanID">考试计划编号</param>
        /// <param name="examPlanCode">考试编号</param>
        /// <param name="examPlanName">考试名称</param>
        /// <param name="examOrganizerID">主办方编号</param>
        /// <param name="organizationID">组织树编号</param>
        /// <param name="createDate">创建时间</param>
        /// <param name="publishTime">发布时间</param>
        /// <param name="planState">计划状态</param>
        /// <param name="progressState">进度状态</param>
        /// <param name="examType">考试类型</param>
        /// <param name="examMode">考试方式</param>
        /// <param name="signUpMode">报名方式</param>
        /// <param name="examMeasure">考试形式</param>
        /// <param name="arrangeLevel">编排级别</param>
        /// <param name="judgeLevel">阅卷级别</param>
        /// <param name="scoreAuditLevel">成绩审核级别</param>
        /// <param name="scorePublishLevel">成绩发布级别</param>
        /// <param name="paperViewLevel">试卷浏览组织级别</param>
        /// <param name="downloadStartTime">下载开始时间</param>
        /// <param name="downloadEndTime">下载结束时间</param>
        /// <param name="examStartTime">考试开始时间</param>
        /// <param name="examEndTime">考试结束时间</param>
        /// <param name="sceneInterval">场次间隔</param>
        /// <param name="signUpStartDate">报名开始日期</param>
        /// <param name="signUpEndDate">报名结束日期</param>
        /// <param name="arrangeEndDate">编排结束日期</param>
        /// <param name="judgeEndDate">阅卷结束日期</param>
        /// <param name="allowTimeDifference">允许超时</param>
        /// <param name="templateType">制卷模板</param>
        /// <param name="timeMark">时间戳</param>
        public ExamPlan(int examPlanID, string examPlanCode, string examPlanName, int examOrganizerID, int? organizationID, DateTime createDate, DateTime? publishTime, int planState, int progressState, int examType, int examMode, int signUpMode, int examMeasure, int arrangeLevel, int judgeLevel, int scoreAuditLevel, int scorePublishLevel, int paperViewLevel, DateTime downloadStartTime, DateTime downloadEndTime, DateTime examStartTime, DateTime examEndTime, int sceneInterval, DateTime signUpStartDate, DateTime signUpEndDate, DateTime arrangeEndDate, DateTime judgeEndDate, int allowTimeDifference, int templateType, byte[] timeMark)
            : base(examPlanID, examPlanCode, examPlanName, examOrganizerID, organizationID, createDate, publishTime, planState, progressState, examType, examMode, signUpMode, examMeasure, arrangeLevel, judgeLevel, scoreAuditLevel, scorePublishLevel, paperViewLevel, downloadStartTime, downloadEndTime, examStartTime, examEndTime, sceneInterval, signUpStartDate, signUpEndDate, arrangeEndDate, judgeEndDate, allowTimeDifference, templateType, timeMark)
        {
        }
        #endregion

        /// <summary>
        /// A plain flag with no side effects; setting it loads nothing and changes no other
        /// property.
        /// </summary>
        private bool _IncludeDetail;
        public bool IncludeDetail
        {
            get { return _IncludeDetail; }
            set { _IncludeDetail = value; }
        }
        /// <summary>
        /// 考试进度状态
        /// </summary>
        public PlanProgressState PlanProgressState_Enum
        {
            get
            {
                // The cast does not check that the int is a defined member. An unknown stored
                // value comes back as an unnamed enum value instead of throwing.
                return (PlanProgressState)this.ProgressState;
            }
            set
            {
                // Writes through ProgressState, so the int view and the enum view always agree.
                this.ProgressState = (int)value;
            }
        }

        /// <summary>
        /// 考试计划状态
        /// </summary>
        public State PlanState_Enum
        {
            get
            {
                // Same cast-both-ways pattern as the progress state, backed by the base PlanState
                // int.
                return (State)this.PlanState;
            }
            set
            {
                this.PlanState = (int)value;
            }
        }

        /// <summary>
        /// Backed by its own field, which neither constructor sets, so it is 0 until assigned.
        /// </summary>
        private int areaCenterIDFiele;
        public int AreaCenterID
        {
            get
            {
                return areaCenterIDFiele;
            }
            set
            {
                areaCenterIDFiele = value;
            }
        }

        /// <summary>
        /// 考生报名方式
        /// </summary>
        public SignUpMode SignUpMode_Enum
        {
            get
            {
                // Another unchecked cast pair; the base SignUpMode int is the single stored value
                // behind both views.
                return (SignUpMode)this.SignUpMode;
            }
            set
            {
                this.SignUpMode = (int)value;
            }
        }

        /// <summary>
        /// 考试组织方
        /// </summary>
        private Organization _OrganizationObj = null;
        public Organization OrganizationObj
        {
            get
            {
                // Loads the organization on first read and keeps it. A null result is not kept, so
                // each later read repeats the lookup until one returns an object.
                if (_OrganizationObj == null)
                {
                    // The logic class is named by an assembly-qualified string and resolved at run
                    // time. Renaming that class, its assembly or GetById therefore fails only when
                    // this getter runs. OrganizationID is passed boxed in the argument array and
                    // may be null.
                    _OrganizationObj = (Organization)Open.Framework.ReflectionUtility.InvokeMethod("Open.ExamManagement.BusinessLogic.Basic.OrganizationLogic,Open.ExamManagement.BusinessLogic",
     "GetById",
     new object[] { this.OrganizationID });
                }
                // May still be null here if the lookup returned null; PlanAreaObj checks for that
                // before using it.
                return _OrganizationObj;
            }
        }

        private ExamOrganizer _ExamOrganizerObj = null;
        /// <summary>
        /// 考试主办方
        /// </summary>
        public ExamOrganizer ExamOrganizerObj
        {
            get
            {
                // Same lazy pattern as OrganizationObj. The first non-null result is kept and
                // reused, even if ExamOrganizerID changes later.
                if (_ExamOrganizerObj == null)
                {
                    // ExamOrganizerID is a plain int, so the lookup always receives a number, 0
                    // for a plan that never had it set.
                    _ExamOrganizerObj = (ExamOrganizer)Open.Framework.ReflectionUtility.InvokeMethod("Open.ExamManagement.BusinessLogic.Basic.ExamOrganizerLogic,Open.ExamManagement.BusinessLogic",
                         "GetById",
                         new object[] { this.ExamOrganizerID });
                }
                // There is no setter, so once loaded the cached organizer stays for the life of
                // this object.
                return _ExamOrganizerObj;
            }
        }

        /// <summary>
        /// 考试计划经营范围
        /// </summary>
        private PlanArea _PlanAreaObj = null;
        public PlanArea PlanAreaObj
        {
            get
            {
                if (_PlanAreaObj == null)
                {
                    // The area is only looked up when the organisation has type Area; for any other
                    // type, or when there is no organisation, this property stays null.
                    if (this.OrganizationObj != null && this.OrganizationObj.OrganizationType_Enum == OrganizationType.Area)
                    {
                        // The result is cast to PlanArea, so the called method must return a
                        // PlanArea or null; any other type raises InvalidCastException here.
                        // ExamPlanID and OrganizationID follow the three leading arguments.
                        _PlanAreaObj = (PlanArea)Open.Framework.ReflectionUtility.InvokeMethod("Open.ExamManagement.BusinessLogic.Plan.PlanAreaLogic,Open.ExamManagement.BusinessLogic",
                                              "GetPagedListByExamPlanIDAreaID",
                                              new object[] { 0, 1, "", this.ExamPlanID, this.OrganizationID });
                    }
                }
                // OrganizationObj is read twice in the condition above, but its own cache means at
                // most one organization lookup once it finds one. When the organization is missing
                // or not an area, each read repeats that check and returns null.
                return _PlanAreaObj;
            }
        }

        /// <summary>
        /// 设置考试计划考点
        /// </summary>
        private PlanSiteList _PlanSiteList = null;
        public bool IsSetPlanSite
        {
            get
            {
                // Queries the site list on every read and overwrites _PlanSiteList; no earlier
                // value is checked first. Example: a plan with no sites gives either null or an
                // empty list, and both end in false. Only a non-null list with at least one entry
                // gives true.
                _PlanSiteList = (PlanSiteList)Open.Framework.ReflectionUtility.InvokeMethod("Open.ExamManagement.BusinessLogic.Plan.PlanSiteLogic,Open.ExamManagement.BusinessLogic",
                                           "GetPagedListAddByCriteria",
                                           new object[] { 0, 1, "", this.ExamPlanID, -1, -1, "", "" });
                if (_PlanSiteList == null)
                {
                    return false;
                }
                else if (this._PlanSiteList.Count > 0)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// 设置考试计划科目
        /// </summary>
        private DataTable _PlanSubject = null;
        public bool IsSetPlanSubject
        {
            get
            {
                // Same per-read query as IsSetPlanSite, but the result is a DataTable, so the test
                // is on its row count.
                _PlanSubject = (DataTable)Open.Framework.ReflectionUtility.InvokeMethod("Open.ExamManagement.BusinessLogic.Plan.PlanSubjectLogic,Open.ExamManagement.BusinessLogic",
                  "GetPagedListByQuery", new object[] { 0, 1, "", this.ExamPlanID, "", "" });
                if (_PlanSubject == null)
                {
                    return false;
                }
                else if (this._PlanSubject.Rows.Count > 0)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// 设置考试计划场次
        /// </summary>
        private ExamSceneList _ExamSceneList = null;
        public bool IsSetPlanScene
        {
            get
            {
                // The argument list is shorter than for sites and subjects, and ExamPlanID is its
                // third value. As with the other checks, the answer is true only for a non-null
                // list with at least one scene.
                _ExamSceneList = (ExamSceneList)Open.Framework.ReflectionUtility.InvokeMethod(
                            "Open.ExamManagement.BusinessLogic.Plan.ExamSceneLogic,Open.ExamManagement.BusinessLogic",
                            "GetPagedListByExamPlanID", new object[] { 0, 1, this.ExamPlanID, "" });
                if (_ExamSceneList == null)
                {
                    return false;
                }
                else if (this._ExamSceneList.Count > 0)
                {
                    return true;
                }
                return false;
            }
        }


        /// <summary>
        /// 判断考试计划是否正在编排中
        /// </summary>
        public bool IsArrangePlan
        {
            get
            {
                // Asks the logic layer on every read and unboxes the result to bool. A null return
                // raises NullReferenceException and any non-bool raises InvalidCastException, so
                // the called method must return a bool.
                return (bool)Open.Framework.ReflectionUtility.InvokeMethod("Open.ExamManagement.BusinessLogic.Plan.SignUpArrangeLogic,Open.ExamManagement.BusinessLogic",
                    "IsExamPlanInArranging", new object[] { this.ExamPlanID });
            }
        }

        private ExamPlanDetail _ExamPlanDetail;
        public ExamPlanDetail ExamPlanDetail
        {
            get
            {
                // Created on first read with this plan's current ExamPlanID. Every detail-backed
                // property below goes through this getter, so touching any of them creates the
                // detail. If ExamPlanID is set only afterwards, the detail keeps the old ID.
                if (_ExamPlanDetail == null)
                {
                    _ExamPlanDetail = new ExamPlanDetail();
                    // Only the ID is copied from the plan; the other detail settings are whatever
                    // a new ExamPlanDetail starts with.
                    _ExamPlanDetail.ExamPlanID = this.ExamPlanID;
                }
                return _ExamPlanDetail;
            }
            set
            {
                // Assigning a loaded detail replaces the one created lazily, so values set earlier
                // through the forwarding properties are lost.
                _ExamPlanDetail = value;
                // Rejects a detail that belongs to another plan. Example: plan 7 given a detail
                // with ExamPlanID 8 throws, while a detail with ExamPlanID 7 is accepted.
                if (_ExamPlanDetail.ExamPlanID != this.ExamPlanID)
                {
                    throw new Exception("考试计划与考试计划明细中的编号不一致!");
                }
            }
        }

        /// <summary>
        /// 成绩审核规则(1：导入人工单科成绩模式 2：客观题总分等于试卷总分模式 3：客观题总分等于试卷总分+分项总分模式)
        /// </summary>
        public int ArrangeRule
        {
            // From here on, properties without their own field read and write the matching member
            // of ExamPlanDetail. Their values live in the detail object, not in the base fields.
            get { return this.ExamPlanDetail.ArrangeRule; }
            set { this.ExamPlanDetail.ArrangeRule = value; }
        }

        /// <summary>
        /// 考生登录方式(0=人工输入24=体征识别，1=磁卡识读，2=二维条码识读 ，4=模板识读；考生入场卡中使用了二维条形码，不带照片。)
        /// </summary>
        public int LoginType
        {
            get { return this.ExamPlanDetail.LoginType; }
            set { this.ExamPlanDetail.LoginType = value; }
        }

        /// <summary>
        /// 考生进入方式：0=准考证模式，1=准考证模式+紧急模式，2=试题编号
        /// </summary>
        public int LoginMode
        {
            get { return this.ExamPlanDetail.LoginMode; }
            set { this.ExamPlanDetail.LoginMode = value; }
        }

        /// <summary>
        /// 考生进入方式（枚举）
        /// </summary>
        public LoginMode LoginMode_Enum
        {
            // Two levels of forwarding: the enum is cast to int, stored through LoginMode and from
            // there in the detail, so reading it creates the detail.
            get { return (LoginMode)this.LoginMode; }
            set { this.LoginMode = (int)value; }
        }
        /// <summary>
        /// 枚举考试类型
        /// </summary>
        public ExamType ExamType_Enum
        {
            // The enum views from here on pair either with a base int (ExamType, ExamMode,
            // ArrangeLevel, JudgeLevel, ScoreAuditLevel, AllowTimeDifference, ScorePublishLevel,
            // PaperViewLevel, ExamMeasure) or with a detail-backed int (CentralEdit,
            // CollectClientPCInfo, AutoCreateScene, ScorePrecision, ScoreAdjustRule). Only the
            // second kind creates the detail when read.
            get { return (ExamType)this.ExamType; }
            set { this.ExamType = (int)value; }
        }
        /// <summary>
        /// 考试方式枚举
        /// </summary>
        public ExamMode ExamMode_Enum
        {
            get { return (ExamMode)this.ExamMode; }
            set { this.ExamMode = (int)value; }
        }
        /// <summary>
        /// “编排”级别枚举
        /// </summary>
        public OrganizationType ArrangeLevel_Enum
        {
            // ArrangeLevel is viewed through OrganizationType, the same enum that PlanAreaObj
            // compares the organization against.
            get { return (OrganizationType)this.ArrangeLevel; }
            set { this.ArrangeLevel = (int)value; }
        }
        /// <summary>
        /// 阅卷级别
        /// </summary>
        public JudgeOrganizationType JudgeLevel_Enum
        {
            // JudgeLevel, ScoreAuditLevel and ScorePublishLevel each have their own
            // organization-type enum rather than sharing OrganizationType with ArrangeLevel.
            get { return (JudgeOrganizationType)this.JudgeLevel; }
            set { this.JudgeLevel = (int)value; }
        }
        /// <summary>
        /// 成绩审核级别
        /// </summary>
        public ScoreAuditOrganizationType ScoreAuditLevel_Enum
        {
            get { return (ScoreAuditOrganizationType)this.ScoreAuditLevel; }
            set { this.ScoreAuditLevel = (int)value; }
        }
        /// <summary>
        /// 允许时间超时
        /// </summary>
        public YesNo AllowTimeDifference_Enum
        {
            // AllowTimeDifference is read as a YesNo value through the same unchecked cast, so any
            // stored int passes through.
            get { return (YesNo)this.AllowTimeDifference; }
            set { this.AllowTimeDifference = (int)value; }
        }
        /// <summary>
        /// 成绩发布级别
        /// </summary>
        public ScorePublishOrganizationType ScorePublishLevel_Enum
        {
            get { return (ScorePublishOrganizationType)this.ScorePublishLevel; }
            set { this.ScorePublishLevel = (int)value; }
        }
        /// <summary>
        /// 集中监考
        /// </summary>
        public YesNo CentralEdit_Enum
        {
            // CentralEdit lives in the detail, so reading this enum creates the detail on first
            // use.
            get { return (YesNo)this.CentralEdit; }
            set { this.CentralEdit = (int)value; }
        }
        /// <summary>
        /// 收集客户端相关信息
        /// </summary>
        public YesNo CollectClientPCInfo_Enum
        {
            get { return (YesNo)this.CollectClientPCInfo;
            }
            set { this.CollectClientPCInfo = (int)value; }
        }
        /// <summary>
        /// 自动创建场次
        /// </summary>
        public YesNo AutoCreateScene_Enum
        {
            // AutoCreateScene, like CollectClientPCInfo above, is a detail-backed YesNo pair, so
            // reading either enum creates the detail.
            get { return (YesNo)this.AutoCreateScene; }
            set { this.AutoCreateScene = (int)value; }
        }
        /// <summary>
        /// 考试成绩精确度
        /// </summary>
        public ScorePrecision ScorePrecision_Enum
        {
            // Reads the detail's int and casts it without validation, so a value the
            // ScorePrecision enum does not define comes back unnamed.
            get { return (ScorePrecision)this.ScorePrecision; }
            set { this.ScorePrecision = (int)value; }
        }
        /// <summary>
        /// 成绩调整规则
        /// </summary>
        public ScoreAdjustRule ScoreAdjustRule_Enum
        {
            // Wraps the detail-backed ScoreAdjustRule int in the same two-way cast.
            get { return (ScoreAdjustRule)this.ScoreAdjustRule; }
            set { this.ScoreAdjustRule = (int)value; }
        }
        /// <summary>
        /// 设置试卷浏览权限类型
        /// </summary>
        public OrganizationTypeFlags PaperViewLevel_Enum
        {
            // Casting keeps every bit of the int, so a combination of OrganizationTypeFlags values
            // stored in PaperViewLevel comes back unchanged.
            get { return (OrganizationTypeFlags)this.PaperViewLevel; }
            set { this.PaperViewLevel = (int)value; }
        }
        /// <summary>
        /// 考试形式
        /// </summary>
        public ExamMeasure ExamMeasure_Enum
        {
            get { return (ExamMeasure)this.ExamMeasure; }
            set { this.ExamMeasure = (int)value; }
        }

        /// <summary>
        /// 停止登录时间
        /// </summary>
        public int LastEntryTime
        {
            get
            {
                // Plain forwarding to the detail; the value is not compared with the plan's start
                // or end times here.
                return this.ExamPlanDetail.LastEntryTime;
            }
            set
            {
                this.ExamPlanDetail.LastEntryTime = value;
            }
        }

        /// <summary>
        /// 最短答题时间
        /// </summary>
        public int MinExamTime
        {
            get
            {
                // MinExamTime, like LastEntryTime and EnterSceneTime, is forwarded without any
                // unit conversion, so callers see exactly what the detail holds.
                return this.ExamPlanDetail.MinExamTime;
            }
            set
            {
                this.ExamPlanDetail.MinExamTime = value;
            }
        }

        /// <summary>
        /// 进入考场时间
        /// </summary>
        public int EnterSceneTime
        {
            get
            {
                return this.ExamPlanDetail.EnterSceneTime;
            }
            set
            {
                this.ExamPlanDetail.EnterSceneTime = value;
            }
        }

        /// <summary>
        /// 考试提醒时间（以分钟为单位，多个值以逗号分割）
        /// </summary>
        public string ExamRemindTimes
        {
            get
            {
                // Kept as one string; nothing in this class splits the comma-separated minutes, so
                // a malformed list is stored as is.
                return this.ExamPlanDetail.ExamRemindTimes;
            }
            set
            {
                this.ExamPlanDetail.ExamRemindTimes = value;
            }
        }

        /// <summary>
        /// 考试开始前n分钟开始登录
        /// </summary>
        public int ExamSceneStartPreTime
        {
            get
            {
                // The four login and hand-in window values are independent ints. No relation
                // between them, or with ExamStartTime and ExamEndTime, is enforced here.
                return this.ExamPlanDetail.ExamSceneStartPreTime;
            }
            set
            {
                this.ExamPlanDetail.ExamSceneStartPreTime = value;
            }
        }

        /// <summary>
        /// 考试开始后n分钟禁止登录
        /// </summary>
        public int ExamSceneStartDelayTime
        {
            get
            {
                return this.ExamPlanDetail.ExamSceneStartDelayTime;
            }
            set
            {
                this.ExamPlanDetail.ExamSceneStartDelayTime = value;
            }
        }

        /// <summary>
        /// 考试结束前n分钟开始交卷
        /// </summary>
        public int ExamSceneEndPreTime
        {
            get
            {
                // The end-side window values mirror the start-side pair above and are forwarded
                // the same way.
                return this.ExamPlanDetail.ExamSceneEndPreTime;
            }
            set
            {
                this.ExamPlanDetail.ExamSceneEndPreTime = value;
            }
        }

        /// <summary>
        /// 考试结束后n分钟禁止交卷
        /// </summary>
        public int ExamSceneEndDelayTime
        {
            get
            {
                return this.ExamPlanDetail.ExamSceneEndDelayTime;
            }
            set
            {
                this.ExamPlanDetail.ExamSceneEndDelayTime = value;
            }
        }

        /// <summary>
        /// 成绩精确度（0整数位，1小数点后一位，2小数点后两位，3小数点后三位）
        /// </summary>
        public int ScorePrecision
        {
            get
            {
                // Stored as an int with no check against the range given in the summary;
                // ScorePrecision_Enum casts it without validation.
                return this.ExamPlanDetail.ScorePrecision;
            }
            set
            {
                this.ExamPlanDetail.ScorePrecision = value;
            }
        }

        /// <summary>
        /// 成绩调整规则
        /// </summary>
        public int ScoreAdjustRule
        {
            get
            {
                return this.ExamPlanDetail.ScoreAdjustRule;
            }
            set
            {
                this.ExamPlanDetail.ScoreAdjustRule = value;
            }
        }




        /// <summary>
        /// 自动创建考场
        /// </summary>
        public int AutoCreateScene
        {
            get
            {
                // The detail-backed int behind AutoCreateScene_Enum; setting either form writes
                // the same detail member.
                return this.ExamPlanDetail.AutoCreateScene;
            }
            set
            {
                this.ExamPlanDetail.AutoCreateScene = value;
            }
        }

        /// <summary>
        /// 考室集中控监考
        /// </summary>
        public int CentralEdit
        {
            get
            {
                // The detail-backed int behind CentralEdit_Enum; the two stay in step because both
                // go through this property.
                return this.ExamPlanDetail.CentralEdit;
            }
            set
            {
                this.ExamPlanDetail.CentralEdit = value;
            }
        }

        /// <summary>
        /// 收集客户端相关信息
        /// </summary>
        public int CollectClientPCInfo
        {
            get
            {
                return this.ExamPlanDetail.CollectClientPCInfo;
            }
            set
            {
                this.ExamPlanDetail.CollectClientPCInfo = value;
            }
        }

        /// <summary>
        /// 考生的可见信息（多个之间用逗号分割）
        /// </summary>
        public string StudentInfo
        {
            get
            {
                // Comma-separated like ExamRemindTimes, and likewise never split or checked here.
                return this.ExamPlanDetail.StudentInfo;
            }
            set
            {
                this.ExamPlanDetail.StudentInfo = value;
            }
        }

        /// <summary>
        /// 评卷员的登录时间段，多个值之间用分号分割
        /// </summary>
        public string JudgeTimeSegment
        {
            get
            {
                // Semicolon-separated; JudgeIPSegment below uses the same separator. Neither is
                // parsed or validated in this class.
                return this.ExamPlanDetail.JudgeTimeSegment;
            }
            set
            {
                this.ExamPlanDetail.JudgeTimeSegment = value;
            }
        }

        /// <summary>
        /// 评卷员的登录IP或子网段，多个值之间用分号分割
        /// </summary>
        public string JudgeIPSegment
        {
            get
            {
                return this.ExamPlanDetail.JudgeIPSegment;
            }
            set
            {
                this.ExamPlanDetail.JudgeIPSegment = value;
            }
        }

        /// <summary>
        /// 加密密钥
        /// </summary>
        public string ExamPlanKey
        {
            get
            {
                return this.ExamPlanDetail.ExamPlanKey;
            }
            set
            {
                this.ExamPlanDetail.ExamPlanKey = value;
            }
        }

        /// <summary>
        /// 考试超时豁免类型
        /// </summary>
        public string ExamTimeExemption
        {
            get
            {
                return this.ExamPlanDetail.ExamTimeExemption;
            }
            set
            {
                this.ExamPlanDetail.ExamTimeExemption = value;
            }
        }

        /// <summary>
        /// 禁止运行进程列表
        /// </summary>
        public string ForbiddenProcessList
        {
            get
            {
                // Stored as one string in the detail; this class does not split or check the
                // process names.
                return this.ExamPlanDetail.ForbiddenProcessList;
            }
            set
            {
                this.ExamPlanDetail.ForbiddenProcessList = value;
            }
        }

        /// <summary>
        /// 考试注意事项标题
        /// </summary>
        public string ExamNotice
        {
            get
            {
                return this.ExamPlanDetail.ExamNotice;
            }
            set
            {
                this.ExamPlanDetail.ExamNotice = value;
            }
        }

        /// <summary>
        /// 考试创建者编号
        /// </summary>
        public Guid CreatorID
        {
            get
            {
                // CreatorID is a non-nullable Guid while PublisherID below is Guid?, so only the
                // publisher can be absent.
                return this.ExamPlanDetail.CreatorID;
            }
            set
            {
                this.ExamPlanDetail.CreatorID = value;
            }
        }

        /// <summary>
        /// 考试创建者
        /// </summary>
        public string CreatorName
        {
            get
            {
                // CreatorName and CreatorID are separate detail values; setting one does not
                // update the other.
                return this.ExamPlanDetail.CreatorName;
            }
            set
            {
                this.ExamPlanDetail.CreatorName = value;
            }
        }

        /// <summary>
        /// 发布者编号
        /// </summary>
        public Guid? PublisherID
        {
            get
            {
                return this.ExamPlanDetail.PublisherID;
            }
            set
            {
                this.ExamPlanDetail.PublisherID = value;
            }
        }

        /// <summary>
        /// 发布者名称
        /// </summary>
        public string PublisherName
        {
            get
            {
                return this.ExamPlanDetail.PublisherName;
            }
            set
            {
                this.ExamPlanDetail.PublisherName = value;
            }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string Comment
        {
            get
            {
                return this.ExamPlanDetail.Comment;
            }
            set
            {
                this.ExamPlanDetail.Comment = value;
            }
        }

        /// <summary>
        /// 时间戳
        /// </summary>
        public byte[] TimeMarkDetail
        {
            get
            {
                // The detail's own array, separate from the base TimeMark, so the plan and its
                // detail each carry their own value.
                return this.ExamPlanDetail.TimeMark;
            }
            set
            {
                this.ExamPlanDetail.TimeMark = value;
            }
        }

    }
}
