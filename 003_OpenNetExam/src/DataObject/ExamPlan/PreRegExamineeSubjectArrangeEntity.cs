/*
 * Pairs an examinee ID with a subject ID. SetDataRow loads both from a DataRow, and they are
 * serialized as two XML attributes. ExamSubjectID is written under the attribute name subjectID,
 * while the DataRow column is ExamSubjectID. Each conversion is guarded separately, so one failure
 * is logged without blocking the other.
 */
using System;
using System.Data;
using System.Reflection;
using System.Xml.Serialization;
using log4net;
using Open.NetExam.DataModule;


namespace Open.NetExam.DataObject.ExamPlan
{
	/// <summary>
	/// PreRegExamineeSubjectArrangeEntity 实体类
	/// </summary>
	[Serializable]
	public class PreRegExamineeSubjectArrangeEntity : IEntity
	{
        /// <summary>
        /// There is one logger for this type. It receives the conversion errors caught in
        /// SetDataRow.
        /// </summary>
        private static readonly ILog log = LogManager.GetLogger(MethodInfo.GetCurrentMethod().DeclaringType);
		/// <summary>
		/// 构造函数
		/// </summary>
		public PreRegExamineeSubjectArrangeEntity()
		{
		}

		/// <summary>
		/// 构造函数
		/// </summary>
        public PreRegExamineeSubjectArrangeEntity(int PKValue)
		{
			// The key constructor sets ExamineeID. ExamSubjectID stays 0 until it is loaded or
			// assigned.
			this.ExamineeID = PKValue;
		}

		#region 实体属性
		/// <summary>
		/// 表名:PreRegExamineeSubjectArrange
		/// </summary>
		public const string TAB_PreRegExamineeSubjectArrange = "PreRegExamineeSubjectArrange";

		/// <summary>
		/// 字段名:ExamineeID	
		/// </summary>
		public const string FLD_ExamineeID ="ExamineeID";
		/// <summary>
		/// 参数名:@ExamineeID
		/// </summary>
		public const string PAR_ExamineeID ="@ExamineeID";

		/// <summary>
		/// 考生Id
		/// </summary>
        [XmlAttribute(DataType = "int", AttributeName = "examineeID")]
		public int ExamineeID;

		/// <summary>
		/// 字段名:ExamSubjectID	
		/// </summary>
		public const string FLD_ExamSubjectID ="ExamSubjectID";
		/// <summary>
		/// 参数名:@ExamSubjectID
		/// </summary>
		public const string PAR_ExamSubjectID ="@ExamSubjectID";

		/// <summary>
		/// 科目id
		/// </summary>
        [XmlAttribute(DataType = "int", AttributeName = "subjectID")]
        public int ExamSubjectID;
		#endregion

		#region 设置实体属性
		/// <summary>
		/// A missing column or a NULL value is logged, and that field keeps its earlier value. The
		/// remaining column is still read.
		/// </summary>
		public override void SetDataRow( DataRow _DataRow )
		{
			///考生Id
			try
			{
                // A NULL examinee ID throws inside Convert.ToInt32 and leaves ExamineeID
                // unchanged.
                this.ExamineeID = System.Convert.ToInt32(_DataRow[FLD_ExamineeID]);
            }
            catch (Exception _E)
            {
                log.Error("PreRegExamineeSubjectArrangeEntity::SetDataRow : 【语句 this.ExamineeID = Convert.ToInt32(_DataRow[FLD_ExamineeID]) 数据转换错误!】\r\n" + _E.StackTrace);
			}     

			///科目id
			try
			{
                // ExamSubjectID is read from the ExamSubjectID column. The name subjectID applies
                // only to the XML attribute.
                this.ExamSubjectID = System.Convert.ToInt32(_DataRow[FLD_ExamSubjectID]);
            }
            catch (Exception _E)
            {
                log.Error("PreRegExamineeSubjectArrangeEntity::SetDataRow : 【语句 this.ExamSubjectID = Convert.ToInt32(_DataRow[FLD_ExamSubjectID]) 数据转换错误!】\r\n" + _E.StackTrace);
			}     

        }
		#endregion
	}
}
