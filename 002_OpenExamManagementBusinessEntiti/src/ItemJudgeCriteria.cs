/*
 * Carries the fields of an item-judging record as a query filter and turns the ones that are set
 * into a string of AND clauses. Only SectionJudgeID, PaperJudgeID, ItemID and SectionID feed
 * GetCriteria; it does not read the other properties. For the nullable filters, null means the
 * clause is left out.
 */
using System;
using System.Text;
using Open.ExamManagement.BusinessEntities.Plan;

namespace Open.ExamManagement.BusinessEntities
{
    public class ItemJudgeCriteria
    {


		#region Private Fields

        private int itemJudgeIDField;
        private int paperJudgeIDField;
        private int? sectionJudgeIDField;
        private string sectionIDField;
        /// <summary>
        /// This field is nullable, but the constructor takes a non-nullable Guid. An instance built
        /// with that constructor therefore has an ItemID, and GetCriteria adds its clause unless
        /// ItemID is later set to null.
        /// </summary>
        private Guid? itemIDField;
        private int sequenceIndexField;
        private int sessionStatusField;
        private string responseChoiceSequenceField;
        private string responseCandidateResponseField;
        private int? studentScoreField;
        private int itemScoreField;
        private int stateField;
        private int? markedCountField;
        private int? audittedCountField;
        private Guid modifierIDField;
        private string modifierNameField;
        private DateTime modifieTimeField;

		#endregion

		#region Constructors
        public ItemJudgeCriteria()
		{ }
		/// <summary>
		/// Assigns every argument to its field as given; itemID converts implicitly to Guid?.
		/// </summary>
		public ItemJudgeCriteria( int itemJudgeID, int paperJudgeID, int? sectionJudgeID, string sectionID, Guid itemID,  int sequenceIndex,  int sessionStatus,  string responseChoiceSequence,  string responseCandidateResponse, int? studentScore, int itemScore, int state, int? markedCount, int? audittedCount,  Guid modifierID,  string modifierName,  DateTime modifieTime)
		{
			this.itemJudgeIDField = itemJudgeID;
			this.paperJudgeIDField = paperJudgeID;
            this.sectionJudgeIDField = sectionJudgeID;
            this.sectionIDField = sectionID;
			this.itemIDField = itemID;
			this.sequenceIndexField = sequenceIndex;
			this.sessionStatusField = sessionStatus;
			this.responseChoiceSequenceField = responseChoiceSequence;
            this.responseCandidateResponseField = responseCandidateResponse;
            this.studentScoreField = studentScore;
            this.itemScoreField = itemScore;
			this.stateField = state;
			this.markedCountField = markedCount;
			this.audittedCountField = audittedCount;
			this.modifierIDField = modifierID;
			this.modifierNameField = modifierName;
			this.modifieTimeField = modifieTime;
            }
        #endregion
        #region Public Properties
        
		public virtual int ItemJudgeID
		{
			get { return itemJudgeIDField; }
			set { itemJudgeIDField = value; }
		}
				
		public virtual int PaperJudgeID
		{
			get { return paperJudgeIDField; }
			set { paperJudgeIDField = value; }
		}
				
        public virtual int? SectionJudgeID
		{
			get { return sectionJudgeIDField; }
			set { sectionJudgeIDField = value; }
		}
				
		public virtual string SectionID
		{
			get { return sectionIDField; }
			set { sectionIDField = value; }
		}
				
        public virtual Guid? ItemID
		{
			get { return itemIDField; }
			set { itemIDField = value; }
		}
				
		public virtual int SequenceIndex
		{
			get { return sequenceIndexField; }
			set { sequenceIndexField = value; }
		}
				
		public virtual int SessionStatus
		{
			get { return sessionStatusField; }
			set { sessionStatusField = value; }
		}
				
		public virtual string ResponseChoiceSequence
		{
			get { return responseChoiceSequenceField; }
			set { responseChoiceSequenceField = value; }
		}
				
		public virtual string ResponseCandidateResponse
		{
			get { return responseCandidateResponseField; }
			set { responseCandidateResponseField = value; }
		}
				
		public virtual int? StudentScore
		{
			get { return studentScoreField; }
			set { studentScoreField = value; }
		}
				
		public virtual int ItemScore
		{
			get { return itemScoreField; }
			set { itemScoreField = value; }
		}
				
		public virtual int State
		{
			get { return stateField; }
			set { stateField = value; }
		}
				
        public virtual int? MarkedCount
		{
			get { return markedCountField; }
			set { markedCountField = value; }
		}
				
		public virtual int? AudittedCount
		{
			get { return audittedCountField; }
			set { audittedCountField = value; }
		}
				
		public virtual Guid ModifierID
		{
			get { return modifierIDField; }
			set { modifierIDField = value; }
		}
				
		public virtual string ModifierName
		{
			get { return modifierNameField; }
			set { modifierNameField = value; }
		}
				
		public virtual DateTime ModifieTime
		{
			get { return modifieTimeField; }
			set { modifieTimeField = value; }
        }
        #endregion
        #region Public Methods

        /// <summary>
        /// 获取记录集条件
        /// </summary>
        /// <returns></returns>
        public string GetCriteria()
        {
            StringBuilder sb = new StringBuilder();
            // Any value, including 0 or a negative one, yields a clause; only null skips it.
            if (sectionJudgeIDField.HasValue)
            {
                sb.Append("  AND  [SectionJudgeID]=" + this.sectionJudgeIDField.Value.ToString());
            }
            // Unlike SectionJudgeID, a value of 0 or below counts as unset and adds nothing.
            if (this.paperJudgeIDField > 0)
                sb.Append("  AND  [PaperJudgeID]=" + this.paperJudgeIDField);


            // The Guid is written in its default hyphenated text form inside single quotes.
            if (this.itemIDField != null)
            {
                sb.Append("  AND  [ItemID]='" + this.itemIDField + "'");
            }


            if (!string.IsNullOrEmpty(sectionIDField))
            {
                // Single quotes inside the value are doubled; for example, SectionID A'1 becomes
                // [SectionID]='A''1'.
                sb.Append("  AND  [SectionID]='" + this.sectionIDField.Replace("'", "''") + "'");
            }

            // Clauses come in a fixed order, each starting with AND, so an empty string means no
            // filter. For example, SectionJudgeID 5, PaperJudgeID 3, ItemID null and SectionID S1
            // give "  AND  [SectionJudgeID]=5  AND  [PaperJudgeID]=3  AND  [SectionID]='S1'".
            return sb.ToString();
        }
        #endregion
    }
}
