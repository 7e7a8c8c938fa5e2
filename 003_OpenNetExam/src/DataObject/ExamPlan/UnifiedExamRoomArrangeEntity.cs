/*
 * Middle level of the unified exam arrangement: one exam room, identified by ExamRoomID, with the
 * list of examinee arrangements placed in it. The ID comes from a row through SetDataRow or from
 * the constructor, while the examinee list is never read from the row and starts empty.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Data;
using System.Windows.Forms;
using System.Collections;
using System.Xml.XPath;
using System.Reflection;
using log4net;
using Open.NetExam.DataModule;



namespace Open.NetExam.DataObject.ExamPlan
{
	/// <summary>
	///UnifiedExamRoomArrangeEntity
	/// </summary>
	[Serializable]
	public class UnifiedExamRoomArrangeEntity:IEntity 
	{
		public UnifiedExamRoomArrangeEntity() 
		{
		}
		
		public UnifiedExamRoomArrangeEntity(int PKValue)
		{
				this.ExamRoomID=PKValue;
		}


		private static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

		/// <summary>
		///统考编排-考场
		/// </summary>
		public const string TAB_UnifiedExamRoomArrange		="UnifiedExamRoomArrange";


		/// <summary>
		///主键： 考场ID
		/// </summary>
		public const string FLD_ExamRoomID				="ExamRoomID"; 
	
		public const string PAR_ExamRoomID				="@ExamRoomID"; 


 


#region 属性
		
		[System.Xml.Serialization.XmlAttribute(DataType="int",AttributeName="examRoomID")] 
		public int ExamRoomID;
		
		
		
/// <summary>
/// Each item is written as its own examineeArrange element directly under the room element, with no
/// wrapping element. Items must be UnifiedExamineeArrangeEntity for the serializer to map them.
/// </summary>
[System.Xml.Serialization.XmlElement("examineeArrange", typeof(UnifiedExamineeArrangeEntity))] 
		public ArrayList ExamineeArrange=new ArrayList();
		
#endregion
		
		
#region 方法

 

		/// <summary>
		/// 由DataRow设置EntityUnifiedExamRoomArrange
		/// </summary>
		/// <param name="_DataRow">From Table.DefaultView</param>
		//DataRow_To_DataStructInfo
		//DataRow_To_DataValueInfo
		public override void SetDataRow(DataRow _DataRow)
		{ 
			// If the conversion fails, the error is logged and ExamRoomID keeps its previous
			// value, which is 0 for a new entity.
			try
			{
				this.ExamRoomID=Convert.ToInt32( _DataRow[FLD_ExamRoomID]);
			}
			catch(Exception er)
			{
				log.Error("ExamScenesEntity::SetDataRow : 【语句 this.ExamSceneID = Convert.ToInt32( _DataRow[FLD_ExamSceneID]) 数据转换错误!】\r\n"+er.StackTrace);
			}

 
					  
        }


		
#endregion
		
		
	}
}
