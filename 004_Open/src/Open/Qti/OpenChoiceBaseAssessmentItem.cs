using System;
using System.Collections.Generic;


namespace Open.Qti
{
    /// <summary>
    /// Open choice base assessment item
    /// </summary>
    public abstract class OpenChoiceBaseAssessmentItem : OpenChoiceAssessmentItem
    {
        /// <summary>
        /// prompt
        /// </summary>
        private OpenPrompt _Prompt;
        /// <summary>
        /// shuffle
        /// </summary>
        private bool _Shuffle;
        /// <summary>
        /// choices
        /// </summary>
        private List<OpenSimpleChoiceAtomicItem> _Choices;

        /// <summary>
        /// prompt
        /// </summary>
        public OpenPrompt Prompt
        {
            get { return _Prompt; }
            set { _Prompt = value; }
        }
        /// <summary>
        /// shuffle
        /// </summary>
        public bool Shuffle
        {
            get { return _Shuffle; }
            set { _Shuffle = value; }
        }
        /// <summary>
        /// choices
        /// </summary>
        public List<OpenSimpleChoiceAtomicItem> Choices
        {
            get { return _Choices; }
            set { _Choices = value; }
        }
        /// <summary>
        /// constructor
        /// </summary>
        public OpenChoiceBaseAssessmentItem() { }
        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="identifier">identifier</param>
        /// <param name="title">title</param>
        /// <param name="prompt">prompt</param>
        /// <param name="shuffle">shuffle</param>
        /// <param name="choices">choices</param>
        public OpenChoiceBaseAssessmentItem(Guid identifier, String title, OpenPrompt prompt, bool shuffle, List<OpenSimpleChoiceAtomicItem> choices)
            : base(identifier, title)
        {
            this._Prompt = prompt;
            this._Shuffle = shuffle;
            this._Choices = choices;
        }
        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="identifier">identifier</param>
        /// <param name="title">title</param>
        /// <param name="promptOriginalValue">original value of prompt</param>
        /// <param name="shuffle">shuffle</param>
        /// <param name="choices">choices</param>
        protected OpenChoiceBaseAssessmentItem(Guid identifier, String title, String promptOriginalValue, bool shuffle, List<OpenSimpleChoiceAtomicItem> choices)
            : this(identifier, title, new OpenPrompt(promptOriginalValue), shuffle, choices)
        {
        }


        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="respDeclarations">response declaration collection</param>
        /// <param name="outDeclarations">outcome declaration collection</param>
        /// <param name="interaction">choice interaction</param>
        /// <param name="processingCondition">response condition</param>
        protected OpenChoiceBaseAssessmentItem(responseDeclarationCollection respDeclarations, outcomeDeclarationCollection outDeclarations,
            choiceInteraction interaction, responseCondition processingCondition)
            : base(respDeclarations, outDeclarations, TransToItemBody(interaction), TransToResponseProcessing(processingCondition))
        { }
        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="respDeclarations">response declaration collection</param>
        /// <param name="outDeclarations">outcome declaration collection</param>
        /// <param name="interaction">choice interaction</param>
        /// <param name="setOutcomeValues">setOutcomeValue collection</param>
        protected OpenChoiceBaseAssessmentItem(responseDeclarationCollection respDeclarations, outcomeDeclarationCollection outDeclarations,
            choiceInteraction interaction, setOutcomeValueCollection setOutcomeValues)
            : base(respDeclarations, outDeclarations, TransToItemBody(interaction), TransToResponseProcessing(setOutcomeValues))
        { }
        /// <summary>
        /// trans to ItemBody
        /// </summary>
        /// <param name="interaction">choice interaction</param>
        /// <returns>ItemBody</returns>
        private static itemBody TransToItemBody(choiceInteraction interaction)
        {
            itemBody body = new itemBody();
            // Wraps the single interaction so the base item body always holds exactly one choice
            // interaction.
            body.choiceInteractionCollection = new choiceInteractionCollection();
            body.choiceInteractionCollection.Add(interaction);
            return body;
        }
        /// <summary>
        /// trans to Response Processing
        /// </summary>
        /// <param name="processingCondition">response condition</param>
        /// <returns>responseProcessing</returns>
        private static responseProcessing TransToResponseProcessing(responseCondition processingCondition)
        {
            responseProcessing responseProcessing = new responseProcessing();
            responseProcessing.responseConditionCollection = new responseConditionCollection();
            responseProcessing.responseConditionCollection.Add(processingCondition);
            return responseProcessing;
        }
        /// <summary>
        /// trans to Response Processing
        /// </summary>
        /// <param name="setOutcomeValues">setOutcomeValue collection</param>
        /// <returns>responseProcessing</returns>
        private static responseProcessing TransToResponseProcessing(setOutcomeValueCollection setOutcomeValues)
        {
            responseProcessing responseProcessing = new responseProcessing();
            responseProcessing.responseConditionCollection = new responseConditionCollection();
            // Scoring here comes only from unconditional setOutcomeValue entries; the condition
            // collection is left empty but non-null.
            responseProcessing.setOutcomeValueCollection = setOutcomeValues;
            return responseProcessing;
        }
        /// <summary>
        /// process before translating to IMS item (inner actual process)
        /// </summary>
        protected internal override void HandleBeforeTranslateToImsItem()
        {
            // set this as OpenChoiceInteractions
            OpenChoiceInteractions = new List<OpenChoiceInteraction>();
            // The base items always expose exactly one interaction, so the base class names it
            // RESPONSE regardless of what is passed here.
            OpenChoiceInteraction openChoiceInteraction = new OpenChoiceInteraction("RESPONSE", this.Prompt, this.Shuffle, this.Choices);
            OpenChoiceInteractions.Add(openChoiceInteraction);

            // call base
            base.HandleBeforeTranslateToImsItem();
        }
        /// <summary>
        /// process after translating from IMS item (inner actual process)
        /// </summary>
        protected internal override void HandleAfterTranslateFromImsItem()
        {
            // call base
            base.HandleAfterTranslateFromImsItem();

            // set from OpenChoiceInteractions
            if (OpenChoiceInteractions == null || OpenChoiceInteractions.Count == 0)
            {
                throw new OpenChoiceBaseAssessmentItemHasNoChoiceInteractionException(
                    this.Identifier,
                    this.Title);
            }

            OpenChoiceInteraction openChoiceInteraction = OpenChoiceInteractions[0];
            this.Prompt = openChoiceInteraction.Prompt;
            this.Shuffle = openChoiceInteraction.Shuffle;
            // Shares the interaction's list rather than copying it, so edits to Choices also
            // change the interaction.
            this.Choices = openChoiceInteraction.AtomicItems;
        }
        /// <summary>
        /// get media list
        /// </summary>
        /// <returns>media list</returns>
        protected internal override List<media> GetMediaList()
        {
            List<media> mediaList = new List<media>();
            if (Prompt != null && Prompt.Media != null)
                mediaList.Add(Prompt.Media);
            return mediaList;
        }
    }
}
