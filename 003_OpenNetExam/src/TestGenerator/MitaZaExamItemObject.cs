/*
 * Holds the state of one question in an exam: its position, identifier, item reference, section,
 * item object, score and answer flags. Every member is a plain property over a field, with no
 * checks or links between them, so keeping them consistent is left to the code that fills them.
 */
using System;
using Open.Qti;
namespace Open.NetExam.TestGenerator
{
    public class MitaZaExamItemObject
    {
        private int itemIndex;
        /// <summary>
        /// Starts as Guid.Empty until a caller assigns one.
        /// </summary>
        private Guid identifier = Guid.Empty;

        private OpenAssessmentItemRef _ItemRef;
        private OpenAssessmentSection seciton;
        private OpenAssessmentItem item;
        /// <summary>
        /// Starts at 0 until a caller sets it.
        /// </summary>
        private double score;
        /// <summary>
        /// A new object counts as completed until a caller sets another status.
        /// </summary>
        private CompletionStatus _completionStatus = CompletionStatus.completed;
        /// <summary>
        /// The marked, subjective and prompt-hiding flags all start false.
        /// </summary>
        private bool isMarked = false;
        private bool subjective = false;
        private bool _IsHideExtendedTextPrompt = false;

        public MitaZaExamItemObject()
        { }

        public int ItemIndex
        {
            set { itemIndex = value; }
            get { return itemIndex; }
        }

        public Guid Identifier
        {
            set { identifier = value; }
            get { return identifier; }
        }

        public OpenAssessmentItemRef ItemRef
        {
            set { _ItemRef = value; }
            get { return _ItemRef; }
        }
        /// <summary>
        /// 题目所属的段
        /// </summary>
        public OpenAssessmentSection Seciton
        {
            set { seciton = value; }
            get { return seciton; }
        }
        /// <summary>
        /// 题目的Item对象
        /// </summary>
        public OpenAssessmentItem OpenItem
        {
            set { item = value; }
            get { return item; }
        }
        /// <summary>
        /// 题目分值
        /// </summary>
        public double Score
        {
            set { score = value; }
            get { return score; }
        }
        /// <summary>
        /// 题目是否完成作答
        /// </summary>
        public CompletionStatus completionStatus
        {
            set { _completionStatus = value; }
            get { return _completionStatus; }
        }
        /// <summary>
        /// 题目是否被标记
        /// </summary>
        public bool IsMarked
        {
            set { isMarked = value; }
            get { return isMarked; }
        }
        /// <summary>
        /// 是否需要人工阅卷题目
        /// </summary>
        public bool Subjective
        {
            set { subjective = value; }
            get { return subjective; }
        }

        /// <summary>
        /// 是否隐藏ExtendedTextInteracion的提示文本
        /// </summary>
        public bool IsHideExtendedTextPrompt
        {
            get { return _IsHideExtendedTextPrompt; }
            set { _IsHideExtendedTextPrompt = value; }
        }
    }
}
