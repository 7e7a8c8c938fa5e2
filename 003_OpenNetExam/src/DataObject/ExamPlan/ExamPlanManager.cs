/*
 * Adds plan-level operations on top of ExamPlanInfoObject and inherits all of its entity-backed
 * properties. ExamPlanAccident calls ScenesAdjuest first and RoomAdjuest second; StopExamPlan and
 * DeleteExamPlan take no arguments and return nothing.
 */
using System.Xml.Serialization;
using System.Windows.Forms;

using System.Xml.XPath;



using log4net;

using Open.NetExam.DataObject.ExamPlan;

namespace Open.NetExam.DataObject.ExamPlan
{
	/// <summary>
	///ExamPlanManager
	///考试日程，由考试场次组成
	/// </summary>
	public class ExamPlanManager:ExamPlanInfoObject
	{
		private void	ScenesAdjuest()
		{
		}

		private void	RoomAdjuest()
		{
		}

		
		/// <summary>
		/// 调整【场次】和【考场】时间
		/// </summary>
		public void ExamPlanAccident()
		{
			ScenesAdjuest();
			RoomAdjuest();
		}

		public void StopExamPlan()
		{
		}

		public void DeleteExamPlan()
		{
		}

	}
}
