/*
 * Concrete item-judge-detail entity with no behavior of its own. Its constructors forward every
 * argument unchanged to ItemJudgeDetailBase, which holds the stored values.
 */
using System;

namespace Open.ExamManagement.BusinessEntities.Judge
{
	[Serializable]
	public class ItemJudgeDetail : ItemJudgeDetailBase
	{
		public ItemJudgeDetail() { }
		/// <summary>
		/// The five link IDs and the score are nullable and pass through as null when absent. The
		/// other arguments are non-nullable and must be supplied.
		/// </summary>
		public ItemJudgeDetail(
             int itemJudgeDetailID
        ,        System.Nullable<int> paperJudgeID
        ,        System.Nullable<int> itemJudgeID
        ,        System.Nullable<int> paperJudgeDetailID
        ,        System.Nullable<int> sectionJudgeDetailID
        ,        System.Nullable<int> planTeacherJudgeID
        ,        int judgeType
        ,        Guid judgeID
        ,        string judgeName
        ,        System.Nullable<decimal> score
        ,        int state
        ,        DateTime judgeTime
        ,        string remark
		)
			: base(
            itemJudgeDetailID
        ,        paperJudgeID
        ,        itemJudgeID
        ,        paperJudgeDetailID
        ,        sectionJudgeDetailID
        ,        planTeacherJudgeID
        ,        judgeType
        ,        judgeID
        ,        judgeName
        ,        score
        ,        state
        ,        judgeTime
        ,        remark
		)
		{ }
	}
}
