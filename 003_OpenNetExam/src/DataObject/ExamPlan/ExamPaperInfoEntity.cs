/*
 * Holds one row of the ExamPaperInfo table as six int fields, each written as an XML attribute
 * when serialized. The FLD_ constants name the columns, and the PAR_ constants give the same names
 * with an "@" prefix, the form used for SQL command parameters. SetDataRow fills the fields from a
 * DataRow by column name. It converts each value with Convert.ToInt32 inside its own try block, so
 * one bad or missing column is logged and skipped while the other columns are still read. The
 * static logger is shared by every instance.
 */
using System;
using System.Data;
using System.Reflection;
using System.Xml.Serialization;
using log4net;
using Open.Framework.Xml;
using Open.NetExam.DataModule;

namespace Open.NetExam.DataObject.ExamPlan
{
	/// <summary>
	/// ExamPaperInfoEntity数据实体类
	/// </summary>
    [Serializable]
    public class ExamPaperInfoEntity: IEntity
	{
		#region 表名

        /// <summary>
        /// Table name for this entity; the column constants below belong to this table.
        /// </summary>
        public const string TAB_ExamPaperInfo = "ExamPaperInfo";		

		#endregion

		#region 字段名

		
		/// <summary>
		/// 考试试卷信息
		/// </summary>
		public const string FLD_ExamPaperInfo = "ExamPaperInfo";

        /// <summary>
        /// 考试试卷信息参数名
        /// </summary>
        public const string PAR_ExamPaperInfo = "@" + FLD_ExamPaperInfo;
				
		/// <summary>
		/// 考试试卷ID[int]
		/// </summary>
		public const string FLD_ExamPaperID = "ExamPaperID";

        /// <summary>
        /// 考试试卷ID[int]参数名
        /// </summary>
        public const string PAR_ExamPaperID = "@" + FLD_ExamPaperID;
				
		/// <summary>
		/// 试卷类型[int]
		/// </summary>
		public const string FLD_PaperType = "PaperType";

        /// <summary>
        /// 试卷类型[int]参数名
        /// </summary>
        public const string PAR_PaperType = "@" + FLD_PaperType;
				
		/// <summary>
		/// 考试科目ID[int]
		/// </summary>
		public const string FLD_ExamSubjectID = "ExamSubjectID";

        /// <summary>
        /// 考试科目ID[int]参数名
        /// </summary>
        public const string PAR_ExamSubjectID = "@" + FLD_ExamSubjectID;
				
		/// <summary>
		/// 考试场次ID[int]
		/// </summary>
		public const string FLD_ExamSceneID = "ExamSceneID";

        /// <summary>
        /// 考试场次ID[int]参数名
        /// </summary>
        public const string PAR_ExamSceneID = "@" + FLD_ExamSceneID;
				
		/// <summary>
		/// 取出试题数量[int]
		/// </summary>
		public const string FLD_GetCount = "GetCount";

        /// <summary>
        /// 取出试题数量[int]参数名
        /// </summary>
        public const string PAR_GetCount = "@" + FLD_GetCount;
				

		#endregion

		#region 属性名

		
		/// <summary>
		/// 考试试卷信息
		/// </summary>
		[XmlAttribute(DataType="int",AttributeName="examPaperInfo")]
		public int ExamPaperInfo ;


		
		/// <summary>
		/// 考试试卷ID[int]
		/// </summary>
		[XmlAttribute(DataType="int",AttributeName="examPaperID")]
		public int ExamPaperID ;


		
		/// <summary>
		/// 试卷类型[int]
		/// </summary>
		[XmlAttribute(DataType="int",AttributeName="paperType")]
		public int PaperType ;


		
		/// <summary>
		/// 考试科目ID[int]
		/// </summary>
		[XmlAttribute(DataType="int",AttributeName="examSubjectID")]
		public int ExamSubjectID ;


		
		/// <summary>
		/// 考试场次ID[int]
		/// </summary>
		[XmlAttribute(DataType="int",AttributeName="examSceneID")]
		public int ExamSceneID ;


		
		/// <summary>
		/// 取出试题数量[int]
		/// </summary>
		[XmlAttribute(DataType="int",AttributeName="getCount")]
		public int GetCount ;


