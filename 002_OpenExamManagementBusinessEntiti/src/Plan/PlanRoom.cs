/*
 * Holds a room assigned to an exam plan: the plan, plan site, exam site and room ids, the computer
 * and standby computer counts, an administrator name and a comment. PlanRoomBase stores these
 * behind virtual properties. PlanRoom adds read-only properties that fetch the related ExamRoom,
 * ExamPlan and site Organization by calling GetById on the matching logic type through
 * ReflectionUtility with the stored id. The three object properties cache the first non-null
 * result in private fields, while ExamRoomName fetches again on every read.
 */
using System;
using Open.ExamManagement.BusinessEntities.Basic;
using Open.Framework;
using Open.ExamManagement.BusinessEntities.Plan;

namespace Open.ExamManagement.BusinessEntities.Plan
{
	#region Open.ExamManagement.BusinessEntities.Plan.PlanRoom

	[Serializable]
	public abstract class PlanRoomBase 
	{

		#region Private Fields

		private int planRoomIDField;
		private int examPlanIDField;
		private int planSiteIDField;
		private int examSiteIDField;
		private int examRoomIDField;
		private int computerCountField;
		/// <summary>
		/// Kept apart from ComputerCount, and nothing here checks one against the other.
		/// </summary>
		private int standbyComputerCountField;
		private string administratorNameField;
        private string commentField;

		#endregion

		#region Constructors

		protected PlanRoomBase()
		{
		}

		/// <summary>
		/// Copies all nine arguments into their fields as given.
		/// </summary>
		protected PlanRoomBase(int planRoomID, int examPlanID, int planSiteID, int examSiteID, int examRoomID, int computerCount, int standbyComputerCount, string administratorName, string comment)
		{
			this.planRoomIDField = planRoomID;
			this.examPlanIDField = examPlanID;
			this.planSiteIDField = planSiteID;
			this.examSiteIDField = examSiteID;
			this.examRoomIDField = examRoomID;
			this.computerCountField = computerCount;
			this.standbyComputerCountField = standbyComputerCount;
			this.administratorNameField = administratorName;
            this.commentField = comment;
		}

		#endregion
	
		#region Public Properties

		
		public virtual int PlanRoomID
		{
			get { return planRoomIDField; }
			set { planRoomIDField = value; }
		}
				
		public virtual int ExamPlanID
		{
			get { return examPlanIDField; }
			set { examPlanIDField = value; }
		}
				
		public virtual int PlanSiteID
		{
			get { return planSiteIDField; }
			set { planSiteIDField = value; }
		}
				
		public virtual int ExamSiteID
		{
			get { return examSiteIDField; }
			set { examSiteIDField = value; }
		}
				
		public virtual int ExamRoomID
		{
			get { return examRoomIDField; }
			set { examRoomIDField = value; }
		}
				
		public virtual int ComputerCount
		{
			get { return computerCountField; }
			set { computerCountField = value; }
		}
				
		public virtual int StandbyComputerCount
		{
			get { return standbyComputerCountField; }
			set { standbyComputerCountField = value; }
		}
				
		public virtual string AdministratorName
		{
			get { return administratorNameField; }
			set { administratorNameField = value; }
		}
        public virtual string Comment
        {
            get { return commentField; }
            set { commentField = value; }
        }
        #endregion
    }
    #endregion

    #region Open.ExamManagement.BusinessEntities.Plan.PlanRoom

    /// <summary>
	/// 考试计划考场(PlanRoom)实现类
	/// </summary>
	[Serializable]
	public class PlanRoom : PlanRoomBase
	{
		/// <summary>
		/// Cache for ExamRoomObj; null means not yet loaded.
		/// </summary>
		private ExamRoom _ExamRoomObj = null;
        /// <summary>
        /// 获取当前考试计划考场对象。当ExamRoomID=0时抛出异常
        /// </summary>
		public ExamRoom ExamRoomObj
		{
			get
			{
				// This guard runs before the cache check, so an ExamRoomID of 0 throws even if a
				// room was cached earlier.
				if(this.ExamRoomID==0)
					throw new Exception("当前考试计划考场尚未初始化");
                // Only a null cache triggers a lookup. A later change to ExamRoomID keeps
                // returning the earlier room, and a null result is fetched again on the next read.
                if (_ExamRoomObj == null)
                {
                    _ExamRoomObj = (ExamRoom)ReflectionUtility.InvokeMethod(
                        "Open.ExamManagement.BusinessLogic.Basic.ExamRoomLogic,Open.ExamManagement.BusinessLogic",
                        "GetById", this.ExamRoomID);
                }
				return _ExamRoomObj;
			}
		}

        private Open.ExamManagement.BusinessEntities.Plan.ExamPlan _ExamPlanObj = null;

        /// <summary>
        /// Cached like ExamRoomObj, so it stays tied to the first plan loaded.
        /// </summary>
        public Open.ExamManagement.BusinessEntities.Plan.ExamPlan ExamPlanObj
        {
            get
            {
                // Unlike ExamRoomObj, there is no zero-id guard here; ExamPlanID is passed to the
                // lookup as is.
                if (_ExamPlanObj == null)
                {
                       _ExamPlanObj = (Open.ExamManagement.BusinessEntities.Plan.ExamPlan)ReflectionUtility.InvokeMethod(
                        "Open.ExamManagement.BusinessLogic.Plan.ExamPlanLogic,Open.ExamManagement.BusinessLogic",
                        "GetById", this.ExamPlanID);
                }

                return _ExamPlanObj;
            }
        }

        private Organization _ExamSiteObj = null;

        public Open.ExamManagement.BusinessEntities.Basic.Organization ExamSiteObj
        {
            get 
            {

                // Keyed on ExamSiteID, not PlanSiteID.
                if (_ExamSiteObj == null)
                {
                    _ExamSiteObj = (Open.ExamManagement.BusinessEntities.Basic.Organization)ReflectionUtility.InvokeMethod(
                    "Open.ExamManagement.BusinessLogic.Basic.OrganizationLogic,Open.ExamManagement.BusinessLogic",
                    "GetById", this.ExamSiteID);
                }

                return _ExamSiteObj;
            }

                
        }

        /// <summary>
        /// 考场名称
        /// </summary>
        public string ExamRoomName
        {
            get
            {
                ExamRoom room = null;
                // Separate from ExamRoomObj, with no cache and no ExamRoomID check, so each read
                // makes its own lookup.
                room = (ExamRoom)ReflectionUtility.InvokeMethod(
                     "Open.ExamManagement.BusinessLogic.Basic.ExamRoomLogic,Open.ExamManagement.BusinessLogic",
                     "GetById", this.ExamRoomID);
                return room.ExamRoomName;
            }
        }

		#region Constructors

		public PlanRoom() : base()
		{
		}

		/// <summary>
		/// Forwards all values unchanged to PlanRoomBase.
		/// </summary>
		public PlanRoom(int planRoomID, int examPlanID, int planSiteID, int examSiteID, int examRoomID, int computerCount, int standbyComputerCount, string administratorName, string comment) : base(planRoomID, examPlanID, planSiteID, examSiteID, examRoomID, computerCount, standbyComputerCount, administratorName, comment)
		{
		}
        #endregion
    }
    #endregion

}
