using System;
using System.Reflection;
using System.Data; 
using System.Xml.Serialization;

using Open.NetExam.DataModule;

namespace Open.NetExam.DataObject.ServiceCenter   
{   
	/// <summary>   
	 /// 考试包
 	/// </summary>  
 	[XmlType(Namespace="http://www.netexam.example")]
	[Serializable] 
	public class ExamCenterPackageEntity : IEntity 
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
		public const string TAB_ExamCenterPackage = "ExamCenterPackage";
		/// <summary>
		/// 列名: 包ID
		/// </summary> 
		public const string FLD_PackageID = "PackageID";
		/// <summary>
		/// 参数: 包ID - @PackageID
		/// </summary>   		
		public const string PAR_PackageID = "@PackageID";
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
		/// 列名: 考试地点ID
		/// </summary> 
		public const string FLD_ExamSiteID = "ExamSiteID";
		/// <summary>
		/// 参数: 考试地点ID - @ExamSiteID
		/// </summary>   		
		public const string PAR_ExamSiteID = "@ExamSiteID";
		/// <summary>
		/// 列名: 包类型
		/// </summary> 
		public const string FLD_PackageType = "PackageType";
		/// <summary>
		/// 参数: 包类型 - @PackageType
		/// </summary>   		
		public const string PAR_PackageType = "@PackageType";
		/// <summary>
		/// 列名: 文件名
		/// </summary> 
		public const string FLD_FileName = "FileName";
		/// <summary>
		/// 参数: 文件名 - @FileName
		/// </summary>   		
		public const string PAR_FileName = "@FileName";
		/// <summary>
		/// 列名: 包版本
		/// </summary> 
		public const string FLD_PackageVersion = "PackageVersion";
		/// <summary>
		/// 参数: 包版本 - @PackageVersion
		/// </summary>   		
		public const string PAR_PackageVersion = "@PackageVersion";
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
		/// 包ID
		/// <summary>  
		public int PackageID;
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
		/// 考试地点ID
		/// <summary>  
		public int ExamSiteID;
        [XmlAttribute( DataType = "" )] 
		/// <summary>
		/// 包类型
		/// <summary>  
		public int PackageType;
        [XmlAttribute( DataType = "" )] 
		/// <summary>
		/// 文件名
		/// <summary>  
		public string FileName;
        [XmlAttribute( DataType = "" )] 
		/// <summary>
		/// 包版本
		/// <summary>  
		public int PackageVersion;
        /// <summary>
        /// FileSize is Int32, so it only holds sizes up to 2147483647 bytes (about 2 GB). A larger
        /// stored value makes Convert.ToInt32 throw, and the field keeps its old value.
        /// </summary>
        [XmlAttribute( DataType = "" )] 
		/// <summary>
		/// 文件大小
		/// <summary>  
		public int FileSize;
        /// <summary>
        /// UploadTime is a DateTime value. If the column is NULL or fails to convert, it stays
        /// DateTime.MinValue on a new object, not null.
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
		public ExamCenterPackageEntity()
		{
		}
		
		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="PKValue">PKVaule</param>
		public ExamCenterPackageEntity(int PKValue)
		{
			// Only PackageID is set; every other field keeps its type default until SetDataRow is
			// called.
			this.PackageID = PKValue;
		}
		#endregion

