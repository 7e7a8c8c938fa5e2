using System;
using System.Xml.Serialization;
using System.Reflection;
using System.Data;
using log4net;
using Open.NetExam.DataModule;

namespace Open.NetExam.DataObject.ExamSite
{
	/// <summary>
	/// An IP rule of an exam room: one address, a subnet, or an address range
	/// (RuleType is a MiroLixEnum.IPRuleType; CommonFun.GetIPCollection expands it).
	/// </summary>
	[SerializableAttribute,
	XmlTypeAttribute(Namespace = "http://www.examvendor.example")]
	public class ExamRoomIPPointEntity : IEntity
	{
		#region constant
		public const string FLD_RuleType = "RuleType";
		public const string FLD_RuleIP1 = "RuleIP1";
		public const string FLD_RuleIP2 = "RuleIP2";
		#endregion constant

		#region property
		private int _RuleType;
		private string _RuleIP1;
		private string _RuleIP2;

		public int RuleType
		{
			get	{ return _RuleType; }
			set	{ _RuleType = value; }
		}

		public string RuleIP1
		{
			get	{ return _RuleIP1; }
			set	{ _RuleIP1 = value; }
		}

		public string RuleIP2
		{
			get	{ return _RuleIP2; }
			set	{ _RuleIP2 = value; }
		}
		#endregion

		/// <summary>
		/// Like the other entities: a column that fails to convert keeps its value and is logged.
		/// </summary>
		public override void SetDataRow(DataRow _DataRow)
		{
			try{ RuleType = Convert.ToInt32(_DataRow[FLD_RuleType]); }
				catch(Exception e){ log.Error("ExamRoomIPPointEntity::SetDataRow : RuleType\r\n" + e.StackTrace); }
			try{ RuleIP1 = Convert.ToString(_DataRow[FLD_RuleIP1]); }
				catch(Exception e){ log.Error("ExamRoomIPPointEntity::SetDataRow : RuleIP1\r\n" + e.StackTrace); }
			try{ RuleIP2 = Convert.ToString(_DataRow[FLD_RuleIP2]); }
				catch(Exception e){ log.Error("ExamRoomIPPointEntity::SetDataRow : RuleIP2\r\n" + e.StackTrace); }
		}

		private static readonly ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
	}
}
