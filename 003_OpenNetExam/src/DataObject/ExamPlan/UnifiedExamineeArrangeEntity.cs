/*
 * Bottom level of the unified exam arrangement: one examinee and the seat number given to them.
 * SetDataRow reads both from a row, and they are serialized as the examineeID and seatNo
 * attributes.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Data;
using System.Windows.Forms;
using System.Xml.XPath;
using System.Reflection;
using log4net;
using Open.NetExam.DataModule;



namespace Open.NetExam.DataObject.ExamPlan
{
	/// <summary>
	///UnifiedExamineeArrangeEntity
	/// </summary>
	[Serializable]
	public class UnifiedExamineeArrangeEntity:IEntity 
	{
		public UnifiedExamineeArrangeEntity() 
		{
		}
		
		/// <summary>
		/// Sets only the examinee; SeatNo stays 0 until a row or a caller sets it.
		/// </summary>
		public UnifiedExamineeArrangeEntity(int PKValue)
		{
				this.ExamineeID=PKValue;
		}


		private static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

		/// <summary>
		///统考编排-考生文件
		/// </summary>
		public const string TAB_UnifiedExamineeArrange		="UnifiedExamineeArrange";


		/// <summary>
		///主键： 考生ID
		/// </summary>
		public const string FLD_ExamineeID				="ExamineeID"; 
	
		public const string PAR_ExamineeID				="@ExamineeID"; 


		public const string FLD_SeatNo	="SeatNo";

		public const string PAR_SeatNo	="@SeatNo";
	


 


#region 属性
		
		[System.Xml.Serialization.XmlAttribute(DataType="int",AttributeName="examineeID")] 
		public int ExamineeID;
		

		/// <summary>
		/// Integer seat number. The row value goes through Convert.ToInt32, so a text value such as
		/// "12" loads as 12.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute(DataType="int",AttributeName="seatNo")] 
		public int SeatNo;
#endregion
		
		
#region 方法

 

		/// <summary>
		/// 由DataRow设置EntityUnifiedExamineeArrange
		/// </summary>
		/// <param name="_DataRow">From Table.DefaultView</param>
		//DataRow_To_DataStructInfo
		//DataRow_To_DataValueInfo
		public override void SetDataRow(DataRow _DataRow)
		{ 
			// ExamineeID and SeatNo are loaded in separate try blocks. A null or non-numeric
			// SeatNo is logged and left at its old value while ExamineeID is still set, and the
			// same holds the other way round.
			try
			{
				this.ExamineeID=Convert.ToInt32( _DataRow[FLD_ExamineeID]);
			}
			catch(Exception er)
			{
				log.Error("ExamScenesEntity::SetDataRow : 【语句 this.ExamSceneID = Convert.ToInt32( _DataRow[FLD_ExamSceneID]) 数据转换错误!】\r\n"+er.StackTrace);
			}
			
			try
			{
				this.SeatNo=Convert.ToInt32( _DataRow[FLD_SeatNo]);
			}
			catch(Exception er)
			{
				log.Error("ExamScenesEntity::SetDataRow : 【语句 this.ExamSceneID = Convert.ToInt32( _DataRow[FLD_ExamSceneID]) 数据转换错误!】\r\n"+er.StackTrace);
			}

 
					  
        }


		
#endregion
		
		
	}
}
