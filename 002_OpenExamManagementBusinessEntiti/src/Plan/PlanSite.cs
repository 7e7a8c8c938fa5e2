/*
 * Describes an exam site assigned to an area within an exam plan. An abstract serializable base
 * holds the plan, area and site IDs, the arrangement rule, the state and modifier data. The
 * concrete PlanSite adds display fields such as names and contact numbers, an enum view of the
 * state, and three lazily loaded objects. Those objects are fetched on first read through
 * ReflectionUtility.InvokeMethod, which is given a logic type and its GetById method as strings,
 * and are then cached in private fields. The area object depends on the site object, so reading
 * ExamAreaObj first triggers the site lookup.
 */
using System;
using System.Xml.Serialization;
using Open.Framework;
#region using
using Open.ExamManagement.BusinessEntities.Basic;
#endregion

namespace Open.ExamManagement.BusinessEntities.Plan
{
	#region PlanSiteBase
    /// <summary>
    /// 考试计划分区考点基础类
    /// </summary>
    [Serializable]
    public abstract class PlanSiteBase
    {
        #region 私有变量
        /// <summary>
        /// 考试计划分区考点ID
        /// </summary>
        private int planSiteIDField;
        /// <summary>
        /// 考试计划ID
        /// </summary>
        private int examPlanIDField;
        /// <summary>
        /// 计划分区ID
        /// </summary>
        private int planAreaIDField;
        /// <summary>
        /// 考试分区ID
        /// </summary>
        private int examAreaIDField;
        /// <summary>
        /// 考点ID
        /// </summary>
        private int examSiteIDField;
        /// <summary>
        /// 考生安排规则
        /// </summary>
        private int arrangeRuleField;
        /// <summary>
        /// 状态
        /// </summary>
        private int stateField;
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
        protected PlanSiteBase()
        { }

        /// <summary>
        /// 构造方法
        /// </summary>
        protected PlanSiteBase(int planSiteID,int examPlanID,int planAreaID,int examAreaID,int examSiteID,int arrangeRule,int state,System.Guid modifierID,string modifierName,System.DateTime modifieTime )
        {
            // Each argument is copied into its field in parameter order with no checks. The
            // concrete PlanSite constructor forwards the same ten values here.
            this.planSiteIDField = planSiteID;
            this.examPlanIDField = examPlanID;
            this.planAreaIDField = planAreaID;
            this.examAreaIDField = examAreaID;
            this.examSiteIDField = examSiteID;
            this.arrangeRuleField = arrangeRule;
            this.stateField = state;
            this.modifierIDField = modifierID;
            this.modifierNameField = modifierName;
            this.modifieTimeField = modifieTime;
        }

        #endregion

        #region Public Properties


        /// <summary>
        /// 考试计划分区考点ID
        /// </summary>
        public virtual int PlanSiteID
        {
            get {return this.planSiteIDField;}
            set {this.planSiteIDField = value;}
        }

        /// <summary>
        /// 考试计划ID
        /// </summary>
        public virtual int ExamPlanID
        {
            get {return this.examPlanIDField;}
            set {this.examPlanIDField = value;}
        }

        /// <summary>
        /// 计划分区ID
        /// </summary>
        public virtual int PlanAreaID
        {
            get {return this.planAreaIDField;}
            set {this.planAreaIDField = value;}
        }

        /// <summary>
        /// 考试分区ID
        /// </summary>
        public virtual int ExamAreaID
        {
            get {return this.examAreaIDField;}
            set {this.examAreaIDField = value;}
        }

        /// <summary>
        /// 考点ID
        /// </summary>
        public virtual int ExamSiteID
        {
            get {return this.examSiteIDField;}
            set {this.examSiteIDField = value;}
        }

        /// <summary>
        /// 考生安排规则
        /// </summary>
        public virtual int ArrangeRule
        {
            get {return this.arrangeRuleField;}
            set {this.arrangeRuleField = value;}
        }

        /// <summary>
        /// 状态
        /// </summary>
        public virtual int State
        {
            get {return this.stateField;}
            set {this.stateField = value;}
        }

        /// <summary>
        /// 修改者ID
        /// </summary>
        public virtual System.Guid ModifierID
        {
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
            get {return this.modifieTimeField;}
            set {this.modifieTimeField = value;}
        }
		#endregion
	}
	#endregion
	#region PlanSite
    /// <summary>
    /// 考试计划分区考点类
    /// </summary>
    [Serializable]
    public class PlanSite:PlanSiteBase
    {
        #region 私有变量
        /// <summary>
        /// 编号
        /// </summary>
        private int otherTempIDField;
        /// <summary>
        /// 考点名称
        /// </summary>
        private string examSiteNameField;
        /// <summary>
        /// 分区名称
        /// </summary>
        private string examAreaNameField;
        /// <summary>
        /// 考点编码
        /// </summary>
        private string examSiteCodeField;
        /// <summary>
        /// 负责人
        /// </summary>
        private string principalNameField;
        /// <summary>
        /// 办公电话
        /// </summary>
        private string phoneField;
        /// <summary>
        /// 手机号
        /// </summary>
        private string mobilePhoneField;
        /// <summary>
        ///以一元多惰性类调用模式增加 Open.ExamManagement.BusinessEntities.Basic.Organization类属性ExamSite类属性
        /// </summary>
        Open.ExamManagement.BusinessEntities.Basic.Organization _ExamSiteObj = null;
        /// <summary>
        ///以一元多惰性类调用模式增加 Open.ExamManagement.BusinessEntities.Basic.Organization类属性单考区
        /// </summary>
        Open.ExamManagement.BusinessEntities.Basic.Organization _ExamAreaObj = null;
        /// <summary>
        ///以一元多惰性类调用模式增加 Open.ExamManagement.BusinessEntities.Plan.ExamPlan类属性ExamPlan类属性
        /// </summary>
        ExamPlan _ExamPlanObj = null;
        #endregion

