using System;

namespace Open.ExamManagement.BusinessEntities.Basic 
{
    /// <summary>
    /// 招考专业(Basic_Specialty) 业务实体类
    /// </summary>
    [Serializable]
    public class Specialty : SpecialtyBase
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public Specialty()
        {
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        public Specialty(int specialtyID, string specialtyName, int state)
            : base(specialtyID, specialtyName, state)
        { }
        #endregion
    }
}
