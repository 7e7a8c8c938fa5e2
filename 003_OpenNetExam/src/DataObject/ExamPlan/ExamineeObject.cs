/*
 * Wraps an ExamineeEntity as an IExamPlan object, forwarding the identity, certificate, photo and
 * password members to the entity through properties. It also has two public helper slots, a
 * conflict checker typed over IExamPlan and a generator, which start as null and are not used by
 * the class itself.
 */
using System.Xml.Serialization;
using System.Windows.Forms;

using System.Xml.XPath;
using System.Reflection;



using log4net;

using Open.NetExam.DataObject.ExamPlan;
using Entity = Open.NetExam.DataObject.ExamPlan.ExamineeEntity;
using View = Open.NetExam.DataObject.ExamPlan.ExamineeEntity;

namespace Open.NetExam.DataObject.ExamPlan
{
	/// <summary>
	///ExamineeObject
	/// </summary>
	public class ExamineeObject:IExamPlan
	{
		private static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

		public ExamineeObject()
		{
		}

		public ExamineeObject(ExamineeEntity _Entity)
		{
			this.Examinee=_Entity;
		}

		public const string	KEY_STRING								="examinee";
		public ExamineeEntity Examinee=new ExamineeEntity();


		#region abstractController

		#region "Properties"



		#endregion

		#endregion


	#region 属性
	public int ExamineeID 
	{ 
		get {return this.Examinee.ExamineeID; }
		set { this.Examinee.ExamineeID=value; }

	}		


	/// <summary>
	/// Holds the plan ID under the name ExamPlanID, whereas the scene and subject objects call it
	/// ExamPlanInfoID.
	/// </summary>
	public int ExamPlanID 
	{ 
		get {return this.Examinee.ExamPlanID; }
		set { this.Examinee.ExamPlanID=value; }

	}		


	public string ExamCardNo 
	{ 
		get {return this.Examinee.ExamCardNo; }
		set { this.Examinee.ExamCardNo=value; }

	}		


	public string ExamineeName 
	{ 
		get {return this.Examinee.ExamineeName; }
		set { this.Examinee.ExamineeName=value; }

	}		


	public int Sex 
	{ 
		get {return this.Examinee.Sex; }
		set { this.Examinee.Sex=value; }

	}		


	public int CertificateType 
	{ 
		get {return this.Examinee.CertificateType; }
		set { this.Examinee.CertificateType=value; }

	}		


	public string CertificateNo 
	{ 
		get {return this.Examinee.CertificateNo; }
		set { this.Examinee.CertificateNo=value; }

	}		


	public string Photo 
	{ 
		get {return this.Examinee.Photo; }
		set { this.Examinee.Photo=value; }

	}		


	public string pwd 
	{ 
		get {return this.Examinee.pwd; }
		set { this.Examinee.pwd=value; }

	}		


	#endregion

	#region 方法

		/// <summary>
		/// Null until a caller assigns it; dereferencing it before then throws
		/// NullReferenceException.
		/// </summary>
		public IConflict<IExamPlan> ConflictObject=null;

		/// <summary>
		/// Also null by default; only code outside this class sets it.
		/// </summary>
		public IGenerator GeneratorObject=null;

	#endregion

	}
}