        #region 构造方法
        /// <summary>
        /// 构造方法
        /// </summary>
        public PlanSite()
        {
        }

        /// <summary>
        /// 构造方法
        /// </summary>
        public PlanSite(int planSiteID,int examPlanID,int planAreaID,int examAreaID,int examSiteID,int arrangeRule,int state,System.Guid modifierID,string modifierName,System.DateTime modifieTime ) : base ( planSiteID,examPlanID,planAreaID,examAreaID,examSiteID,arrangeRule,state,modifierID,modifierName,modifieTime )
        {
        }

        #endregion

        #region Public Methods
        #region 获取考点计划状态枚举值
        /// <summary>
        /// 获取考点计划状态枚举值
        /// </summary>
        public PlanSiteState State_Enum
        {
            get
            {
                // This casts the stored int straight to PlanSiteState. C# enum casts do not check
                // range, so an int with no matching member comes back as an unnamed enum value
                // instead of failing.
                return (PlanSiteState)this.State;
            }
            set
            {
                // Writing the enum stores its underlying int in State, so State and State_Enum
                // always reflect the same value.
                this.State = (int)value;
            }
        }
        #endregion
        #endregion

        #region Public Properties


        /// <summary>
        /// 编号
        /// </summary>
        public virtual int OtherTempID
        {
            get {return this.otherTempIDField;}
            set {this.otherTempIDField = value;}
        }

        /// <summary>
        /// 考点名称
        /// </summary>
        public string ExamSiteName
        {
            // The name, code and contact fields are set independently of ExamSiteObj and
            // ExamAreaObj. Setting them does not change the loaded objects, and loading the
            // objects does not fill them.
            get{return this.examSiteNameField;}
            set{this.examSiteNameField = value;}
        }

        /// <summary>
        /// 分区名称
        /// </summary>
        public string ExamAreaName
        {
            get{return this.examAreaNameField;}
            set{this.examAreaNameField = value;}
        }

        /// <summary>
        /// 考点编码
        /// </summary>
        public string ExamSiteCode
        {
            get{return this.examSiteCodeField;}
            set{this.examSiteCodeField = value;}
        }

        /// <summary>
        /// 负责人
        /// </summary>
        public string PrincipalName
        {
            get{return this.principalNameField;}
            set{this.principalNameField = value;}
        }

        /// <summary>
        /// 办公电话
        /// </summary>
        public string Phone
        {
            get{return this.phoneField;}
            set{this.phoneField = value;}
        }

        /// <summary>
        /// 手机号
        /// </summary>
        public string MobilePhone
        {
            get{return this.mobilePhoneField;}
            set{this.mobilePhoneField = value;}
        }

        /// <summary>
        ///以一元多惰性类调用模式增加类属性Organization类属性ExamSite类属性
        /// </summary>
        public Open.ExamManagement.BusinessEntities.Basic.Organization ExamSiteObj
        {
            get
            {
                // The cache test is a null check, so if GetById returns null the lookup runs again
                // on every read. Once a non-null object is cached, later changes to ExamSiteID do
                // not refresh it.
                if(_ExamSiteObj==null)
                {
                    // The logic type is named by a string in the .NET type-then-assembly form, so
                    // a renamed class or method is not caught at compile time. The result is cast
                    // to Organization, and the cast throws InvalidCastException if another type
                    // comes back.
                    _ExamSiteObj = (Open.ExamManagement.BusinessEntities.Basic.Organization) Open.Framework.ReflectionUtility.InvokeMethod("Open.ExamManagement.BusinessLogic.Basic.OrganizationLogic,Open.ExamManagement.BusinessLogic", "GetById", (this.ExamSiteID));
                }
                return _ExamSiteObj;
            }
        }

        /// <summary>
        ///以一元多惰性类调用模式增加类属性Organization类属性单考区
        /// </summary>
        public Open.ExamManagement.BusinessEntities.Basic.Organization ExamAreaObj
        {
            get
            {
                if(_ExamAreaObj==null)
                {
                    // The area is loaded by the site's ParentID.Value, so ExamSiteObj must load
                    // first and be non-null, or this line throws NullReferenceException. For
                    // example, a site whose parent ID is 4 makes this call GetById with 4. The
                    // cached area does not follow later changes to the site.
                    _ExamAreaObj = (Open.ExamManagement.BusinessEntities.Basic.Organization) Open.Framework.ReflectionUtility.InvokeMethod("Open.ExamManagement.BusinessLogic.Basic.OrganizationLogic,Open.ExamManagement.BusinessLogic", "GetById", (this.ExamSiteObj.ParentID.Value));
                }
                return _ExamAreaObj;
            }
        }

        /// <summary>
        ///以一元多惰性类调用模式增加类属性ExamPlan类属性ExamPlan类属性
        /// </summary>
        public ExamPlan ExamPlanObj
        {
            get
            {
                if(_ExamPlanObj==null)
                {
                    // The plan uses the same lazy pattern, keyed by ExamPlanID and resolved
                    // through the plan logic type's GetById. The cached plan does not follow later
                    // changes to ExamPlanID either.
                    _ExamPlanObj = (ExamPlan) Open.Framework.ReflectionUtility.InvokeMethod("Open.ExamManagement.BusinessLogic.Plan.ExamPlanLogic,Open.ExamManagement.BusinessLogic", "GetById", (this.ExamPlanID));
                }
                return _ExamPlanObj;
            }
        }
		#endregion
	}
	#endregion
}
