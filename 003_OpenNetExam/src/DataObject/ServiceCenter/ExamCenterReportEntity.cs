using System;
using System.Reflection;
using System.Data; 
using System.Xml.Serialization;

using Open.NetExam.DataModule;

namespace Open.NetExam.DataObject.ServiceCenter   
{   
	/// <summary>   
	 /// 考试报告
 	/// </summary>  
 	[XmlType(Namespace="http://www.netexam.example")]
	[Serializable] 
	public class ExamCenterReportEntity : IEntity 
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
		public const string TAB_ExamCenterReport = "ExamCenterReport";
		/// <summary>
		/// 列名: 考试报告ID
		/// </summary> 
		public const string FLD_ReportID = "ReportID";
		/// <summary>
		/// 参数: 考试报告ID - @ReportID
		/// </summary>   		
		public const string PAR_ReportID = "@ReportID";
		/// <summary>
		/// 列名: 考试计划ID
		/// </summary> 
		public const string FLD_ExamPlanID = "ExamPlanID";
		/// <summary>
		/// 参数: 考试计划ID - @ExamPlanID
		/// </summary>   		
		public const string PAR_ExamPlanID = "@ExamPlanID";
		/// <summary>
		/// 列名: 考试地点ID
		/// </summary> 
		public const string FLD_ExamSiteID = "ExamSiteID";
		/// <summary>
		/// 参数: 考试地点ID - @ExamSiteID
		/// </summary>   		
		public const string PAR_ExamSiteID = "@ExamSiteID";
		/// <summary>
		/// 列名: 文件名
		/// </summary> 
		public const string FLD_FileName = "FileName";
		/// <summary>
		/// 参数: 文件名 - @FileName
		/// </summary>   		
		public const string PAR_FileName = "@FileName";
		/// <summary>
		/// 列名: 文件大小
		/// </summary> 
		public const string FLD_FileSize = "FileSize";
		/// <summary>
		/// 参数: 文件大小 - @FileSize
		/// </summary>   		
		public const string PAR_FileSize = "@FileSize";
		/// <summary>
		/// 列名: 上传时间
		/// </summary> 
		public const string FLD_UploadTime = "UploadTime";
		/// <summary>
		/// 参数: 上传时间 - @UploadTime
		/// </summary>   		
		public const string PAR_UploadTime = "@UploadTime";
		/// <summary>
		/// 列名: 上传机器IP
		/// </summary> 
		public const string FLD_UploadIP = "UploadIP";
		/// <summary>
		/// 参数: 上传机器IP - @UploadIP
		/// </summary>   		
		public const string PAR_UploadIP = "@UploadIP";
		/// <summary>
		/// 列名: 下载状态
		/// </summary> 
		public const string FLD_DownState = "DownState";
		/// <summary>
		/// 参数: 下载状态 - @DownState
		/// </summary>   		
		public const string PAR_DownState = "@DownState";
		/// <summary>
		/// 列名: 系统状态
		/// </summary> 
		public const string FLD_SysState = "SysState";
		/// <summary>
		/// 参数: 系统状态 - @SysState
		/// </summary>   		
		public const string PAR_SysState = "@SysState";
		#endregion

        /// <summary>
        /// XmlAttribute makes each field an XML attribute. The attribute binds to the field below
        /// even though it sits above the doc comment.
        /// </summary>
        [XmlAttribute( DataType = "" )] 
		/// <summary>
		/// 考试报告ID
		/// <summary>  
		public int ReportID;
        [XmlAttribute( DataType = "" )] 
		/// <summary>
		/// 考试计划ID
		/// <summary>  
		public int ExamPlanID;
        [XmlAttribute( DataType = "" )] 
		/// <summary>
		/// 考试地点ID
		/// <summary>  
		public int ExamSiteID;
        [XmlAttribute( DataType = "" )] 
		/// <summary>
		/// 文件名
		/// <summary>  
		public string FileName;
        /// <summary>
        /// FileSize is Int32, so it only holds sizes up to 2147483647 bytes. A larger stored value
        /// throws OverflowException, and the field keeps its old value.
        /// </summary>
        [XmlAttribute( DataType = "" )] 
		/// <summary>
		/// 文件大小
		/// <summary>  
		public int FileSize;
        /// <summary>
        /// UploadTime is a DateTime value. A NULL or unconvertible column leaves it at
        /// DateTime.MinValue on a new object.
        /// </summary>
        [XmlAttribute( DataType = "" )] 
		/// <summary>
		/// 上传时间
		/// <summary>  
		public DateTime UploadTime;
        [XmlAttribute( DataType = "" )] 
		/// <summary>
		/// 上传机器IP
		/// <summary>  
		public string UploadIP;
        [XmlAttribute( DataType = "" )] 
		/// <summary>
		/// 下载状态
		/// <summary>  
		public int DownState;
        [XmlAttribute( DataType = "" )] 
		/// <summary>
		/// 系统状态
		/// <summary>  
		public int SysState;
        	
