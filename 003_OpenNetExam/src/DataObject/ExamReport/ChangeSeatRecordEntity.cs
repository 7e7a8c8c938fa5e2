/*
 * Holds one seat-change record for an examinee, mapping a database row into fields through
 * SetDataRow and out to XML attributes via XmlSerializer attributes. FLD_ constants name the
 * ChangeSeatRecord columns, and PAR_ constants give the same names with an @ prefix. Each column
 * is converted in its own try block, so a bad value is logged and the remaining columns still
 * load.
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
	public class ChangeSeatRecordEntity:IEntity
	{
		public const string TAB_ChangeSeatRecord="ChangeSeatRecord";

		public const string FLD_ExamineeID="ExamineeID";

		public const string PAR_ExamineeID="@ExamineeID";

		public const string FLD_ChangeSeatTime="ChangeSeatTime";

		public const string PAR_ChangeSeatTime="@ChangeSeatTime";

		public const string FLD_SourceIP="SourceIP";

		public const string PAR_SourceIP="@SourceIP";

		public const string FLD_TargetIP="TargetIP";

		public const string PAR_TargetIP="@TargetIP";

		public const string FLD_Comment="Comment";

		public const string PAR_Comment="@Comment";

		[XmlAttribute("examineeID",DataType="int")]
		public int ExamineeID;

		[XmlAttribute("changeSeatTime",DataType="dateTime")]
		public DateTime ChangeSeatTime;

		[XmlAttribute("sourceIP",DataType="string")]
		public string SourceIP;

		[XmlAttribute("targetIP",DataType="string")]
		public string TargetIP;

		[XmlAttribute("comment",DataType="string")]
		public string Comment;

		public ChangeSeatRecordEntity()
		{
		}
		/// <summary>
		/// Sets only the examinee ID, which this constructor treats as the key.
		/// </summary>
		public ChangeSeatRecordEntity(int PKValue)
		{
			this.ExamineeID = PKValue;
		}
        /// <summary>
        /// Fields are read in column order. A missing column or failed conversion leaves that field
        /// as it was, which on a new object is 0, DateTime.MinValue or null.
        /// </summary>
        public override void SetDataRow(DataRow _DataRow)
        {
            try
            {
                this.ExamineeID = Convert.ToInt32(_DataRow[FLD_ExamineeID]);
            }
            catch (Exception ex)
            {
                log.Error("ChangeSeatRecordEntity::SetDataRow : " + "【语句 this.ExamineeID = Convert.ToInt32( _DataRow[FLD_ExamineeID]) 数据转换错误!】" + "\r\n" + ex.StackTrace);
            }
            try
            {
                // Convert.ToDateTime accepts a DateTime value or parses a string using the current
                // culture, and a DBNull throws and is logged.
                this.ChangeSeatTime = Convert.ToDateTime(_DataRow[FLD_ChangeSeatTime]);
            }
            catch (Exception ex)
            {
                log.Error("ChangeSeatRecordEntity::SetDataRow : " + "【语句 this.ChangeSeatTime = Convert.ToDateTime(_DataRow[FLD_ChangeSeatTime]); 数据转换错误!】" + "\r\n" + ex.StackTrace);
            }
            // Source and target addresses go through Convert.ToString, so a DBNull column yields
            // an empty string rather than an error.
            try
            {
                this.SourceIP = Convert.ToString(_DataRow[FLD_SourceIP]);
            }
            catch (Exception ex)
            {
                log.Error("ChangeSeatRecordEntity::SetDataRow : " + "【语句 this.Comment = Convert.ToString(_DataRow[FLD_Comment]) 数据转换错误!】" + "\r\n" + ex.StackTrace);
            }
            try
            {
                this.TargetIP = Convert.ToString(_DataRow[FLD_TargetIP]);
            }
            catch (Exception ex)
            {
                log.Error("ChangeSeatRecordEntity::SetDataRow : " + "【语句 this.TargetIP = Convert.ToString(_DataRow[FLD_TargetIP]) 数据转换错误!】" + "\r\n" + ex.StackTrace);
            }
            try
            {
                this.Comment = Convert.ToString(_DataRow[FLD_Comment]);
            }
            catch (Exception ex)
            {
                log.Error("ChangeSeatRecordEntity::SetDataRow : " + "【语句 this.Comment = Convert.ToString(_DataRow[FLD_Comment]) 数据转换错误!】" + "\r\n" + ex.StackTrace);
            }

        }
        /// <summary>
        /// Logger that SetDataRow writes its conversion failures to.
        /// </summary>
        static readonly ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
	}
}
