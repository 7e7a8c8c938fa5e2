/*
 * Wraps an ExamScenesEntity, one scene of an exam plan, as an IExamPlan object whose properties
 * read and write the entity's members. The scene links back to its plan through ExamPlanInfoID and
 * carries both a planned and an actual start time.
 */
using System;

using System.Xml.Serialization;
using System.Windows.Forms;

using System.Xml.XPath;
using System.Reflection;



using log4net;

using Open.NetExam.DataObject.ExamPlan;
using Entity = Open.NetExam.DataObject.ExamPlan.ExamScenesEntity;
using View = Open.NetExam.DataObject.ExamPlan.ExamScenesEntity;

namespace Open.NetExam.DataObject.ExamPlan
{
	/// <summary>
	///ExamScenesObject
	/// </summary>
	public class ExamScenesObject:IExamPlan
	{
		private static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

		public ExamScenesObject()
		{
		}

		/// <summary>
		/// Replaces the default entity that the field initializer created.
		/// </summary>
		public ExamScenesObject(ExamScenesEntity _Entity)
		{
			this.ExamScenes=_Entity;
		}

		public const string	KEY_STRING								="ExamScenes";
		public ExamScenesEntity ExamScenes=new ExamScenesEntity();


		#region abstractController

		#region "Properties"



		#endregion

		#endregion


	#region 属性
	public int ExamSceneID 
	{ 
		get {return this.ExamScenes.ExamSceneID; }
		set { this.ExamScenes.ExamSceneID=value; }

	}		


	public int ExamPlanInfoID 
	{ 
		get {return this.ExamScenes.ExamPlanInfoID; }
		set { this.ExamScenes.ExamPlanInfoID=value; }

	}		


	public string ExamSceneCode 
	{ 
		get {return this.ExamScenes.ExamSceneCode; }
		set { this.ExamScenes.ExamSceneCode=value; }

	}		


	public string ExamSceneName 
	{ 
		get {return this.ExamScenes.ExamSceneName; }
		set { this.ExamScenes.ExamSceneName=value; }

	}		


	/// <summary>
	/// Named PlanBeginTime here but stored in the entity's BeginTime member, so code that uses the
	/// entity directly sees the planned time under that name.
	/// </summary>
	public DateTime PlanBeginTime 
	{ 
		get {return this.ExamScenes.BeginTime; }
		set { this.ExamScenes.BeginTime=value; }

	}		


	/// <summary>
	/// Stored separately from the planned time, so setting one never changes the other.
	/// </summary>
	public DateTime ActuallyBeginTime 
	{ 
		get {return this.ExamScenes.ActuallyBeginTime; }
		set { this.ExamScenes.ActuallyBeginTime=value; }

	}		


	public int SysState 
	{ 
		get {return this.ExamScenes.SysState; }
		set { this.ExamScenes.SysState=value; }

	}		


	#endregion

	#region 方法
	#endregion

	}
}
