/*
 * Holds one delay granted to an examinee: the invigilation report and examinee it belongs to, how
 * long the delay is, when it starts, a remark and when the row was created. All values are virtual
 * get/set properties over private fields with no checks. They are filled through the
 * seven-argument constructor used by DelayRecord, or by setting properties after the empty
 * constructor.
 */
using System;

namespace Open.ExamManagement.BusinessEntities.ExamData
{
    /// <summary>
    /// 特殊考生延时记录表(ExamData_DelayRecord)字段约束（信息传递）
    /// </summary>
    [Serializable]
    public abstract class DelayRecordBase
    {

        #region 信息传递


        /// <summary>
        /// 延时记录编号
        /// <remarks>
        /// 本字段是主键, 逻辑主键
        /// </remarks>
        /// </summary>
        public virtual int DelayRecordID
        {
            get { return _delayRecordIDField; }
            set { _delayRecordIDField = value; }
        }

        /// <summary>
        /// 监考报告编号
        /// </summary>
        public virtual int InvigilationReportID
        {
            get { return _invigilationReportIDField; }
            set { _invigilationReportIDField = value; }
        }

        /// <summary>
        /// 考生编号
        /// </summary>
        public virtual int ExamineeID
        {
            get { return _examineeIDField; }
            set { _examineeIDField = value; }
        }

        /// <summary>
        /// 延时时长
        /// </summary>
        public virtual int DelayDuration
        {
            // A plain int with no unit or sign enforced here; zero or negative values are stored
            // as given.
            get { return _delayDurationField; }
            set { _delayDurationField = value; }
        }

        /// <summary>
        /// 延时开始时间
        /// </summary>
        public virtual System.DateTime DelayStartTime
        {
            // Defaults to DateTime.MinValue when not set; no relation to CreateTime or
            // DelayDuration is computed here.
            get { return _delayStartTimeField; }
            set { _delayStartTimeField = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public virtual string Remark
        {
            get { return _remarkField; }
            set { _remarkField = value; }
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        public virtual System.DateTime CreateTime
        {
            get { return _createTimeField; }
            set { _createTimeField = value; }
        }
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        protected DelayRecordBase()
        {

        }

        /// <summary>
        /// 构造函数
        /// </summary>
        protected DelayRecordBase(int delayRecordID, int invigilationReportID, int examineeID, int delayDuration, DateTime delayStartTime, string remark, System.DateTime createTime)
        {
            // Arguments go in declaration order. The first four are ints and both times are
            // DateTime, so swapping delayStartTime and createTime, or any of the ID arguments,
            // compiles unnoticed.
            this._delayRecordIDField = delayRecordID;
            this._invigilationReportIDField = invigilationReportID;
            this._examineeIDField = examineeID;
            this._delayDurationField = delayDuration;
            this._delayStartTimeField = delayStartTime;
            this._remarkField = remark;
            this._createTimeField = createTime;
        }

        #endregion

        #region 私有变量

        /// <summary>
        /// Unassigned fields keep language defaults: 0 for the ints, null for the remark,
        /// DateTime.MinValue for both times.
        /// </summary>
        private int _delayRecordIDField;
        private int _invigilationReportIDField;
        private int _examineeIDField;
        private int _delayDurationField;
        private System.DateTime _delayStartTimeField;
        private string _remarkField;
        private System.DateTime _createTimeField;

        #endregion
    }
}
