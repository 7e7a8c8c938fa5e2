/*
 * Wraps one ExamPlanInfoEntity and exposes its columns as properties, so callers handle an exam
 * plan as an IExamPlan object instead of the raw entity. Every getter reads the matching entity
 * member and every setter writes it straight back, and nothing is cached, so the entity holds the
 * current values. Three members kept as text in the entity (PackageType, ExamMode and AdjustRule)
 * are turned into ints through MiroLixEnum enums on read and back into member names on write.
 * Because the class derives from IExamPlan, each instance is also a string-keyed dictionary of
 * other plan objects.
 */
using System;

using System.Xml.Serialization;
using System.Windows.Forms;

using System.Xml.XPath;
using System.Reflection;



using log4net;

using Open.NetExam.DataObject.ExamPlan;
using Entity = Open.NetExam.DataObject.ExamPlan.ExamPlanInfoEntity;
using View = Open.NetExam.DataObject.ExamPlan.ExamPlanInfoEntity;

namespace Open.NetExam.DataObject.ExamPlan
{
	/// <summary>
	///ExamPlanInfoObject
	/// </summary>
	public class ExamPlanInfoObject:IExamPlan
	{
		/// <summary>
		/// GetCurrentMethod().DeclaringType evaluates to this class during type initialization, so
		/// the logger is named after ExamPlanInfoObject without writing the type name out.
		/// </summary>
		private static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

		public ExamPlanInfoObject()
		{
		}

		/// <summary>
		/// Field initializers run before a constructor body. The default entity for ExamPlanInfo is
		/// therefore built first and then replaced here by the caller's entity, and the properties
		/// afterwards read and write the given one.
		/// </summary>
		public ExamPlanInfoObject(ExamPlanInfoEntity _Entity)
		{
			this.ExamPlanInfo=_Entity;
		}

		/// <summary>
		/// A const is compiled into every assembly that reads it, so changing this text also means
		/// rebuilding those callers.
		/// </summary>
		public const string	KEY_STRING								="examplaninfo";
		/// <summary>
		/// Backing entity for all the properties below. It starts as a fresh entity so that an
		/// object made with the parameterless constructor can be filled through the setters at
		/// once.
		/// </summary>
		public ExamPlanInfoEntity ExamPlanInfo=new ExamPlanInfoEntity();


		#region abstractController

		#region "Properties"



		#endregion

		#endregion


	#region 属性
	/// <summary>
	/// Exposed as ExamPlanInfoID but backed by the entity's ExamPlanID member.
	/// </summary>
	public int ExamPlanInfoID 
	{ 
		get {return this.ExamPlanInfo.ExamPlanID; }
		set { this.ExamPlanInfo.ExamPlanID=value; }

	}		


	public int OrganizerID 
	{ 
		get {return this.ExamPlanInfo.OrganizerID; }
		set { this.ExamPlanInfo.OrganizerID=value; }

	}		


	public int ExamSiteID 
	{ 
		get {return this.ExamPlanInfo.ExamSiteID; }
		set { this.ExamPlanInfo.ExamSiteID=value; }

	}		


	public string ExamPlanCode 
	{ 
		get {return this.ExamPlanInfo.ExamPlanCode; }
		set { this.ExamPlanInfo.ExamPlanCode=value; }

	}		


	public string ExamPlanName 
	{ 
		get {return this.ExamPlanInfo.ExamPlanName; }
		set { this.ExamPlanInfo.ExamPlanName=value; }

	}		


	public int PackageType 
	{ 
		// Enum.Parse matches the stored text against MiroLixEnum.PackageType, ignoring case, and
		// Convert.ToInt32 gives its numeric value. For example, setting 2 casts to the member with
		// value 2 and stores its name, or the text "2" if no member has that value; reading parses
		// that text back and returns 2. If the stored text is neither a member name nor a number,
		// Enum.Parse throws ArgumentException, and null text makes it throw ArgumentNullException,
		// so this getter throws for such entities.
		get {return Convert.ToInt32((MiroLixEnum.PackageType)Enum.Parse(typeof(MiroLixEnum.PackageType),this.ExamPlanInfo.PackageType,true)); }
		set { this.ExamPlanInfo.PackageType=((MiroLixEnum.PackageType)value).ToString(); }

	}		


	public int PackageVersion 
	{ 
		get {return this.ExamPlanInfo.PackageVersion; }
		set { this.ExamPlanInfo.PackageVersion=value; }

	}		


	public string OrganizerName 
	{ 
		get {return this.ExamPlanInfo.OrganizerName; }
		set { this.ExamPlanInfo.OrganizerName=value; }

	}		


	public DateTime BeginTime 
	{ 
		get {return this.ExamPlanInfo.BeginTime; }
		set { this.ExamPlanInfo.BeginTime=value; }

	}		


	public DateTime EndTime 
	{ 
		get {return this.ExamPlanInfo.EndTime; }
		set { this.ExamPlanInfo.EndTime=value; }

	}		


