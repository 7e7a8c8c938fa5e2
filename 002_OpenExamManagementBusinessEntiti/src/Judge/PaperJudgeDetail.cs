/*
 * Concrete serializable paper-judging detail; its full constructor passes all ten values, in the
 * same order, to PaperJudgeDetailBase, which does all the storing.
 */
using System;

namespace Open.ExamManagement.BusinessEntities.Judge
{
	[Serializable]
    public class PaperJudgeDetail : PaperJudgeDetailBase
    {
        public PaperJudgeDetail()
		{
		}

		public PaperJudgeDetail(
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
			) : 
				base( paperJudgeDetailID, paperJudgeID, planTeacherJudgeID, judgeType, judgeID, judgeName, score, state, judgeTime, remark)
		{
		}
    }
}
