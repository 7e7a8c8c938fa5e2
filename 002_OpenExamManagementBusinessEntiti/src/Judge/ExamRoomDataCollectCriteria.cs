/*
 * Holds filter values for collecting exam-room data and builds a SQL condition fragment from them
 * in GetCriteria. Plan and subject ids filter only when above zero. Room and scene ids are
 * nullable and filter whenever they have a value, zero included. Student code must match exactly
 * and name matches by prefix, with single quotes doubled in both.
 */
using System;

namespace Open.ExamManagement.BusinessEntities.Judge
{
    /// <summary>
    /// 考场数据收集查询条件实体类型文件
    /// </summary>
    public class ExamRoomDataCollectCriteria
    {
        private int examPlanIDField;
        /// <summary>
        /// Null by default, so a parameterless instance puts no room restriction in the query.
        /// </summary>
        private int? examRoomIDField = null;
        private int? examSceneIDField = null;
        private int subjectIDField;
        private string studentCodeField;
        private string nameField;

        public ExamRoomDataCollectCriteria()
        {
        }
        /// <summary>
        /// This constructor takes plain ints for room and scene, so both nullable fields always
        /// receive a value. GetCriteria will then always add ExamRoomID and ExamSceneID clauses,
        /// even for 0.
        /// </summary>
        public ExamRoomDataCollectCriteria(
            int examPlanID,
            int examRoomID,
            int examSceneID,
            int subjectID,
            string studentCode,
            string name)
        {
            examPlanIDField = examPlanID;
            examRoomIDField = examRoomID;
            examSceneIDField = examSceneID;
            subjectIDField = subjectID;
            studentCodeField = studentCode;
            nameField = name;
        }

        #region 公共属性
        /// <summary>
        /// 获取或设置
        /// </summary>
        public virtual int ExamPlanID
        {
            get { return examPlanIDField; }
            set { examPlanIDField = value; }
        }
        /// <summary>
        /// 获取或设置
        /// </summary>
        public virtual int? ExamRoomID
        {
            get { return examRoomIDField; }
            set { examRoomIDField = value; }
        }
        /// <summary>
        /// 获取或设置
        /// </summary>
        public virtual int? ExamSceneID
        {
            get { return examSceneIDField; }
            set { examSceneIDField = value; }
        }
        /// <summary>
        /// 获取或设置
        /// </summary>
        public virtual int SubjectID
        {
            get { return subjectIDField; }
            set { subjectIDField = value; }
        }
        /// <summary>
        /// 获取或设置
        /// </summary>
        public virtual string StudentCode
        {
            get { return studentCodeField; }
            set { studentCodeField = value; }
        }
        /// <summary>
        /// 获取或设置
        /// </summary>
        public virtual string Name
        {
            get { return nameField; }
            set { nameField = value; }
        }
         #endregion
        #region 方法
        /// <summary>
        /// 获取查询条件字符串
        /// </summary>
        /// <returns>查询条件字符串</returns>
        public string GetCriteria()
        {
            // Example: ExamPlanID 5, ExamSceneID 2, ExamRoomID null, SubjectID 0 and Name "ab"
            // give "  AND  [ExamPlanID]=5  AND  [ExamSceneID]=2  AND  [Name]  like 'ab%'". With
            // nothing set the result is empty.
            System.Text.StringBuilder criteria = new System.Text.StringBuilder();
            if (examPlanIDField > 0)
            {
                criteria.Append("  AND  [ExamPlanID]=" + examPlanIDField);
            }
            if (examSceneIDField != null)
            {
                criteria.Append("  AND  [ExamSceneID]=" + examSceneIDField.Value);
            }
            if (examRoomIDField != null)
            {
                criteria.Append("  AND  [ExamRoomID]=" + examRoomIDField.Value);
            }
            if (subjectIDField > 0)
            {
                criteria.Append("  AND  [SubjectID]=" + subjectIDField);
            }
            if (!string.IsNullOrEmpty(studentCodeField))
            {
                criteria.Append("  AND  [StudentCode]='" + studentCodeField.Replace("'", "''") + "'");
            }
            if (!string.IsNullOrEmpty(nameField))
            {
                criteria.Append("  AND  [Name]  like '" + nameField.Replace("'", "''") + "%'");
            }


            return criteria.ToString();
        }
        #endregion
    }

}
