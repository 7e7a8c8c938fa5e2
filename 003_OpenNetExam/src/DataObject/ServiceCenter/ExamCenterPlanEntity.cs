using System;
using System.Reflection;
using System.Data; 
using System.Xml.Serialization;

using Open.NetExam.DataModule;

namespace Open.NetExam.DataObject.ServiceCenter   
{   
	/// <summary>   
	 /// 考试计划
 	/// </summary>  
 	[XmlType(Namespace="http://www.netexam.example")]
	[Serializable] 
	public class ExamCenterPlanEntity : IEntity 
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
		public const string TAB_ExamCenterPlan = "ExamCenterPlan";
		/// <summary>
		/// 列名: 考试计划ID
		/// </summary> 
		public const string FLD_ExamPlanID = "ExamPlanID";
		/// <summary>
		/// 参数: 考试计划ID - @ExamPlanID
		/// </summary>   		
		public const string PAR_ExamPlanID = "@ExamPlanID";
		/// <summary>
		/// 列名: 组织者ID
		/// </summary> 
		public const string FLD_OrganizerID = "OrganizerID";
		/// <summary>
		/// 参数: 组织者ID - @OrganizerID
		/// </summary>   		
		public const string PAR_OrganizerID = "@OrganizerID";
		/// <summary>
		/// 列名: 考试计划编码
		/// </summary> 
		public const string FLD_ExamPlanCode = "ExamPlanCode";
		/// <summary>
		/// 参数: 考试计划编码 - @ExamPlanCode
		/// </summary>   		
		public const string PAR_ExamPlanCode = "@ExamPlanCode";
		/// <summary>
		/// 列名: 考试计划
		/// </summary> 
		public const string FLD_ExamPlan = "ExamPlan";
		/// <summary>
		/// 参数: 考试计划 - @ExamPlan
		/// </summary>   		
		public const string PAR_ExamPlan = "@ExamPlan";
		/// <summary>
		/// 列名: 考试开始时间
		/// </summary> 
		public const string FLD_ExamBeginTime = "ExamBeginTime";
		/// <summary>
		/// 参数: 考试开始时间 - @ExamBeginTime
		/// </summary>   		
		public const string PAR_ExamBeginTime = "@ExamBeginTime";
		/// <summary>
		/// 列名: 考试结束时间
		/// </summary> 
		public const string FLD_ExamEndTme = "ExamEndTme";
		/// <summary>
		/// 参数: 考试结束时间 - @ExamEndTme
		/// </summary>   		
		public const string PAR_ExamEndTme = "@ExamEndTme";
		/// <summary>
		/// 列名: 下载开始时间
		/// </summary> 
		public const string FLD_DownBeginTime = "DownBeginTime";
		/// <summary>
		/// 参数: 下载开始时间 - @DownBeginTime
		/// </summary>   		
		public const string PAR_DownBeginTime = "@DownBeginTime";
		/// <summary>
		/// 列名: 下载结束时间
		/// </summary> 
		public const string FLD_DownEndTime = "DownEndTime";
		/// <summary>
		/// 参数: 下载结束时间 - @DownEndTime
		/// </summary>   		
		public const string PAR_DownEndTime = "@DownEndTime";
		/// <summary>
		/// 列名: 系统状态
		/// </summary> 
		public const string FLD_SysState = "SysState";
		/// <summary>
		/// 参数: 系统状态 - @SysState
		/// </summary>   		
		public const string PAR_SysState = "@SysState";
		/// <summary>
		/// 列名: 文件存放路径
		/// </summary> 
		public const string FLD_FilePath = "FilePath";
		/// <summary>
		/// 参数: 文件存放路径 - @FilePath
		/// </summary>   		
		public const string PAR_FilePath = "@FilePath";
		/// <summary>
		/// 列名: 备注
		/// </summary> 
		public const string FLD_Remark = "Remark";
		/// <summary>
		/// 参数: 备注 - @Remark
		/// </summary>   		
		public const string PAR_Remark = "@Remark";
		#endregion

