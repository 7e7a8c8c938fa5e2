using System;
using System.Collections.Generic;

namespace Open.Qti
{
    /// <summary>
    /// Open single choice base assessment item
    /// </summary>
    [Serializable]
    public abstract class OpenSingleChoiceBaseAssessmentItem : OpenChoiceBaseAssessmentItem
    {
        /// <summary>
        /// initial CardinalityValue
        /// </summary>
        protected override cardinality_Type ResponseCardinality
        {
            get { return cardinality_Type.single; }
        }

        /// <summary>
        /// MaxNumber of a ChoiceInteraction
        /// </summary>
        protected override int MaxChoice
        {
            // Single-choice items allow exactly one selection.
            get { return 1; }
        }

        /// <summary>
        /// inner value of MappingResponse property
        /// </summary>
        protected override bool MappingResponseInner
        {
            get { return false; }
            // Single-choice items never use mapped scoring, so any attempt to turn mapping on
            // throws rather than being ignored.
            set { throw new OpenSingleChoiceBaseAssessmentItemSetMappingResponseException(); }
        }

        #region Constructor
        /// <summary>
        /// constructor
        /// </summary>
        public OpenSingleChoiceBaseAssessmentItem() { }

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="identifier">item identifier</param>
        /// <param name="title">item title</param>
        /// <param name="prompt">prompt</param>
        /// <param name="shuffle">shuffle flag</param>
        /// <param name="choices">choice collection</param>
        public OpenSingleChoiceBaseAssessmentItem(Guid identifier, String title, OpenPrompt prompt, bool shuffle, List<OpenSimpleChoiceAtomicItem> choices)
            : base(identifier, title, prompt, shuffle, choices)
        {
            // check the number of correct response
            if (choices != null)
            {
                bool correctResponsed = false;
                foreach (OpenSimpleChoiceAtomicItem simpleChoice in choices)
                {
                    if (simpleChoice.IsCorrectResponse)
                    {
                        if (correctResponsed)
                        {
                            // Throws as soon as a second correct choice is seen, so exactly one
                            // correct choice is allowed.
                            throw new OpenSingleChoiceBaseAssessmentItemHasMultipleCorrectResponseException(identifier, title);
                        }
                        correctResponsed = true;
                    }
                }
                // No correct choice at all is rejected as well.
                if (!correctResponsed)
                {
                    throw new OpenChoiceAssessmentItemNeedCorrectResponseValueException(identifier, title);
                }
            }
        }

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="identifier">item identifier</param>
        /// <param name="title">item title</param>
        /// <param name="promptOriginalValue">original value of prompt</param>
        /// <param name="shuffle">shuffle flag</param>
        /// <param name="choices">choice collection</param>
        protected OpenSingleChoiceBaseAssessmentItem(Guid identifier, String title, String promptOriginalValue, bool shuffle, List<OpenSimpleChoiceAtomicItem> choices)
            : this(identifier, title, new OpenPrompt(promptOriginalValue), shuffle, choices)
        { }
        #endregion Constructor


        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="respDeclarations">response declaration collection</param>
        /// <param name="outDeclarations">outcome declaration collection</param>
        /// <param name="interaction">choice interaction</param>
        /// <param name="processingCondition">response condition</param>
        protected OpenSingleChoiceBaseAssessmentItem(responseDeclarationCollection respDeclarations, outcomeDeclarationCollection outDeclarations,
            choiceInteraction interaction, responseCondition processingCondition)
            : base(respDeclarations, outDeclarations, interaction, processingCondition)
        { }
    }
}
