/*
 * Fills a record from one row of the "Log" table, whose columns Id, Date, Thread, Level, Logger,
 * Message and Exception are named by the constants below. SetDataRow reads each column in its own
 * try block. A column that is missing or won't convert is logged and skipped, and the rest still
 * load. The caller gets a partly filled object and no exception.
 */
using System;
using System.Reflection;
using System.Data;
using System.Xml.Serialization;
using Open.NetExam.DataModule;

namespace Open.NetExam.DataObject.ServiceCenter
{
    /// <summary>
    /// 日志
    /// </summary>
    [XmlType(Namespace = "http://www.netexam.example")]
    [Serializable]
    public class ExamCenterLogEntity:IEntity
    {
        /// <summary>
        /// One logger is shared by every instance. SetDataRow writes conversion failures to it.
        /// </summary>
        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        #region 表名和列名
        /// <summary>
        /// 数据表名
        /// </summary>
        public const string TAB_Log = "Log";
        /// <summary>
        /// 列名: 远程日志ID
        /// </summary>
        public const string FLD_ExamCenterLogID = "Id";
        
        /// <summary>
        /// 列名: 时间
        /// </summary>
        public const string FLD_ExamCenterLogDate = "Date";
        /// <summary>
        /// 列名: 线程
        /// </summary>
        public const string FLD_ExamCenterLogThread = "Thread";
        /// <summary>
        /// 列名: 级别
        /// </summary>
        public const string FLD_ExamCenterLogLevel = "Level";
        /// <summary>
        /// 列名: 记录类型
        /// </summary>
        public const string FLD_ExamCenterLogLogger = "Logger";
        /// <summary>
        /// 列名: 消息
        /// </summary>
        public const string FLD_ExamCenterLogMessage = "Message";
        /// <summary>
        /// 列名: 异常
        /// </summary>
        public const string FLD_ExamCenterLogException = "Exception";
        #endregion


        /// <summary>
        /// 远程日志ID
        /// </summary>
        public int ExamCenterLogID;
        /// <summary>
        /// 时间
        /// </summary>
        public DateTime ExamCenterLogDate;
        /// <summary>
        /// 线程
        /// </summary>
        public string ExamCenterLogThread;
        /// <summary>
        /// 级别
        /// </summary>
        public string ExamCenterLogLevel;
        /// <summary>
        /// 记录类型
        /// </summary>
        public string ExamCenterLogLogger;
        /// <summary>
        /// 消息
        /// </summary>
        public string ExamCenterLogMessage;
        /// <summary>
        /// 异常
        /// </summary>
        public string ExamCenterLogException;
       #region 构造函数
		/// <summary>
		/// 构造函数
		/// </summary>
        public ExamCenterLogEntity( )
		{
		}
		
		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="PKValue">PKVaule</param>
        public ExamCenterLogEntity( int PKValue )
		{
            // Only the key is set. The other fields keep their defaults: null strings and
            // DateTime.MinValue.
            this.ExamCenterLogID = PKValue;
		}
		#endregion

		#region IEntity成员
		/// <summary>
		/// 从DataRow转换为到ExamCenterLogEntity类型的数值
		/// </summary>
		/// <param name="_DataRow">要转换的DataRow数据</param>
		public override void SetDataRow(DataRow _DataRow )
		{
			
			// 远程日志ID
			try
			{
                // Convert.ToInt32 throws on DBNull.Value. It also throws on a value outside the
                // int range, such as an Int64 of 3000000000. The field then keeps its earlier
                // value, which is 0 on a fresh instance. A string such as "42" converts to 42.
                this.ExamCenterLogID = Convert.ToInt32( _DataRow[ FLD_ExamCenterLogID ] );
			}
			catch(Exception _e)
			{
                // The logged text holds the stack trace but not the exception's own message.
                log.Error("ExamCenterLogEntity::SetDataRow : 【语句 this.ExamCenterLogID = Convert.ToInt32( _DataRow[FLD_ExamCenterLogID]) 数据转换错误!】\r\n" + _e.StackTrace);
			}
			// 时间
			try
			{
                // A DBNull date throws InvalidCastException and is caught here. The field then
                // stays at its prior value, DateTime.MinValue if the record is new.
                this.ExamCenterLogDate = Convert.ToDateTime( _DataRow[ FLD_ExamCenterLogDate ] );
			}
			catch(Exception _e)
			{
                log.Error("ExamCenterLogEntity::SetDataRow : 【语句 this.ExamCenterLogDate = Convert.ToDateTime( _DataRow[FLD_ExamCenterLogDate]) 数据转换错误!】\r\n" + _e.StackTrace);
			}
			// 线程
			try
			{
                // Convert.ToString turns DBNull.Value into an empty string without throwing, so a
                // null column is not logged. Only a missing column name, which makes the DataRow
                // indexer throw, reaches the catch.
                this.ExamCenterLogThread = Convert.ToString( _DataRow[ FLD_ExamCenterLogThread ] );
			}
			catch(Exception _e)
			{
                log.Error("ExamCenterLogEntity::SetDataRow : 【语句 this.ExamCenterLogThread = Convert.ToString(_DataRow[FLD_ExamCenterLogThread]) 数据转换错误!】\r\n" + _e.StackTrace);
			}
			// 级别
			try
			{
                this.ExamCenterLogLevel = Convert.ToString( _DataRow[ FLD_ExamCenterLogLevel ] );
			}
			catch(Exception _e)
			{
                log.Error("ExamCenterLogEntity::SetDataRow : 【语句 this.ExamCenterLogLevel = Convert.ToString(_DataRow[FLD_ExamCenterLogLevel]) 数据转换错误!】\r\n" + _e.StackTrace);
			}
			// 记录类型
			try
			{
                this.ExamCenterLogLogger = Convert.ToString( _DataRow[ FLD_ExamCenterLogLogger ] );
			}
			catch(Exception _e)
			{
                log.Error("ExamCenterLogEntity::SetDataRow : 【语句 this.ExamCenterLogLogger = Convert.ToString(_DataRow[FLD_ExamCenterLogLogger]) 数据转换错误!】\r\n" + _e.StackTrace);
			}
			// 消息
			try
			{
                // A column that is missing from the row's table throws ArgumentException from the
                // indexer and is caught below.
                this.ExamCenterLogMessage = Convert.ToString( _DataRow[ FLD_ExamCenterLogMessage ] );
			}
			catch(Exception _e)
			{
				log.Error("ExamCenterLogEntity::SetDataRow : 【语句 this.ExamCenterLogMessage = Convert.ToString(_DataRow[FLD_ExamCenterLogMessage]) 数据转换错误!】\r\n" + _e.StackTrace);
			}
			// 异常
			try
			{
                // A row with no exception text usually holds DBNull here, which becomes an empty
                // string rather than null.
                this.ExamCenterLogException = Convert.ToString(_DataRow[FLD_ExamCenterLogException]);
			}
			catch(Exception _e)
			{
                // Nothing is rethrown at this last step, so the caller can't tell a full load from
                // a partial one.
                log.Error("ExamCenterLogEntity::SetDataRow : 【语句 this.ExamCenterLogException = Convert.ToString(_DataRow[FLD_ExamCenterLogException]) 数据转换错误!】\r\n" + _e.StackTrace);
			}

        }
		#endregion

    }
}
