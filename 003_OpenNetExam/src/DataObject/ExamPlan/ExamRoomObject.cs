/*
 * Wraps an ExamRoomEntity as an IExamPlan object. Each property (ID, site ID, code, name, machine
 * count, password) reads and writes the entity directly. The object keeps no state of its own
 * beyond the entity field, which the constructor that takes an entity replaces.
 */
using System.Xml.Serialization;
using System.Windows.Forms;

using System.Xml.XPath;
using System.Reflection;



using log4net;

using Open.NetExam.DataObject.ExamPlan;
using Entity = Open.NetExam.DataObject.ExamPlan.ExamRoomEntity;
using View = Open.NetExam.DataObject.ExamPlan.ExamRoomEntity;

namespace Open.NetExam.DataObject.ExamPlan
{
	/// <summary>
	///ExamRoomObject
	/// </summary>
	public class ExamRoomObject:IExamPlan
	{
		private static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

		public ExamRoomObject()
		{
		}

		public ExamRoomObject(ExamRoomEntity _Entity)
		{
			this.ExamRoom=_Entity;
		}

		public const string	KEY_STRING								="examroom";
		/// <summary>
		/// Created up front so that a room built with the parameterless constructor has an entity
		/// to write into.
		/// </summary>
		public ExamRoomEntity ExamRoom=new ExamRoomEntity();


		#region abstractController

		#region "Properties"



		#endregion

		#endregion


	#region 属性
	public int ExamRoomID 
	{ 
		get {return this.ExamRoom.ExamRoomID; }
		set { this.ExamRoom.ExamRoomID=value; }

	}		


	public int ExamSiteID 
	{ 
		get {return this.ExamRoom.ExamSiteID; }
		set { this.ExamRoom.ExamSiteID=value; }

	}		


	public string ExamRoomCode 
	{ 
		get {return this.ExamRoom.ExamRoomCode; }
		set { this.ExamRoom.ExamRoomCode=value; }

	}		


	public string ExamRoomName 
	{ 
		get {return this.ExamRoom.ExamRoomName; }
		set { this.ExamRoom.ExamRoomName=value; }

	}		


	public int MachineNum 
	{ 
		get {return this.ExamRoom.MachineNum; }
		set { this.ExamRoom.MachineNum=value; }

	}		


	public string Password 
	{ 
		get {return this.ExamRoom.Password; }
		set { this.ExamRoom.Password=value; }

	}		


	#endregion

	#region 方法
	#endregion



	}
}
