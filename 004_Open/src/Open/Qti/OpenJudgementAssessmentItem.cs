using System;
using System.Collections.Generic;

namespace Open.Qti
{
    /// <summary>
    /// Open judgement assessment item
    /// </summary>
    [Serializable]
    public class OpenJudgementAssessmentItem : OpenSingleChoiceBaseAssessmentItem
    {
        /// <summary>
        /// Marks the item as judgement; it is scored like single choice but has a fixed two-option
        /// shape.
        /// </summary>
        public override ItemType AssessmentItemType
        {
            get { return ItemType.judgement; }
        }

        #region Constructor
        /// <summary>
        /// constructor
        /// </summary>
        public OpenJudgementAssessmentItem() { }

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="identifier">item identifier</param>
        /// <param name="title">item title</param>
        /// <param name="prompt">prompt</param>
        /// <param name="choices">choice collection</param>
        public OpenJudgementAssessmentItem(Guid identifier, String title, OpenPrompt prompt, List<OpenSimpleChoiceAtomicItem> choices)
            : base(identifier, title, prompt, false, choices)
        {
            // check the number of choices
            if (choices.Count != 2)
            {
                // A judgement item needs exactly two choices; the base has already required
                // exactly one to be correct.
                throw new OpenJudgementAssessmentItemInvalidAtomicItemCountException(identifier, title);
            }
        }

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="identifier">item identifier</param>
        /// <param name="title">item title</param>
        /// <param name="promptOriginalValue">original value of prompt</param>
        /// <param name="choices">choice collection</param>
        private OpenJudgementAssessmentItem(Guid identifier, String title, String promptOriginalValue, List<OpenSimpleChoiceAtomicItem> choices)
            : base(identifier, title, promptOriginalValue, false, choices)
        {
            // check the number of choices
            if (choices.Count != 2)
            {
                throw new OpenJudgementAssessmentItemInvalidAtomicItemCountException(identifier, title);
            }
        }

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="identifier">item identifier</param>
        /// <param name="prompt">prompt</param>
        /// <param name="choices">choice collection</param>
        public OpenJudgementAssessmentItem(Guid identifier, OpenPrompt prompt, List<OpenSimpleChoiceAtomicItem> choices)
            : this(identifier, String.Empty, prompt, choices) { }

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="identifier">item identifier</param>
        /// <param name="promptOriginalValue">original value of prompt</param>
        /// <param name="choices">choice collection</param>
        private OpenJudgementAssessmentItem(Guid identifier, String promptOriginalValue, List<OpenSimpleChoiceAtomicItem> choices)
            : this(identifier, String.Empty, promptOriginalValue, choices) { }
        #endregion Constructor


        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="respDeclarations">response declaration collection</param>
        /// <param name="outDeclarations">outcome declaration collection</param>
        /// <param name="interaction">choice interaction</param>
        /// <param name="processingCondition">response condition</param>
        internal OpenJudgementAssessmentItem(responseDeclarationCollection respDeclarations, outcomeDeclarationCollection outDeclarations,
            choiceInteraction interaction, responseCondition processingCondition)
            : base(respDeclarations, outDeclarations, interaction, processingCondition)
        { }
    }
}
