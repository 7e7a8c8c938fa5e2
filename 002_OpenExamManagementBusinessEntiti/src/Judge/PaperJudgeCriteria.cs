/*
 * Holds marking search values and turns a subset of them into a SQL condition through GetCriteria.
 * Integer IDs act as filters only when they are greater than zero, and the States string is parsed
 * into an IN list. The Guid, date, score, count, modifier and examinee name and code fields are
 * stored but not read by GetCriteria. Every clause starts with "  AND  ", so the result is empty
 * when no filter is set, and it is appended after an existing WHERE condition.
 */
using System;
using Open.Framework;

namespace Open.ExamManagement.BusinessEntities.Judge
{

    /// <summary>
    /// 判卷Criteria
    /// </summary>	
    public class PaperJudgeCriteria
    {

        #region Private Fields

        /// <summary>
        /// [试卷评阅ID]
        /// </summary>
        private int paperJudgeIDField;

        /// <summary>
        /// [计划ID]
        /// </summary>
        private int examPlanIDField;

        /// <summary>
        /// [考试场次ID]
        /// </summary>
        private int examSceneIDField;

        /// <summary>
        /// [科目编号]
        /// </summary>
        private int subjectIDField;

        /// <summary>
        /// [考区ID]
        /// </summary>
        private int examAreaIDField;

        /// <summary>
        /// 考点
        /// </summary>
        private int examSiteIDField;

        /// <summary>
        /// 改考场考场ID
        /// </summary>
        private int examRoomIDField;

        /// <summary>
        /// 考生ID
        /// </summary>
        private int examineeIDField;

        /// <summary>
        /// 考务报告编号
        /// </summary>
        private int invigilationReportIDField;

        /// <summary>
        /// 试卷ID
        /// </summary>
        private System.Guid testPaperIDField;

        /// <summary>
        /// 标识试卷交卷时的唯一ID
        /// </summary>
        private System.Guid resultIDField;

        /// <summary>
        /// 交卷时间
        /// </summary>
        private System.DateTime submitTimeField;

        /// <summary>
        /// 考生答卷时间（秒）
        /// </summary>
        private int candidateResponseDurationField;

        /// <summary>
        /// 客观题分数
        /// </summary>
        private decimal objectiveItemScoreField;

        /// <summary>
        /// 主观题分数
        /// </summary>
        private System.Nullable<decimal> subjectiveItemScoreField;

        /// <summary>
        /// 判卷状态
        /// </summary>
        private int stateField;

        /// <summary>
        /// 已判题数
        /// </summary>
        private int markedCountField;

        /// <summary>
        /// 已审核题数
        /// </summary>
        private int audittedCountField;

        /// <summary>
        /// [修改人ID]
        /// </summary>
        private System.Guid modifierIDField;

        /// <summary>
        /// [修改人姓名]
        /// </summary>
        private string modifierNameField;

        /// <summary>
        /// [修改时间]
        /// </summary>
        private System.DateTime modifieTimeField;

        /// <summary>
        /// [考生姓名]
        /// </summary>
        private string examineeNameField;

        /// <summary>
        /// [考生号码]
        /// </summary>
        private string examineeCodeField;

        /// <summary>
        /// 状态
        /// </summary>
        private string StatesField;

        #endregion

        #region Constructor

        /// <summary>
        /// PaperJudges 初始化实例
        /// 须为系统序列化提供此方法
        /// </summary>
        public PaperJudgeCriteria()
            : base()
        {
        }

        /// <summary>
        /// PaperJudges 初始化实例
        /// </summary>
        public PaperJudgeCriteria(
                int paperJudgeID,
            int examPlanID,
            int examSceneID,
            int subjectID,
            int examAreaID,
            int examSiteID,
            int examRoomID,
            int examineeID,
            int invigilationReportID,
            System.Guid testPaperID,
            System.Guid resultID,
            System.DateTime submitTime,
            int candidateResponseDuration,
            decimal objectiveItemScore,
            System.Nullable<decimal> subjectiveItemScore,
            int state,
            int markedCount,
            int audittedCount,
            System.Guid modifierID,
            string modifierName,
            System.DateTime modifieTime
            )
        {

            // Every argument is copied as given. ExamineeName, ExamineeCode and States have no
            // constructor parameter, so they stay null until set through their properties.
            paperJudgeIDField = paperJudgeID;
            examPlanIDField = examPlanID;
            examSceneIDField = examSceneID;
            subjectIDField = subjectID;
            examAreaIDField = examAreaID;
            examSiteIDField = examSiteID;
            examRoomIDField = examRoomID;
            examineeIDField = examineeID;
            invigilationReportIDField = invigilationReportID;
            testPaperIDField = testPaperID;
            resultIDField = resultID;
            submitTimeField = submitTime;
            candidateResponseDurationField = candidateResponseDuration;
            objectiveItemScoreField = objectiveItemScore;
            subjectiveItemScoreField = subjectiveItemScore;
            stateField = state;
            markedCountField = markedCount;
            audittedCountField = audittedCount;
            modifierIDField = modifierID;
            modifierNameField = modifierName;
            modifieTimeField = modifieTime;
        }

