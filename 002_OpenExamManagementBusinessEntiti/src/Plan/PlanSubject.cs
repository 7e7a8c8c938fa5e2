/*
 * Extends the plan-subject base record with scene-subject fields, a lazily loaded Subject,
 * enum-typed views of integer settings, and a batch flag with an ID list. The Subject is fetched
 * through ReflectionUtility using an assembly-qualified type name and the method name GetById, so
 * that call needs no compile-time reference, and a wrong name only fails when the property is
 * first read. SubjectObj and SubjectName share one cache field, so whichever is read first does
 * the lookup with the current SubjectID. The enum properties cast to and from the base integers
 * and hold no state.
 */
using System;
using System.Collections.Generic;

using Open.Framework;

using Open.ExamManagement.BusinessEntities.Basic;

namespace Open.ExamManagement.BusinessEntities.Plan
{
    ///<summary>
    ///场次科目
    ///</summary>
    [Serializable]
    public class PlanSubject : PlanSubjectBase
    {

        ///<summary>
        ///考试场次科目ID
        ///</summary>
        private int examSceneSubjectIDField;

        ///<summary>
        ///科目代码
        ///</summary>
        private string subjectCodeField;

        ///<summary>
        ///科目名称
        ///</summary>
        private string subjectNameField;
         
        /// <summary>
        /// Cache shared by SubjectObj and SubjectName. Once filled it is never refreshed, so
        /// changing SubjectID afterwards keeps the old Subject.
        /// </summary>
        private Subject _SubjectObj = null;

        public PlanSubject()
            : base() { }

        /// <summary>
        /// Passes all thirty values to the base unchanged. This class's own fields stay at their
        /// defaults: zero, null, false and an empty ID list.
        /// </summary>
        public PlanSubject(int planSubjectID, int examPlanID, int subjectID, int examWay, int examPattern, int examMeasure, int timeLimits, int timePriorityMode, int arrangePriority, int getPaperByScene, int objectiveItemJudgeMode, int createPaperMode, int getShufflePaper, int previewPaperTime, int paperDisplayMode, int retryTimes, decimal? totalScore, int? judgeAssignMode, int? markMode, int? auditMode, int? markDisplayContent, int? subjectiveItemScoreInputMode, string examNotice, Guid modifierID, string modifierName, DateTime modifyTime, byte[] timeMark, int overrideForbiddenProcessList, string forbiddenProcessList, decimal? passMark)
            : base(planSubjectID, examPlanID, subjectID, examWay, examPattern, examMeasure, timeLimits, timePriorityMode, arrangePriority, getPaperByScene, objectiveItemJudgeMode, createPaperMode, getShufflePaper, previewPaperTime, paperDisplayMode, retryTimes, totalScore, judgeAssignMode, markMode, auditMode, markDisplayContent, subjectiveItemScoreInputMode, examNotice, modifierID, modifierName, modifyTime, timeMark, overrideForbiddenProcessList, forbiddenProcessList, passMark) { }
        #region 方法

        ///<summary>
        ///科目关联对象
        ///</summary>
        public Subject SubjectObj
        {
            get
            {
                // The first read calls GetById with the current SubjectID. If that returns null
                // the cache stays null, and the next read calls it again.
                if (_SubjectObj == null)
                {
                    // The first argument names the type, then the assembly after the comma.
                    _SubjectObj = (Subject)ReflectionUtility.InvokeMethod("Open.ExamManagement.BusinessLogic.Basic.SubjectLogic,Open.ExamManagement.BusinessLogic", "GetById", new object[] { this.SubjectID });
                }
                return _SubjectObj;
            }
        }

        ///<summary>
        ///科目名称
        ///</summary>
        public string SubjectName
        {
            get
            {
                // Same lazy load as SubjectObj, filling the same cache, so only one lookup happens
                // whichever property is read first.
                if (_SubjectObj == null)
                {
                    _SubjectObj = (Subject)ReflectionUtility.InvokeMethod("Open.ExamManagement.BusinessLogic.Basic.SubjectLogic,Open.ExamManagement.BusinessLogic", "GetById", new object[] { this.SubjectID });
                    // The name is read from the fetched object directly, so a null result from
                    // GetById surfaces here as a NullReferenceException.
                    return _SubjectObj.SubjectName;
                }
                else
                {
                    return _SubjectObj.SubjectName;
                }
            }
        }

