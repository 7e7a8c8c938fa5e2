/*
 * Groups paper arrangements under one subject. SubjectID is read from the DataRow column named by
 * FLD_SubjectID. PaperArrange holds PaperArrangeEntity items, written as paperArrange elements.
 * SetDataRow loads only the ID, so the arrangement list must be filled by callers or by
 * deserialization.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Data;
using System.Reflection;
using log4net;
using Open.NetExam.DataModule;

namespace Open.NetExam.DataObject.ExamPlan
{
	/// <summary>
	/// PaperSubjectsEntity 实体类
	/// </summary>
	[Serializable]
	public class PaperSubjects : IEntity
	{
        /// <summary>
        /// There is one logger for this type. It receives the conversion error caught in
        /// SetDataRow.
        /// </summary>
        private static readonly ILog log = LogManager.GetLogger(MethodInfo.GetCurrentMethod().DeclaringType);
		#region 实体属性
		/// <summary>
		/// 表名:subject
		/// </summary>
		public const string TAB_Subject = "subject";

		/// <summary>
		/// 字段名:SubjectID	
		/// </summary>
		public const string FLD_SubjectID ="subjectID";
		/// <summary>
		/// 参数名:@SubjectID
		/// </summary>
		public const string PAR_SubjectID ="@subjectID";
        /// <summary>
		/// 科目ID
		/// </summary>
        [XmlAttribute(DataType = "int", AttributeName = "subjectID")]
        public int SubjectID;

		/// <summary>
        /// 场次试卷安排列表
		/// </summary>
        [XmlElement("paperArrange", typeof(PaperArrangeEntity))]
        public ArrayList PaperArrange = new ArrayList();

		#endregion

		#region 设置实体属性
		/// <summary>
		/// Only SubjectID comes from the row. The PaperArrange list is not touched.
		/// </summary>
		public override void SetDataRow( DataRow _DataRow )
		{
			///科目ID
			try
			{
                // A NULL or non-numeric subject ID is logged, and SubjectID keeps its previous
                // value (0 on a new instance).
                this.SubjectID = System.Convert.ToInt32(_DataRow[FLD_SubjectID]);
			}
            catch (Exception _E)
            {
                log.Error("PaperArrangesEntity::SetDataRow : 【语句 this.SubjectID = Convert.ToString(_DataRow[FLD_SubjectID]) 数据转换错误!】\r\n" + _E.StackTrace);
			}     
		}
		#endregion
	}
}
