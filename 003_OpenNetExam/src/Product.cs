/*
 * Supplies fixed product metadata through IProduct. Every getter returns a constant string or a
 * new Company, and every setter throws NotSupportedException, so none of the values can be
 * changed.
 */
using System;
using Open.Framework;

namespace Open.NetExam
{
    public class Product : IProduct
    {
        #region ESP 成员
        /// <summary>
        /// 公司信息
        /// </summary>
        public Framework.ICompany ICompany
        {
            // Each read constructs a new Company, so two reads never give the same instance.
            get { return new Company(); }
            set
            {
                throw new NotSupportedException("该属性设值操作目前尚不支持！");
            }
        }

        /// <summary>
        /// 系统名称
        /// </summary>
        public string SystemName
        {
            get { return "网考系统-考试客户端"; }
            set
            {
                throw new NotSupportedException("该属性设值操作目前尚不支持！");
            }
        }

        /// <summary>
        /// 产品名称
        /// </summary>
        public string ProductName
        {
            // Mirrors SystemName, so editing that getter changes both values.
            get { return this.SystemName; }
            set
            {
                throw new NotSupportedException("该属性设值操作目前尚不支持！");
            }
        }

        /// <summary>
        /// 内部版本 1.0
        /// </summary>
        public string InnerVersion
        {
            get { return "1.0"; }
            set
            {
                throw new NotSupportedException("该属性设值操作目前尚不支持！");
            }
        }

        /// <summary>
        /// 产品版本 1.0
        /// </summary>
        public string ProductVersion
        {
            // Mirrors InnerVersion, so both report the same version string.
            get { return this.InnerVersion; }
            set
            {
                throw new NotSupportedException("该属性设值操作目前尚不支持！");
            }
        }

        /// <summary>
        /// 产品网址
        /// </summary>
        public string ProductSite
        {
            get { return "http://exam.vendor.example"; }
            set
            {
                throw new NotSupportedException("该属性设值操作目前尚不支持！");
            }
        }
        /// <summary>
        /// 升级Url
        /// </summary>
        public string UpgradeUri
        {
            // Returned as a fixed string; nothing in this class reads or fetches it.
            get { return "http://exam.vendor.example/upgrade.xml"; }
            set
            {
                throw new NotSupportedException("该属性设值操作目前尚不支持！");
            }
        }
        #endregion

        
    }
}