        #endregion


        ///<summary>
        ///考试场次科目ID
        ///</summary>
        public int ExamSceneSubjectID
        {
            get
            {
                return this.examSceneSubjectIDField;
            }
            set
            {
                this.examSceneSubjectIDField = value;
            }
        }

        ///<summary>
        ///科目代码
        ///</summary>
        public string ExamSubjectCode
        {
            get
            {
                return this.subjectCodeField;
            }
            set
            {
                this.subjectCodeField = value;
            }
        }

        ///<summary>
        ///科目名称
        ///</summary>
        public string ExamSubjectName
        {
            // This is a plain stored name, independent of SubjectName, which reads through the
            // loaded Subject. The two values can differ.
            get
            {
                return this.subjectNameField;
            }
            set
            {
                this.subjectNameField = value;
            }
        }

        public ExamWay ExamWay_Enum
        {
            // The base integer is cast without checking. An integer with no matching member still
            // yields an enum value; for example, 99 reads back as (ExamWay)99.
            get { return (ExamWay)this.ExamWay; }
            // Writes through to the base integer, so the enum and integer views cannot disagree.
            set { this.ExamWay = (int)value; }
        }

        public ExamMeasure ExamMeasure_Enum
        {
            get { return (ExamMeasure)this.ExamMeasure; }
            set { this.ExamMeasure = (int)value; }
        }

        public ExamPattern ExamPattern_Enum
        {
            get { return (ExamPattern)this.ExamPattern; }
            set { this.ExamPattern = (int)value; }
        }

        public YesNo GetPaperByScene_Enum
        {
            // GetPaperByScene and GetShufflePaper both use the YesNo enum. The stored integer is
            // read as whichever YesNo member has that value.
            get { return (YesNo)this.GetPaperByScene; }
            set { this.GetPaperByScene = (int)value; }
        }

        public ObjectiveItemJudgeMode ObjectiveItemJudgeMode_Enum
        {
            get { return (ObjectiveItemJudgeMode)this.ObjectiveItemJudgeMode; }
            set { this.ObjectiveItemJudgeMode = (int)value; }
        }

        public PaperCreateMode CreatePaperMode_Enum
        {
            get { return (PaperCreateMode)this.CreatePaperMode; }
            set { this.CreatePaperMode = (int)value; }
        }

        public YesNo GetShufflePaper_Enum
        {
            get { return (YesNo)this.GetShufflePaper; }
            set { this.GetShufflePaper = (int)value; }
        }

        public TimePriorityMode TimePriorityMode_Enum
        {
            get { return (TimePriorityMode)this.TimePriorityMode; }
            set { this.TimePriorityMode = (int)value; }
        }

        public PaperDisplayMode PaperDisplayMode_Enum
        {
            get { return (PaperDisplayMode)this.PaperDisplayMode; }
            set { this.PaperDisplayMode = (int)value; }
        }

        /// <summary>
        /// Neither AddList nor IDList is read anywhere in this class; they only carry data for
        /// callers.
        /// </summary>
        private bool _AddList = false;
        /// <summary>
        /// Each instance starts with its own empty list, so IDList is non-null unless a caller
        /// assigns null.
        /// </summary>
        private List<int> _IDList = new List<int>();
        /// <summary>
        /// 是否使用批量处理
        /// </summary>
        public bool AddList
        {
            get { return _AddList; }
            set { _AddList = value; }
        }
        /// <summary>
        /// 记录ID
        /// </summary>
        public List<int> IDList
        {
            get { return _IDList; }
            // Replaces the list reference; the previous list is neither copied nor merged.
            set { _IDList = value; }
        }
    }//end class PlanSubject
}//end namespace
