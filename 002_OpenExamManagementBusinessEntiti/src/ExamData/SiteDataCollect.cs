/*
 * Concrete serializable site data-collection record. It adds nothing to SiteDataCollectBase, and
 * its ten-argument constructor passes every value, including the nullable subject ID, straight to
 * the base.
 */
using System;

namespace Open.ExamManagement.BusinessEntities.ExamData
{
	[global::System.Serializable()]
	public class SiteDataCollect : SiteDataCollectBase   
	{
		#region Constructors

		public SiteDataCollect() { }

		public SiteDataCollect(int siteDataCollectID, int examPlanID, int examAreaID, int examSiteID, int examRoomID, int examSceneID, int? subjectID, int arrangeCount, int collectCount, int markAllocated) 
			: base (siteDataCollectID, examPlanID, examAreaID, examSiteID, examRoomID, examSceneID, subjectID, arrangeCount, collectCount, markAllocated) {}

		#endregion
	}

}