		#region IEntity成员
		/// <summary>
		/// 从DataRow转换为到ExamCenterPackageEntity类型的数值
		/// </summary>
		/// <param name="_DataRow">要转换的DataRow数据</param>
		public override void SetDataRow(DataRow _DataRow)
		{
			// 包ID
			try
			{
                // Each column has its own try block. A missing column, a DBNull in an int or
                // DateTime field, or a value that cannot convert is logged, and that field keeps
                // its previous value. Later columns still load.
                this.PackageID = Convert.ToInt32( _DataRow[ FLD_PackageID ] );
			}
			catch( Exception _e )
			{
                 // Only the stack trace is logged, not the exception message, so a missing column
                 // and a bad value are hard to tell apart in the log.
                 log.Error(  "ExamCenterPackageEntity::SetDataRow : 【语句 this.PackageID = Convert.ToInt32( _DataRow[FLD_PackageID]) 数据转换错误!】\r\n" + _e.StackTrace );
			}
			
			// 组织者ID
			try
			{
                this.OrganizerID = Convert.ToInt32( _DataRow[ FLD_OrganizerID ] );
			}
			catch( Exception _e )
			{
                 log.Error(  "ExamCenterPackageEntity::SetDataRow : 【语句 this.OrganizerID = Convert.ToInt32( _DataRow[FLD_OrganizerID]) 数据转换错误!】\r\n" + _e.StackTrace );
			}
			
			// 考试计划ID
			try
			{
                this.ExamPlanID = Convert.ToInt32( _DataRow[ FLD_ExamPlanID ] );
			}
			catch( Exception _e )
			{
                 log.Error(  "ExamCenterPackageEntity::SetDataRow : 【语句 this.ExamPlanID = Convert.ToInt32( _DataRow[FLD_ExamPlanID]) 数据转换错误!】\r\n" + _e.StackTrace );
			}
			
			// 考试地点ID
			try
			{
                this.ExamSiteID = Convert.ToInt32( _DataRow[ FLD_ExamSiteID ] );
			}
			catch( Exception _e )
			{
                 log.Error(  "ExamCenterPackageEntity::SetDataRow : 【语句 this.ExamSiteID = Convert.ToInt32( _DataRow[FLD_ExamSiteID]) 数据转换错误!】\r\n" + _e.StackTrace );
			}
			
			// 包类型
			try
			{
                // PackageType, DownState and SysState are read as plain integers. This method does
                // no range checking on them.
                this.PackageType = Convert.ToInt32( _DataRow[ FLD_PackageType ] );
			}
			catch( Exception _e )
			{
                 log.Error(  "ExamCenterPackageEntity::SetDataRow : 【语句 this.PackageType = Convert.ToInt32( _DataRow[FLD_PackageType]) 数据转换错误!】\r\n" + _e.StackTrace );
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
                 log.Error(  "ExamCenterPackageEntity::SetDataRow : 【语句 this.FileName = Convert.ToString( _DataRow[FLD_FileName]) 数据转换错误!】\r\n" + _e.StackTrace );
			}
			
			// 包版本
			try
			{
                this.PackageVersion = Convert.ToInt32( _DataRow[ FLD_PackageVersion ] );
			}
			catch( Exception _e )
			{
                 log.Error(  "ExamCenterPackageEntity::SetDataRow : 【语句 this.PackageVersion = Convert.ToInt32( _DataRow[FLD_PackageVersion]) 数据转换错误!】\r\n" + _e.StackTrace );
			}
			
			// 文件大小
			try
			{
                // A decimal or bigint source value is converted with rounding or overflow
                // checking. For example, 1.5 rounds to 2, and 3000000000 throws.
                this.FileSize = Convert.ToInt32( _DataRow[ FLD_FileSize ] );
			}
			catch( Exception _e )
			{
                 log.Error(  "ExamCenterPackageEntity::SetDataRow : 【语句 this.FileSize = Convert.ToInt32( _DataRow[FLD_FileSize]) 数据转换错误!】\r\n" + _e.StackTrace );
			}
			
			// 上传时间
			try
			{
                // Convert.ToDateTime throws on DBNull, so a NULL upload time is logged and leaves
                // the previous value. String values are parsed using the current culture.
                this.UploadTime = Convert.ToDateTime( _DataRow[ FLD_UploadTime ] );
			}
			catch( Exception _e )
			{
                 log.Error(  "ExamCenterPackageEntity::SetDataRow : 【语句 this.UploadTime = Convert.ToDateTime( _DataRow[FLD_UploadTime]) 数据转换错误!】\r\n" + _e.StackTrace );
			}
			
			// 上传机器IP
			try
			{
                // The IP is kept as the stored text; no address parsing is done here.
                this.UploadIP = Convert.ToString( _DataRow[ FLD_UploadIP ] );
			}
			catch( Exception _e )
			{
                 log.Error(  "ExamCenterPackageEntity::SetDataRow : 【语句 this.UploadIP = Convert.ToString( _DataRow[FLD_UploadIP]) 数据转换错误!】\r\n" + _e.StackTrace );
			}
			
			// 下载状态
			try
			{
                this.DownState = Convert.ToInt32( _DataRow[ FLD_DownState ] );
			}
			catch( Exception _e )
			{
                 log.Error(  "ExamCenterPackageEntity::SetDataRow : 【语句 this.DownState = Convert.ToInt32( _DataRow[FLD_DownState]) 数据转换错误!】\r\n" + _e.StackTrace );
			}
			
			// 系统状态
			try
			{
                this.SysState = Convert.ToInt32( _DataRow[ FLD_SysState ] );
			}
			catch( Exception _e )
			{
                 log.Error(  "ExamCenterPackageEntity::SetDataRow : 【语句 this.SysState = Convert.ToInt32( _DataRow[FLD_SysState]) 数据转换错误!】\r\n" + _e.StackTrace );
			}
			
		}
		#endregion
	}
}
