namespace Open.Framework
{
    /// <summary>
    /// 公司信息
    /// </summary>
    public interface ICompany
    {
        /// <summary>
        /// 公司名称
        /// </summary>
        string CompanyName { get; set; }

        /// <summary>
        /// 公司识别码
        /// </summary>
        string CompanyCode { get; set; }

        /// <summary>
        /// 公司电话
        /// </summary>
        string CompanyTele { get; set; }

        /// <summary>
        /// 公司网站
        /// </summary>
        string CompanySite { get; set; }

        /// <summary>
        /// 公司介绍
        /// </summary>
        string CompanyRemark { get; set; }
    }
}