        /// <summary>
        /// XmlAttribute makes each field an XML attribute. The attribute binds to the field below
        /// even though it sits above the doc comment.
        /// </summary>
        [XmlAttribute( DataType = "" )] 
		/// <summary>
		/// 考试计划ID
		/// <summary>  
		public int ExamPlanID;
        [XmlAttribute( DataType = "" )] 
		/// <summary>
		/// 组织者ID
		/// <summary>  
		public int OrganizerID;
        [XmlAttribute( DataType = "" )] 
		/// <summary>
		/// 考试计划编码
		/// <summary>  
		public string ExamPlanCode;
        [XmlAttribute( DataType = "" )] 
		/// <summary>
		/// 考试计划
		/// <summary>  
		public string ExamPlan;
        /// <summary>
        /// The four time fields are DateTime values. A NULL column leaves them at DateTime.MinValue
        /// on a new object, so callers cannot tell a NULL from that value.
        /// </summary>
        [XmlAttribute( DataType = "" )] 
		/// <summary>
		/// 考试开始时间
		/// <summary>  
		public DateTime ExamBeginTime;
        [XmlAttribute( DataType = "" )] 
		/// <summary>
		/// 考试结束时间
		/// <summary>  
		public DateTime ExamEndTme;
        [XmlAttribute( DataType = "" )] 
		/// <summary>
		/// 下载开始时间
		/// <summary>  
		public DateTime DownBeginTime;
        [XmlAttribute( DataType = "" )] 
		/// <summary>
		/// 下载结束时间
		/// <summary>  
		public DateTime DownEndTime;
        [XmlAttribute( DataType = "" )] 
		/// <summary>
		/// 系统状态
		/// <summary>  
		public int SysState;
        [XmlAttribute( DataType = "" )] 
		/// <summary>
		/// 文件存放路径
		/// <summary>  
		public string FilePath;
        [XmlAttribute( DataType = "" )] 
		/// <summary>
		/// 备注
		/// <summary>  
		public string Remark;
        
       	
		#region 构造函数
		/// <summary>
		/// 构造函数
		/// </summary>
		public ExamCenterPlanEntity()
		{
		}
		
		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="PKValue">PKVaule</param>
		public ExamCenterPlanEntity(int PKValue)
		{
			// Only ExamPlanID is set; every other field keeps its default until SetDataRow runs.
			this.ExamPlanID = PKValue;
		}
		#endregion

