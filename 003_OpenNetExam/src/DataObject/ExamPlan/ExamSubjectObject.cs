/*
 * Wraps an ExamSubjectEntity, one subject of an exam plan, as an IExamPlan object. Plain members
 * (codes, names, time limits, retry count, flags and the notice) pass straight through. Five
 * members stored as text in the entity are exposed as ints: they are parsed against MiroLixEnum
 * enums on read, and the enum member name is written on write. The getter for any of those five
 * throws if the entity holds text that is null, or that matches no member and is not numeric.
 */
using System;

using System.Xml.Serialization;
using System.Windows.Forms;

using System.Xml.XPath;
using System.Reflection;



using log4net;

using Open.NetExam.DataObject.ExamPlan;
using Entity = Open.NetExam.DataObject.ExamPlan.ExamSubjectEntity;
using View = Open.NetExam.DataObject.ExamPlan.ExamSubjectEntity;

namespace Open.NetExam.DataObject.ExamPlan
{
	/// <summary>
	///ExamSubjectObject
	/// </summary>
	public class ExamSubjectObject:IExamPlan
	{
		private static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

		public ExamSubjectObject()
		{
		}

		public ExamSubjectObject(ExamSubjectEntity _Entity)
		{
			this.ExamSubject=_Entity;
		}

		public const string	KEY_STRING								="ExamSubject";
		public ExamSubjectEntity ExamSubject=new ExamSubjectEntity();


		#region abstractController

		#region "Properties"



		#endregion

		#endregion


	#region 属性
	public int ExamSubjectID 
	{ 
		get {return this.ExamSubject.ExamSubjectID; }
		set { this.ExamSubject.ExamSubjectID=value; }

	}		


	public int ExamPlanInfoID 
	{ 
		get {return this.ExamSubject.ExamPlanInfoID; }
		set { this.ExamSubject.ExamPlanInfoID=value; }

	}		


	public string SubjectCode 
	{ 
		get {return this.ExamSubject.SubjectCode; }
		set { this.ExamSubject.SubjectCode=value; }

	}		


	public string SubjectName 
	{ 
		get {return this.ExamSubject.SubjectName; }
		set { this.ExamSubject.SubjectName=value; }

	}		


	/// <summary>
	/// Setting 1 stores the name of the PaperCreateMode member with value 1, or "1" if no member
	/// has it. Reading parses that text, ignoring case, and returns 1 again.
	/// </summary>
	public int PaperCreateMode 
	{ 
		get {return Convert.ToInt32((MiroLixEnum.PaperCreateMode)Enum.Parse(typeof(MiroLixEnum.PaperCreateMode),this.ExamSubject.PaperCreateMode,true)); }
		set { this.ExamSubject.PaperCreateMode=((MiroLixEnum.PaperCreateMode)value).ToString(); }

	}		


	public Boolean PaperShuffled 
	{ 
		get {return this.ExamSubject.PaperShuffled; }
		set { this.ExamSubject.PaperShuffled=value; }

	}		


	public int TimeLimits 
	{ 
		get {return this.ExamSubject.TimeLimits; }
		set { this.ExamSubject.TimeLimits=value; }

	}		


	public int PreviewPaperTime 
	{ 
		get {return this.ExamSubject.PreviewPaperTime; }
		set { this.ExamSubject.PreviewPaperTime=value; }

	}		


	/// <summary>
	/// Parsed against MiroLixEnum.ExamPaperShowType, so the int is a value of that enum rather than
	/// of one named after the property.
	/// </summary>
	public int PaperShowMode 
	{ 
		get {return Convert.ToInt32((MiroLixEnum.ExamPaperShowType)Enum.Parse(typeof(MiroLixEnum.ExamPaperShowType),this.ExamSubject.PaperShowMode,true)); }
		set { this.ExamSubject.PaperShowMode=((MiroLixEnum.ExamPaperShowType)value).ToString(); }

	}		


	public Boolean GetPaperByScene 
	{ 
		get {return this.ExamSubject.GetPaperByScene; }
		set { this.ExamSubject.GetPaperByScene=value; }

	}		


	public int RetryLimits 
	{ 
		get {return this.ExamSubject.RetryLimits; }
		set { this.ExamSubject.RetryLimits=value; }

	}		


	/// <summary>
	/// Backed by MiroLixEnum.ExamShowScroeMode, so the int written here is the value of a member of
	/// that enum.
	/// </summary>
	public int AutoMarkMode 
	{ 
		get {return Convert.ToInt32((MiroLixEnum.ExamShowScroeMode)Enum.Parse(typeof(MiroLixEnum.ExamShowScroeMode),this.ExamSubject.AutoMarkMode,true)); }
		set { this.ExamSubject.AutoMarkMode=((MiroLixEnum.ExamShowScroeMode)value).ToString(); }

	}		


	public string ExamNotice 
	{ 
		get {return this.ExamSubject.ExamNotice; }
		set { this.ExamSubject.ExamNotice=value; }

	}		


	/// <summary>
	/// Uses MiroLixEnum.ExamType, whereas ExamPlanInfoObject.ExamMode uses MiroLixEnum.ExamMode, so
	/// the two ExamMode ints come from different enums.
	/// </summary>
	public int ExamMode 
	{ 
		get {return Convert.ToInt32((MiroLixEnum.ExamType)Enum.Parse(typeof(MiroLixEnum.ExamType),this.ExamSubject.ExamMode,true)); }
		set { this.ExamSubject.ExamMode=((MiroLixEnum.ExamType)value).ToString(); }

	}		


	public int TimePriorityMode 
	{ 
		get {return Convert.ToInt32((MiroLixEnum.TimePriorityMode)Enum.Parse(typeof(MiroLixEnum.TimePriorityMode),this.ExamSubject.TimePriorityMode,true)); }
		set { this.ExamSubject.TimePriorityMode=((MiroLixEnum.TimePriorityMode)value).ToString(); }

	}		


	#endregion

	#region 方法
	#endregion
	}
}
