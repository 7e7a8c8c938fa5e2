/*
 * Maps one deregulation item, made of an ID, a code and a text, between a database row and an
 * object, and marks it for binary and XML serialization. SetDataRow converts each column into its
 * property and logs, rather than throws, on a value that will not convert.
 */
using System;
using System.Xml.Serialization;
using System.Reflection;
using System.Data;
using System.Data.Common;
using log4net;
using Open.NetExam.DataModule;

namespace Open.NetExam.DataObject.ExamSite
{
	/// <summary>
	/// XmlSerializer handles only public members, so the item is written through its three public
	/// properties as child elements named after them, under the XmlType namespace.
	/// SerializableAttribute lets binary serialization copy the private fields instead.
	/// </summary>
	[SerializableAttribute,
	XmlTypeAttribute(Namespace = "http://www.examvendor.example")]
	public class DeregulationItemEntity : IEntity
	{
		public DeregulationItemEntity()
		{ }

		#region constant
		public const string TAB_DeregulationItem = "DeregulationItem";
		public const string FLD_DeregulationItemID = "DeregulationItemID";
		public const string PAR_DeregulationItemID = "@DeregulationItemID";
		public const string FLD_DeregulationItemCode = "DeregulationItemCode";
		public const string PAR_DeregulationItemCode = "@DeregulationItemCode";
		public const string FLD_DeregulationItem = "DeregulationItem";
		public const string PAR_DeregulationItem = "@DeregulationItem";
		#endregion constant

		#region instance constructor(实例构造方法)
		public DeregulationItemEntity(int PKValue)
		{
			DeregulationItemID = PKValue;
		}
		#endregion

		#region variable
		[XmlAttribute]
		private int _DeregulationItemID;
		[XmlAttribute]
		private string _DeregulationItemCode;
		[XmlAttribute]
		private string _DeregulationItem;
		#endregion

		#region property

		#region PK属性
		public int DeregulationItemID
		{
			get	{ return _DeregulationItemID; }
			set	{ _DeregulationItemID = value; }
		}
		#endregion

		#region Column property

		public string DeregulationItemCode
		{
			get	{ return _DeregulationItemCode; }
			set	{ _DeregulationItemCode = value; }
		}

		public string DeregulationItem
		{
			get	{ return _DeregulationItem; }
			set	{ _DeregulationItem = value; }
		}
		#endregion

		#endregion
		/// <summary>
		/// Each column is converted in its own try block. A DBNull ID throws InvalidCastException,
		/// which is logged with its stack trace and leaves DeregulationItemID unchanged, while the
		/// two text columns still load; a DBNull in either of them becomes an empty string.
		/// </summary>
		public override void SetDataRow(DataRow _DataRow)
		{
			//从DataRow读取数据并将值转换为相应类型填充对象的成员。
			//转换出错的不产生异常关闭，而是显示默认值并记录入Log备查。
			try{ DeregulationItemID = Convert.ToInt32(_DataRow[FLD_DeregulationItemID]); }
				catch(Exception e){ log.Error("DeregulationItemEntity::SetDataRow : " +
														"【语句 this.DeregulationItemID = Convert.ToInt32( _DataRow[FLD_DeregulationItemID]) 数据转换错误!】" + "\r\n" + e.StackTrace); }
			try{ DeregulationItemCode = Convert.ToString(_DataRow[FLD_DeregulationItemCode]); }
				catch(Exception e){ log.Error("DeregulationItemEntity::SetDataRow : " +
														"【语句 this.DeregulationItemCode = Convert.ToString( _DataRow[FLD_DeregulationItemCode]) 数据转换错误!】" + "\r\n" + e.StackTrace); }
			try{ DeregulationItem = Convert.ToString(_DataRow[FLD_DeregulationItem]); }
				catch(Exception e){ log.Error("DeregulationItemEntity::SetDataRow : " +
														"【语句 this.DeregulationItem = Convert.ToString( _DataRow[FLD_DeregulationItem]) 数据转换错误!】" + "\r\n" + e.StackTrace); }
		}

		private static readonly ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
	}
}