	public DateTime PublishTime 
	{ 
		get {return this.ExamPlanInfo.PublishTime; }
		set { this.ExamPlanInfo.PublishTime=value; }

	}		


	public string Publisher 
	{ 
		get {return this.ExamPlanInfo.Publisher; }
		set { this.ExamPlanInfo.Publisher=value; }

	}		


	public string Remark 
	{ 
		get {return this.ExamPlanInfo.Remark; }
		set { this.ExamPlanInfo.Remark=value; }

	}		


	public int ExamMode 
	{ 
		// Same text-to-int round trip as PackageType, checked against MiroLixEnum.ExamMode; null
		// or invalid stored text throws on read.
		get {return Convert.ToInt32((MiroLixEnum.ExamMode)Enum.Parse(typeof(MiroLixEnum.ExamMode),this.ExamPlanInfo.ExamMode,true)); }
		set { this.ExamPlanInfo.ExamMode=((MiroLixEnum.ExamMode)value).ToString(); }

	}		


	public string ModifyExamPlanPWD 
	{ 
		get {return this.ExamPlanInfo.ModifyExamPlanPWD; }
		set { this.ExamPlanInfo.ModifyExamPlanPWD=value; }

	}		


	public int ExamSceneStartPreTime 
	{ 
		get {return this.ExamPlanInfo.ExamSceneStartPreTime; }
		set { this.ExamPlanInfo.ExamSceneStartPreTime=value; }

	}		


	public int ExamSceneStartDelayTime 
	{ 
		get {return this.ExamPlanInfo.ExamSceneStartDelayTime; }
		set { this.ExamPlanInfo.ExamSceneStartDelayTime=value; }

	}		


	public int ExamSceneEndPreTime 
	{ 
		get {return this.ExamPlanInfo.ExamSceneEndPreTime; }
		set { this.ExamPlanInfo.ExamSceneEndPreTime=value; }

	}		


	public int ExamSceneEndDelayTime 
	{ 
		get {return this.ExamPlanInfo.ExamSceneEndDelayTime; }
		set { this.ExamPlanInfo.ExamSceneEndDelayTime=value; }

	}		


	public string LoginCodeName 
	{ 
		get {return this.ExamPlanInfo.LoginCodeName; }
		set { this.ExamPlanInfo.LoginCodeName=value; }

	}		


	public Boolean RequireLoginPWD 
	{ 
		get {return this.ExamPlanInfo.RequireLoginPWD; }
		set { this.ExamPlanInfo.RequireLoginPWD=value; }

	}		


	public int LastEntryTime 
	{ 
		get {return this.ExamPlanInfo.LastEntryTime; }
		set { this.ExamPlanInfo.LastEntryTime=value; }

	}		


	public int MinExamTime 
	{ 
		get {return this.ExamPlanInfo.MinExamTime; }
		set { this.ExamPlanInfo.MinExamTime=value; }

	}		


	public int EnterExamSceneTime 
	{ 
		get {return this.ExamPlanInfo.EnterExamSceneTime; }
		set { this.ExamPlanInfo.EnterExamSceneTime=value; }

	}		


	public string ExamRemindTimes 
	{ 
		get {return this.ExamPlanInfo.ExamRemindTimes; }
		set { this.ExamPlanInfo.ExamRemindTimes=value; }

	}		


	public int SysState 
	{ 
		get {return this.ExamPlanInfo.SysState; }
		set { this.ExamPlanInfo.SysState=value; }

	}		


	public string PackageKey 
	{ 
		get {return this.ExamPlanInfo.PackageKey; }
		set { this.ExamPlanInfo.PackageKey=value; }

	}		


	public Boolean CollectClientPCInfo 
	{ 
		get {return this.ExamPlanInfo.CollectClientPCInfo; }
		set { this.ExamPlanInfo.CollectClientPCInfo=value; }

	}		


	public string ApplicationRange 
	{ 
		get {return this.ExamPlanInfo.ApplicationRange; }
		set { this.ExamPlanInfo.ApplicationRange=value; }

	}		


	public string SpecificationVersion 
	{ 
		get {return this.ExamPlanInfo.SpecificationVersion; }
		set { this.ExamPlanInfo.SpecificationVersion=value; }

	}		


	public int AdjustRule 
	{ 
		// Same round trip again, checked against MiroLixEnum.AdjustRule.
		get {return Convert.ToInt32((MiroLixEnum.AdjustRule)Enum.Parse(typeof(MiroLixEnum.AdjustRule),this.ExamPlanInfo.AdjustRule,true)); }
		set { this.ExamPlanInfo.AdjustRule=((MiroLixEnum.AdjustRule)value).ToString(); }

	}		


	public double Precision 
	{ 
		get {return this.ExamPlanInfo.Precision; }
		set { this.ExamPlanInfo.Precision=value; }

	}		


	public int isSeatByNumberRequired 
	{ 
		get {return this.ExamPlanInfo.isSeatByNumberRequired; }
		set { this.ExamPlanInfo.isSeatByNumberRequired=value; }

	}		


	#endregion

	#region 方法
	#endregion

	}
}