		#region IEntity成员
		/// <summary>
		/// 从DataRow转换为到ExamCenterPlanEntity类型的数值
		/// </summary>
		/// <param name="_DataRow">要转换的DataRow数据</param>
		public override void SetDataRow(DataRow _DataRow)
		{
			// 考试计划ID
			try
			{
                // Each column has its own try block. A failure is logged and that field keeps its
                // previous value, while the remaining columns still load.
                this.ExamPlanID = Convert.ToInt32( _DataRow[ FLD_ExamPlanID ] );
			}
			catch( Exception _e )
			{
                 // Only the stack trace is logged, not the exception message.
                 log.Error(  "ExamCenterPlanEntity::SetDataRow : 【语句 this.ExamPlanID = Convert.ToInt32( _DataRow[FLD_ExamPlanID]) 数据转换错误!】\r\n" + _e.StackTrace );
			}
			
			// 组织者ID
			try
			{
                this.OrganizerID = Convert.ToInt32( _DataRow[ FLD_OrganizerID ] );
			}
			catch( Exception _e )
			{
                 log.Error(  "ExamCenterPlanEntity::SetDataRow : 【语句 this.OrganizerID = Convert.ToInt32( _DataRow[FLD_OrganizerID]) 数据转换错误!】\r\n" + _e.StackTrace );
			}
			
			// 考试计划编码
			try
			{
                this.ExamPlanCode = Convert.ToString( _DataRow[ FLD_ExamPlanCode ] );
			}
			catch( Exception _e )
			{
                 log.Error(  "ExamCenterPlanEntity::SetDataRow : 【语句 this.ExamPlanCode = Convert.ToString( _DataRow[FLD_ExamPlanCode]) 数据转换错误!】\r\n" + _e.StackTrace );
			}
			
			// 考试计划
			try
			{
                this.ExamPlan = Convert.ToString( _DataRow[ FLD_ExamPlan ] );
			}
			catch( Exception _e )
			{
                 log.Error(  "ExamCenterPlanEntity::SetDataRow : 【语句 this.ExamPlan = Convert.ToString( _DataRow[FLD_ExamPlan]) 数据转换错误!】\r\n" + _e.StackTrace );
			}
			
			// 考试开始时间
			try
			{
                // No ordering between the begin and end times is checked here. Each time is
                // converted on its own, and a NULL throws and is logged.
                this.ExamBeginTime = Convert.ToDateTime( _DataRow[ FLD_ExamBeginTime ] );
			}
			catch( Exception _e )
			{
                 log.Error(  "ExamCenterPlanEntity::SetDataRow : 【语句 this.ExamBeginTime = Convert.ToDateTime( _DataRow[FLD_ExamBeginTime]) 数据转换错误!】\r\n" + _e.StackTrace );
			}
			
			// 考试结束时间
			try
			{
                // This reads the "ExamEndTme" column. Renaming the constant without renaming the
                // table column would make every load log an error here.
                this.ExamEndTme = Convert.ToDateTime( _DataRow[ FLD_ExamEndTme ] );
			}
			catch( Exception _e )
			{
                 log.Error(  "ExamCenterPlanEntity::SetDataRow : 【语句 this.ExamEndTme = Convert.ToDateTime( _DataRow[FLD_ExamEndTme]) 数据转换错误!】\r\n" + _e.StackTrace );
			}
			
			// 下载开始时间
			try
			{
                this.DownBeginTime = Convert.ToDateTime( _DataRow[ FLD_DownBeginTime ] );
			}
			catch( Exception _e )
			{
                 log.Error(  "ExamCenterPlanEntity::SetDataRow : 【语句 this.DownBeginTime = Convert.ToDateTime( _DataRow[FLD_DownBeginTime]) 数据转换错误!】\r\n" + _e.StackTrace );
			}
			
			// 下载结束时间
			try
			{
                this.DownEndTime = Convert.ToDateTime( _DataRow[ FLD_DownEndTime ] );
			}
			catch( Exception _e )
			{
                 log.Error(  "ExamCenterPlanEntity::SetDataRow : 【语句 this.DownEndTime = Convert.ToDateTime( _DataRow[FLD_DownEndTime]) 数据转换错误!】\r\n" + _e.StackTrace );
			}
			
			// 系统状态
			try
			{
                this.SysState = Convert.ToInt32( _DataRow[ FLD_SysState ] );
			}
			catch( Exception _e )
			{
                 log.Error(  "ExamCenterPlanEntity::SetDataRow : 【语句 this.SysState = Convert.ToInt32( _DataRow[FLD_SysState]) 数据转换错误!】\r\n" + _e.StackTrace );
			}
			
			// 文件存放路径
			try
			{
                // DBNull becomes "" through Convert.ToString, so a NULL path gives an empty
                // string, not null, and nothing is logged.
                this.FilePath = Convert.ToString( _DataRow[ FLD_FilePath ] );
			}
			catch( Exception _e )
			{
                 log.Error(  "ExamCenterPlanEntity::SetDataRow : 【语句 this.FilePath = Convert.ToString( _DataRow[FLD_FilePath]) 数据转换错误!】\r\n" + _e.StackTrace );
			}
			
			// 备注
			try
			{
                // A NULL remark likewise gives "" with no log entry.
                this.Remark = Convert.ToString( _DataRow[ FLD_Remark ] );
			}
			catch( Exception _e )
			{
                 log.Error(  "ExamCenterPlanEntity::SetDataRow : 【语句 this.Remark = Convert.ToString( _DataRow[FLD_Remark]) 数据转换错误!】\r\n" + _e.StackTrace );
			}
			
		}
		#endregion
	}
}
