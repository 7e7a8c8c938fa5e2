/*
 * Represents one PreRegExamineeSubjectArrange table row as six integer properties: the record key
 * plus organizer, exam site, exam plan, examinee and exam subject keys. Each column has a name
 * constant and an "@" parameter constant for queries, next to a field and property holding its
 * value. SetDataRow takes a DataRow, converts each column to int in its own try block, and logs
 * any failure through a static logger.
 */
using System;
using System.Data;
using System.Xml.Serialization;
namespace Open.NetExam.DataObject.ExamSite
{
	/// <summary>
	/// 数据库表 "PreRegExamineeSubjectArrange" 的数据对象类
	/// </summary>	
	[Serializable]
	[XmlType(Namespace = "http://www.exam-provider.example")]
	public class PreRegExamineeSubjectArrangeEntity : Open.NetExam.DataModule.IEntity
	{
        /// <summary>
        /// Table name used by query code; SetDataRow does not use it, because it reads columns from
        /// a row the caller has already fetched.
        /// </summary>
        public const string TAB_PreRegExamineeSubjectArrange = "PreRegExamineeSubjectArrange";

        public const string FLD_PreRegExamineeSubjectArrangeID = "PreRegExamineeSubjectArrangeID";
        public const string PAR_PreRegExamineeSubjectArrangeID = "@" + FLD_PreRegExamineeSubjectArrangeID;
        [XmlAttribute(DataType = "")]
        int _PreRegExamineeSubjectArrangeID;
        public int PreRegExamineeSubjectArrangeID
        {
            get { return _PreRegExamineeSubjectArrangeID; }
            set { _PreRegExamineeSubjectArrangeID = value; }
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

        public const string FLD_ExamineeID = "ExamineeID";
        public const string PAR_ExamineeID = "@" + FLD_ExamineeID;
        [XmlAttribute(DataType = "")]
        int _ExamineeID;
        public int ExamineeID
        {
            get { return _ExamineeID; }
            set { _ExamineeID = value; }
        }

        public const string FLD_ExamSubjectID = "ExamSubjectID";
        public const string PAR_ExamSubjectID = "@" + FLD_ExamSubjectID;
        [XmlAttribute(DataType = "")]
        int _ExamSubjectID;
        public int ExamSubjectID
        {
            get { return _ExamSubjectID; }
            set { _ExamSubjectID = value; }
        }

		#region IEntity 成员
		/// <summary>
		/// 构造函数
		/// </summary>
		public PreRegExamineeSubjectArrangeEntity()
		{}
		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="PKValue">记录的ID</param>
		public PreRegExamineeSubjectArrangeEntity(int PKValue)
		{
			// Sets only the key. The five other keys stay 0 until set, so an object built this way
			// identifies a record but carries no other data.
			this.PreRegExamineeSubjectArrangeID = PKValue;
		}

		/// <summary>
		/// Overrides the base member that fills an entity from a row. The six columns are read in
		/// declaration order, each conversion stands alone, and the method returns normally even
		/// when every column fails.
		/// </summary>
		public override void SetDataRow(System.Data.DataRow _DataRow)
		{			
			// Isolating each column means one missing or null cell cannot stop the others. For
			// example, if ExamineeID is DBNull, only ExamineeID keeps its old value and
			// ExamSubjectID is still read.
			try
			{
				// The DataRow indexer throws for a column name the row lacks. Convert.ToInt32
				// throws for DBNull, text that is not a number, or values past Int32.MaxValue
				// (2147483647).
				this.PreRegExamineeSubjectArrangeID = Convert.ToInt32( _DataRow[FLD_PreRegExamineeSubjectArrangeID]);
			}
			catch( Exception e )
			{
                // Logs the failed statement with the stack trace and does not rethrow. Callers can
                // only learn of bad columns from the log.
                log.Error("PreRegExamineeSubjectArrangeEntity::SetDataRow : 【语句 this.PreRegExamineeSubjectArrangeID = Convert.ToInt32( _DataRow[FLD_PreRegExamineeSubjectArrangeID]) 数据转换错误!】\r\n" + e.StackTrace);
			}	
			try
			{
				this.OrganizerID = Convert.ToInt32( _DataRow[FLD_OrganizerID]);
			}
			catch( Exception e )
			{
                log.Error("PreRegExamineeSubjectArrangeEntity::SetDataRow : 【语句 this.OrganizerID = Convert.ToInt32( _DataRow[FLD_OrganizerID]) 数据转换错误!】\r\n" + e.StackTrace);
			}	
			try
			{
				this.ExamSiteID = Convert.ToInt32( _DataRow[FLD_ExamSiteID]);
			}
			catch( Exception e )
			{
                log.Error("PreRegExamineeSubjectArrangeEntity::SetDataRow : 【语句 this.ExamSiteID = Convert.ToInt32( _DataRow[FLD_ExamSiteID]) 数据转换错误!】\r\n" + e.StackTrace);
			}	
			try
			{
				this.ExamPlanInfoID = Convert.ToInt32( _DataRow[FLD_ExamPlanInfoID]);
			}
			catch( Exception e )
			{
                log.Error("PreRegExamineeSubjectArrangeEntity::SetDataRow : 【语句 this.ExamPlanInfoID = Convert.ToInt32( _DataRow[FLD_ExamPlanInfoID]) 数据转换错误!】\r\n" + e.StackTrace);
			}	
			try
			{
				this.ExamineeID = Convert.ToInt32( _DataRow[FLD_ExamineeID]);
			}
			catch( Exception e )
			{
                log.Error("PreRegExamineeSubjectArrangeEntity::SetDataRow : 【语句 this.ExamineeID = Convert.ToInt32( _DataRow[FLD_ExamineeID]) 数据转换错误!】\r\n" + e.StackTrace);
			}	
			try
			{
				// Last column read. After this the object holds every value that converted, and
				// any failed property keeps its previous value, 0 on a new object.
				this.ExamSubjectID = Convert.ToInt32( _DataRow[FLD_ExamSubjectID]);
			}
			catch( Exception e )
			{
                log.Error("PreRegExamineeSubjectArrangeEntity::SetDataRow : 【语句 this.ExamSubjectID = Convert.ToInt32( _DataRow[FLD_ExamSubjectID]) 数据转换错误!】\r\n" + e.StackTrace);
			}	

		}
		#endregion

        /// <summary>
        /// One shared logger for all instances. It is built by the static initializer, where
        /// GetCurrentMethod().DeclaringType is this class, so log output names it.
        /// </summary>
        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
	}
}
