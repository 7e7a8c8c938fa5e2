/*
 * Holds one row of the PreRegExamineeScenesArrange table as six integer properties: the record key
 * plus organizer, exam site, exam plan, scene and examinee keys. Constants give each column's name
 * and its "@" parameter name for query code. The backing fields hold the values, and SetDataRow is
 * the only member that reads database data into them. It converts each column separately, and a
 * logger shared by all instances records the failures.
 */
using System;
using System.Data;
using System.Xml.Serialization;
namespace Open.NetExam.DataObject.ExamSite
{
	/// <summary>
	/// 数据库表 "PreRegExamineeScenesArrange" 的数据对象类
	/// </summary>	
	[Serializable]
	[XmlType(Namespace = "http://www.exam-provider.example")]
	public class PreRegExamineeScenesArrangeEntity : Open.NetExam.DataModule.IEntity
	{
        /// <summary>
        /// Table name constant; the FLD_ names below must match this table's columns exactly,
        /// because SetDataRow looks the values up by these strings.
        /// </summary>
        public const string TAB_PreRegExamineeScenesArrange = "PreRegExamineeScenesArrange";

        public const string FLD_PreRegExamineeScenesArrangeID = "PreRegExamineeScenesArrangeID";
        public const string PAR_PreRegExamineeScenesArrangeID = "@" + FLD_PreRegExamineeScenesArrangeID;
        [XmlAttribute(DataType = "")]
        int _PreRegExamineeScenesArrangeID;
        public int PreRegExamineeScenesArrangeID
        {
            get { return _PreRegExamineeScenesArrangeID; }
            set { _PreRegExamineeScenesArrangeID = value; }
        }

        public const string FLD_OrganizerID = "OrganizerID";
        public const string PAR_OrganizerID = "@" + FLD_OrganizerID;
        [XmlAttribute(DataType = "")]
        int _OrganizerID;
        public int OrganizerID
        {
            get { return _OrganizerID; }
            set { _OrganizerID = value; }
        }

        public const string FLD_ExamSiteID = "ExamSiteID";
        public const string PAR_ExamSiteID = "@" + FLD_ExamSiteID;
        [XmlAttribute(DataType = "")]
        int _ExamSiteID;
        public int ExamSiteID
        {
            get { return _ExamSiteID; }
            set { _ExamSiteID = value; }
        }

        public const string FLD_ExamPlanInfoID = "ExamPlanInfoID";
        public const string PAR_ExamPlanInfoID = "@" + FLD_ExamPlanInfoID;
        [XmlAttribute(DataType = "")]
        int _ExamPlanInfoID;
        public int ExamPlanInfoID
        {
            get { return _ExamPlanInfoID; }
            set { _ExamPlanInfoID = value; }
        }

        public const string FLD_ExamSceneID = "ExamSceneID";
        public const string PAR_ExamSceneID = "@" + FLD_ExamSceneID;
        [XmlAttribute(DataType = "")]
        int _ExamSceneID;
        public int ExamSceneID
        {
            get { return _ExamSceneID; }
            set { _ExamSceneID = value; }
        }

        public const string FLD_ExamineeID = "ExamineeID";
        public const string PAR_ExamineeID = "@" + FLD_ExamineeID;
        [XmlAttribute(DataType = "")]
        int _ExamineeID;
        public int ExamineeID
        {
            get { return _ExamineeID; }
            set { _ExamineeID = value; }
        }

		#region IEntity 成员
		/// <summary>
		/// 构造函数
		/// </summary>
		public PreRegExamineeScenesArrangeEntity()
		{}
		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="PKValue">记录的ID</param>
		public PreRegExamineeScenesArrangeEntity(int PKValue)
		{
			// Sets only the key. OrganizerID, ExamSiteID, ExamPlanInfoID, ExamSceneID and
			// ExamineeID stay 0 until set.
			this.PreRegExamineeScenesArrangeID = PKValue;
		}

		/// <summary>
		/// Reads the six columns in declaration order and writes each to its property. No value is
		/// returned and no exception escapes, so the call itself does not show whether every column
		/// converted; only the log does.
		/// </summary>
		public override void SetDataRow(System.Data.DataRow _DataRow)
		{			
			// Separate try blocks let each column fail alone. A DBNull key, for example, throws
			// InvalidCastException, is logged, and leaves PreRegExamineeScenesArrangeID as it was
			// while the next five columns are still read.
			try
			{
				// Convert.ToInt32 accepts any numeric or numeric-string cell; a decimal cell is
				// rounded to even, so 2.5 becomes 2 and 3.5 becomes 4.
				this.PreRegExamineeScenesArrangeID = Convert.ToInt32( _DataRow[FLD_PreRegExamineeScenesArrangeID]);
			}
			catch( Exception e )
			{
                // The log line holds the failed statement and the stack trace. The exception is
                // not rethrown, so the method goes on to the next column.
                log.Error("PreRegExamineeScenesArrangeEntity::SetDataRow : 【语句 this.PreRegExamineeScenesArrangeID = Convert.ToInt32( _DataRow[FLD_PreRegExamineeScenesArrangeID]) 数据转换错误!】\r\n" + e.StackTrace);
			}	
			try
			{
				this.OrganizerID = Convert.ToInt32( _DataRow[FLD_OrganizerID]);
			}
			catch( Exception e )
			{
                log.Error("PreRegExamineeScenesArrangeEntity::SetDataRow : 【语句 this.OrganizerID = Convert.ToInt32( _DataRow[FLD_OrganizerID]) 数据转换错误!】\r\n" + e.StackTrace);
			}	
			try
			{
				this.ExamSiteID = Convert.ToInt32( _DataRow[FLD_ExamSiteID]);
			}
			catch( Exception e )
			{
                log.Error("PreRegExamineeScenesArrangeEntity::SetDataRow : 【语句 this.ExamSiteID = Convert.ToInt32( _DataRow[FLD_ExamSiteID]) 数据转换错误!】\r\n" + e.StackTrace);
			}	
			try
			{
				this.ExamPlanInfoID = Convert.ToInt32( _DataRow[FLD_ExamPlanInfoID]);
			}
			catch( Exception e )
			{
                log.Error("PreRegExamineeScenesArrangeEntity::SetDataRow : 【语句 this.ExamPlanInfoID = Convert.ToInt32( _DataRow[FLD_ExamPlanInfoID]) 数据转换错误!】\r\n" + e.StackTrace);
			}	
			try
			{
				this.ExamSceneID = Convert.ToInt32( _DataRow[FLD_ExamSceneID]);
			}
			catch( Exception e )
			{
                log.Error("PreRegExamineeScenesArrangeEntity::SetDataRow : 【语句 this.ExamSceneID = Convert.ToInt32( _DataRow[FLD_ExamSceneID]) 数据转换错误!】\r\n" + e.StackTrace);
			}	
			try
			{
				// Last column read. Afterwards the object holds whatever converted, possibly mixed
				// with values left from before the call when the same instance is reused.
				this.ExamineeID = Convert.ToInt32( _DataRow[FLD_ExamineeID]);
			}
			catch( Exception e )
			{
                log.Error("PreRegExamineeScenesArrangeEntity::SetDataRow : 【语句 this.ExamineeID = Convert.ToInt32( _DataRow[FLD_ExamineeID]) 数据转换错误!】\r\n" + e.StackTrace);
			}	

		}
		#endregion

        /// <summary>
        /// Static and readonly, so one logger serves every instance. GetCurrentMethod in this
        /// initializer is the static constructor, whose DeclaringType is this class.
        /// </summary>
        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
	}
}
