using System;
using System.Collections.Generic;

namespace Open.Qti
{
    /// <summary>
    /// Open multiple choice assessment item
    /// </summary>
    [Serializable]
    public class OpenMultipleChoiceAssessmentItem : OpenChoiceBaseAssessmentItem
    {
        /// <summary>
        /// inner value of MappingResponse property
        /// </summary>
        private bool _MappingResponseInner;

        /// <summary>
        /// initial CardinalityValue
        /// </summary>
        protected override cardinality_Type ResponseCardinality
        {
            // Multiple cardinality lets the declared correct response hold several values.
            get { return cardinality_Type.multiple; }
        }

        /// <summary>
        /// MaxNumber of a ChoiceInteraction
        /// </summary>
        protected override int MaxChoice
        {
            // A maxChoices of 0 means the learner may select any number of choices.
            get { return 0; }
        }

        public override ItemType AssessmentItemType
        {
            get { return ItemType.multipleChoice; }
        }

        /// <summary>
        /// inner value of MappingResponse property
        /// </summary>
        protected override bool MappingResponseInner
        {
            get { return _MappingResponseInner; }
            set { _MappingResponseInner = value; }
        }
        /// <summary>
        /// is mapping response
        /// </summary>
        public bool MappingResponse
        {
            // Public wrapper over the protected abstract property, so only multiple choice exposes
            // the mapping switch.
            get { return MappingResponseInner; }
            set { MappingResponseInner = value; }
        }

        /// <summary>
        /// constructor
        /// </summary>
        public OpenMultipleChoiceAssessmentItem() { }

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="identifier">item identifier</param>
        /// <param name="title">item title</param>
        /// <param name="prompt">prompt</param>
        /// <param name="shuffle">shuffle flag</param>
        /// <param name="choices">choice collection</param>
        /// <param name="mappingResponse">mapping flag</param>
        public OpenMultipleChoiceAssessmentItem(Guid identifier, String title, OpenPrompt prompt, bool shuffle,
            List<OpenSimpleChoiceAtomicItem> choices, bool mappingResponse)
            : base(identifier, title, prompt, shuffle, choices)
        {
            // Set after the base constructor, which never reads the mapping flag.
            this._MappingResponseInner = mappingResponse;
        }

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="identifier">item identifier</param>
        /// <param name="title">item title</param>
        /// <param name="promptOriginalValue">original value of prompt</param>
        /// <param name="shuffle">shuffle flag</param>
        /// <param name="choices">choice collection</param>
        /// <param name="mappingResponse">mapping flag</param>
        private OpenMultipleChoiceAssessmentItem(Guid identifier, String title, String promptOriginalValue, bool shuffle,
            List<OpenSimpleChoiceAtomicItem> choices, bool mappingResponse)
            : base(identifier, title, promptOriginalValue, shuffle, choices)
        {
            this._MappingResponseInner = mappingResponse;
        }

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="identifier">item identifier</param>
        /// <param name="title">item title</param>
        /// <param name="prompt">prompt</param>
        /// <param name="shuffle">shuffle flag</param>
        /// <param name="choices">choice collection</param>
        public OpenMultipleChoiceAssessmentItem(Guid identifier, String title, OpenPrompt prompt, bool shuffle,
            List<OpenSimpleChoiceAtomicItem> choices)
            : this(identifier, title, prompt, shuffle, choices, false) { }

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="identifier">item identifier</param>
        /// <param name="title">item title</param>
        /// <param name="promptOriginalValue">original value of prompt</param>
        /// <param name="shuffle">shuffle flag</param>
        /// <param name="choices">choice collection</param>
        private OpenMultipleChoiceAssessmentItem(Guid identifier, String title, String promptOriginalValue, bool shuffle,
            List<OpenSimpleChoiceAtomicItem> choices)
            : this(identifier, title, promptOriginalValue, shuffle, choices, false) { }


        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="respDeclarations">response declaration collection</param>
        /// <param name="outDeclarations">outcome declaration collection</param>
        /// <param name="interaction">choice interaction</param>
        /// <param name="processingCondition">response condition</param>
        internal OpenMultipleChoiceAssessmentItem(responseDeclarationCollection respDeclarations, outcomeDeclarationCollection outDeclarations,
            choiceInteraction interaction, responseCondition processingCondition)
            : base(respDeclarations, outDeclarations, interaction, processingCondition)
        { }

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="respDeclarations">response declaration collection</param>
        /// <param name="outDeclarations">outcome declaration collection</param>
        /// <param name="interaction">choice interaction</param>
        /// <param name="setOutcomeValues">setOutcomeValue collection</param>
        internal OpenMultipleChoiceAssessmentItem(responseDeclarationCollection respDeclarations, outcomeDeclarationCollection outDeclarations,
            choiceInteraction interaction, setOutcomeValueCollection setOutcomeValues)
            : base(respDeclarations, outDeclarations, interaction, setOutcomeValues)
        { }

        /// <summary>
        /// process after translating from IMS item (inner actual process)
        /// </summary>
        protected internal override void HandleAfterTranslateFromImsItem()
        {
            // call base
            base.HandleAfterTranslateFromImsItem();

            // mapping or not
            if (ResponseDeclarations.Count > 0)
            {
                // ResponseDeclarations must be non-null here, although the base guards against
                // null.
                MappingResponse = (ResponseDeclarations[0].mapping != null);
            }
        }
    }
}
