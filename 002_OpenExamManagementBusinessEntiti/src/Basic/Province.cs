using System;

namespace Open.ExamManagement.BusinessEntities.Basic 
{
    /// <summary>
    /// 省份(Basic_Province) 业务实体类
    /// </summary>
    [Serializable]
    public class Province : ProvinceBase
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public Province()
        {
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        public Province(string provinceCode, string provinceName, string provinceNamePinyin)
            : base(provinceCode, provinceName, provinceNamePinyin)
        { }
        #endregion
    }
}
