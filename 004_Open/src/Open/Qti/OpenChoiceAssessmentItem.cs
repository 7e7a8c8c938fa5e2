/*
 * Converts a list of choice interactions to the IMS item parts and back, with subclasses supplying
 * the cardinality, the choice limit and the mapping flag through abstract members. Before export,
 * HandleBeforeTranslateToImsItem names each interaction's response, collects its correct option
 * identifiers, and from that dictionary builds the response declarations, score outcomes, item
 * body and response processing before calling the base. After import,
 * HandleAfterTranslateFromImsItem calls the base first, then rebuilds the interactions from the
 * item body. A choice is marked correct when its identifier is listed for that response.
 * OpenChoiceInteractions is the state both directions read and write, and GetMediaList draws
 * prompt media from it.
 */
using System;
using System.Collections.Generic;


namespace Open.Qti
{
    /// <summary>
    /// Open choice assessment item
    /// </summary>
    public abstract class OpenChoiceAssessmentItem : OpenAssessmentItem
    {
        /// <summary>
        /// open choice interactions
        /// </summary>
        private List<OpenChoiceInteraction> _OpenChoiceInteractions;

        /// <summary>
        /// inner value of MappingResponse property
        /// </summary>
        protected abstract bool MappingResponseInner { get; set; }

        /// <summary>
        /// initial CardinalityValue
        /// </summary>
        protected abstract cardinality_Type ResponseCardinality { get; }

        /// <summary>
        /// MaxNumber of a ChoiceInteraction
        /// </summary>
        protected abstract int MaxChoice { get; }

        /// <summary>
        /// open choice interactions
        /// </summary>
        protected List<OpenChoiceInteraction> OpenChoiceInteractions
        {
            get { return _OpenChoiceInteractions; }
            set { _OpenChoiceInteractions = value; }
        }
        /// <summary>
        /// build ChoiceInteractions
        /// </summary>
        /// <returns>choice interaction</returns>
        private choiceInteractionCollection BuildChoiceInteractions()
        {
            choiceInteractionCollection choiceInteractionCollection = new choiceInteractionCollection();
            choiceInteraction choiceInteraction = new choiceInteraction();

            // A null interaction list gives an empty collection rather than null, so the item body
            // always gets a collection object.
            if (OpenChoiceInteractions != null)
            {
                foreach (OpenChoiceInteraction openChoiceInteraction in OpenChoiceInteractions)
                {
                    // Each interaction is built with the same MaxChoice, so every interaction in
                    // one item shares the subclass's choice limit.
                    choiceInteraction = BuildChoiceInteraction(openChoiceInteraction);

                    choiceInteractionCollection.Add(choiceInteraction);
                }
            }

            return choiceInteractionCollection;
        }

        /// <summary>
        /// build ChoiceInteraction
        /// </summary>
        /// <param name="openChoiceInteraction">open choice interaction</param>
        /// <returns>choice interaction</returns>
        private choiceInteraction BuildChoiceInteraction(OpenChoiceInteraction openChoiceInteraction)
        {
            choiceInteraction choiceInteraction = new choiceInteraction();

            choiceInteraction.responseIdentifier = openChoiceInteraction.ResponseIdentifier;
            choiceInteraction.shuffle = openChoiceInteraction.Shuffle;
            // Subclasses in this library return 1 for single choice and 0 for multiple choice; in
            // QTI a maxChoices of 0 sets no upper limit.
            choiceInteraction.maxChoices = MaxChoice;

            prompt prompt;
            // With no prompt, the IMS prompt stays unset instead of being written empty.
            if (openChoiceInteraction.Prompt != null)
            {
                prompt = new prompt();
                prompt = openChoiceInteraction.Prompt.ConvertToImsPrompt();
                choiceInteraction.prompt = prompt;
            }

            simpleChoiceCollection simpleChoiceCollection = new simpleChoiceCollection();
            // Null atomic items still produce an empty simpleChoiceCollection, so the interaction
            // is never missing its choice list.
            if (openChoiceInteraction.AtomicItems != null)
            {
                simpleChoice simpleChoice;
                foreach (OpenSimpleChoiceAtomicItem openSimpleChoiceAtomicItem in openChoiceInteraction.AtomicItems)
                {
                    simpleChoice = new simpleChoice();
                    simpleChoice.identifier = openSimpleChoiceAtomicItem.Identifier;
                    simpleChoice.Value = openSimpleChoiceAtomicItem.Content;

                    // Only a true Fixed flag is written; a false one leaves the IMS field at its
                    // default.
                    if (openSimpleChoiceAtomicItem.Fixed)
                    {
                        simpleChoice.@fixed = openSimpleChoiceAtomicItem.Fixed;
                    }

                    simpleChoiceCollection.Add(simpleChoice);
                }
            }
            choiceInteraction.simpleChoiceCollection = simpleChoiceCollection;

            return choiceInteraction;
        }
        /// <summary>
        /// build the ItemBody for ChoiceInteraction
        /// </summary>
        /// <returns>the ItemBody for ChoiceInteraction</returns>
        protected itemBody BuildChoiceInteractionItemBody()
        {
            // The body holds only choice interactions; any other body content is not produced
            // here.
            itemBody item = new itemBody();
            item.choiceInteractionCollection = BuildChoiceInteractions();
            return item;
        }
        /// <summary>
        /// constructor
        /// </summary>
        public OpenChoiceAssessmentItem() { }

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="identifier">item identifier</param>
        /// <param name="title">item title</param>
        public OpenChoiceAssessmentItem(Guid identifier, String title)
            : base(identifier, title)
        {
        }

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="identifier">item identifier</param>
        /// <param name="title">item title</param>
        /// <param name="openChoiceInteractions">open choice interaction</param>
        public OpenChoiceAssessmentItem(Guid identifier, String title, List<OpenChoiceInteraction> openChoiceInteractions)
            : base(identifier, title)
        {
            // The caller's list is stored by reference, so later changes to it show up in this
            // item.
            this.OpenChoiceInteractions = openChoiceInteractions;
        }

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="identifier">item identifier</param>
        /// <param name="title">item title</param>
        /// <param name="openChoiceInteraction">open choice interaction</param>
        public OpenChoiceAssessmentItem(Guid identifier, String title, OpenChoiceInteraction openChoiceInteraction)
            : base(identifier, title)
        {
            List<OpenChoiceInteraction> openChoiceInteractions = null;
            // A null interaction leaves OpenChoiceInteractions null rather than an empty list.
            if (openChoiceInteraction != null)
            {
                openChoiceInteractions = new List<OpenChoiceInteraction>();
                openChoiceInteractions.Add(openChoiceInteraction);
                this.OpenChoiceInteractions = openChoiceInteractions;
            }
        }

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="respDeclarations">response declaration collection</param>
        /// <param name="outDeclarations">outcome declaration collection</param>
        /// <param name="body">item body</param>
        /// <param name="processing">response process</param>
        protected OpenChoiceAssessmentItem(responseDeclarationCollection respDeclarations, outcomeDeclarationCollection outDeclarations, itemBody body, responseProcessing processing)
            : base(respDeclarations, outDeclarations, body, processing)
        {
        }

