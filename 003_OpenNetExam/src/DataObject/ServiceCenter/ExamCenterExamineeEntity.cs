using System;
using System.Reflection;
using System.Data; 
using System.Xml.Serialization;

using Open.NetExam.DataModule;

namespace Open.NetExam.DataObject.ServiceCenter   
{   
	/// <summary>   
	 /// 考生
 	/// </summary>  
 	[XmlType(Namespace="http://www.netexam.example")]
	[Serializable] 
	public class ExamCenterExamineeEntity : IEntity 
	{   
		/// <summary>
		/// The logger is named after this class, because the method running during static
		/// initialisation is declared here.
		/// </summary>
		private static readonly log4net.ILog log = log4net.LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

		#region 表名和列名	
		/// <summary>
		/// 数据表名
		/// </summary>
		public const string TAB_ExamCenterExaminee = "ExamCenterExaminee";
		/// <summary>
		/// 列名: 组织者ID
		/// </summary> 
		public const string FLD_OrganizerID = "OrganizerID";
		/// <summary>
		/// 参数: 组织者ID - @OrganizerID
		/// </summary>   		
		public const string PAR_OrganizerID = "@OrganizerID";
		/// <summary>
		/// 列名: 考试计划ID
		/// </summary> 
		public const string FLD_ExamPlanID = "ExamPlanID";
		/// <summary>
		/// 参数: 考试计划ID - @ExamPlanID
		/// </summary>   		
		public const string PAR_ExamPlanID = "@ExamPlanID";
		/// <summary>
		/// 列名: 考生号
		/// </summary> 
		public const string FLD_ExamineeID = "ExamineeID";
		/// <summary>
		/// 参数: 考生号 - @ExamineeID
		/// </summary>   		
		public const string PAR_ExamineeID = "@ExamineeID";
		/// <summary>
		/// 列名: 考试地点ID
		/// </summary> 
		public const string FLD_ExamSiteID = "ExamSiteID";
		/// <summary>
		/// 参数: 考试地点ID - @ExamSiteID
		/// </summary>   		
		public const string PAR_ExamSiteID = "@ExamSiteID";
		/// <summary>
		/// 列名: 考生
		/// </summary> 
		public const string FLD_Examinee = "Examinee";
		/// <summary>
		/// 参数: 考生 - @Examinee
		/// </summary>   		
		public const string PAR_Examinee = "@Examinee";
		/// <summary>
		/// 列名: 考生口令
		/// </summary> 
		public const string FLD_ExamineePwd = "ExamineePwd";
		/// <summary>
		/// 参数: 考生口令 - @ExamineePwd
		/// </summary>   		
		public const string PAR_ExamineePwd = "@ExamineePwd";
		#endregion

        /// <summary>
        /// XmlAttribute makes each of these fields an XML attribute, so only simple values can be
        /// used here. The attribute applies to the field below even though it sits above the doc
        /// comment.
        /// </summary>
        [XmlAttribute( DataType = "" )] 
		/// <summary>
		/// 组织者ID
		/// <summary>  
		public int OrganizerID;
        [XmlAttribute( DataType = "" )] 
		/// <summary>
		/// 考试计划ID
		/// <summary>  
		public int ExamPlanID;
        [XmlAttribute( DataType = "" )] 
		/// <summary>
		/// 考生号
		/// <summary>  
		public string ExamineeID;
        [XmlAttribute( DataType = "" )] 
		/// <summary>
		/// 考试地点ID
		/// <summary>  
		public int ExamSiteID;
        [XmlAttribute( DataType = "" )] 
		/// <summary>
		/// 考生
		/// <summary>  
		public string Examinee;
        [XmlAttribute( DataType = "" )] 
		/// <summary>
		/// 考生口令
		/// <summary>  
		public string ExamineePwd;
        	
