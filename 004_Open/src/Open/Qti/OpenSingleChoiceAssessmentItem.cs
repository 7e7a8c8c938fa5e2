using System;
using System.Collections.Generic;

namespace Open.Qti
{
    /// <summary>
    /// Open single choice assessment item
    /// </summary>
    [Serializable]
    public class OpenSingleChoiceAssessmentItem : OpenSingleChoiceBaseAssessmentItem
    {
        /// <summary>
        /// Marks the item as single choice so callers can tell it apart from judgement items, which
        /// share the same base.
        /// </summary>
        public override ItemType AssessmentItemType
        {
            get { return ItemType.singleChoice; }
        }

        #region Constructor
        /// <summary>
        /// constructor
        /// </summary>
        public OpenSingleChoiceAssessmentItem() { }

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="identifier">item identifier</param>
        /// <param name="title">item title</param>
        /// <param name="prompt">prompt</param>
        /// <param name="shuffle">shuffle flag</param>
        /// <param name="choices">choice collection</param>
        public OpenSingleChoiceAssessmentItem(Guid identifier, String title, OpenPrompt prompt, bool shuffle, List<OpenSimpleChoiceAtomicItem> choices)
            : base(identifier, title, prompt, shuffle, choices) { }

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="identifier">item identifier</param>
        /// <param name="title">item title</param>
        /// <param name="promptOriginalValue">original value of prompt</param>
        /// <param name="shuffle">shuffle flag</param>
        /// <param name="choices">choice collection</param>
        private OpenSingleChoiceAssessmentItem(Guid identifier, String title, String promptOriginalValue, bool shuffle, List<OpenSimpleChoiceAtomicItem> choices)
            : base(identifier, title, promptOriginalValue, shuffle, choices) { }

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="identifier">item identifier</param>
        /// <param name="prompt">prompt</param>
        /// <param name="choices">choice collection</param>
        public OpenSingleChoiceAssessmentItem(Guid identifier, OpenPrompt prompt, List<OpenSimpleChoiceAtomicItem> choices)
            : this(identifier, String.Empty, prompt, true, choices) { }

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="identifier">item identifier</param>
        /// <param name="promptOriginalValue">original value of prompt</param>
        /// <param name="choices">choice collection</param>
        private OpenSingleChoiceAssessmentItem(Guid identifier, String promptOriginalValue, List<OpenSimpleChoiceAtomicItem> choices)
            : this(identifier, String.Empty, promptOriginalValue, true, choices) { }
        #endregion Constructor


        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="respDeclarations">response declaration collection</param>
        /// <param name="outDeclarations">outcome declaration collection</param>
        /// <param name="interaction">choice interaction</param>
        /// <param name="processingCondition">response condition</param>
        internal OpenSingleChoiceAssessmentItem(responseDeclarationCollection respDeclarations, outcomeDeclarationCollection outDeclarations,
            choiceInteraction interaction, responseCondition processingCondition)
            : base(respDeclarations, outDeclarations, interaction, processingCondition)
        { }
    }
}
