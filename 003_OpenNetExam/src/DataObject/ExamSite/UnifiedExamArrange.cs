/*
 * Serializable holders model a unified exam arrangement as a nested tree: arrangement, subjects,
 * exam scenes, exam rooms, and in each room a list of examinee arrangements. Every level is stored
 * in an untyped ArrayList that starts empty. At each level, ExamineeCount sums the level below on
 * every read, ending at a room's list size. For example, a subject with one scene of rooms holding
 * 30 and 28 entries and a second scene with one room of 40 reports 98. Nothing is cached, so
 * counts follow list changes immediately.
 */
using System;
using System.Collections;

namespace Open.NetExam.DataObject.ExamSite
{
	/// <summary>
	/// 统考安排类
	/// </summary>
	[Serializable]
	public class UnifiedExamArrange
	{
		/// <summary>
		/// 主办方
		/// </summary>
		private int _OrganizerID;

		public int OrganizerID
		{
			get { return _OrganizerID;}
			set { _OrganizerID = value;}
		}

		/// <summary>
		/// 考试地点
		/// </summary>
		private int _ExamSiteID;

		public int ExamSiteID
		{
			get { return _ExamSiteID;}
			set { _ExamSiteID = value;}
		}

		/// <summary>
		/// 考试计划
		/// </summary>
		private int _ExamPlanID;

		public int ExamPlanID
		{
			get { return _ExamPlanID;}
			set { _ExamPlanID = value;}
		}


		/// <summary>
		/// 考试科目集合
		/// </summary>
		private ArrayList _Subjects = new ArrayList();

		/// <summary>
		/// Replacing the list with null makes ExamineeCount throw NullReferenceException; the same
		/// holds for the lists at every level below.
		/// </summary>
		public ArrayList Subjects
		{
			get { return _Subjects;}
			set { _Subjects = value;}
		}

		

		public int ExamineeCount
		{
			get
			{
				int count = 0;

				// Elements must be UnifiedExamSubject, or the cast throws InvalidCastException
				// when counting.
				foreach(UnifiedExamSubject subject in this.Subjects)
				{
					count += subject.ExamineeCount;
				}

				return count;
			
			}
		}

	}

	/// <summary>
	/// 统考科目类
	/// </summary>
	[Serializable]
	public class UnifiedExamSubject
	{
		/// <summary>
		/// 科目
		/// </summary>
		private int _ExamSubjectID;

		public int ExamSubjectID
		{
			get { return _ExamSubjectID;}
			set { _ExamSubjectID = value;}
		}

		private string _ExamSubjectCode;

		public string ExamSubjectCode
		{
			get { return _ExamSubjectCode;}
			set { _ExamSubjectCode = value;}
		}

		private string _ExamSubjectName;

		public string ExamSubjectName
		{
			get { return _ExamSubjectName;}
			set { _ExamSubjectName = value;}
		}


		private int _PaperShuffled;
		public int PaperShuffled
		{
			get { return _PaperShuffled;}
			set { _PaperShuffled = value;}
		}


		private int _GetPaperByScene;
		public int GetPaperByScene
		{
			get { return _GetPaperByScene;}
			set { _GetPaperByScene = value;}
		}

		private int _RetryLimits;
		public int RetryLimits
		{
			get { return _RetryLimits;}
			set { _RetryLimits = value;}
		}

		

		private ArrayList _ExamScenes = new ArrayList();
		/// <summary>
		/// 考场集合
		/// </summary>
		public ArrayList ExamScenes
		{
			get { return _ExamScenes;}
			set { _ExamScenes = value;}
		}		


		public int ExamineeCount
		{
			get
			{
				int count = 0;
				// Elements must be UnifiedExamScene for this cast to succeed. A subject with no
				// scenes reports 0.
				foreach(UnifiedExamScene scene in this.ExamScenes)
				{
					count += scene.ExamineeCount;
				}

				return count;
			}
		}

	}

	
	/// <summary>
	/// 统考考场类
	/// </summary>
	[Serializable]
	public class UnifiedExamScene
	{
		/// <summary>
		/// 考试场次
		/// </summary>
		private int _ExamSceneID;

		public int ExamSceneID
		{
			get { return _ExamSceneID;}
			set { _ExamSceneID = value;}
		}

		private ArrayList _ExamRooms = new ArrayList();
		/// <summary>
		/// 考室集合
		/// </summary>
		public ArrayList ExamRooms
		{
			get { return _ExamRooms;}
			set { _ExamRooms = value;}
		}

		public int ExamineeCount
		{
			get
			{
				int count = 0;

				// Elements must be UnifiedExamRoom. A scene with no rooms contributes 0 to its
				// subject.
				foreach(UnifiedExamRoom room in this.ExamRooms)
				{
					count += room.ExamineeCount;
				
				}

				return count;
			
			}
		}
	}

	/// <summary>
	/// 统考考室类
	/// </summary>
	[Serializable]
	public class UnifiedExamRoom
	{
		/// <summary>
		/// 考室
		/// </summary>
		private int _ExamRoomID;

		public int ExamRoomID
		{
			get { return _ExamRoomID;}
			set { _ExamRoomID = value;}
		}

		private ArrayList _ExamineeArranges = new ArrayList();
		/// <summary>
		/// 考试考生集合
		/// </summary>
		public ArrayList ExamineeArranges
		{
			get { return _ExamineeArranges;}
			set { _ExamineeArranges = value;}
		}

		public int ExamineeCount
		{
			get
			{
				// Counts every entry in ExamineeArranges regardless of type. The room is the only
				// level whose count does not depend on element type.
				return this._ExamineeArranges.Count;
			
			}
		}
	}

	/// <summary>
	/// 统考考生类
	/// </summary>
	[Serializable]
	public class UnifiedExamExaminee
	{
		/// <summary>
		/// No uniqueness or range check is made on the seat number.
		/// </summary>
		private int _SeatNo;

		public int SeatNo
		{
			get { return _SeatNo;}
			set { _SeatNo = value;}
		}

		private int _ExamineeID;

		public int ExamineeID
		{
			get { return _ExamineeID;}
			set { _ExamineeID = value;}
		}
	}
}
