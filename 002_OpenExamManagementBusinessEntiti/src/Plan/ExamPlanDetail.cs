/*
 * Instantiable exam plan detail entity with no members of its own; its public constructors expose
 * ExamPlanDetailBase's protected ones.
 */
using System;
using System.Xml.Serialization;

using Open.ExamManagement.BusinessEntities.Basic;
using Open.Framework;

namespace Open.ExamManagement.BusinessEntities.Plan
{	
	/// <summary>
	/// 实体类ExamPlanDetailEx。(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class ExamPlanDetail : ExamPlanDetailBase
	{
		#region Constructors

		public ExamPlanDetail()
		{
		}
		/// <summary>
		/// Forwards all 31 values to the base constructor by position, in the same order as
		/// declared. Many neighbouring parameters share a type, such as the run of four scene
		/// timing ints and the run of segment and key strings. Reordering or swapping those
		/// arguments still compiles but fills the wrong settings, so this list and the base
		/// signature must be kept in step.
		/// </summary>
		public ExamPlanDetail(
			int examPlanID,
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
			):base(examPlanID, arrangeRule, loginType, loginMode, lastEntryTime, minExamTime, enterSceneTime, examRemindTimes, examSceneStartPreTime, examSceneStartDelayTime, examSceneEndPreTime, examSceneEndDelayTime, scorePrecision, scoreAdjustRule, autoCreateScene, centralEdit, studentInfo, judgeTimeSegment, judgeIPSegment, examPlanKey, examTimeExemption, forbiddenProcessList, examNotice, creatorID, creatorName, publisherID, publisherName, comment, timeMark, collectClientPCInfo, applicationRange 
			)
		{
		}		
		#endregion
        
        #region Public Propertys
        #endregion
	}
}
