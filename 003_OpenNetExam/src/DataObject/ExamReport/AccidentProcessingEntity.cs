/*
 * Holds one accident-processing record for the exam report, filled from a database row by
 * SetDataRow and serialized to XML through the attribute-mapped fields. TAB_ and FLD_ give the
 * table and column names, and PAR_ gives the same names with an @ prefix. SetDataRow converts each
 * column in its own try block, so one bad column is logged and skipped without stopping the rest.
 */
using System;
using System.Collections;
using System.Data;
using System.Xml;
using System.Xml.Serialization;
using log4net;
using Open.NetExam.DataModule;
using System.Reflection;
namespace Open.NetExam.DataObject.ExamReport
{
	[Serializable]
	public class AccidentProcessingEntity:IEntity
	{
		public const string TAB_AccidentProcessing="AccidentProcessing";

		public const string FLD_ActualRoomID="ActualRoomID";

		public const string PAR_ActualRoomID="@ActualRoomID";

		public const string FLD_ActualBeginTime="ActualBeginTime";

		public const string PAR_ActualBeginTime="@ActualBeginTime";

		public const string FLD_UseAlternatePaper="UseAlternatePaper";

		public const string PAR_UseAlternatePaper="@UseAlternatePaper";


		public const string FLD_Comment="Comment";

		public const string PAR_Comment="@Comment";

		[XmlAttribute("actualRoomID",DataType="int")]
		public int ActualRoomID;

		[XmlAttribute("actualBeginTime",DataType="dateTime")]
		public DateTime ActualBeginTime;

		[XmlAttribute("useAlternatePaper",DataType="boolean")]
		public bool UseAlternatePaper;

		[XmlAttribute("comment",DataType="string")]
		public string Comment;

		/// <summary>
		/// Serialized as an examinee wrapper element holding examinee items of type
		/// XMLExamineeEntity, and SetDataRow leaves this list untouched.
		/// </summary>
		[XmlArray("examinee")]
		[XmlArrayItem("examinee",typeof(XMLExamineeEntity))]
		public ArrayList Examinee=new ArrayList();

		public AccidentProcessingEntity()
		{
		}
		/// <summary>
		/// Takes the key value, here the actual room ID, and leaves the other fields at their
		/// defaults.
		/// </summary>
		public AccidentProcessingEntity(int PKValue)
		{
			this.ActualRoomID = PKValue;
		}
        /// <summary>
        /// A failed conversion leaves that field at its earlier value, which is the type default on
        /// a new object. A DBNull in the int, date or bool column throws and is logged, while
        /// Convert.ToString turns DBNull into an empty string.
        /// </summary>
        public override void SetDataRow(DataRow _DataRow)
        {
            try
            {
                this.ActualRoomID = Convert.ToInt32(_DataRow[FLD_ActualRoomID]);
            }
            catch (Exception ex)
            {
                log.Error("AccidentProcessingEntity::SetDataRow : " + "【语句 this.ActualRoomID = Convert.ToInt32( _DataRow[FLD_ActualRoomID]) 数据转换错误!】" + "\r\n" + ex.StackTrace);
            }
            try
            {
                this.ActualBeginTime = Convert.ToDateTime(_DataRow[FLD_ActualBeginTime]);
            }
            catch (Exception ex)
            {
                log.Error("AccidentProcessingEntity::SetDataRow : " + "【语句 this.ActualBeginTime = Convert.ToDateTime(_DataRow[FLD_ActualBeginTime]) 数据转换错误!】" + "\r\n" + ex.StackTrace);
            }
            // Convert.ToBoolean takes a bool, or a number where nonzero is true, so 1 gives true;
            // a string such as "1" throws and is logged.
            try
            {
                this.UseAlternatePaper = Convert.ToBoolean(_DataRow[FLD_UseAlternatePaper]);
            }
            catch (Exception ex)
            {
                log.Error("AccidentProcessingEntity::SetDataRow : " + "【语句 this.UseAlternatePaper = Convert.ToBoolean(_DataRow[FLD_UseAlternatePaper]) 数据转换错误!】" + "\r\n" + ex.StackTrace);
            }
            try
            {
                this.Comment = Convert.ToString(_DataRow[FLD_Comment]);
            }
            catch (Exception ex)
            {
                log.Error("AccidentProcessingEntity::SetDataRow : " + "【语句 this.Comment = Convert.ToString(_DataRow[FLD_Comment]) 数据转换错误!】" + "\r\n" + ex.StackTrace);
            }
        }
        static readonly ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
	}
}
