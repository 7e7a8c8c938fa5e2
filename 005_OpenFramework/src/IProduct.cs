namespace Open.Framework
{
    /// <summary>
    /// 产品信息
    /// </summary>
    public interface IProduct
    {
        /// <summary>
        /// 产品所属公司
        /// </summary>
        ICompany ICompany { get; set; }

        /// <summary>
        /// 系统名称
        /// </summary>
        string SystemName { get; set; }

        /// <summary>
        /// 产品名称
        /// </summary>
        string ProductName { get; set; }

        /// <summary>
        /// 内部版本
        /// </summary>
        string InnerVersion { get; set; }

        /// <summary>
        /// 产品版本
        /// </summary>
        string ProductVersion { get; set; }

        /// <summary>
        /// 产品网站
        /// </summary>
        string ProductSite { get; set; }

        /// <summary>
        /// 升级地址
        /// </summary>
        string UpgradeUri { get; set; }
    }
}
