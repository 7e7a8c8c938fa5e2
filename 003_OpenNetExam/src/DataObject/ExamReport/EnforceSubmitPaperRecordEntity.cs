/*
 * Holds one forced paper-submission record for an examinee, loaded from a row by SetDataRow and
 * serialized as XML attributes. FLD_ gives the column names and PAR_ the @-prefixed parameter
 * names. Each of the three columns is converted in its own try block, so one failure is logged
 * without stopping the others.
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
	public class EnforceSubmitPaperRecordEntity:IEntity
	{
		public const string TAB_EnforceSubmitPaperRecord="EnforceSubmitPaperRecord";

		public const string FLD_ExamineeID="ExamineeID";

		public const string PAR_ExamineeID="@ExamineeID";

		public const string FLD_SubmitTime="SubmitTime";

		public const string PAR_SubmitTime="@SubmitTime";

		public const string FLD_Comment="Comment";

		public const string PAR_Comment="@Comment";

		[XmlAttribute("examineeID",DataType="int")]
		public int ExamineeID;

		[XmlAttribute("submitTime",DataType="dateTime")]
		public DateTime SubmitTime;

		[XmlAttribute("comment",DataType="string")]
		public string Comment;

		public EnforceSubmitPaperRecordEntity()
		{
		}
		/// <summary>
		/// Only the examinee ID, the key, is set.
		/// </summary>
		public EnforceSubmitPaperRecordEntity(int PKValue)
		{
			this.ExamineeID = PKValue;
		}

        /// <summary>
        /// A null row makes every block fail and log, leaving all three fields at their prior
        /// values.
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
                // A DateTime value is taken as it is and a string is parsed with the current
                // culture; a DBNull is logged and SubmitTime keeps its earlier value.
                this.SubmitTime = Convert.ToDateTime(_DataRow[FLD_SubmitTime]);
            }
            catch (Exception ex)
            {
                log.Error("EnforceSubmitPaperRecordEntity::SetDataRow : " + "【语句 this.SubmitTime = Convert.ToDateTime(_DataRow[FLD_SubmitTime]) 数据转换错误!】" + "\r\n" + ex.StackTrace);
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
        static readonly ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
	}
}
