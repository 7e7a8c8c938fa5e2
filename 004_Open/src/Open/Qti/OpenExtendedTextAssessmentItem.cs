/*
 * Models an open-text item with a prompt, an expected length and an optional correct response
 * text, and converts it to and from interchange form. Writing produces a single extended-text
 * interaction on RESPONSE, a response declaration holding the correct text and a score outcome,
 * and no response processing. Reading takes the expected length and prompt from the first
 * interaction and the correct text from the first declared value. The overloaded constructors
 * differ only in which values they default; the internal one lets ReverseOpenCompositeSubItems
 * rebuild this kind as a composite sub-item.
 */
using System;
using System.Collections.Generic;
namespace Open.Qti
{
    [Serializable]
    public class OpenExtendedTextAssessmentItem : OpenAssessmentItem
    {
        private OpenPrompt _Prompt;
        private int _ExpectedLength;
        /// <summary>
        /// Null when no correct response is given; otherwise it is written into the response
        /// declaration and read back from its first value.
        /// </summary>
        private string _CorrentResponseValue;


        public override ItemType AssessmentItemType
        {
            get { return ItemType.extendedText; }
        }

        public OpenPrompt Prompt
        {
            get { return _Prompt; }
            set { _Prompt = value; }
        }

        public int ExpectedLength
        {
            get { return _ExpectedLength; }
            set { _ExpectedLength = value; }
        }

        public string CorrentResponseValue
        {
            get { return _CorrentResponseValue; }
            set { _CorrentResponseValue = value; }
        }

        #region - Constructor(s) -
        public OpenExtendedTextAssessmentItem()
            : base() 
        {
        }

        /// <summary>
        /// Every public and private constructor except the parameterless and internal ones chains
        /// down to here, with ExpectedLength defaulting to 0 and CorrentResponseValue to null.
        /// </summary>
        public OpenExtendedTextAssessmentItem(Guid identifier,
                                              string title,
                                              OpenPrompt prompt, 
                                              int expectedLength, 
                                              string correctResponseValue)
            : base(identifier, title)
        {
            _Prompt = prompt;
            _ExpectedLength = expectedLength;
            _CorrentResponseValue = correctResponseValue;
        }

        /// <summary>
        /// The private variants wrap a raw prompt string in a new OpenPrompt before chaining.
        /// </summary>
        private OpenExtendedTextAssessmentItem(Guid identifier, 
                                               string title,
                                               string promptOriginalValue,
                                               int expectedLength,
                                               string correctResponseValue)
            : this(identifier, title, new OpenPrompt(promptOriginalValue), expectedLength, correctResponseValue)
        {
        }

        public OpenExtendedTextAssessmentItem(Guid identifier,
                                              string title,
                                              OpenPrompt prompt,
                                              string correctResponseValue)
            : this(identifier, title, prompt, 0, correctResponseValue)
        {
        }

        private OpenExtendedTextAssessmentItem(Guid identifier,
                                               string title,
                                               string promptOriginalValue,
                                               string correctResponseValue)
            : this(identifier, title, promptOriginalValue, 0, correctResponseValue)
        { }

        public OpenExtendedTextAssessmentItem(Guid identifier,
                                              string title,
                                              OpenPrompt prompt,
                                              int expectedLength)
            : this(identifier, title, prompt, expectedLength, (string)null)
        {
        }

        private OpenExtendedTextAssessmentItem(Guid identifier,
                                               string title,
                                               string promptOriginalValue,
                                               int expectedLength)
            : this(identifier, title, promptOriginalValue, expectedLength, (string)null)
        {
        }

        public OpenExtendedTextAssessmentItem(Guid identifier, string title, OpenPrompt prompt)
            : this(identifier, title, prompt, 0, (string)null)
        { }

        private OpenExtendedTextAssessmentItem(Guid identifier, string title, string promptOriginalValue)
            : this(identifier, title, promptOriginalValue, 0, (string)null)
        { }

