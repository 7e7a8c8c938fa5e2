/*
 * Ties a scene to a paper ID and a paper version. SetDataRow fills it from a DataRow, and it is
 * serialized as three XML attributes. PaperSubjects holds instances of this type as its
 * paperArrange elements. The XmlType attribute places the type in a fixed XML namespace. Each
 * column is converted in its own try block, so a failure is logged and the other columns still
 * load.
 */
using System;
using System.Xml.Serialization;
using System.Data;
using System.Reflection;
using log4net;
using Open.NetExam.DataModule;

namespace Open.NetExam.DataObject.ExamPlan
{
	/// <summary>
	/// PaperArrangeEntity 实体类
	/// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.examvendor.example")]
    public class PaperArrangeEntity : IEntity
    {
        /// <summary>
        /// There is one logger for this type. It receives the conversion failures caught in
        /// SetDataRow.
        /// </summary>
        private static readonly ILog log = LogManager.GetLogger(MethodInfo.GetCurrentMethod().DeclaringType);
        /// <summary>
		/// 构造函数
		/// </summary>
		public PaperArrangeEntity()
		{
		}

		/// <summary>
		/// 构造函数
		/// </summary>
        public PaperArrangeEntity(int PKValue)
		{
			// The key constructor sets SceneID. PaperID stays null and PaperVersion stays 0 until
			// they are loaded.
			this.SceneID = PKValue;
		}

		#region 实体属性
		/// <summary>
		/// 表名:PaperArrange
		/// </summary>
		public const string TAB_PaperArrange = "PaperArrange";

		/// <summary>
		/// 字段名:SceneID	
		/// </summary>
		public const string FLD_SceneID ="SceneID";
		/// <summary>
		/// 参数名:@SceneID
		/// </summary>
		public const string PAR_SceneID ="@SceneID";
        /// <summary>
		/// 场次ID
		/// </summary>
        [XmlAttribute(DataType = "int", AttributeName = "sceneID")]
        public int SceneID;

		/// <summary>
		/// 字段名:PaperID	
		/// </summary>
		public const string FLD_PaperID ="PaperID";
		/// <summary>
		/// 参数名:@PaperID
		/// </summary>
		public const string PAR_PaperID ="@PaperID";

		/// <summary>
		/// 试卷ID
		/// </summary>
        [XmlAttribute(DataType = "string", AttributeName = "paperID")]
		public string PaperID;

		/// <summary>
		/// 字段名:PaperVersion	
		/// </summary>
		public const string FLD_PaperVersion ="PaperVersion";
		/// <summary>
		/// 参数名:@PaperVersion
		/// </summary>
		public const string PAR_PaperVersion ="@PaperVersion";

		/// <summary>
		/// 试卷版本
		/// </summary>
        [XmlAttribute(DataType = "int", AttributeName = "paperVersion")]
        public int PaperVersion;
        #endregion

        #region 设置实体属性
        /// <summary>
        /// A missing column or a failed conversion is logged, and the field keeps its earlier
        /// value. Loading then continues with the next column.
        /// </summary>
        public override void SetDataRow(DataRow _DataRow)
        {
            ///场次ID
            try
            {
                // A NULL scene ID throws and leaves SceneID at 0 on a new instance.
                this.SceneID = System.Convert.ToInt32(_DataRow[FLD_SceneID]);
            }
            catch (Exception _E)
            {
                log.Error("PaperArrangeEntity::SetDataRow : 【语句  this.SceneID = Convert.ToString(_DataRow[FLD_SceneID]) 数据转换错误!】\r\n" + _E.StackTrace);
            }

            ///试卷标识
            try
            {
                // PaperID is text. DBNull gives "" rather than null.
                this.PaperID = System.Convert.ToString(_DataRow[FLD_PaperID]);
            }
            catch (Exception _E)
            {
                log.Error("PaperArrangeEntity::SetDataRow : 【语句  this.PaperID = Convert.ToString(_DataRow[FLD_PaperID]) 数据转换错误!】\r\n" + _E.StackTrace);
            }

            ///试卷版本
            try
            {
                // PaperVersion is an integer. A NULL version throws and leaves the field at its
                // previous value.
                this.PaperVersion = System.Convert.ToInt32(_DataRow[FLD_PaperVersion]);
            }
            catch (Exception _E)
            {
                log.Error("PaperArrangeEntity::SetDataRow : 【语句 this.PaperType = Convert.ToInt32(_DataRow[FLD_PaperVersion]) 数据转换错误!】\r\n" + _E.StackTrace);
            }
        }

        #endregion
    }
}
