using System;

namespace Open.ExamManagement.BusinessEntities.Basic 
{
    /// <summary>
    /// 科目关联题库科目(Basic_SubjectRefItemBankSubject) 业务实体类
    /// </summary>
    [Serializable]
    public class SubjectRefItemBankSubject : SubjectRefItemBankSubjectBase
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public SubjectRefItemBankSubject()
        {
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        public SubjectRefItemBankSubject(int examSubjectRefItemBankSubjectID, int examSubjectID, int itemBankSubjectID, string itemBankSubjectName, string itemBankSubjectNamePinyin)
            : base(examSubjectRefItemBankSubjectID, examSubjectID, itemBankSubjectID, itemBankSubjectName, itemBankSubjectNamePinyin)
        { }
        #endregion
    }
}
