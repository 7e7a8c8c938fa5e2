using System;
using System.Reflection;
using System.Data; 
using System.Xml.Serialization;

using Open.NetExam.DataModule;

namespace Open.NetExam.DataObject.ServiceCenter   
{   
	/// <summary>   
	 /// 组织者信息
 	/// </summary>  
 	[XmlType(Namespace="http://www.netexam.example")]
	[Serializable] 
	public class ExamCenterOrganizerEntity : IEntity 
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
		public const string TAB_ExamCenterOrganizer = "ExamCenterOrganizer";
		/// <summary>
		/// 列名: 组织者ID
		/// </summary> 
		public const string FLD_OrganizerID = "OrganizerID";
		/// <summary>
		/// 参数: 组织者ID - @OrganizerID
		/// </summary>   		
		public const string PAR_OrganizerID = "@OrganizerID";
		/// <summary>
		/// 列名: 组织者名称
		/// </summary> 
		public const string FLD_OrganizerName = "OrganizerName";
		/// <summary>
		/// 参数: 组织者名称 - @OrganizerName
		/// </summary>   		
		public const string PAR_OrganizerName = "@OrganizerName";
		/// <summary>
		/// 列名: 管理员密码
		/// </summary> 
		public const string FLD_ManagerPassword = "ManagerPassword";
		/// <summary>
		/// 参数: 管理员密码 - @ManagerPassword
		/// </summary>   		
		public const string PAR_ManagerPassword = "@ManagerPassword";
		#endregion

        /// <summary>
        /// XmlAttribute makes each field an XML attribute. The attribute binds to the field below
        /// even though it sits above the doc comment.
        /// </summary>
        [XmlAttribute( DataType = "" )] 
		/// <summary>
		/// 组织者ID
		/// <summary>  
		public int OrganizerID;
        [XmlAttribute( DataType = "" )] 
		/// <summary>
		/// 组织者名称
		/// <summary>  
		public string OrganizerName;
        [XmlAttribute( DataType = "" )] 
		/// <summary>
		/// 管理员密码
		/// <summary>  
		public string ManagerPassword;
        
       	
		#region 构造函数
		/// <summary>
		/// 构造函数
		/// </summary>
		public ExamCenterOrganizerEntity()
		{
		}
		
		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="PKValue">PKVaule</param>
		public ExamCenterOrganizerEntity(int PKValue)
		{
			// Only the organiser ID is set; the name and password stay null until SetDataRow runs.
			this.OrganizerID = PKValue;
		}
		#endregion

		#region IEntity成员
		/// <summary>
		/// 从DataRow转换为到ExamCenterOrganizerEntity类型的数值
		/// </summary>
		/// <param name="_DataRow">要转换的DataRow数据</param>
		public override void SetDataRow(DataRow _DataRow)
		{
			// 组织者ID
			try
			{
                // Each column is loaded in its own try block. A failure is logged and leaves that
                // field unchanged, while the other columns still load.
                this.OrganizerID = Convert.ToInt32(_DataRow[FLD_OrganizerID]);
			}
			catch( Exception _e )
			{
                 // Only the stack trace is written, not the message, so the log does not show
                 // which value failed.
                 log.Error(  "ExamCenterOrganizerEntity::SetDataRow : 【语句 this.OrganizerID = Convert.ToInt32( _DataRow[FLD_OrganizerID]) 数据转换错误!】\r\n" + _e.StackTrace );
			}
			
			// 组织者名称
			try
			{
                // DBNull becomes an empty string through Convert.ToString, so a NULL name gives ""
                // and nothing is logged.
                this.OrganizerName = Convert.ToString(_DataRow[FLD_OrganizerName]);
			}
			catch( Exception _e )
			{
                 log.Error(  "ExamCenterOrganizerEntity::SetDataRow : 【语句 this.OrganizerName = Convert.ToString( _DataRow[FLD_OrganizerName]) 数据转换错误!】\r\n" + _e.StackTrace );
			}
			
			// 管理员密码
			try
			{
                // A NULL password column gives "" in the same way, not null.
                this.ManagerPassword = Convert.ToString(_DataRow[FLD_ManagerPassword]);
			}
			catch( Exception _e )
			{
                 log.Error(  "ExamCenterOrganizerEntity::SetDataRow : 【语句 this.ManagerPassword = Convert.ToString( _DataRow[FLD_ManagerPassword]) 数据转换错误!】\r\n" + _e.StackTrace );
			}
			
		}
		#endregion
	}
}