		#region 构造函数
		/// <summary>
		/// 构造函数
		/// </summary>
		public ExamCenterReportEntity()
		{
		}
		
		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="PKValue">PKVaule</param>
		public ExamCenterReportEntity(int PKValue)
		{
			// Only ReportID is set; the other fields keep their defaults until SetDataRow is
			// called.
			this.ReportID = PKValue;
		}
		#endregion

		#region IEntity成员
		/// <summary>
		/// 从DataRow转换为到ExamCenterReportEntity类型的数值
		/// </summary>
		/// <param name="_DataRow">要转换的DataRow数据</param>
		public override void SetDataRow(DataRow _DataRow)
		{
			// 考试报告ID
			try
			{
                // Each column is read in its own try block. A missing column or a bad value is
                // logged, and only that field is left unchanged.
                this.ReportID = Convert.ToInt32( _DataRow[ FLD_ReportID ] );
			}
			catch( Exception _e )
			{
                 // Only the stack trace is written, not the exception message.
                 log.Error(  "ExamCenterReportEntity::SetDataRow : 【语句 this.ReportID = Convert.ToInt32( _DataRow[FLD_ReportID]) 数据转换错误!】\r\n" + _e.StackTrace );
			}
			
			// 考试计划ID
			try
			{
                this.ExamPlanID = Convert.ToInt32( _DataRow[ FLD_ExamPlanID ] );
			}
			catch( Exception _e )
			{
                 log.Error(  "ExamCenterReportEntity::SetDataRow : 【语句 this.ExamPlanID = Convert.ToInt32( _DataRow[FLD_ExamPlanID]) 数据转换错误!】\r\n" + _e.StackTrace );
			}
			
			// 考试地点ID
			try
			{
                this.ExamSiteID = Convert.ToInt32( _DataRow[ FLD_ExamSiteID ] );
			}
			catch( Exception _e )
			{
                 log.Error(  "ExamCenterReportEntity::SetDataRow : 【语句 this.ExamSiteID = Convert.ToInt32( _DataRow[FLD_ExamSiteID]) 数据转换错误!】\r\n" + _e.StackTrace );
			}
			
			// 文件名
			try
			{
                // Convert.ToString maps DBNull to "", so a NULL file name gives an empty string
                // and no log entry.
                this.FileName = Convert.ToString( _DataRow[ FLD_FileName ] );
			}
			catch( Exception _e )
			{
                 log.Error(  "ExamCenterReportEntity::SetDataRow : 【语句 this.FileName = Convert.ToString( _DataRow[FLD_FileName]) 数据转换错误!】\r\n" + _e.StackTrace );
			}
			
			// 文件大小
			try
			{
                this.FileSize = Convert.ToInt32( _DataRow[ FLD_FileSize ] );
			}
			catch( Exception _e )
			{
                 log.Error(  "ExamCenterReportEntity::SetDataRow : 【语句 this.FileSize = Convert.ToInt32( _DataRow[FLD_FileSize]) 数据转换错误!】\r\n" + _e.StackTrace );
			}
			
			// 上传时间
			try
			{
                // Convert.ToDateTime throws on DBNull, so a NULL upload time is logged and the
                // previous value is kept.
                this.UploadTime = Convert.ToDateTime( _DataRow[ FLD_UploadTime ] );
			}
			catch( Exception _e )
			{
                 log.Error(  "ExamCenterReportEntity::SetDataRow : 【语句 this.UploadTime = Convert.ToDateTime( _DataRow[FLD_UploadTime]) 数据转换错误!】\r\n" + _e.StackTrace );
			}
			
			// 上传机器IP
			try
			{
                this.UploadIP = Convert.ToString( _DataRow[ FLD_UploadIP ] );
			}
			catch( Exception _e )
			{
                 log.Error(  "ExamCenterReportEntity::SetDataRow : 【语句 this.UploadIP = Convert.ToString( _DataRow[FLD_UploadIP]) 数据转换错误!】\r\n" + _e.StackTrace );
			}
			
			// 下载状态
			try
			{
                // DownState and SysState are copied as plain integers. This method does no range
                // or meaning check on them.
                this.DownState = Convert.ToInt32( _DataRow[ FLD_DownState ] );
			}
			catch( Exception _e )
			{
                 log.Error(  "ExamCenterReportEntity::SetDataRow : 【语句 this.DownState = Convert.ToInt32( _DataRow[FLD_DownState]) 数据转换错误!】\r\n" + _e.StackTrace );
			}
			
			// 系统状态
			try
			{
                this.SysState = Convert.ToInt32( _DataRow[ FLD_SysState ] );
			}
			catch( Exception _e )
			{
                 log.Error(  "ExamCenterReportEntity::SetDataRow : 【语句 this.SysState = Convert.ToInt32( _DataRow[FLD_SysState]) 数据转换错误!】\r\n" + _e.StackTrace );
			}
			
		}
		#endregion
	}
}
