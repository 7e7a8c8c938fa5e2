/*
 * Pairs an exam room ID with a scene ID. SetDataRow reads both from a DataRow, and they are
 * serialized as two XML attributes. The class has no key constructor. New instances start with
 * both IDs at 0 until they are loaded.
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
	/// PreregisteredExamArrangeEntity 实体类
	/// </summary>
	[Serializable]
	public class PreRegExamArrangeEntity : IEntity
	{
        /// <summary>
        /// There is one logger for this type. It receives the conversion errors caught in
        /// SetDataRow.
        /// </summary>
        private static readonly ILog log = LogManager.GetLogger(MethodInfo.GetCurrentMethod().DeclaringType);
		#region 实体属性
		/// <summary>
		/// 表名:PreRegExamArrange
		/// </summary>
		public const string TAB_PreRegExamArrange = "PreRegExamArrange";

		/// <summary>
		/// 字段名:ExamRoomID	
		/// </summary>
		public const string FLD_ExamRoomID ="ExamRoomID";
		/// <summary>
		/// 参数名:@ExamRoomID
		/// </summary>
		public const string PAR_ExamRoomID ="@ExamRoomID";

		/// <summary>
		/// 考场Id
		/// </summary>
        [XmlAttribute(DataType = "int", AttributeName = "examRoomID")]
		public int ExamRoomID;

		/// <summary>
		/// 字段名:ExamSceneID	
		/// </summary>
		public const string FLD_ExamSceneID ="ExamSceneID";
		/// <summary>
		/// 参数名:@ExamSceneID
		/// </summary>
		public const string PAR_ExamSceneID ="@ExamSceneID";

		/// <summary>
		/// 场次Id
		/// </summary>
        [XmlAttribute(DataType = "int", AttributeName = "examSceneID")]
		public int ExamSceneID ;
		#endregion

		#region 设置实体属性
		/// <summary>
		/// Each column is converted separately. If one fails, the other is still read, and the
		/// failed field keeps its earlier value.
		/// </summary>
		public override void SetDataRow( DataRow _DataRow )
		{
			///考场Id
			try
			{
                // A NULL or non-numeric room ID throws inside Convert.ToInt32. That error is
                // logged, and ExamRoomID keeps its previous value.
                this.ExamRoomID = System.Convert.ToInt32(_DataRow[FLD_ExamRoomID]);
            }
            catch (Exception _E)
            {
                log.Error("PreregisteredExamArrangeEntity::SetDataRow : 【语句 this.ExamRoomID = Convert.ToInt32(_DataRow[FLD_ExamRoomID]) 数据转换错误!】\r\n" + _E.StackTrace);
			}     

			///场次Id
			try
			{
                // The scene ID is converted the same way as the room ID.
                this.ExamSceneID = System.Convert.ToInt32(_DataRow[FLD_ExamSceneID]);
            }
            catch (Exception _E)
            {
                log.Error("PreregisteredExamArrangeEntity::SetDataRow : 【语句 this.ExamSceneID = Convert.ToInt32(_DataRow[FLD_ExamSceneID) 数据转换错误!】\r\n" + _E.StackTrace);
			}     

        }
		#endregion
	}
}
