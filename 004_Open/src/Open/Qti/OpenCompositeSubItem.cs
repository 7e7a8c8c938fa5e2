using System;

namespace Open.Qti
{
    /// <summary>
    /// OpenCompositeSubItem
    /// </summary>
    [Serializable]
    public class OpenCompositeSubItem
    {
        /// <summary>
        /// Sub OpenAssessmentItem
        /// </summary>
        private OpenAssessmentItem _SubOpenAssessmentItem;
        /// <summary>
        /// Sub item score
        /// </summary>
        private double _SubItemScore;
        /// <summary>
        /// Sequence Index
        /// </summary>
        private Int32 _SequenceIndex;

        /// <summary>
        /// Sub OpenAssessmentItem
        /// </summary>
        public OpenAssessmentItem SubOpenAssessmentItem
        {
            // Read-only; the sub-item and its score are fixed at construction, and only
            // SequenceIndex can change later.
            get { return _SubOpenAssessmentItem; }
        }
        /// <summary>
        /// Sub item score
        /// </summary>
        public double SubItemScore
        {
            get { return _SubItemScore; }
        }
        /// <summary>
        /// Sequence Index
        /// </summary>
        public Int32 SequenceIndex
        {
            get { return _SequenceIndex; }
            set { _SequenceIndex = value; }
        }
        /// <summary>
        /// AssessmentItemType
        /// </summary>
        public ItemType ItemType
        {
            // Throws NullReferenceException when the sub-item is null, as it is after the
            // parameterless constructor.
            get { return SubOpenAssessmentItem.AssessmentItemType; }
        }
        /// <summary>
        /// Constructor
        /// </summary>
        public OpenCompositeSubItem() { }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="subOpenAssessmentItem">Sub OpenAssessmentItem</param>
        /// <param name="subItemScore">Sub item score</param>
        /// <param name="sequenceIndex">Sequence Index</param>
        public OpenCompositeSubItem(OpenAssessmentItem subOpenAssessmentItem, double subItemScore, Int32 sequenceIndex)
        {
            this._SubOpenAssessmentItem = subOpenAssessmentItem;
            this._SubItemScore = subItemScore;
            this._SequenceIndex = sequenceIndex;
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="subOpenAssessmentItem">Sub OpenAssessmentItem</param>
        /// <param name="subItemScore">Sub item score</param>
        private OpenCompositeSubItem(OpenAssessmentItem subOpenAssessmentItem, double subItemScore)
        {
            // SequenceIndex is left at 0 for sub-items built through this constructor.
            this._SubOpenAssessmentItem = subOpenAssessmentItem;
            this._SubItemScore = subItemScore;
        }
    }
}