        #endregion


        #region Public Properties

        /// <summary>
        /// 获取或设置 试卷评阅ID
        /// </summary>
        public virtual int PaperJudgeID
        {
            // GetCriteria does not read PaperJudgeID, so setting it does not narrow the condition
            // built here.
            get { return paperJudgeIDField; }
            set { paperJudgeIDField = value; }
        }

        /// <summary>
        /// 获取或设置 计划ID
        /// </summary>
        public virtual int ExamPlanID
        {
            get { return examPlanIDField; }
            set { examPlanIDField = value; }
        }

        /// <summary>
        /// 获取或设置 考试场次ID
        /// </summary>
        public virtual int ExamSceneID
        {
            get { return examSceneIDField; }
            set { examSceneIDField = value; }
        }

        /// <summary>
        /// 获取或设置 科目编号
        /// </summary>
        public virtual int SubjectID
        {
            get { return subjectIDField; }
            set { subjectIDField = value; }
        }

        /// <summary>
        /// 获取或设置 考区ID
        /// </summary>
        public virtual int ExamAreaID
        {
            get { return examAreaIDField; }
            set { examAreaIDField = value; }
        }

        /// <summary>
        /// 获取或设置 考点ID
        /// </summary>
        public virtual int ExamSiteID
        {
            get { return examSiteIDField; }
            set { examSiteIDField = value; }
        }

        /// <summary>
        /// 获取或设置 考场ID
        /// </summary>
        public virtual int ExamRoomID
        {
            get { return examRoomIDField; }
            set { examRoomIDField = value; }
        }

        /// <summary>
        /// 获取或设置 考生ID
        /// </summary>
        public virtual int ExamineeID
        {
            get { return examineeIDField; }
            set { examineeIDField = value; }
        }

        /// <summary>
        /// 获取或设置 考务报告编号
        /// </summary>
        public virtual int InvigilationReportID
        {
            // This is a plain int, so 0 rather than null stands for "not set".
            get { return invigilationReportIDField; }
            set { invigilationReportIDField = value; }
        }

        /// <summary>
        /// 获取或设置 试卷ID
        /// </summary>
        public virtual System.Guid TestPaperID
        {
            get { return testPaperIDField; }
            set { testPaperIDField = value; }
        }

        /// <summary>
        /// 获取或设置 标识试卷交卷时的唯一ID
        /// </summary>
        public virtual System.Guid ResultID
        {
            get { return resultIDField; }
            set { resultIDField = value; }
        }

        /// <summary>
        /// 获取或设置 交卷时间
        /// </summary>
        public virtual System.DateTime SubmitTime
        {
            get { return submitTimeField; }
            set { submitTimeField = value; }
        }

        /// <summary>
        /// 获取或设置 考生答卷时间（秒）
        /// </summary>
        public virtual int CandidateResponseDuration
        {
            get { return candidateResponseDurationField; }
            set { candidateResponseDurationField = value; }
        }

        /// <summary>
        /// 获取或设置 客观题分数
        /// </summary>
        public virtual decimal ObjectiveItemScore
        {
            get { return objectiveItemScoreField; }
            set { objectiveItemScoreField = value; }
        }

        /// <summary>
        /// 获取或设置 主观题分数
        /// </summary>
        public virtual System.Nullable<decimal> SubjectiveItemScore
        {
            // Unlike ObjectiveItemScore, this score is nullable, so a missing subjective score
            // stays null rather than 0. GetCriteria does not use it.
            get { return subjectiveItemScoreField; }
            set { subjectiveItemScoreField = value; }
        }

        /// <summary>
        /// 获取或设置 判卷状态
        /// </summary>
        public virtual int State
        {
            // State and States can both be set. GetCriteria emits a condition for each, and the
            // database combines them with AND.
            get { return stateField; }
            set { stateField = value; }
        }

        /// <summary>
        /// 获取或设置 已判题数
        /// </summary>
        public virtual int MarkedCount
        {
            // MarkedCount and AudittedCount are plain counters; nothing in this class checks them
            // against other values.
            get { return markedCountField; }
            set { markedCountField = value; }
        }

        /// <summary>
        /// 获取或设置 已审核题数
        /// </summary>
        public virtual int AudittedCount
        {
            get { return audittedCountField; }
            set { audittedCountField = value; }
        }

        /// <summary>
        /// 获取或设置 修改人ID
        /// </summary>
        public virtual System.Guid ModifierID
        {
            get { return modifierIDField; }
            set { modifierIDField = value; }
        }

