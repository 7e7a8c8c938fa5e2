/*
 * Holds the marking record of one item as serializable data: each virtual property reads or writes
 * its own private backing field, with no validation and no derived value. The record carries the
 * paper judge ID, an optional section judge ID, the item's Guid and its position SequenceIndex,
 * and keeps the response text, the scores, two counters and the last modifier. Unset ints read 0
 * and ModifieTime reads DateTime.MinValue until set.
 */
using System;

namespace Open.ExamManagement.BusinessEntities.Judge
{
    /// <summary>
    /// 试题评阅: the marking of one item of a judged paper (the columns ItemJudgeCriteria carries).
    /// </summary>
    [Serializable]
    public class ItemJudge
    {
        private int itemJudgeIDField;
        private int paperJudgeIDField;
        /// <summary>
        /// Nullable int, while SectionID below is a string; the two are set separately and nothing
        /// here keeps them consistent.
        /// </summary>
        private int? sectionJudgeIDField;
        private string sectionIDField;
        private Guid itemIDField;
        private int sequenceIndexField;
        private int sessionStatusField;
        /// <summary>
        /// Both response fields are kept as raw text; no parsing or format check happens here.
        /// </summary>
        private string responseChoiceSequenceField;
        private string responseCandidateResponseField;
        /// <summary>
        /// Nullable, unlike ItemScore: a null StudentScore stays distinct from a score of 0. Both
        /// are whole numbers, so a fractional score cannot be held.
        /// </summary>
        private int? studentScoreField;
        private int itemScoreField;
        /// <summary>
        /// An int code; this class enforces no set of allowed values.
        /// </summary>
        private int stateField;
        /// <summary>
        /// Nullable counters: null stays apart from a count of 0, and nothing here increments them.
        /// </summary>
        private int? markedCountField;
        private int? audittedCountField;
        private Guid modifierIDField;
        private string modifierNameField;
        private DateTime modifieTimeField;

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

        public virtual Guid ItemID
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
    }
}
