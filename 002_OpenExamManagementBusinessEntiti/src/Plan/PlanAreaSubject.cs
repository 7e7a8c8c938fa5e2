/*
 * Instantiable plan-area-subject entity that adds two lazily loaded related objects to
 * PlanAreaSubjectBase: the Subject for SubjectID and the Organization for ExamAreaID. Each is
 * fetched on first read by calling GetById, through ReflectionUtility.InvokeMethod, on a logic
 * class named in a string, and is then cached in a private field for later reads. SubjectObj and
 * SubjectName share one cache, so whichever is read first performs the lookup.
 */
using System;
using System.Xml.Serialization;

using Open.ExamManagement.BusinessEntities.Basic;
using Open.Framework;

namespace Open.ExamManagement.BusinessEntities.Plan
{	
	/// <summary>
	/// 实体类PlanAreaSubjectEx。(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class PlanAreaSubject : PlanAreaSubjectBase
	{
        #region Private Members

        /// <summary>
        /// Filled on first access and not cleared when SubjectID changes, so later reads return the
        /// object loaded for the earlier ID.
        /// </summary>
        private Subject _SubjectObj = null;

        /// <summary>
        /// Follows the same caching rule as the subject cache, tied to the ExamAreaID in effect at
        /// the first read.
        /// </summary>
        private Organization _OrganizationObj = null;

        #endregion



        #region Constructors

		public PlanAreaSubject()
		{
		}
		public PlanAreaSubject(
			int planAreaSubjectID,
			int planAreaID,
			int examPlanSubjectID,
			int examPlanID,
			int examAreaID,
			int subjectID,
			int scorePublishState,
			int? judgeAssignMode,
			int? markMode,
			int? auditMode,
			int? markDisplayContent,
			int? subjectiveItemScoreInputMode
			):base(planAreaSubjectID, planAreaID, examPlanSubjectID, examPlanID, examAreaID, subjectID, scorePublishState, judgeAssignMode, markMode, auditMode, markDisplayContent, subjectiveItemScoreInputMode 
			)
		{
		}

		#endregion

        #region Public Propertys

        /// <summary>
        /// 关联的科目对象
        /// </summary>
        public Subject SubjectObj
        {
            get
            {
                if (_SubjectObj == null)
                {
                    // The logic type and method are named only in a string, so renaming them is
                    // not caught by the compiler; SubjectID is passed boxed as the single
                    // argument.
                    _SubjectObj = (Subject)ReflectionUtility.InvokeMethod("Open.ExamManagement.BusinessLogic.Basic.SubjectLogic,Open.ExamManagement.BusinessLogic", "GetById", new object[]{
                        this.SubjectID 
                   
                    });
                }
                return _SubjectObj;
            }
        }

        /// <summary>
        /// 获取科目名称
        /// </summary>
        public string SubjectName
        {
            get
            {
                if (_SubjectObj == null)
                {
                    _SubjectObj = (Subject)ReflectionUtility.InvokeMethod("Open.ExamManagement.BusinessLogic.Basic.SubjectLogic,Open.ExamManagement.BusinessLogic", "GetById", new object[]{
                        this.SubjectID 
                   
                    });
                    
                   return _SubjectObj.SubjectName;
                }
                else
                {
                    return _SubjectObj.SubjectName;
                }
            }
        }

        /// <summary>
        /// 关联的考区中心对象
        /// </summary>
        public Organization OrganizationObj
        {
            get
            {
                // Checked on every read, before the cache, so even an organization that is already
                // loaded is not returned once ExamAreaID is 0 or negative.
                if (this.ExamAreaID <= 0)
                {
                    throw new Exception("获得当前用户机构信息失败：当前区域中心不存在");
                }

                if (_OrganizationObj == null)
                {
                    _OrganizationObj = (Organization)ReflectionUtility.InvokeMethod("Open.ExamManagement.BusinessLogic.Basic.OrganizationLogic,Open.ExamManagement.BusinessLogic", "GetById", new object[]{
                        this.ExamAreaID 
                    });
                }
                return _OrganizationObj;
            }
        }


        #endregion


	}
}