		#endregion

		/// <summary>
		/// 构造函数
		/// </summary>
		public ExamPaperInfoEntity()
		{
		}

		/// <summary>
		/// 构建函数
		/// </summary>
		/// <param name="PKValue"></param>
		public ExamPaperInfoEntity(int PKValue)
		{
			// The key value goes into ExamPaperInfo. Every other field keeps the int default of 0
			// until SetDataRow or the caller sets it.
			this.ExamPaperInfo = PKValue;
		}
        #region IEntity 成员

        /// <summary>
        /// 从DataRow中读取对象属性值
        /// </summary>
        /// <param name="_DataRow"></param>
        public override void SetDataRow(DataRow _DataRow)
        {
					// Each column is read in a separate try, so a failure stops only that one
					// assignment. The field then keeps whatever value it held before the call,
					// e.g. 0 on a fresh object.
					try
					{
						// Convert.ToInt32 throws on DBNull, so a NULL column lands in the catch
						// instead of becoming 0. A column name missing from the row's table also
						// throws here, from the DataRow indexer.
						this.ExamPaperInfo = Convert.ToInt32(_DataRow[FLD_ExamPaperInfo]);
					}
					catch(Exception ex)
					{
							// Only the stack trace is appended, not the exception message. The
							// exception is not rethrown, so SetDataRow still returns normally to
							// its caller.
							log.Error("ExamPaperInfoEntity::SetDataRow : 【语句 this.ExamPaperInfo = Convert.ToInt32( _DataRow[FLD_ExamPaperInfo]) 数据转换错误!】\r\n" + ex.StackTrace );
					}
					try
					{
						this.ExamPaperID = Convert.ToInt32(_DataRow[FLD_ExamPaperID]);
					}
					catch(Exception ex)
					{
							log.Error("ExamPaperInfoEntity::SetDataRow : 【语句 this.ExamPaperID = Convert.ToInt32( _DataRow[FLD_ExamPaperID]) 数据转换错误!】\r\n" + ex.StackTrace );
					}
					try
					{
						this.PaperType = Convert.ToInt32(_DataRow[FLD_PaperType]);
					}
					catch(Exception ex)
					{
							log.Error("ExamPaperInfoEntity::SetDataRow : 【语句 this.PaperType = Convert.ToInt32( _DataRow[FLD_PaperType]) 数据转换错误!】\r\n" + ex.StackTrace );
					}
					try
					{
						this.ExamSubjectID = Convert.ToInt32(_DataRow[FLD_ExamSubjectID]);
					}
					catch(Exception ex)
					{
							log.Error("ExamPaperInfoEntity::SetDataRow : 【语句 this.ExamSubjectID = Convert.ToInt32( _DataRow[FLD_ExamSubjectID]) 数据转换错误!】\r\n" + ex.StackTrace );
					}
					try
					{
						this.ExamSceneID = Convert.ToInt32(_DataRow[FLD_ExamSceneID]);
					}
					catch(Exception ex)
					{
							log.Error("ExamPaperInfoEntity::SetDataRow : 【语句 this.ExamSceneID = Convert.ToInt32( _DataRow[FLD_ExamSceneID]) 数据转换错误!】\r\n" + ex.StackTrace );
					}
					try
					{
						// GetCount is read the same way: a string value such as "12" converts to
						// 12, while "abc" throws and lands in the catch.
						this.GetCount = Convert.ToInt32(_DataRow[FLD_GetCount]);
					}
					catch(Exception ex)
					{
							log.Error("ExamPaperInfoEntity::SetDataRow : 【语句 this.GetCount = Convert.ToInt32( _DataRow[FLD_GetCount]) 数据转换错误!】\r\n" + ex.StackTrace );
					}

        }

        #endregion
		/// <summary>
		/// Inside a static field initializer the current method is the type's static constructor,
		/// so DeclaringType is ExamPaperInfoEntity and the logger is named after this class. Being
		/// static, it is ready before any SetDataRow call can use it.
		/// </summary>
		private static readonly ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

	}
}
