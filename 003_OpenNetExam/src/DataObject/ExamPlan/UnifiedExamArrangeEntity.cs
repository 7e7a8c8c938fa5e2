/*
 * Top level of the unified exam arrangement: one subject in one exam scene, holding a list of room
 * arrangements that in turn hold examinee arrangements. SetDataRow fills only the two IDs from a
 * row and leaves the room list to be filled separately. In XML the IDs become the subjectID and
 * examSceneID attributes, and each room entry becomes a sibling examRoomArrange element.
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
	///UnifiedExamArrangeEntity
	/// </summary>
	[Serializable]
	public class UnifiedExamArrangeEntity:IEntity 
	{
		public UnifiedExamArrangeEntity() 
		{
		}
		
		/// <summary>
		/// Sets only the scene ID. SubjectID stays 0, and the room list still gets its empty
		/// ArrayList from the field initializer.
		/// </summary>
		public UnifiedExamArrangeEntity(int PKValue)
		{
				this.ExamSceneID=PKValue;
		}


		private static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

		/// <summary>
		///统考编排
		/// </summary>
		public const string TAB_UnifiedExamArrange		="unifiedExamArrange";


		/// <summary>
		///主键： 科目ID
		/// </summary>
		public const string FLD_SubjectID				="SubjectID"; 
	
		public const string PAR_SubjectID				="@SubjectID"; 


		/// <summary>
		///主键：考试场次ID
		/// </summary>
		public const string FLD_ExamSceneID				="ExamSceneID"; 
	
		public const string PAR_ExamSceneID				="@ExamSceneID"; 


 


#region 属性
		
		/// <summary>
		///科目ID
		/// </summary>
		[System.Xml.Serialization.XmlAttribute(DataType="int",AttributeName="subjectID")] 
		public int SubjectID;
		

		/// <summary>
		///考试场次ID
		/// </summary>
		[System.Xml.Serialization.XmlAttribute(DataType="int",AttributeName="examSceneID")] 
		public int ExamSceneID;
		

		/// <summary>
		///考场编排集合
		/// </summary>
		[System.Xml.Serialization.XmlElement("examRoomArrange", typeof(UnifiedExamRoomArrangeEntity))] 
		public ArrayList ExamRoomArrange=new ArrayList();
		
#endregion
		
		
#region 方法

 

		/// <summary>
		/// 由DataRow设置EntityUnifiedExamArrange
		/// </summary>
		/// <param name="_DataRow">From Table.DefaultView</param>
		//DataRow_To_DataStructInfo
		//DataRow_To_DataValueInfo
		public override void SetDataRow(DataRow _DataRow)
		{ 
			// The two IDs are converted in separate try blocks, so a bad SubjectID is logged
			// without stopping ExamSceneID from loading. A field whose conversion fails keeps its
			// earlier value.
			try
			{
				this.SubjectID=Convert.ToInt32( _DataRow[FLD_SubjectID]);
			}
			catch(Exception er)
			{
				log.Error("UnifiedExamArrangeEntity::SetDataRow : 【语句 this.SubjectID = Convert.ToInt32( _DataRow[FLD_SubjectID]) 数据转换错误!】\r\n"+er.StackTrace);
			}
			
			try
			{
				this.ExamSceneID=Convert.ToInt32( _DataRow[FLD_ExamSceneID]);
			}
			catch(Exception er)
			{
				log.Error("UnifiedExamArrangeEntity::SetDataRow : 【语句 this.ExamSceneID = Convert.ToInt32( _DataRow[FLD_ExamSceneID]) 数据转换错误!】\r\n"+er.StackTrace);
			}
 
					  
        }


		
#endregion
		
		
	}
}
