/*
 * Holds one exam-time delay record for an examinee, loaded from a DelayRecord row by SetDataRow
 * and written to XML as attributes. Column names come from the FLD_ constants, and PAR_ gives the
 * @-prefixed parameter names. Each column is converted separately, so a failure is logged and the
 * rest still load.
 */
using System;
using System.Data;
using System.Xml;
using System.Xml.Serialization;
using log4net;
using Open.NetExam.DataModule;
using System.Reflection;
namespace Open.NetExam.DataObject.ExamReport
{
	[Serializable]
	public class DelayRecordEntity:IEntity
	{
		public const string TAB_DelayRecord="DelayRecord";

		public const string FLD_ExamineeID="ExamineeID";

		public const string PAR_ExamineeID="@ExamineeID";

		public const string FLD_DelayDuration="DelayDuration";

		public const string PAR_DelayDuration="@DelayDuration";

		public const string FLD_DelayStartTime="DelayStartTime";

		public const string PAR_DelayStartTime="@DelayStartTime";

		public const string FLD_Comment="Comment";

		public const string PAR_Comment="@Comment";

		[XmlAttribute("examineeID",DataType="int")]
		public int ExamineeID;

		[XmlAttribute("delayDuration",DataType="int")]
		public int DelayDuration;

		[XmlAttribute("delayStartTime",DataType="dateTime")]
		public DateTime DelayStartTime;

		[XmlAttribute("comment",DataType="string")]
		public string Comment;

		public DelayRecordEntity()
		{
		}
		/// <summary>
		/// Sets the examinee ID as the key and nothing else.
		/// </summary>
		public DelayRecordEntity(int PKValue)
		{
			this.ExamineeID = PKValue;
		}
        /// <summary>
        /// On a fresh object a failed column keeps its default, so a DBNull delay duration stays 0
        /// and a DBNull start time stays DateTime.MinValue.
        /// </summary>
        public override void SetDataRow(DataRow _DataRow)
        {
            try
            {
                this.ExamineeID = Convert.ToInt32(_DataRow[FLD_ExamineeID]);
            }
            catch (Exception ex)
            {
                log.Error("DelayRecordEntity::SetDataRow : " + "【语句 this.ExamineeID = Convert.ToInt32( _DataRow[FLD_ExamineeID]) 数据转换错误!】" + "\r\n" + ex.StackTrace);
            }
            // Convert.ToInt32 rejects a non-integral string such as "2.5" with a FormatException,
            // but rounds a numeric 2.5 to 2 by banker's rounding.
            try
            {
                this.DelayDuration = Convert.ToInt32(_DataRow[FLD_DelayDuration]);
            }
            catch (Exception ex)
            {
                log.Error("DelayRecordEntity::SetDataRow : " + "【语句 this.DelayDuration = Convert.ToInt32(_DataRow[FLD_DelayDuration]); 数据转换错误!】" + "\r\n" + ex.StackTrace);
            }
            try
            {
                this.DelayStartTime = Convert.ToDateTime(_DataRow[FLD_DelayStartTime]);
            }
            catch (Exception ex)
            {
                log.Error("DelayRecordEntity::SetDataRow : " + "【语句 this.DelayStartTime = Convert.ToInt32(_DataRow[FLD_DelayStartTime]); 数据转换错误!】" + "\r\n" + ex.StackTrace);
            }
            // A DBNull comment becomes an empty string rather than staying null.
            try
            {
                this.Comment = Convert.ToString(_DataRow[FLD_Comment]);
            }
            catch (Exception ex)
            {
                log.Error("DelayRecordEntity::SetDataRow : " + "【语句 this.Comment = Convert.ToString(_DataRow[FLD_Comment]) 数据转换错误!】" + "\r\n" + ex.StackTrace);
            }
        }
        /// <summary>
        /// Logger that receives each conversion failure from SetDataRow.
        /// </summary>
        static readonly ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
	}
}
