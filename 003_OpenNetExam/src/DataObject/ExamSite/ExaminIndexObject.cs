/*
 * Wraps index records for single examinees and for examinee lists. ExamineeIndexObject holds an
 * ExamineeIndexEntity, and each property reads or writes the same-named member of that entity, so
 * the wrapper stores no values of its own. ExamineesIndexEntity is the XML root "examinees", and
 * its ArrayList is written as repeated "examinee" elements of type ExamineeIndexEntity.
 * ExamineesIndexObject exposes that list as ExamineeList. The two KEY_STRING constants equal these
 * two element names.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using log4net;
using Open.NetExam.DataModule;

namespace  Open.NetExam.DataObject.ExamSite
{
	/// <summary>
	/// ExamineeIndexEntity数据实体类
	/// </summary>
	public class ExamineeIndexObject
	{
		/// <summary>
		/// 常量
		/// </summary>
		public const string KEY_STRING="examinee";

		#region 字段名

		/// <summary>
		/// 主办方ID
		/// </summary>
		public  int OrganizerID
		{
			// Every property below follows this pattern: get and set go straight to
			// examineeIndexEntity. If a null entity was passed to the constructor, each access
			// throws NullReferenceException.
			get{
				return examineeIndexEntity.OrganizerID; 
			}
			set{
				examineeIndexEntity.OrganizerID = value; 
			}
		}


		/// <summary>
		/// 主办方名称
		/// </summary>
		public  string OrganizerName 
		{
			get{
				return examineeIndexEntity.OrganizerName; 
			}
			set{
				examineeIndexEntity.OrganizerName = value; 
			}
		}


		/// <summary>
		/// 考点ID
		/// </summary>
		public  int ExamSiteID
		{
			get{
				return examineeIndexEntity.ExamSiteID; 
			}
			set{
				examineeIndexEntity.ExamSiteID = value; 
			}
		}


		/// <summary>
		/// 考点名称
		/// </summary>
		public  string ExamSiteName 
		{
			get{
				return examineeIndexEntity.ExamSiteName; 
			}
			set{
				examineeIndexEntity.ExamSiteName = value; 
			}
		}


		/// <summary>
		/// 考点服务器IP
		/// </summary>
		public  string ServerIP 
		{
			get{
				return examineeIndexEntity.ServerIP; 
			}
			set{
				examineeIndexEntity.ServerIP = value; 
			}
		}


		/// <summary>
		/// 考场ID
		/// </summary>
		public  int ExamRoomID
		{
			get{
				return examineeIndexEntity.ExamRoomID; 
			}
			set{
				examineeIndexEntity.ExamRoomID = value; 
			}
		}


		/// <summary>
		/// 考场名称
		/// </summary>
		public  string ExamRoomName 
		{
			get{
				return examineeIndexEntity.ExamRoomName; 
			}
			set{
				examineeIndexEntity.ExamRoomName = value; 
			}
		}


		/// <summary>
		/// 考试计划ID
		/// </summary>
		public  int ExamPlanID
		{
			get{
				return examineeIndexEntity.ExamPlanID; 
			}
			set{
				examineeIndexEntity.ExamPlanID = value; 
			}
		}


		/// <summary>
		/// 考试计划名称
		/// </summary>
		public  string ExamPlanName 
		{
			get{
				return examineeIndexEntity.ExamPlanName; 
			}
			set{
				examineeIndexEntity.ExamPlanName = value; 
			}
		}


		/// <summary>
		/// 考生ID
		/// </summary>
		public  int ExamineeID
		{
			get{
				return examineeIndexEntity.ExamineeID; 
			}
			set{
				examineeIndexEntity.ExamineeID = value; 
			}
		}


		/// <summary>
		/// 考生姓名
		/// </summary>
		public  string ExamineeName 
		{
			get{
				return examineeIndexEntity.ExamineeName; 
			}
			set{
				examineeIndexEntity.ExamineeName = value; 
			}
		}


		/// <summary>
		/// 考试场次ID
		/// </summary>
		public  int ExamSceneID
		{
			get{
				return examineeIndexEntity.ExamSceneID; 
			}
			set{
				examineeIndexEntity.ExamSceneID = value; 
			}
		}


		/// <summary>
		/// 考试科目ID
		/// </summary>
		public  int ExamSubjectID
		{
			get{
				return examineeIndexEntity.ExamSubjectID; 
			}
			set{
				examineeIndexEntity.ExamSubjectID = value; 
			}
		}


		/// <summary>
		/// 考试场次考生编排ID
		/// </summary>
		public  int ExamineeArrangeID
		{
			get{
				return examineeIndexEntity.ExamineeArrangeID; 
			}
			set{
				examineeIndexEntity.ExamineeArrangeID = value; 
			}
		}


		/// <summary>
		/// 考试时间
		/// </summary>
		public  DateTime ExamTime
		{
			get{
				return examineeIndexEntity.ExamTime; 
			}
			set{
				examineeIndexEntity.ExamTime = value; 
			}
		}


		/// <summary>
		/// 里表路径
		/// </summary>
		public  string FilePath 
		{
			get{
				return examineeIndexEntity.FilePath; 
			}
			set{
				examineeIndexEntity.FilePath = value; 
			}
		}


		#endregion

		/// <summary>
		/// 构造函数
		/// </summary>
		public ExamineeIndexObject()
		{
		}

		/// <summary>
		/// Replaces the default entity created by the field initializer with the one passed in; no
		/// null check is made.
		/// </summary>
		public ExamineeIndexObject(ExamineeIndexEntity _Entity)
		{
            this.examineeIndexEntity = _Entity;
		}

		/// <summary>
		/// The field initializer runs in both constructors, so the parameterless one always starts
		/// with a fresh entity.
		/// </summary>
		public ExamineeIndexEntity examineeIndexEntity = new ExamineeIndexEntity();
	}

	/// <summary>
	/// XmlElement on the ArrayList, used without XmlArray, writes each item directly under
	/// &lt;examinees&gt; as an &lt;examinee&gt; element with no wrapping list element.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="examinees")]
	public class ExamineesIndexEntity
	{
		/// <summary>
		/// 构造函数
		/// </summary>
		public ExamineesIndexEntity()
		{
		}

		///<summary>
		///考生
		///</summary>
		[XmlElement(ElementName="examinee",Type = typeof(ExamineeIndexEntity))]
		public ArrayList Examinees;
	}

	public class ExamineesIndexObject
	{

		/// <summary>
		/// 常量
		/// </summary>
		public const string KEY_STRING="examinees";

		/// <summary>
		/// 考生
		/// </summary>
		public ArrayList ExamineeList
		{
			get
			{
				// Examinees is never initialized, so on a new object this returns null until a
				// list is assigned.
				return this.examineesIndexEntity.Examinees;
			}
			set
			{
                // Assigning replaces the entity's list reference; the entity then serializes
                // whatever this list holds.
                this.examineesIndexEntity.Examinees=value;
			}
		}

		/// <summary>
		/// Starts as a fresh entity whose Examinees is null. The second constructor swaps it for
		/// the caller's entity.
		/// </summary>
		public ExamineesIndexEntity examineesIndexEntity = new ExamineesIndexEntity();

		public ExamineesIndexObject()
		{
		}
		
		public ExamineesIndexObject(ExamineesIndexEntity _Entity)
		{
			// The caller's entity object is kept, not copied, so ExamineeList reads and writes
			// that same entity's list.
			this.examineesIndexEntity= _Entity;
		}
	}
}
