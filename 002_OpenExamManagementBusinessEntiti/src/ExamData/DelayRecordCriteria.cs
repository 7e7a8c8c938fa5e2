/*
 * Carries the fields of a delay record and turns them into a SQL condition fragment for searching.
 * The constructor and the virtual properties only store values, and GetCriteria is the one place
 * they are read. It reads only the nullable invigilation report id. Each clause it emits begins
 * with AND, so the returned text can only follow an existing condition when it is joined into a
 * query.
 */
using System;
using System.Collections .Generic ;
using System.Text ;

namespace Open.ExamManagement.BusinessEntities.ExamData
{
    public class DelayRecordCriteria
    {
        #region 属性
        private int delayRecordIDField;
        /// <summary>
        /// Nullable, so leaving it unset means no filter on the invigilation report; the
        /// parameterless constructor leaves it null.
        /// </summary>
        private int? invigilationReportIDField;
        private int examineeIDField;
        private int delayDurationField;
        private System.DateTime delayStartTimeField;
        private string remarkField;
        private System.DateTime createTimeField;
        #endregion

        #region 构造和析构函数
        /// <summary>
        /// 不带参数构造函数
        /// </summary> 
        public DelayRecordCriteria()
        {

        }

        /// <summary>
        /// 全参构造函数
        /// </summary> 

        public DelayRecordCriteria(
        	int delayRecordID,
        	int? invigilationReportID,
        	int examineeID,
        	int delayDuration,
        	System.DateTime delayStartTime,
        	string remark,
        	System.DateTime createTime)
        {

            // Every field is assigned as passed, including a null report id, which GetCriteria
            // then skips.
            this.delayRecordIDField = delayRecordID;
            this.invigilationReportIDField = invigilationReportID;
            this.examineeIDField = examineeID;
            this.delayDurationField = delayDuration;
            this.delayStartTimeField = delayStartTime;
            this.remarkField = remark;
            this.createTimeField = createTime;
        }
        #endregion

        #region 公共属性
        /// <summary>
		/// 获取或设置
		/// </summary>
		public virtual  int DelayRecordID
		{
			get
			{
                return this.delayRecordIDField;
			}
			set
			{
                this.delayRecordIDField = value;
			}
		}
        /// <summary>
        /// 获取或设置
        /// </summary>
        public virtual int? InvigilationReportID
        {
            get
            {
                return this.invigilationReportIDField;
            }
            set
            {
                this.invigilationReportIDField = value;
            }
        }
        /// <summary>
        /// 获取或设置
        /// </summary>
        public virtual int ExamineeID
        {
            get
            {
                return this.examineeIDField;
            }
            set
            {
                this.examineeIDField = value;
            }
        }
        /// <summary>
        /// 获取或设置
        /// </summary>
        public virtual int DelayDuration
        {
            get
            {
                return this.delayDurationField;
            }
            set
            {
                this.delayDurationField = value;
            }
        }
        /// <summary>
        /// 获取或设置
        /// </summary>
        public virtual System.DateTime DelayStartTime
        {
            get
            {
                return this.delayStartTimeField;
            }
            set
            {
                this.delayStartTimeField = value;
            }
        }
        /// <summary>
        /// 获取或设置
        /// </summary>
        public virtual string Remark
        {
            get
            {
                return this.remarkField;
            }
            set
            {
                this.remarkField = value;
            }
        }
        /// <summary>
        /// 获取或设置
        /// </summary>
        public virtual System.DateTime CreateTime
        {
            get
            {
                return this.createTimeField;
            }
            set
            {
                this.createTimeField = value;
            }
        }
        #endregion

        #region 方法
        /// <summary>
        /// 获取查询条件字符串
        /// </summary>
        /// <returns>查询条件字符串</returns>
        public string GetCriteria()
        {
            // Example: InvigilationReportID = 12 gives "  AND  [InvigilationReportID]=12". When it
            // is null the builder stays empty and an empty string is returned, which adds no
            // restriction. The other fields, such as ExamineeID, DelayDuration or Remark, have no
            // effect on the result.
            System.Text.StringBuilder criteria = new System.Text.StringBuilder();
            if (invigilationReportIDField != null)
            {
                criteria.Append("  AND  [InvigilationReportID]=" + invigilationReportIDField.Value.ToString());
            }
            return criteria.ToString();
        }

        #endregion
    }
}
