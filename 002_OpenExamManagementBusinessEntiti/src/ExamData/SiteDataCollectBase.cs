/*
 * Abstract serializable record of data collection for one exam plan, area, site, room and scene,
 * optionally narrowed to one subject, with arranged, collected and mark-allocated counts. It only
 * stores values: the constructor copies its arguments into fields, and the virtual properties read
 * and write them with no checks.
 */
using System;


namespace Open.ExamManagement.BusinessEntities.ExamData
{
	[global::System.Serializable()]
	public abstract class SiteDataCollectBase
	{
		#region Member Variables
		
		private int siteDataCollectIDField;
		private int examPlanIDField;
		private int examAreaIDField;
		private int examSiteIDField;
		private int examRoomIDField;
		private int examSceneIDField;
		/// <summary>
		/// Nullable, so a record with no subject (null) is told apart from subject ID 0.
		/// </summary>
		private int?  subjectIDField;
		/// <summary>
		/// The three counts are independent ints; nothing here keeps CollectCount within
		/// ArrangeCount or limits MarkAllocated, so callers must keep them consistent.
		/// </summary>
		private int arrangeCountField;
		private int collectCountField;
        private int markAllocatedField;

		#endregion
		#region Constructors

		protected SiteDataCollectBase() { }

		/// <summary>
		/// The parameter order matches the field order; the parameterless constructor leaves all
		/// IDs and counts at 0 and SubjectID null.
		/// </summary>
		protected SiteDataCollectBase(int siteDataCollectID, int examPlanID, int examAreaID, int examSiteID, int examRoomID, int examSceneID, int? subjectID, int arrangeCount, int collectCount, int markAllocated)
		{
			this.siteDataCollectIDField = siteDataCollectID;
			this.examPlanIDField = examPlanID;
			this.examAreaIDField = examAreaID;
			this.examSiteIDField = examSiteID;
			this.examRoomIDField = examRoomID;
			this.examSceneIDField = examSceneID;
			this.subjectIDField = subjectID;
			this.arrangeCountField = arrangeCount;
			this.collectCountField = collectCount;
            this.markAllocatedField = markAllocated;
		}
		#endregion

		#region Public Properties

		
		public virtual int SiteDataCollectID
		{
			get { return siteDataCollectIDField; }
			set { siteDataCollectIDField = value; }
		}
		public virtual int ExamPlanID
		{
			get { return examPlanIDField; }
			set { examPlanIDField = value; }
		}
		public virtual int ExamAreaID
		{
			get { return examAreaIDField; }
			set { examAreaIDField = value; }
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
		public virtual int ExamSceneID
		{
			get { return examSceneIDField; }
			set { examSceneIDField = value; }
		}
		public virtual int? SubjectID
		{
			get { return subjectIDField; }
			set { subjectIDField = value; }
		}
		public virtual int ArrangeCount
		{
			get { return arrangeCountField; }
			set { arrangeCountField = value; }
		}
		public virtual int CollectCount
		{
			get { return collectCountField; }
			set { collectCountField = value; }
		}
		public virtual int MarkAllocated
		{
			get { return markAllocatedField; }
			set { markAllocatedField = value; }
		}
		#endregion
	}
}
