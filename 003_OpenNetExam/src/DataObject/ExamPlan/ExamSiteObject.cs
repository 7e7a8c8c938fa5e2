/*
 * Wraps an ExamSiteEntity as an IExamPlan object. The site's ID, organizer ID, code, name and time
 * difference are exposed as properties that go straight to the entity, with no conversion or
 * validation in either direction.
 */
using System.Xml.Serialization;
using System.Windows.Forms;

using System.Xml.XPath;
using System.Reflection;



using log4net;

using Open.NetExam.DataObject.ExamPlan;
using Entity = Open.NetExam.DataObject.ExamPlan.ExamSiteEntity;
using View = Open.NetExam.DataObject.ExamPlan.ExamSiteEntity;

namespace Open.NetExam.DataObject.ExamPlan
{
	/// <summary>
	///examSiteObject
	///考试地点：机构自身存储考试地点
	/// </summary>
	public class ExamSiteObject:IExamPlan
	{
		private static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

		public ExamSiteObject()
		{
		}

		public ExamSiteObject(ExamSiteEntity _Entity)
		{
			this.ExamSite=_Entity;
		}

		public const string	KEY_STRING								="ExamSite";
		/// <summary>
		/// Default entity, so that a site created without arguments can be filled through the
		/// setters.
		/// </summary>
		public ExamSiteEntity ExamSite=new ExamSiteEntity();


		#region abstractController

		#region "Properties"



		#endregion

		#endregion


	#region 属性
	public int ExamSiteID 
	{ 
		get {return this.ExamSite.ExamSiteID; }
		set { this.ExamSite.ExamSiteID=value; }

	}		


	public int OrganizerID 
	{ 
		get {return this.ExamSite.OrganizerID; }
		set { this.ExamSite.OrganizerID=value; }

	}		


	public string ExamSiteCode 
	{ 
		get {return this.ExamSite.ExamSiteCode; }
		set { this.ExamSite.ExamSiteCode=value; }

	}		


	public string ExamSiteName 
	{ 
		get {return this.ExamSite.ExamSiteName; }
		set { this.ExamSite.ExamSiteName=value; }

	}		


	/// <summary>
	/// Passed through as a plain int; this wrapper does not interpret its unit or sign.
	/// </summary>
	public int TimeDifference 
	{ 
		get {return this.ExamSite.TimeDifference; }
		set { this.ExamSite.TimeDifference=value; }

	}		


	#endregion

	#region 方法
	#endregion

	}
}