        /// <summary>
        /// Stores the given declarations and wraps the single interaction in a new body, with no
        /// response processing. Identifier and Title are not set here.
        /// </summary>
        internal OpenExtendedTextAssessmentItem(
            responseDeclarationCollection respDeclarations,
            outcomeDeclarationCollection  outDeclarations,
            extendedTextInteraction extTextInteraction)
        {
            itemBody body = new itemBody();
            body.extendedTextInteractionCollection = new extendedTextInteractionCollection();
            body.extendedTextInteractionCollection.Add(extTextInteraction);

            this.ResponseDeclarations = respDeclarations;
            this.OutcomeDeclarations = outDeclarations;
            this.ItemBody = body;
            this.ResponseProcessing = null;

            // Must run after the parts are stored, because Prompt, ExpectedLength and
            // CorrentResponseValue are derived from them.
            HandleAfterTranslateFromImsItem();
        }

        #region - ReflectToImsItem(s) -

        /// <summary>
        /// The fields are built first because the base step runs on the finished interchange
        /// structure. The prompt may be null; the interaction is then built without a prompt.
        /// </summary>
        protected internal override void HandleBeforeTranslateToImsItem()
        {
            ResponseDeclarations = BuildResponseDeclarationCollection(cardinality_Type.single, baseType_Type.@string, CorrentResponseValue);
            OutcomeDeclarations = BuildScoreOutcomeDeclarationCollection();
            ItemBody = BuildExtendedTextInteractionItemBody(Prompt, ExpectedLength);
            // Cleared, so inside a composite this item adds nothing to BuildResponseProcessing
            // except its SCORE_n variable.
            ResponseProcessing = null;
            base.HandleBeforeTranslateToImsItem();
        }

        protected internal override void HandleAfterTranslateFromImsItem()
        {
            // The base step runs first; the properties below are then filled only from parts that
            // exist, and each keeps its value otherwise.
            base.HandleAfterTranslateFromImsItem();

            // Only the first interaction is read; Prompt stays unchanged when that interaction has
            // no prompt.
            if (this.ItemBody.extendedTextInteractionCollection != null && this.ItemBody.extendedTextInteractionCollection.Count > 0)
            {
                ExpectedLength = ItemBody.extendedTextInteractionCollection[0].expectedLength;
                if (this.ItemBody.extendedTextInteractionCollection[0].prompt != null)
                    Prompt = new OpenPrompt(ItemBody.extendedTextInteractionCollection[0].prompt.Value);
            }

            // Only the first value of the first declaration's correct response is taken; any
            // further values are ignored.
            if (this.ResponseDeclarations != null && this.ResponseDeclarations.Count > 0
                && ResponseDeclarations[0].correctResponse != null 
                && ResponseDeclarations[0].correctResponse.valueCollection != null
                && ResponseDeclarations[0].correctResponse.valueCollection.Count > 0)
            {
                CorrentResponseValue = ResponseDeclarations[0].correctResponse.valueCollection[0].Value;
            }
        }

        /// <summary>
        /// Without a prompt the interaction has none; ExpectedLength is 0 when the item was made by
        /// a constructor that takes no length.
        /// </summary>
        private itemBody BuildExtendedTextInteractionItemBody(OpenPrompt prompt, int expectedLength)
        {
            itemBody body = new itemBody();
            extendedTextInteractionCollection extTextInteractions = new extendedTextInteractionCollection();
            extendedTextInteraction extTextInteraction = new extendedTextInteraction();
            prompt imsPrompt = new prompt();
            if (prompt != null)
            {
                imsPrompt = prompt.ConvertToImsPrompt();
                extTextInteraction.prompt = imsPrompt;
            }
            extTextInteraction.responseIdentifier = "RESPONSE";
            extTextInteraction.expectedLength = expectedLength;
            extTextInteractions.Add(extTextInteraction);
            body.extendedTextInteractionCollection = extTextInteractions;
            return body;
        }
        #endregion

        /// <summary>
        /// Returns the prompt's media alone, or an empty list when there is no prompt or no media.
        /// </summary>
        protected internal override List<media> GetMediaList()
        {
            List<media> mediaList = new List<media>();
            if (Prompt != null && Prompt.Media != null)
                mediaList.Add(Prompt.Media);
            return mediaList;
        }
        #endregion
        
    }
}