        /// <summary>
        /// 获取或设置 修改人姓名
        /// </summary>
        public virtual string ModifierName
        {
            get { return modifierNameField; }
            set { modifierNameField = value; }
        }

        /// <summary>
        /// 获取或设置 修改时间
        /// </summary>
        public virtual System.DateTime ModifieTime
        {
            get { return modifieTimeField; }
            set { modifieTimeField = value; }
        }

        /// <summary>
        /// 获取或设置 考生姓名
        /// </summary>
        public virtual string ExamineeName
        {
            // ExamineeName and ExamineeCode are only carried on the object; GetCriteria builds no
            // name or code condition.
            get { return examineeNameField; }
            set { examineeNameField = value; }
        }

        /// <summary>
        /// 获取或设置 考生号码
        /// </summary>
        public virtual string ExamineeCode
        {
            get { return examineeCodeField; }
            set { examineeCodeField = value; }
        }

        /// <summary>
        /// 获取或设置 state in
        /// 例 1，2
        /// </summary>
        public virtual string States
        {
            // The expected form is comma-separated state numbers such as "1,2". Parsing happens
            // only in GetCriteria, so the setter accepts any text.
            get { return StatesField; }
            set { StatesField = value; }
        }

        #endregion

        /// <summary>
        /// Appends one "  AND  [Column]=value" clause for each positive ID, then the States IN
        /// list, then the single State. For example, ExamPlanID 3 and SubjectID 7 with everything
        /// else unset give "  AND  [ExamPlanID]=3  AND  [SubjectID]=7".
        /// </summary>
        public string GetCriteria()
        {
            System.Text.StringBuilder sqlString = new System.Text.StringBuilder();
            // Zero is the default of each int field, so the "> 0" tests treat an untouched
            // property as no filter. Negative values are ignored the same way.
            if (this.examPlanIDField > 0)
            {
                sqlString.Append("  AND  [ExamPlanID]=" + this.examPlanIDField);
            }
            if (this.examSceneIDField > 0)
            {
                // Scene, area and site follow the same rule. Each adds its own equality, so
                // together they narrow the result rather than act as alternatives.
                sqlString.Append("  AND  [ExamSceneID]=" + this.examSceneIDField);
            }
            if (this.examAreaIDField > 0)
            {
                sqlString.Append("  AND  [ExamAreaID]=" + this.examAreaIDField);
            }
            if (this.examSiteIDField > 0)
            {
                sqlString.Append("  AND  [ExamSiteID]=" + this.examSiteIDField);
            }
            if (this.examineeIDField > 0)
            {
                sqlString.Append("  AND  [ExamineeID]=" + this.examineeIDField);
            }
            if (this.examRoomIDField > 0)
            {
                sqlString.Append("  AND  [ExamRoomID]=" + this.examRoomIDField);
            }
            // The report ID uses the same "> 0" rule, so a report ID of 0 cannot be searched for
            // through this method.
            if (this.invigilationReportIDField > 0)
            {
                sqlString.Append("  AND  [InvigilationReportID]=" + this.invigilationReportIDField);
            }
            if (this.subjectIDField > 0)
            {
                sqlString.Append("  AND  [SubjectID]=" + this.subjectIDField);
            }
            if (this.examineeIDField > 0)
            {
                sqlString.Append("  AND  [ExamineeID]=" + this.examineeIDField);
            }
            // A null or empty States string skips the IN clause entirely.
            if (!string.IsNullOrEmpty(StatesField))
            {
                // Only items that parse as int reach the SQL, and they are written back from the
                // parsed numbers. So " 2" becomes "2", non-numeric text is dropped, and "1, 2,x"
                // gives the list 1 and 2.
                System.Collections.Generic.List<string> states = new System.Collections.Generic.List<string>();
                // Split keeps empty items, so "1,,2" produces an empty string that TryParse
                // rejects, rather than a blank entry in the IN list.
                foreach (string item in this.StatesField.Split(','))
                {
                    // value holds 0 after a failed parse, but it is added only when TryParse
                    // returns true.
                    int value;
                    if (int.TryParse(item.Trim(), out value))
                        states.Add(value.ToString());
                }
                // If nothing parsed, as with "a,b", no IN clause is added. Otherwise "1,2" becomes
                // "  AND  [State] in (1,2)".
                if (states.Count > 0)
                    sqlString.Append("  AND  [State] in (" + string.Join(",", states.ToArray()) + ")");
            }
            // This test is independent of States, so a row must satisfy both: States "1,2" with
            // State 2 narrows to 2, while with State 3 nothing matches. State 0 adds no clause, so
            // state 0 can be selected only through States "0".
            if (this.stateField > 0)
            {
                sqlString.Append("  AND  [State] =" + this.stateField);
            }
            // The result is empty when no filter applies, so appending it leaves the caller's
            // condition unchanged.
            return sqlString.ToString();
        }
    }
}
