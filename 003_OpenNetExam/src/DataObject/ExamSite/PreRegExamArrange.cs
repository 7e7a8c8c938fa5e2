/*
 * Serializable holders model a pre-registration exam arrangement as a two-level tree. The
 * arrangement keeps its subjects in an untyped ArrayList, and each subject keeps its examinees in
 * another. Nothing here is persisted or validated. The only logic is ExamineeCount, which the
 * arrangement recomputes on every read by summing each subject's count; a subject's count is the
 * size of its Examinees list. Both lists start empty, so a fresh arrangement reports 0.
 */
using System;
using System.Collections;

namespace Open.NetExam.DataObject.ExamSite
{
	[Serializable]
	public class PreRegExamArrange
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
		/// The setter takes the caller's list as-is. Setting null makes ExamineeCount throw
		/// NullReferenceException when its foreach starts.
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

				// Each element is cast to PreRegExamSubject, so any other object in Subjects
				// throws InvalidCastException here. With subjects holding 3 and 5 examinees, the
				// result is 8.
				foreach(PreRegExamSubject subject in this.Subjects)
				{
					count += subject.ExamineeCount;
				}

				return count;
			
			}
		}

	}

	

	[Serializable]
	public class PreRegExamSubject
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


	
		
		private ArrayList _Examinees = new ArrayList();
		/// <summary>
		/// 考试考生集合
		/// </summary>
		public ArrayList Examinees
		{
			get { return _Examinees;}
			set { _Examinees = value;}
		}

		public int ExamineeCount
		{
			get
			{
				// Counts list entries without checking their type or uniqueness, so the same
				// examinee added twice counts as 2.
				return this._Examinees.Count;
			
			}
		}
	}

	[Serializable]
	public class PreRegExamExaminee
	{
	
		private int _ExamineeID;

		public int ExamineeID
		{
			get { return _ExamineeID;}
			set { _ExamineeID = value;}
		}
	}
}
