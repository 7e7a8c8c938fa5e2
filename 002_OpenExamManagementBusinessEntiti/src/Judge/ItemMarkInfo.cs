/*
 * Plain container for the marking entry of a single item. It carries the ids that tie it to item,
 * paper and plan-level judging records, together with a judge type, an optional score and a
 * remark. It has no logic and, unlike the other entities here, no Serializable attribute.
 */
using System;
using System.Collections .Generic ;

namespace Open.ExamManagement.BusinessEntities.Judge
{
    public class ItemMarkInfo
    {
        int itemJudgeID = 0;
        public int ItemJudgeID
        {
            get { return itemJudgeID; }
            set { itemJudgeID = value; }
        }
        int paperJudgeID = 0;
        public int PaperJudgeID
        {
            get { return paperJudgeID; }
            set { paperJudgeID = value; }
        }
        /// <summary>
        /// Starts as an empty string rather than null, as Remark does, so reading it on a fresh
        /// instance returns null only if a caller has assigned null.
        /// </summary>
        string sectionID = "";
        public string SectionID
        {
            get { return sectionID; }
            set { sectionID = value; }
        }
        Guid itemID;
        public Guid ItemID
        {
            get { return itemID; }
            set { itemID = value; }
        }
        int itemJudgeDetailID = 0;
        public int ItemJudgeDetailID
        {
            get { return itemJudgeDetailID; }
            set { itemJudgeDetailID = value; }
        }
        int paperJudgeDetailID = 0;
        public int PaperJudgeDetailID
        {
            get { return paperJudgeDetailID; }
            set { paperJudgeDetailID = value; }
        }
        int planTeacherJudgeID = 0;
        public int PlanTeacherJudgeID
        {
            get { return planTeacherJudgeID; }
            set { planTeacherJudgeID = value; }
        }
        int judgeType = 0;
        public int JudgeType
        {
            get { return judgeType; }
            set { judgeType = value; }
        }
         /// <summary>
         /// Nullable, so a fresh instance has no score at all rather than a score of 0.
         /// </summary>
         decimal? score;
         public decimal? Score
         {
             get { return score; }
             set { score = value; }
         }
         string remark = "";
         public string Remark
         {
             get { return remark; }
             set { remark = value; }
         }
    }
}
