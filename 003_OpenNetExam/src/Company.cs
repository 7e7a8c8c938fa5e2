/*
 * Supplies fixed company details through ICompany: the name, phone, site and description getters
 * return constant strings. Every setter throws NotSupportedException, so none of these values can
 * be changed at run time.
 */
using System;
using Open.Framework;

namespace Open.NetExam
{
    public class Company : ICompany
    {
        #region ICompany 成员

        /// <summary>
        /// 公司名称
        /// </summary>
        public string CompanyName
        {
            get
            {
                // Returned as-is on every read; no lookup or configuration is involved.
                return "示例在线学习服务集团";
            }
            set
            {
                throw new NotSupportedException("该属性设值操作目前尚不支持！");
            }
        }
        /// <summary>
        /// 公司识别码
        /// </summary>
        public string CompanyCode
        {
            get
            {
                // Reading CompanyCode also throws NotSupportedException, so unlike the other
                // properties it has no value to return and callers must not read it.
                throw new NotSupportedException("该属性设值操作目前尚不支持！");
            }
            set
            {
                throw new NotSupportedException("该属性设值操作目前尚不支持！");
            }
        }
        /// <summary>
        /// 公司电话
        /// </summary>
        public string CompanyTele
        {
            get
            {
                return "400-000-0000或800-000-0000";
            }
            set
            {
                throw new NotSupportedException("该属性设值操作目前尚不支持！");
            }
        }

        public string CompanySite
        {
            get
            {
                return "http://www.learning-provider.example";
            }
            set
            {
                throw new NotSupportedException("该属性设值操作目前尚不支持！");
            }
        }

        /// <summary>
        /// 公司介绍
        /// </summary>
        public string CompanyRemark
        {
            get
            {
                // The verbatim string keeps its leading line break and the indentation before each
                // line, so the returned text starts and ends with whitespace that callers may need
                // to trim.
                return @"
                    示例在线学习服务集团始终致力于帮助每个中国人接受高等学历教育！
                    “示例学习”是首个获得教育部批准的国家级远程教育公共服务体系。作为中国最大的网络教育超市，我们已经与甲大学、乙大学、丙大学等国内36所著名高校开展远程学历教育合作。
                    学生可以通过设在全国的1300多家示例学习中心，报读公共服务体系内合作高校的学历教育，选择包括：师范、医护、建筑工程、财经、管理等9大门类180多个专业。公共服务体系主要机构—“示例学习服务中心”专门来负责整个体系的建设、管理和运营。为在读学员的远程学习提供统一的、标准化、专业化学习支持服务。
                ";
            }
            set
            {
                throw new NotSupportedException("该属性设值操作目前尚不支持！");
            }
        }

        #endregion
    }
}
