/*
 * Wraps a PaperArrangesEntity as an IExamPlan object with a single property, Subjects, which
 * returns and replaces the entity's untyped list.
 */
using System.Xml.Serialization;
using System.Windows.Forms;

using System.Collections;
using System.Xml.XPath;
using System.Reflection;



using log4net;

using Open.NetExam.DataObject.ExamPlan;

namespace Open.NetExam.DataObject.ExamPlan
{
	/// <summary>
	///PaperArrangesObject
	/// </summary>
	public class PaperArrangesObject:IExamPlan
	{
		private static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

		public PaperArrangesObject()
		{
		}

		public PaperArrangesObject(PaperArrangesEntity _Entity)
		{
			this.PaperArranges=_Entity;
		}

		public const string	KEY_STRING								="PaperArranges";
		public PaperArrangesEntity PaperArranges=new PaperArrangesEntity();


	#region 属性
	/// <summary>
	/// The getter returns the entity's own ArrayList, so items added through it land in the entity.
	/// The setter swaps in a different list object.
	/// </summary>
	public ArrayList Subjects 
	{ 
		get {return this.PaperArranges.Subjects; }
		set { this.PaperArranges.Subjects=value; }

	}		


	#endregion

	#region 方法
	#endregion

	}
}
