/*
 * Represents an upload question in the library's own form and converts it to and from the item
 * object model. Its state is a prompt, a correct response value, and a flag saying whether that
 * value is text or a file. Before export, HandleBeforeTranslateToImsItem rebuilds the declarations
 * and item body from that state. After import, the internal constructor loads the raw declarations
 * and interaction, then calls HandleAfterTranslateFromImsItem to fill the state back in. Text is
 * stored as base type string and anything else as file, which is how the flag survives a round
 * trip.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace Open.Qti
{
    /// <summary>
    /// openqti uploadItem对象
    /// </summary>
    [Serializable]
    public class OpenUploadAssessmentItem : OpenAssessmentItem
    {
        private OpenPrompt _Prompt;
        /// <summary>
        /// Passed to BuildResponseDeclarationCollection on export; on import it is taken from the
        /// first value of the first declaration's correct response.
        /// </summary>
        private string _CorrentResponseValue;
        /// <summary>
        /// True selects base type string on export and false selects file. On import it becomes
        /// true only when the first declaration's base type is string.
        /// </summary>
        private bool _CorrentResponseValueIsText;

        public override ItemType AssessmentItemType
        {
            get { return ItemType.upload; }
        }

        public OpenUploadAssessmentItem()
        {
        }

        public OpenPrompt Prompt
        {
            get
            {
                return _Prompt;
            }
            set
            {
                _Prompt = value;
            }
        }

        public string CorrentResponseValue
        {
            get
            {
                return _CorrentResponseValue;
            }
            set
            {
                _CorrentResponseValue = value;
            }
        }

        public bool CorrentResponseValueIsText
        {
            get
            {
                return _CorrentResponseValueIsText;
            }
            set
            {
                _CorrentResponseValueIsText = value;
            }
        }

        public OpenUploadAssessmentItem(Guid identifier, string title, OpenPrompt prompt, string correctResponseValue, bool correctResponseValueIsText)
            : base(identifier, title)
        {
            _Prompt = prompt;
            _CorrentResponseValue = correctResponseValue;
            _CorrentResponseValueIsText = correctResponseValueIsText;
        }

        /// <summary>
        /// Wraps the raw prompt text in a new OpenPrompt before chaining to the public form.
        /// </summary>
        private OpenUploadAssessmentItem(Guid identifier, string title, string promptOriginalValue, string correctResponseValue, bool correctResponseValueIsText)
            : this(identifier, title, new OpenPrompt(promptOriginalValue), correctResponseValue, correctResponseValueIsText)
        {
        }

        /// <summary>
        /// Defaults the response to text, so export declares base type string.
        /// </summary>
        public OpenUploadAssessmentItem(Guid identifier, string title, OpenPrompt prompt, string correctResponseValue)
            : this(identifier, title, prompt, correctResponseValue, true)
        {
        }

        /// <summary>
        /// No correct response: the value stays null and is still treated as text.
        /// </summary>
        public OpenUploadAssessmentItem(Guid identifier, string title, OpenPrompt prompt)
            : this(identifier, title, prompt, (string)null)
        {
        }

        private OpenUploadAssessmentItem(Guid identifier, string title, string promptOriginalValue, string correctResponseValue)
            : this(identifier, title, promptOriginalValue, correctResponseValue, true)
        {
        }

        private OpenUploadAssessmentItem(Guid identifier, string title, string promptOriginalValue)
            : this(identifier, title, promptOriginalValue, (string)null)
        {
        }

        /// <summary>
        /// 由IMS标准Upload转化得到OPEN格式的Upload
        /// </summary>
        internal OpenUploadAssessmentItem(responseDeclarationCollection respDeclarations, outcomeDeclarationCollection outDeclarations, uploadInteraction upldInteraction)
        {
            // Wraps the single given interaction in a fresh item body, so it is read back as the
            // first upload interaction.
            itemBody itemBody = new Open.Qti.itemBody();
            itemBody.uploadInteractionCollection = new uploadInteractionCollection();
            itemBody.uploadInteractionCollection.Add(upldInteraction);
            this.ResponseDeclarations = respDeclarations;
            this.OutcomeDeclarations = outDeclarations;
            this.ItemBody = itemBody;
            this.ResponseProcessing = null;
            // Must run last, because it reads the declarations and item body assigned just above.
            this.HandleAfterTranslateFromImsItem();
        }

        protected internal override void HandleBeforeTranslateToImsItem()
        {
            // 构建ResponseDeclarations
            if (CorrentResponseValueIsText)
            {
                // Text answers are declared with single cardinality and string base type. Import
                // sets the text flag from this same base type.
                ResponseDeclarations = this.BuildResponseDeclarationCollection(cardinality_Type.single, baseType_Type.@string, CorrentResponseValue);
            }
            else
            {
                ResponseDeclarations = this.BuildResponseDeclarationCollection(cardinality_Type.single, baseType_Type.file, CorrentResponseValue);
            }

            // 构建OutcomeDeclarations
            OutcomeDeclarations = this.BuildScoreOutcomeDeclarationCollection();

            // 构建ItemBody
            ItemBody = this.BuildUploadInteractionItemBody(Prompt);

            // 构建ResponseProcessing
            this.ResponseProcessing = null;

            // The base hook runs only after the declarations, outcomes and body are in place.
            base.HandleBeforeTranslateToImsItem();
        }

        protected internal override void HandleAfterTranslateFromImsItem()
        {
            // The base hook runs before the upload-specific fields are rebuilt.
            base.HandleAfterTranslateFromImsItem();

            // With no response declaration nothing below runs, so Prompt, CorrentResponseValue and
            // the text flag keep whatever they held. Only the first declaration and the first
            // upload interaction are read.
            if (ResponseDeclarations != null && ResponseDeclarations.Count > 0)
            {
                // 构建Prompt
                if (ItemBody.uploadInteractionCollection[0].prompt != null)
                {
                    // Only the prompt's Value text is carried into the new OpenPrompt.
                    Prompt = new OpenPrompt(ItemBody.uploadInteractionCollection[0].prompt.Value);
                }

                // 构建correctResponseValue
                if (ResponseDeclarations[0].correctResponse != null && ResponseDeclarations[0].correctResponse.valueCollection != null && ResponseDeclarations[0].correctResponse.valueCollection.Count > 0)
                {
                    // Only the first value is kept; a missing or empty correct response leaves the
                    // previous value in place.
                    CorrentResponseValue = ResponseDeclarations[0].correctResponse.valueCollection[0].Value;
                }

                // 构建correctResponseValueIsText
                CorrentResponseValueIsText =((ResponseDeclarations[0].baseType == baseType_Type.@string));
            }
        }

        /// <summary>
        /// Builds a body with one upload interaction bound to response identifier "RESPONSE",
        /// carrying the converted prompt when one is given.
        /// </summary>
        private itemBody BuildUploadInteractionItemBody(OpenPrompt prompt)
        {
            itemBody itemBody = new itemBody();

            // 构建UploadInteraction.
            uploadInteraction upldInteraction = new uploadInteraction();

            // 构建prompt
            Open.Qti.prompt imsPrompt = new Open.Qti.prompt();
            // The prompt made on the line above is replaced at once; a null prompt leaves the
            // interaction without a prompt.
            if (prompt != null)
            {
                imsPrompt = prompt.ConvertToImsPrompt();
                upldInteraction.prompt = imsPrompt;
            }

            // 构建responseIdentifier
            upldInteraction.responseIdentifier = @"RESPONSE";

            // 将UploadInteraction赋给itemBody的UploadInteractions
            uploadInteractionCollection uploadInteractions = new uploadInteractionCollection();
            uploadInteractions.Add(upldInteraction);
            itemBody.uploadInteractionCollection = uploadInteractions;

            return itemBody;
        }

        /// <summary>
        /// 获得媒体列表
        /// </summary>
        /// <returns></returns>
        protected internal override List<Open.Qti.media > GetMediaList()
        {
            List<Open.Qti.media> mediaList = new List<Open.Qti.media>();
            // With no prompt or no media the list is empty, not null.
            if (Prompt != null && Prompt.Media != null)
            {
                // The list holds at most one entry, the prompt's media.
                mediaList.Add(Prompt.Media);
            }

            return mediaList;
        }        
    }
}
