/*
 * Holds filter values for querying exam result packages and turns three of them into a SQL
 * condition fragment. Callers set properties, then call GetCriteria, which reads only the plan,
 * site and handling-state fields; the other properties are carried on the object but never enter
 * the fragment. Each active filter adds a clause that begins with AND, so the text is meant to
 * follow an existing WHERE condition, and it is empty when no filter is set.
 */
using System;
using Open.Framework;
using System.Text;

namespace Open.ExamManagement.BusinessEntities.ExamData
{
    /// <summary>
    /// 考试结果包查询约束
    /// </summary>
    public class ResultPackageCriteria
    {
        /// <summary>
        /// 结果包ID
        /// </summary>
        private int resultPackageIDField;
        /// <summary>
        /// 考试计划ID
        /// </summary>
        private int examPlanIDField;
        /// <summary>
        /// 考点ID
        /// </summary>
        private int examSiteIDField;
        /// <summary>
        /// 文件名
        /// </summary>
        private string fileNameField;
        /// <summary>
        /// 文件大小
        /// </summary>
        private int fileSizeField;
        /// <summary>
        /// 上传时间
        /// </summary>
        private DateTime uploadTimeField;
        /// <summary>
        /// 上传IP
        /// </summary>
        private string uploadIPField;
        /// <summary>
        /// 处理状态
        /// </summary>
        private int handleStateField;
        /// <summary>
        /// 系统状态
        /// </summary>
        private int sysStateField;
        /// <summary>
        /// 结果包内容类型
        /// </summary>
        private int contentTypeField;
        /// <summary>
        /// 重复上传标记
        /// </summary>
        private int reuploadField;
        /// <summary>
        /// 重复上传次数
        /// </summary>
        private int reuploadTimesField;
        /// <summary>
        /// 数据的处理模式
        /// </summary>
        private int processModeField;
        /// <summary>
        /// 上传者ID
        /// </summary>
        private Guid uploaderIDField;
        /// <summary>
        /// 上传者名称
        /// </summary>
        private string uploaderNameField;
        /// <summary>
        /// 考试结果总数
        /// </summary>
        private int totalResultCountField;
        /// <summary>
        /// 已处理的考试结果数
        /// </summary>
        private int handledResultCountField;

        /// <summary>
        /// 构造方法
        /// </summary>
        public ResultPackageCriteria()
        { }
        #region Public Properties


        /// <summary>
        /// 结果包ID
        /// </summary>
        public virtual int ResultPackageID
        {
            // Every property is a virtual pass-through to its backing field with no validation.
            // GetCriteria reads the fields directly, not the properties, so a subclass that
            // overrides a property does not change the generated condition.
            get { return this.resultPackageIDField; }
            set { this.resultPackageIDField = value; }
        }

        /// <summary>
        /// 考试计划ID
        /// </summary>
        public virtual int ExamPlanID
        {
            get { return this.examPlanIDField; }
            set { this.examPlanIDField = value; }
        }

        /// <summary>
        /// 考点ID
        /// </summary>
        public virtual int ExamSiteID
        {
            get { return this.examSiteIDField; }
            set { this.examSiteIDField = value; }
        }

        /// <summary>
        /// 文件名
        /// </summary>
        public virtual string FileName
        {
            get { return this.fileNameField; }
            set { this.fileNameField = value; }
        }

        /// <summary>
        /// 文件大小
        /// </summary>
        public virtual int FileSize
        {
            get { return this.fileSizeField; }
            set { this.fileSizeField = value; }
        }

        /// <summary>
        /// 上传时间
        /// </summary>
        public virtual DateTime UploadTime
        {
            get { return this.uploadTimeField; }
            set { this.uploadTimeField = value; }
        }

        /// <summary>
        /// 上传IP
        /// </summary>
        public virtual string UploadIP
        {
            get { return this.uploadIPField; }
            set { this.uploadIPField = value; }
        }

        /// <summary>
        /// 处理状态
        /// </summary>
        public virtual int HandleState
        {
            get { return this.handleStateField; }
            set { this.handleStateField = value; }
        }

        /// <summary>
        /// 系统状态
        /// </summary>
        public virtual int SysState
        {
            get { return this.sysStateField; }
            set { this.sysStateField = value; }
        }

        /// <summary>
        /// 结果包内容类型
        /// </summary>
        public virtual int ContentType
        {
            get { return this.contentTypeField; }
            set { this.contentTypeField = value; }
        }

        /// <summary>
        /// 重复上传标记
        /// </summary>
        public virtual int Reupload
        {
            get { return this.reuploadField; }
            set { this.reuploadField = value; }
        }

        /// <summary>
        /// 重复上传次数
        /// </summary>
        public virtual int ReuploadTimes
        {
            get { return this.reuploadTimesField; }
            set { this.reuploadTimesField = value; }
        }

        /// <summary>
        /// 数据的处理模式
        /// </summary>
        public virtual int ProcessMode
        {
            get { return this.processModeField; }
            set { this.processModeField = value; }
        }

        /// <summary>
        /// 上传者ID
        /// </summary>
        public virtual Guid UploaderID
        {
            get { return this.uploaderIDField; }
            set { this.uploaderIDField = value; }
        }

        /// <summary>
        /// 上传者名称
        /// </summary>
        public virtual string UploaderName
        {
            get { return this.uploaderNameField; }
            set { this.uploaderNameField = value; }
        }

        /// <summary>
        /// 考试结果总数
        /// </summary>
        public virtual int TotalResultCount
        {
            get { return this.totalResultCountField; }
            set { this.totalResultCountField = value; }
        }

        /// <summary>
        /// 已处理的考试结果数
        /// </summary>
        public virtual int HandledResultCount
        {
            get { return this.handledResultCountField; }
            set { this.handledResultCountField = value; }
        }

        #endregion
        /// <summary>
        /// 获取查询条件语句
        /// </summary>
        /// <returns>
        /// 查询条件语句
        /// </returns>
        public string GetCriteria()
        {
            // The builder starts empty and each passing test appends one clause. With no positive
            // plan, site or state the method returns an empty string, not null.
            StringBuilder sb = new StringBuilder();
            //处理约束信息
            if (examPlanIDField > 0)
            {
                // Only values above zero filter, so 0 (the default for an unset int) and negatives
                // mean any plan. For ExamPlanID 12 this appends "  AND  [ExamPlanID]=12", with the
                // integer written as plain digits.
                sb.Append("  AND  [ExamPlanID]=" + examPlanIDField);
            }
            // The site uses the same positive-only rule. Clauses are joined with AND, so setting
            // both plan and site keeps only rows matching both.
            if (examSiteIDField > 0)
            {
                sb.Append("  AND  [ExamSiteID]=" + examSiteIDField);
            }
            // HandleState uses the same > 0 test, so a state stored as 0 can never be requested
            // through this fragment; only positive states filter.
            if (handleStateField > 0)
            {
                sb.Append("  AND  [HandleState]=" + handleStateField);
            }
            // Worked example: plan 12, site 0 and state 3 give "  AND  [ExamPlanID]=12  AND
            // [HandleState]=3". Clauses always appear in the order plan, site, state.
            return sb.ToString();

        }
    }
}
