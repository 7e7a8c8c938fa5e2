/*
 * Maps one row of the PreRegExamArrange table onto an object with six integer properties: the
 * record key plus organizer, exam site, exam plan, scene and room keys. Each column has a name
 * constant, an "@" parameter constant and a backing field, so data-access code can build queries
 * and read results from the same names. SetDataRow copies a DataRow into the properties one column
 * at a time and logs each column it cannot convert.
 */
using System;
using System.Data;
using System.Xml.Serialization;
namespace Open.NetExam.DataObject.ExamSite
{
	/// <summary>
	/// 数据库表 "PreRegExamArrange" 的数据对象类
	/// </summary>	
	[Serializable]
	[XmlType(Namespace = "http://www.exam-provider.example")]
	public class PreRegExamArrangeEntity : Open.NetExam.DataModule.IEntity
	{
        /// <summary>
        /// Table name for queries on this entity. SetDataRow reads the row by the FLD_ constants
        /// below, so a renamed column must be changed in its FLD_ constant.
        /// </summary>
        public const string TAB_PreRegExamArrange = "PreRegExamArrange";

        public const string FLD_PreRegExamArrangeID = "PreRegExamArrangeID";
        public const string PAR_PreRegExamArrangeID = "@" + FLD_PreRegExamArrangeID;
        [XmlAttribute(DataType = "")]
        int _PreRegExamArrangeID;
        public int PreRegExamArrangeID
        {
            get { return _PreRegExamArrangeID; }
            set { _PreRegExamArrangeID = value; }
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

        public const string FLD_ExamRoomID = "ExamRoomID";
        public const string PAR_ExamRoomID = "@" + FLD_ExamRoomID;
        [XmlAttribute(DataType = "")]
        int _ExamRoomID;
        public int ExamRoomID
        {
            get { return _ExamRoomID; }
            set { _ExamRoomID = value; }
        }

		#region IEntity 成员
		/// <summary>
		/// 构造函数
		/// </summary>
		public PreRegExamArrangeEntity()
		{}
		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="PKValue">记录的ID</param>
		public PreRegExamArrangeEntity(int PKValue)
		{
			// Only the key is set; the other five properties stay 0 until they are assigned or
			// filled by SetDataRow.
			this.PreRegExamArrangeID = PKValue;
		}

		public override void SetDataRow(System.Data.DataRow _DataRow)
		{			
			// Each column has its own try block, so one bad column is logged and the rest are
			// still read. A failed property keeps the value it had before the call, which is 0 on
			// a new object.
			try
			{
				// Convert.ToInt32 throws for DBNull, for non-numeric text, and with
				// OverflowException for values outside Int32, such as 3000000000 from a bigint
				// column. A column missing from the row throws from the indexer; each of these
				// lands in the catch below.
				this.PreRegExamArrangeID = Convert.ToInt32( _DataRow[FLD_PreRegExamArrangeID]);
			}
			catch( Exception e )
			{
                log.Error("PreRegExamArrangeEntity::SetDataRow : 【语句 this.PreRegExamArrangeID = Convert.ToInt32( _DataRow[FLD_PreRegExamArrangeID]) 数据转换错误!】\r\n" + e.StackTrace);
			}	
			try
			{
				this.OrganizerID = Convert.ToInt32( _DataRow[FLD_OrganizerID]);
			}
			catch( Exception e )
			{
                log.Error("PreRegExamArrangeEntity::SetDataRow : 【语句 this.OrganizerID = Convert.ToInt32( _DataRow[FLD_OrganizerID]) 数据转换错误!】\r\n" + e.StackTrace);
			}	
			try
			{
				this.ExamSiteID = Convert.ToInt32( _DataRow[FLD_ExamSiteID]);
			}
			catch( Exception e )
			{
                log.Error("PreRegExamArrangeEntity::SetDataRow : 【语句 this.ExamSiteID = Convert.ToInt32( _DataRow[FLD_ExamSiteID]) 数据转换错误!】\r\n" + e.StackTrace);
			}	
			try
			{
				this.ExamPlanInfoID = Convert.ToInt32( _DataRow[FLD_ExamPlanInfoID]);
			}
			catch( Exception e )
			{
                log.Error("PreRegExamArrangeEntity::SetDataRow : 【语句 this.ExamPlanInfoID = Convert.ToInt32( _DataRow[FLD_ExamPlanInfoID]) 数据转换错误!】\r\n" + e.StackTrace);
			}	
			try
			{
				this.ExamSceneID = Convert.ToInt32( _DataRow[FLD_ExamSceneID]);
			}
			catch( Exception e )
			{
                log.Error("PreRegExamArrangeEntity::SetDataRow : 【语句 this.ExamSceneID = Convert.ToInt32( _DataRow[FLD_ExamSceneID]) 数据转换错误!】\r\n" + e.StackTrace);
			}	
			try
			{
				this.ExamRoomID = Convert.ToInt32( _DataRow[FLD_ExamRoomID]);
			}
			catch( Exception e )
			{
                log.Error("PreRegExamArrangeEntity::SetDataRow : 【语句 this.ExamRoomID = Convert.ToInt32( _DataRow[FLD_ExamRoomID]) 数据转换错误!】\r\n" + e.StackTrace);
			}	

		}
		#endregion

        /// <summary>
        /// Created the first time the type is used. Inside a static initializer, GetCurrentMethod
        /// is the static constructor, so DeclaringType is this class and the logger carries its
        /// name.
        /// </summary>
        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
	}
}
