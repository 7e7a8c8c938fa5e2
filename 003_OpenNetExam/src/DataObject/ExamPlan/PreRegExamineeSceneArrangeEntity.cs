/*
 * Pairs an examinee ID with a scene ID. SetDataRow loads both from a DataRow, and they are
 * serialized as two XML attributes. In XML, SceneID is written under the attribute name
 * examSceneID, while the DataRow column is SceneID. Each conversion is guarded separately, so a
 * failure is logged and the other column still loads.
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
	/// PreRegExamineeSceneArrangeEntity 实体类
	/// </summary>
	[Serializable]
    public class PreRegExamineeSceneArrangeEntity : IEntity
    {
        /// <summary>
        /// There is one logger for this type. It receives the conversion errors caught in
        /// SetDataRow.
        /// </summary>
        private static readonly ILog log = LogManager.GetLogger(MethodInfo.GetCurrentMethod().DeclaringType);
        /// <summary>
		/// 构造函数
		/// </summary>
		public PreRegExamineeSceneArrangeEntity()
		{
		}

		/// <summary>
		/// 构造函数
		/// </summary>
        public PreRegExamineeSceneArrangeEntity(int PKValue)
		{
			// The key constructor sets ExamineeID. SceneID stays 0 until it is loaded or assigned.
			this.ExamineeID = PKValue;
		}

		#region 实体属性
		/// <summary>
		/// 表名:PreRegExamineeSceneArrange
		/// </summary>
		public const string TAB_PreRegExamineeSceneArrange = "PreRegExamineeSceneArrange";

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
        [System.Xml.Serialization.XmlAttribute(DataType = "int", AttributeName = "examineeID")]
		public int ExamineeID;

		/// <summary>
		/// 字段名:SceneID	
		/// </summary>
		public const string FLD_SceneID ="SceneID";
		/// <summary>
		/// 参数名:@SceneID
		/// </summary>
		public const string PAR_SceneID ="@SceneID";

		/// <summary>
		/// 场次Id
		/// </summary>
        [System.Xml.Serialization.XmlAttribute(DataType = "int", AttributeName = "examSceneID")]
		public int SceneID ;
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
                // A NULL examinee ID throws, which leaves ExamineeID unchanged.
                this.ExamineeID = System.Convert.ToInt32(_DataRow[FLD_ExamineeID]);
            }
            catch (Exception _E)
            {
                log.Error("PreRegExamineeSceneArrangeEntity::SetDataRow : 【语句 this.ExamineeID = Convert.ToInt32(_DataRow[FLD_ExamineeID]) 数据转换错误!】\r\n" + _E.StackTrace);
			}     

			///场次Id
			try
			{
                // SceneID is read from the SceneID column. The attribute name examSceneID applies
                // only to the XML form.
                this.SceneID = System.Convert.ToInt32(_DataRow[FLD_SceneID]);
            }
            catch (Exception _E)
            {
                log.Error("PreRegExamineeSceneArrangeEntity::SetDataRow : 【语句 this.SceneID = Convert.ToInt32(_DataRow[FLD_SceneID]) 数据转换错误!】\r\n" + _E.StackTrace);
			}     

        }
		#endregion
	}
}