		#region 构造函数
		/// <summary>
		/// 构造函数
		/// </summary>
		public ExamCenterExamineeEntity()
		{
		}
		
		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="PKValue">PKVaule</param>
		public ExamCenterExamineeEntity(int PKValue)
		{
			// PKValue is stored in ExamPlanID. It is the only field set here; the others keep
			// their type defaults (0 or null).
			this.ExamPlanID = PKValue;
		}
		#endregion

		#region IEntity成员
		/// <summary>
		/// 从DataRow转换为到ExamCenterExamineeEntity类型的数值
		/// </summary>
		/// <param name="_DataRow">要转换的DataRow数据</param>
		public override void SetDataRow(DataRow _DataRow)
		{
			// 组织者ID
			try
			{
                // Each column has its own try block, so one bad column is logged and skipped while
                // the rest still load. If a column fails, its field keeps whatever value it had
                // before this call. A missing column throws from the indexer and is handled the
                // same way.
                this.OrganizerID = Convert.ToInt32( _DataRow[ FLD_OrganizerID ] );
			}
			catch( Exception _e )
			{
                 // Only the stack trace is logged, not the exception message, so a missing column
                 // and a bad value give the same text apart from the trace.
                 log.Error(  "ExamCenterExamineeEntity::SetDataRow : 【语句 this.OrganizerID = Convert.ToInt32( _DataRow[FLD_OrganizerID]) 数据转换错误!】\r\n" + _e.StackTrace );
			}
			
			// 考试计划ID
			try
			{
                // A DBNull value makes Convert.ToInt32 throw, so a NULL plan ID leaves the
                // previous value (0 on a new object) and writes an error log.
                this.ExamPlanID = Convert.ToInt32( _DataRow[ FLD_ExamPlanID ] );
			}
			catch( Exception _e )
			{
                 log.Error(  "ExamCenterExamineeEntity::SetDataRow : 【语句 this.ExamPlanID = Convert.ToInt32( _DataRow[FLD_ExamPlanID]) 数据转换错误!】\r\n" + _e.StackTrace );
			}
			
			// 考生号
			try
			{
                // Convert.ToString turns DBNull into an empty string rather than null, so a NULL
                // column gives "" and no log entry.
                this.ExamineeID = Convert.ToString( _DataRow[ FLD_ExamineeID ] );
			}
			catch( Exception _e )
			{
                 log.Error(  "ExamCenterExamineeEntity::SetDataRow : 【语句 this.ExamineeID = Convert.ToString( _DataRow[FLD_ExamineeID]) 数据转换错误!】\r\n" + _e.StackTrace );
			}
			
			// 考试地点ID
			try
			{
                // A value that does not fit in Int32 (for example a bigint above 2147483647)
                // throws OverflowException. The field keeps its old value.
                this.ExamSiteID = Convert.ToInt32( _DataRow[ FLD_ExamSiteID ] );
			}
			catch( Exception _e )
			{
                 log.Error(  "ExamCenterExamineeEntity::SetDataRow : 【语句 this.ExamSiteID = Convert.ToInt32( _DataRow[FLD_ExamSiteID]) 数据转换错误!】\r\n" + _e.StackTrace );
			}
			
			// 考生
			try
			{
                this.Examinee = Convert.ToString( _DataRow[ FLD_Examinee ] );
			}
			catch( Exception _e )
			{
                 log.Error(  "ExamCenterExamineeEntity::SetDataRow : 【语句 this.Examinee = Convert.ToString( _DataRow[FLD_Examinee]) 数据转换错误!】\r\n" + _e.StackTrace );
			}
			
			// 考生口令
			try
			{
                // The value is copied as stored in the row; no transformation is applied here.
                this.ExamineePwd = Convert.ToString( _DataRow[ FLD_ExamineePwd ] );
			}
			catch( Exception _e )
			{
                 log.Error(  "ExamCenterExamineeEntity::SetDataRow : 【语句 this.ExamineePwd = Convert.ToString( _DataRow[FLD_ExamineePwd]) 数据转换错误!】\r\n" + _e.StackTrace );
			}
			
		}
		#endregion
	}
}