        /// <summary>
        /// process before translating to IMS item (inner actual process)
        /// </summary>
        protected internal override void HandleBeforeTranslateToImsItem()
        {
            // option identifier collections correnspond to each response identifier (for (ResponseDeclaration/) correctResponse/value and mapping/mapEntry/mapKey)
            Dictionary<string, List<string>> optionIdentifierCollection = new Dictionary<string, List<string>>();

            // A 1-based position of the current interaction, used for its response identifier and
            // for the exception below.
            int count = 0;

            bool isSingle = (this.OpenChoiceInteractions.Count == 1);
            foreach (OpenChoiceInteraction openChoiceInteraction in this.OpenChoiceInteractions)
            {
                // Example: one interaction is named "RESPONSE"; three are named "RESPONSE_1",
                // "RESPONSE_2", "RESPONSE_3". The name is written back into the interaction, which
                // BuildChoiceInteraction reads later, so this loop must finish before the item
                // body is built.
                count++;

                // set response identifier
                openChoiceInteraction.ResponseIdentifier = (isSingle) ? "RESPONSE" : "RESPONSE_" + count;

                // get optionIdentifiers
                List<String> optionIdentifiers = new List<String>();
                // AtomicItems is iterated without a null check here, so every interaction needs a
                // choice list before export.
                foreach (OpenSimpleChoiceAtomicItem openSimpleChoiceAtomicItem in openChoiceInteraction.AtomicItems)
                {
                    if (openSimpleChoiceAtomicItem.IsCorrectResponse)
                    {
                        optionIdentifiers.Add(openSimpleChoiceAtomicItem.Identifier);
                    }
                }

                // check the value count
                if (optionIdentifiers.Count == 0)
                {
                    // Every interaction needs at least one correct choice; the exception reports
                    // the item and the 1-based position of the interaction that has none.
                    throw new OpenSimpleChoiceInteractionNeedCorrectResponseValueException(
                        this.Identifier,
                        this.Title,
                        count);
                }

                // add to dictionary
                optionIdentifierCollection.Add(openChoiceInteraction.ResponseIdentifier, optionIdentifiers);
            }

            // set this as ResponseDeclaration
            this.ResponseDeclarations = this.BuildResponseDeclarationCollection(
                this.ResponseCardinality, baseType_Type.identifier, optionIdentifierCollection, this.MappingResponseInner);

            // set OutcomeDeclarations
            this.OutcomeDeclarations = BuildScoreOutcomeDeclarationCollection(this.OpenChoiceInteractions.Count);

            // set itembody
            this.ItemBody = this.BuildChoiceInteractionItemBody();
            // set responseProcessing
            this.ResponseProcessing = this.BuildResponseProcessing(optionIdentifierCollection.Count, this.MappingResponseInner);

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

            // option identifier collections correnspond to each response identifier (for (ResponseDeclaration/) correctResponse/value and mapping/mapEntry/mapKey)
            Dictionary<string, List<string>> optionIdentifierCollection = new Dictionary<string, List<string>>();

            // get option identifier collections
            if (ResponseDeclarations != null)
            {
                // Each declaration is keyed by its identifier; Dictionary.Add throws if two
                // declarations share one.
                foreach (responseDeclaration responseDeclaration in ResponseDeclarations)
                {
                    // get optionIdentifiers
                    List<String> optionIdentifiers = new List<String>();
                    // Correct response values and, below, mapping keys go into the same list, so a
                    // choice that appears only as a map key is also treated as correct when the
                    // interactions are rebuilt.
                    if (responseDeclaration.correctResponse != null && responseDeclaration.correctResponse.valueCollection != null)
                    {
                        foreach (value value in responseDeclaration.correctResponse.valueCollection)
                        {
                            optionIdentifiers.Add(value.Value);
                        }
                    }
                    // Example: correct values A and B plus map keys B and C give the list A, B, B,
                    // C, which marks choices A, B and C correct.
                    if (responseDeclaration.mapping != null && responseDeclaration.mapping.mapEntryCollection != null)
                    {
                        foreach (mapEntry mapEntry in responseDeclaration.mapping.mapEntryCollection)
                        {
                            optionIdentifiers.Add(mapEntry.mapKey);
                        }
                    }

                    // add to dictionary
                    optionIdentifierCollection.Add(responseDeclaration.identifier, optionIdentifiers);
                }
            }

            // Any interactions held before import are discarded and replaced by those read from
            // the item body.
            this.OpenChoiceInteractions = new List<OpenChoiceInteraction>();

            // j is outer loop count
            for (int j = 0; ItemBody.choiceInteractionCollection != null && j < ItemBody.choiceInteractionCollection.Count; j++)
            {
                // get the target choice interaction
                choiceInteraction choiceInteraction = ItemBody.choiceInteractionCollection[j];

                // revert to the choice interaction object
                string responseIdentifier = choiceInteraction.responseIdentifier;
                bool shuffle = choiceInteraction.shuffle;
                // A missing prompt yields null here, which is still wrapped in an OpenPrompt below
                // rather than left as a null prompt.
                string promptValue = (choiceInteraction.prompt == null) ? null : choiceInteraction.prompt.Value;

                // get atomicItemCollection
                List<OpenSimpleChoiceAtomicItem> atomicItemCollection = new List<OpenSimpleChoiceAtomicItem>();
                // An interaction without a choice list is rebuilt with an empty atomic item list.
                if (choiceInteraction.simpleChoiceCollection != null)
                {
                    foreach (simpleChoice simpleChoice in choiceInteraction.simpleChoiceCollection)
                    {
                        // get if it is correct
                        bool isCorrect = false;
                        // The lookup throws KeyNotFoundException when no response declaration has
                        // this interaction's response identifier, including when
                        // ResponseDeclarations is null and the dictionary is empty.
                        foreach (string s in optionIdentifierCollection[choiceInteraction.responseIdentifier])
                        {
                            // The match is an ordinal, case-sensitive string comparison of
                            // identifiers.
                            if (simpleChoice.identifier == s)
                            {
                                isCorrect = true;
                                break;
                            }
                        }

                        // The fixed flag is carried back unchanged, so a choice fixed on export
                        // stays fixed on import.
                        OpenSimpleChoiceAtomicItem openSimpleChoiceAtomicItem = new OpenSimpleChoiceAtomicItem(
                            simpleChoice.identifier,
                            simpleChoice.Value,
                            isCorrect,
                            simpleChoice.@fixed);
                        // add collection
                        atomicItemCollection.Add(openSimpleChoiceAtomicItem);
                    }
                }

                // The response identifier read from the file is kept, so it is not renumbered
                // until the next export.
                OpenChoiceInteraction openChoiceInteraction = new OpenChoiceInteraction(
                    responseIdentifier,
                new OpenPrompt(promptValue),
                    shuffle,
                    atomicItemCollection);
                this.OpenChoiceInteractions.Add(openChoiceInteraction);
            }
        }
        /// <summary>
        /// get media list
        /// </summary>
        /// <returns>media list</returns>
        protected internal override List<media> GetMediaList()
        {
            List<media> mediaList = new List<media>();
            // The list is iterated without a null check, so OpenChoiceInteractions must be set
            // before media are gathered.
            foreach (OpenChoiceInteraction openChoiceInteraction in OpenChoiceInteractions)
            {
                // An interaction without a prompt adds nothing. The choice items of this library
                // list their prompt's media in OpenChoiceBaseAssessmentItem instead.
                if (openChoiceInteraction.Prompt != null && openChoiceInteraction.Prompt.Media != null)
                {
                    // Only prompt media are gathered; media inside choice content are not added.
                    mediaList.Add(openChoiceInteraction.Prompt.Media);
                }
            }
            return mediaList;
        }
    }
}
