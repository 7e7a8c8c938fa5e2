/*
 * Holds a subject record: its code, name, pinyin form, organizer id, integer state, creation
 * details and a TimeMark byte array. SubjectBase stores the values behind virtual properties.
 * Subject adds State_Enum, which reads and writes the same integer State through the State enum,
 * so the two views always agree.
 */
using System;

namespace Open.ExamManagement.BusinessEntities.Basic
{
    #region Open.ExamManagement.BusinessEntities.Basic.Subject

	[Serializable]
	public abstract class SubjectBase 
	{

		#region Private Fields

		private int subjectIDField;
		private string subjectCodeField;
		private string subjectNameField;
		private string subjectNamePinyinField;
		private int organizerIDField;
		private int stateField;
		private DateTime createDateField;
		private Guid creatorIDField;
		private string creatorNameField;
		/// <summary>
		/// Kept as the array reference passed in; neither the constructor nor the setter copies it,
		/// so later changes to the caller's array show through TimeMark.
		/// </summary>
		private byte[] timeMarkField;

		#endregion

		#region Constructors

		protected SubjectBase()
		{
		}

		/// <summary>
		/// Assigns each argument to its field in order, without validation.
		/// </summary>
		protected SubjectBase(int subjectID, string subjectCode, string subjectName, string subjectNamePinyin, int organizerID, int state, DateTime createDate, Guid creatorID, string creatorName , byte[] timeMark)
		{
			this.subjectIDField = subjectID;
			this.subjectCodeField = subjectCode;
			this.subjectNameField = subjectName;
			this.subjectNamePinyinField = subjectNamePinyin;
			this.organizerIDField = organizerID;
			this.stateField = state;
			this.createDateField = createDate;
			this.creatorIDField = creatorID;
			this.creatorNameField = creatorName;
            this.timeMarkField = timeMark;
		}

		#endregion
	
		#region Public Properties

		
		public virtual int SubjectID
		{
			get { return subjectIDField; }
			set { subjectIDField = value; }
		}
				
		public virtual string SubjectCode
		{
			get { return subjectCodeField; }
			set { subjectCodeField = value; }
		}
				
		public virtual string SubjectName
		{
			get { return subjectNameField; }
			set { subjectNameField = value; }
		}
				
		public virtual string SubjectNamePinyin
		{
			get { return subjectNamePinyinField; }
			set { subjectNamePinyinField = value; }
		}
				
		public virtual int OrganizerID
		{
			get { return organizerIDField; }
			set { organizerIDField = value; }
		}
				
		public virtual int State
		{
			get { return stateField; }
			set { stateField = value; }
		}
				
		public virtual DateTime CreateDate
		{
			get { return createDateField; }
			set { createDateField = value; }
		}
				
		public virtual Guid CreatorID
		{
			get { return creatorIDField; }
			set { creatorIDField = value; }
		}
				
		public virtual string CreatorName
		{
			get { return creatorNameField; }
			set { creatorNameField = value; }
		}
				
		public virtual byte[] TimeMark
		{
			get { return timeMarkField; }
			set { timeMarkField = value; }
		}
		#endregion
    }
    #endregion

    #region Open.ExamManagement.BusinessEntities.Basic.Subject

    /// <summary>
	/// 科目(Subject)实现类
	/// </summary>
	[Serializable]
	public class Subject : SubjectBase
	{
        /// <summary>
        /// Has no storage of its own: the getter casts State to the enum and the setter casts back
        /// to int, so setting either property changes the other.
        /// </summary>
        public State State_Enum
        {
            get
            {
                // An integer that matches no enum member is still cast without error and yields an
                // unnamed enum value.
                return (State)this.State;
            }
            set
            {
                this.State = (int)value;
            }
        }


		public Subject() : base()
		{
		}

		/// <summary>
		/// Forwards every argument unchanged to SubjectBase.
		/// </summary>
		public Subject(int subjectID, string subjectCode, string subjectName, string subjectNamePinyin, int organizerID, int state, DateTime createDate, Guid creatorID, string creatorName , byte[] timeMark) : base(subjectID, subjectCode, subjectName, subjectNamePinyin, organizerID, state, createDate, creatorID, creatorName, timeMark)
		{
		}
	}
	#endregion

}
