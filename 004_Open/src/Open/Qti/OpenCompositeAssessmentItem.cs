/*
 * Models an item made of several sub-items, each wrapping another item with its own score and
 * sequence index, and converts it to and from the interchange structures its base class holds.
 * Assigning SubItems runs ResetSubItems, which builds each sub-item's interchange parts and calls
 * ResetIdentifier on it with this item's Identifier, Title and the sequence index.
 * HandleBeforeTranslateToImsItem merges those parts into one set of declarations, a body with a
 * single composite interaction, and processing that sums SCORE_1 to SCORE_n.
 * HandleAfterTranslateFromImsItem splits the merged parts back per sub-item by matching the number
 * between '_' and '.' in each identifier. Sub-item scores travel in the normalMaximum of undotted
 * outcome declarations and must total about 1.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Open.Qti
{
    [Serializable]
    public class OpenCompositeAssessmentItem : OpenAssessmentItem
    {
        private OpenPrompt _Prompt;
        private bool _Shuffle;
        /// <summary>
        /// Holds the very list given to the SubItems setter, not a copy, after ResetSubItems has
        /// changed its entries in place.
        /// </summary>
        private List<OpenCompositeSubItem> _SubItems;


        public override ItemType AssessmentItemType
        {
            get { return ItemType.composite; }
        }

        public OpenPrompt Prompt
        {
            get { return _Prompt; }
            set { _Prompt = value; }
        }

        public bool Shuffle
        {
            get { return _Shuffle; }
            set { _Shuffle = value; }
        }

        public List<OpenCompositeSubItem> SubItems
        {
            get { return _SubItems; }
            // Within this class a sub-item's own HandleBeforeTranslateToImsItem runs only from
            // ResetSubItems, and HandleBeforeTranslateToImsItem below reads the sub-items' parts
            // as they stand.
            set { _SubItems = ResetSubItems(value); }
        }

        #region - Constructor(s) -

        public OpenCompositeAssessmentItem()
            : base()
        {
        }

        public OpenCompositeAssessmentItem(Guid identifier, 
                                           string title,
                                           bool shuffle,
                                           OpenPrompt prompt,
                                           List<OpenCompositeSubItem> subItems)
            : base(identifier, title)
        {
            // The check comes before any field is set; the per-sub-item checks in ResetSubItems
            // run later, at the SubItems assignment.
            if (subItems == null || subItems.Count == 0)
                throw new OpenCompositeAssessmentItemHaveNoSubItemException(identifier, title);

            _Prompt = prompt;
            _Shuffle = shuffle;
            // Assigned last and through the property, so ResetSubItems prepares and checks each
            // sub-item, reading this item's Identifier and Title for its exceptions and for
            // ResetIdentifier.
            SubItems = subItems;
        }


        /// <summary>
        /// Works in list order, changes the entries in place and returns the same list. For each
        /// sub-item it first builds the wrapped item's interchange parts, then rejects the unknown
        /// and composite kinds so sub-items cannot nest, then calls ResetIdentifier. If entry k
        /// throws, the entries before it are already prepared, but the setter stores nothing
        /// because it assigns only after a normal return.
        /// </summary>
        protected List<OpenCompositeSubItem> ResetSubItems(List<OpenCompositeSubItem> subItems)
        {
            for (int i = 0; i < subItems.Count; i++)
            {
                subItems[i].SubOpenAssessmentItem.HandleBeforeTranslateToImsItem();
                switch (subItems[i].ItemType)
                {
                    case ItemType.unknown:
                        throw new OpenCompositeSubItemTypeCanNotBeUnknownException(Identifier, Title, subItems[i].SequenceIndex);
                    case ItemType.composite:
                        throw new OpenCompositeSubItemTypeCanNotBeCompositeItemException(Identifier, Title, subItems[i].SequenceIndex);
                }
                subItems[i].SubOpenAssessmentItem.ResetIdentifier(Identifier, Title, subItems[i].SequenceIndex);
            }
            return subItems;
        }

        /// <summary>
        /// The cast selects the OpenPrompt overload; a bare null would fit both it and the private
        /// string overload.
        /// </summary>
        public OpenCompositeAssessmentItem(Guid identifier,
                                           string title,
                                           bool shuffle,
                                           List<OpenCompositeSubItem> subItems)
            : this(identifier, title, shuffle, (OpenPrompt)null, subItems)
        {
        }

        /// <summary>
        /// Wraps a raw prompt string in a new OpenPrompt and chains to the public constructor, so
        /// the same validation applies.
        /// </summary>
        private OpenCompositeAssessmentItem(Guid identifier,
                                            string title,
                                            bool shuffle,
                                            string promptOriginalValue,
                                            List<OpenCompositeSubItem> subItems)
            : this(identifier, title, shuffle, new OpenPrompt(promptOriginalValue), subItems)
        {          
        }

        /// <summary>
        /// Takes the text between the first '_' and the first '.', or up to the end when there is
        /// no '.', and compares it exactly with the decimal form of sequenceIndex. "SCORE_3" and
        /// "SCORE_3.1" match 3, and "SCORE_12" matches 12 but not 1. "SCORE", "_3" and "A.1_3"
        /// match nothing, because of a missing '_', a leading '_', or a '.' before the '_'.
        /// </summary>
        private static bool MatchIdentifier(string identifier, int sequenceIndex)
        {
            int index1 = identifier.IndexOf('_');
            int index2 = identifier.IndexOf('.');
            if (index1 <= 0)
                return false;

            string itemIndex;
            if (index2 < 0)
                itemIndex = identifier.Substring(index1 + 1);
            else
            {
                if (index2 <= index1)
                    return false;
                itemIndex = identifier.Substring(index1 + 1, index2 - index1 - 1);
            }

            return itemIndex == sequenceIndex.ToString();
        }

        /// <summary>
        /// Gathers every response declaration carrying this sequence number, in order, as the same
        /// objects held in ResponseDeclarations; no match gives an empty collection.
        /// </summary>
        private responseDeclarationCollection FindResponseDeclarationCollection(int sequence)
        {
            responseDeclarationCollection responseDeclarations = new responseDeclarationCollection();
            for (int i = 0; i < ResponseDeclarations.Count; i++)
            {
                if (MatchIdentifier(ResponseDeclarations[i].identifier, sequence))
                    responseDeclarations.Add(ResponseDeclarations[i]);
            }
            return responseDeclarations;
        }

        /// <summary>
        /// Undoes what BuildOutcomeDeclarationCollection writes. For each matching declaration
        /// without a '.', its normalMaximum is read out as the sub-item score and then reset to 1
        /// on the shared object, so this item's OutcomeDeclarations change too. With no undotted
        /// match the score stays 0, and with several the last one wins. For example, a matching
        /// "SCORE_2" with normalMaximum 0.25 yields 0.25 and is left at 1.
        /// </summary>
        private outcomeDeclarationCollection FindOutcomeDeclarationCollection(int sequence, out double subItemScore)
        {
            subItemScore = 0;

            outcomeDeclarationCollection outcomeDeclarations = new outcomeDeclarationCollection();
            for (int i = 0; i < OutcomeDeclarations.Count; i++)
            {
                if (MatchIdentifier(OutcomeDeclarations[i].identifier, sequence))
                {
                    if (OutcomeDeclarations[i].identifier.IndexOf('.') < 0)
                    {
                        subItemScore = OutcomeDeclarations[i].normalMaximum;
                        OutcomeDeclarations[i].normalMaximum = 1;
                    }
                    outcomeDeclarations.Add(OutcomeDeclarations[i]);
                }
            }
            return outcomeDeclarations;
        }

        /// <summary>
        /// A condition is collected when the first outcome value set in its responseIf carries this
        /// sequence number; later entries are not tested.
        /// </summary>
        private responseConditionCollection FindMatchProcessingConditionCollection(int sequence)
        {
            responseConditionCollection respProcessingConditions = new responseConditionCollection();
            for (int i = 0; i < ResponseProcessing.responseConditionCollection.Count; i++)
            {
                if (MatchIdentifier(ResponseProcessing.responseConditionCollection[i].responseIf.setOutcomeValueCollection[0].identifier, sequence))
                    respProcessingConditions.Add(ResponseProcessing.responseConditionCollection[i]);
            }
            return respProcessingConditions;
        }

        /// <summary>
        /// Uses the same test but returns the first matching condition in list order, or null, so
        /// each sub-item is rebuilt with at most one condition.
        /// </summary>
        private responseCondition FindMatchProcessingCondition(int sequence)
        {
            for (int i = 0; i < ResponseProcessing.responseConditionCollection.Count; i++)
            {
                if (MatchIdentifier(ResponseProcessing.responseConditionCollection[i].responseIf.setOutcomeValueCollection[0].identifier, sequence))
                    return ResponseProcessing.responseConditionCollection[i];
            }
            return null;
        }

        /// <summary>
        /// Collects the top-level setOutcomeValue entries with this sequence number; the SCORE sum
        /// that BuildResponseProcessing adds has no '_' and never matches.
        /// </summary>
        private setOutcomeValueCollection FindSetOutcomeValueCollection(int sequence)
        {
            setOutcomeValueCollection outcomeValueCollection = new setOutcomeValueCollection();
            for (int i = 0; i < ResponseProcessing.setOutcomeValueCollection.Count; i++)
            {
                if (MatchIdentifier(ResponseProcessing.setOutcomeValueCollection[i].identifier, sequence))
                    outcomeValueCollection.Add(ResponseProcessing.setOutcomeValueCollection[i]);
            }
            return outcomeValueCollection;
        }

        /// <summary>
        /// Rebuilds the sub-item list from ItemBody and the declaration and processing collections.
        /// Only the first composite interaction is read. When it is absent, Prompt and Shuffle keep
        /// their values and an empty list is returned. Each sub-item's itemType string decides
        /// which interaction and which scoring parts go to the typed constructor.
        /// </summary>
        private List<OpenCompositeSubItem> ReverseOpenCompositeSubItems()
        {
            List<OpenCompositeSubItem> compositeSubItems = new List<OpenCompositeSubItem>();

            // These locals live outside the loop, but every case that returns normally reassigns
            // subItemScore through FindOutcomeDeclarationCollection, so no score carries over from
            // the previous sub-item.
            double subItemScore = 0;
            responseDeclarationCollection respDeclarations = null;
            outcomeDeclarationCollection outDeclarations = null;
            choiceInteraction chioceInteraction = null;
            matchInteraction matchInteraction = null;
            extendedTextInteraction extTextInteraction = null;
            uploadInteraction uploadInteraction = null;
            orderInteraction orderInteraction = null;
            string divValue = null;
            responseCondition respCondition = null;
            setOutcomeValueCollection outcomeValueCollection = null;

            // The prompt inside compositeInteraction[0] may be null; Prompt is then left null.
            if (ItemBody != null && ItemBody.compositeInteractionCollection != null && ItemBody.compositeInteractionCollection.Count > 0)
            {
                Prompt = ItemBody.compositeInteractionCollection[0].prompt != null ? new OpenPrompt(ItemBody.compositeInteractionCollection[0].prompt.Value) : null;
                Shuffle = ItemBody.compositeInteractionCollection[0].shuffle;
                for (int i = 0; i < ItemBody.compositeInteractionCollection[0].subItemCollection.Count; i++)
                {
                    subItem imsCompositeSubItem = ItemBody.compositeInteractionCollection[0].subItemCollection[i];
                    OpenAssessmentItem subOpenAssessmentItem = null;
                    int sequenceIndex = imsCompositeSubItem.sequenceIndex;
                    ItemType imsSubItemType;

                    string imsSubItemTypeStr = imsCompositeSubItem.itemType;
                    // A null or empty type is reported as string.Empty, and a string Enum.Parse
                    // rejects is reported as given. Parsing is case-sensitive against the names
                    // BuildItemBody writes. A numeric string that is not a named value still
                    // parses, and then reaches the default branch.
                    if (string.IsNullOrEmpty(imsSubItemTypeStr))
                        throw new OpenCompositeSubItemTypeInvalidException(Identifier, Title, imsCompositeSubItem.sequenceIndex, string.Empty);
                    try
                    {
                        imsSubItemType = (ItemType)Enum.Parse(typeof(ItemType), imsSubItemTypeStr);
                    }
                    catch
                    {
                        throw new OpenCompositeSubItemTypeInvalidException(Identifier, Title, imsCompositeSubItem.sequenceIndex, imsSubItemTypeStr);
                    }

                    // Only judgement, singleChoice, multipleChoice, match, textEntry,
                    // extendedText, upload and order are rebuilt; unknown, composite, cloze,
                    // readingComprehension and any other value throw in the default branch.
                    // Choice, judgement and order kinds take the first matching condition, while
                    // match and textEntry take top-level set values.
                    switch (imsSubItemType)
                    {
                        case ItemType.judgement:
                            respDeclarations = FindResponseDeclarationCollection(sequenceIndex);
                            outDeclarations = FindOutcomeDeclarationCollection(sequenceIndex, out subItemScore);
                            chioceInteraction = imsCompositeSubItem.choiceInteractionCollection[0];
                            respCondition = FindMatchProcessingCondition(sequenceIndex);
                            subOpenAssessmentItem = new OpenJudgementAssessmentItem(respDeclarations, outDeclarations, chioceInteraction, respCondition);
                            break;
                        case ItemType.singleChoice:
                            respDeclarations = FindResponseDeclarationCollection(sequenceIndex);
                            outDeclarations = FindOutcomeDeclarationCollection(sequenceIndex, out subItemScore);
                            chioceInteraction = imsCompositeSubItem.choiceInteractionCollection[0];
                            respCondition = FindMatchProcessingCondition(sequenceIndex);
                            subOpenAssessmentItem = new OpenSingleChoiceAssessmentItem(respDeclarations, outDeclarations, chioceInteraction, respCondition);
                            break;
                        case ItemType.multipleChoice:
                            respDeclarations = FindResponseDeclarationCollection(sequenceIndex);
                            outDeclarations = FindOutcomeDeclarationCollection(sequenceIndex, out subItemScore);
                            chioceInteraction = imsCompositeSubItem.choiceInteractionCollection[0];
                            respCondition = FindMatchProcessingCondition(sequenceIndex);
                            outcomeValueCollection = FindSetOutcomeValueCollection(sequenceIndex);
                            // A matching condition is preferred, and top-level set values are used
                            // only without one. When neither exists, subOpenAssessmentItem is
                            // still null when it is wrapped below.
                            if (respCondition != null)
                                subOpenAssessmentItem = new OpenMultipleChoiceAssessmentItem(respDeclarations, outDeclarations, chioceInteraction, respCondition);
                            else if (outcomeValueCollection.Count > 0)
                                subOpenAssessmentItem = new OpenMultipleChoiceAssessmentItem(respDeclarations, outDeclarations, chioceInteraction, outcomeValueCollection);
                            break;
                        case ItemType.match:
                            respDeclarations = FindResponseDeclarationCollection(sequenceIndex);
                            outDeclarations = FindOutcomeDeclarationCollection(sequenceIndex, out subItemScore);
                            matchInteraction = imsCompositeSubItem.matchInteractionCollection[0];
                            outcomeValueCollection = FindSetOutcomeValueCollection(sequenceIndex);
                            subOpenAssessmentItem = new OpenMatchAssessmentItem(respDeclarations, outDeclarations, matchInteraction, outcomeValueCollection);
                            break;
                        case ItemType.textEntry:
                            respDeclarations = FindResponseDeclarationCollection(sequenceIndex);
                            outDeclarations = FindOutcomeDeclarationCollection(sequenceIndex, out subItemScore);
                            // A text entry sub-item is rebuilt from the text of its first div
                            // rather than from an interaction.
                            divValue = imsCompositeSubItem.divCollection[0].Value;
                            outcomeValueCollection = FindSetOutcomeValueCollection(sequenceIndex);
                            subOpenAssessmentItem = new OpenTextEntryAssessmentItem(respDeclarations, outDeclarations, divValue, outcomeValueCollection);
                            break;
                        case ItemType.extendedText:
                            respDeclarations = FindResponseDeclarationCollection(sequenceIndex);
                            outDeclarations = FindOutcomeDeclarationCollection(sequenceIndex, out subItemScore);
                            // Only this kind checks that its interaction exists before indexing,
                            // and it reports a missing one with its own exception.
                            if (imsCompositeSubItem.extendedTextInteractionCollection.Count == 0)
                                throw new OpenCompositeExtendedTextSubItemNeedInteractionException(Identifier, Title, sequenceIndex);
                            extTextInteraction = imsCompositeSubItem.extendedTextInteractionCollection[0];
                            subOpenAssessmentItem = new OpenExtendedTextAssessmentItem(respDeclarations, outDeclarations, extTextInteraction);
                            break;
                        case ItemType.upload:
                            respDeclarations = FindResponseDeclarationCollection(sequenceIndex);
                            outDeclarations = FindOutcomeDeclarationCollection(sequenceIndex, out subItemScore);
                            uploadInteraction = imsCompositeSubItem.uploadInteractionCollection[0];
                            subOpenAssessmentItem = new OpenUploadAssessmentItem(respDeclarations, outDeclarations, uploadInteraction);
                            break;
                        case ItemType.order:
                            respDeclarations = FindResponseDeclarationCollection(sequenceIndex);
                            outDeclarations = FindOutcomeDeclarationCollection(sequenceIndex, out subItemScore);
                            orderInteraction = imsCompositeSubItem.orderInteractionCollection[0];
                            respCondition = FindMatchProcessingCondition(sequenceIndex);
                            subOpenAssessmentItem = new OpenOrderAssessmentItem(respDeclarations, outDeclarations, orderInteraction, respCondition);
                            break;
                        default:
                            throw new OpenCompositeSubItemTypeCanNotReverseException(Identifier, Title, imsCompositeSubItem.sequenceIndex, imsSubItemType.ToString());
                    }

                    // The wrapper keeps the sequence index read from the data, so that index, not
                    // the list position, is what ResetSubItems later passes to ResetIdentifier.
                    OpenCompositeSubItem compositeSubItem = new OpenCompositeSubItem(subOpenAssessmentItem, subItemScore, imsCompositeSubItem.sequenceIndex);
                    compositeSubItems.Add(compositeSubItem);
                }
            }

            return compositeSubItems;
        }
        #endregion


        #region - ReflectToImsItem(s) -

        /// <summary>
        /// The score-total check in BuildOutcomeDeclarationCollection can throw after
        /// ResponseDeclarations is already replaced, but before ItemBody and ResponseProcessing
        /// are.
        /// </summary>
        protected internal override void HandleBeforeTranslateToImsItem()
        {
            ResponseDeclarations = BuildResponseDeclarationCollection(SubItems);
            OutcomeDeclarations = BuildOutcomeDeclarationCollection(SubItems);
            ItemBody = BuildItemBody(Shuffle, Prompt, SubItems);
            ResponseProcessing = BuildResponseProcessing(SubItems);
        } 

        protected internal override void HandleAfterTranslateFromImsItem()
        {
            // Assigning through the property runs ResetSubItems on the rebuilt list, so each
            // sub-item is prepared and its identifiers reset right after reading.
            SubItems = ReverseOpenCompositeSubItems();
        }

        /// <summary>
        /// Concatenates the sub-items' response declarations in sub-item order as the same objects;
        /// sub-items without any add nothing, and a null list gives an empty collection.
        /// </summary>
        internal responseDeclarationCollection BuildResponseDeclarationCollection(List<OpenCompositeSubItem> subItems)
        {
            responseDeclarationCollection respDeclarations = new responseDeclarationCollection();

            if (subItems != null)
            {  
                foreach (OpenCompositeSubItem imsSubItem in subItems)
                {
                    if (imsSubItem.SubOpenAssessmentItem.ResponseDeclarations != null)
                    {
                        foreach (responseDeclaration respDeclaration in imsSubItem.SubOpenAssessmentItem.ResponseDeclarations)
                        {
                            respDeclarations.Add(respDeclaration);
                        }
                    }
                }
                
            }

            return respDeclarations;
        }

        /// <summary>
        /// Writes each sub-item's score into the normalMaximum of its undotted outcome
        /// declarations, changing the sub-item's own objects, and sums those scores; dotted ones
        /// pass through unchanged. Only a lower bound is checked. Three sub-items of 0.3333 give
        /// 0.9999 and pass, two of 0.4 give 0.8 and throw, and 1.5 passes. A sub-item with two
        /// undotted declarations counts twice. A null or empty list totals 0 and throws.
        /// </summary>
        internal outcomeDeclarationCollection BuildOutcomeDeclarationCollection(List<OpenCompositeSubItem> subItems)
        {
            double totalScore = 0;

            outcomeDeclarationCollection outDeclarations = new outcomeDeclarationCollection();
            if (subItems != null)
            {
                foreach (OpenCompositeSubItem imsSubItem in subItems)
                {
                    if (imsSubItem.SubOpenAssessmentItem.OutcomeDeclarations != null)
                    {
                        foreach (outcomeDeclaration outDeclaration in imsSubItem.SubOpenAssessmentItem.OutcomeDeclarations)
                        {
                            if (outDeclaration.identifier.IndexOf('.') < 0)
                            {
                                outDeclaration.normalMaximum = imsSubItem.SubItemScore;
                                totalScore += imsSubItem.SubItemScore;
                            }
                            outDeclarations.Add(outDeclaration);
                        }
                    }
                }
            }
            if (Math.Round(totalScore, 4) < 0.999)
                throw new OpenCompositeSubItemTotalScoreInvalidException(Identifier, Title);

            // Added after every sub-item declaration, so the item-level SCORE declaration is
            // always last.
            outcomeDeclaration scoreOutcomeDeclaration = BuildOutcomeDeclaration("SCORE", 1);
            outDeclarations.Add(scoreOutcomeDeclaration);
            return outDeclarations;
        }


        /// <summary>
        /// Holds one composite interaction with the shuffle flag, the prompt when present and one
        /// subItem per sub-item that has an ItemBody. Sub-items without a body are skipped, so the
        /// result can be shorter than subItems. The written sequenceIndex is what lets
        /// ReverseOpenCompositeSubItems pair each entry with its declarations.
        /// </summary>
        internal itemBody BuildItemBody(bool shuffle, OpenPrompt prompt, List<OpenCompositeSubItem> subItems)
        {
            itemBody body = new itemBody();
            body.compositeInteractionCollection = new compositeInteractionCollection();
            compositeInteraction compositeInteraction = new compositeInteraction();
            compositeInteraction.shuffle = shuffle;
            if (prompt != null)
                compositeInteraction.prompt = prompt.ConvertToImsPrompt();
            compositeInteraction.subItemCollection = new subItemCollection();
            for (int i = 0; i < subItems.Count; i++)
            {
                OpenCompositeSubItem openSubItem = subItems[i];
                if (openSubItem.SubOpenAssessmentItem.ItemBody != null)
                {
                    subItem imsSubItem = new subItem();
                    imsSubItem.sequenceIndex = openSubItem.SequenceIndex;
                    // Written as the enum name, which ReverseOpenCompositeSubItems parses back
                    // with Enum.Parse.
                    imsSubItem.itemType = openSubItem.ItemType.ToString();
                    // Each interaction kind is copied only when the sub-item's body has it, into a
                    // new collection holding the same objects; kinds the body lacks stay null on
                    // the subItem.
                    if (openSubItem.SubOpenAssessmentItem.ItemBody.divCollection != null)
                    {
                        imsSubItem.divCollection = new divCollection();
                        foreach (div d in openSubItem.SubOpenAssessmentItem.ItemBody.divCollection)
                        {
                            imsSubItem.divCollection.Add(d);
                        }
                    }
                    if (openSubItem.SubOpenAssessmentItem.ItemBody.choiceInteractionCollection != null)
                    {
                        imsSubItem.choiceInteractionCollection = new choiceInteractionCollection();
                        foreach (choiceInteraction d in openSubItem.SubOpenAssessmentItem.ItemBody.choiceInteractionCollection)
                        {
                            imsSubItem.choiceInteractionCollection.Add(d);
                        }
                    }
                    if (openSubItem.SubOpenAssessmentItem.ItemBody.extendedTextInteractionCollection != null)
                    {
                        imsSubItem.extendedTextInteractionCollection = new extendedTextInteractionCollection();
                        foreach (extendedTextInteraction d in openSubItem.SubOpenAssessmentItem.ItemBody.extendedTextInteractionCollection)
                        {
                            imsSubItem.extendedTextInteractionCollection.Add(d);
                        }
                    }
                    if (openSubItem.SubOpenAssessmentItem.ItemBody.matchInteractionCollection != null)
                    {
                        imsSubItem.matchInteractionCollection = new matchInteractionCollection();
                        foreach (matchInteraction d in openSubItem.SubOpenAssessmentItem.ItemBody.matchInteractionCollection)
                        {
                            imsSubItem.matchInteractionCollection.Add(d);
                        }
                    }
                    if (openSubItem.SubOpenAssessmentItem.ItemBody.orderInteractionCollection != null)
                    {
                        imsSubItem.orderInteractionCollection = new orderInteractionCollection();
                        foreach (orderInteraction d in openSubItem.SubOpenAssessmentItem.ItemBody.orderInteractionCollection)
                        {
                            imsSubItem.orderInteractionCollection.Add(d);
                        }
                    }
                    if (openSubItem.SubOpenAssessmentItem.ItemBody.uploadInteractionCollection != null)
                    {
                        imsSubItem.uploadInteractionCollection = new uploadInteractionCollection();
                        foreach (uploadInteraction d in openSubItem.SubOpenAssessmentItem.ItemBody.uploadInteractionCollection)
                        {
                            imsSubItem.uploadInteractionCollection.Add(d);
                        }
                    }
                    compositeInteraction.subItemCollection.Add(imsSubItem);
                }
            }
            body.compositeInteractionCollection.Add(compositeInteraction);

            return body;
        }

        /// <summary>
        /// The main score a sub-item's condition sets becomes its sub-score, written with ToString
        /// in the invariant culture. This changes the shared condition objects in place. SCORE is
        /// then the sum of SCORE_1 to SCORE_n, numbered by list position rather than by
        /// SequenceIndex.
        /// </summary>
        internal responseProcessing BuildResponseProcessing(List<OpenCompositeSubItem> subItems)
        {
            responseProcessing respProcessing = new responseProcessing();
           
            setOutcomeValueCollection outcomeValueCollection = new setOutcomeValueCollection();
            responseConditionCollection respConditionCollection = new responseConditionCollection();
            variableCollection varCollection = new variableCollection();

            for (int i = 0; i < subItems.Count; i++)
            {
                OpenCompositeSubItem openSubItem = subItems[i];
                // A sub-item without ResponseProcessing adds no values or conditions but still
                // gets its SCORE_n variable below.
                if (openSubItem.SubOpenAssessmentItem.ResponseProcessing != null)
                {
                    // Gathered in sub-item order as the same objects.
                    if (openSubItem.SubOpenAssessmentItem.ResponseProcessing.setOutcomeValueCollection != null)
                    {
                        foreach (setOutcomeValue setOutValue in openSubItem.SubOpenAssessmentItem.ResponseProcessing.setOutcomeValueCollection)
                        {
                            outcomeValueCollection.Add(setOutValue);
                        }
                    }
                    if (openSubItem.SubOpenAssessmentItem.ResponseProcessing.responseConditionCollection != null)
                    {
                        foreach (responseCondition item in openSubItem.SubOpenAssessmentItem.ResponseProcessing.responseConditionCollection)
                        {
                            foreach (setOutcomeValue setOutValue in item.responseIf.setOutcomeValueCollection)
                            {
                                if (setOutValue.identifier.IndexOf('.') < 0)
                                    setOutValue.baseValue.Value = openSubItem.SubItemScore.ToString(CultureInfo.InvariantCulture);
                            }
                                
                            respConditionCollection.Add(item);
                        }
                    }
                }
                variable varItem = new variable();
                // With three sub-items this yields SCORE_1, SCORE_2 and SCORE_3, whatever their
                // SequenceIndex values are.
                varItem.identifier = string.Format("SCORE_{0}", i + 1);
                varCollection.Add(varItem);
            }
            // Each gathered collection is attached only when it has entries, so an empty one stays
            // null.
            if (outcomeValueCollection.Count > 0)
                respProcessing.setOutcomeValueCollection = outcomeValueCollection;

            if (respConditionCollection.Count > 0)
                respProcessing.responseConditionCollection = respConditionCollection;

            sum score = new sum();
            score.variableCollection = varCollection;

            setOutcomeValue scoreValue = new setOutcomeValue();
            scoreValue.identifier = "SCORE";
            scoreValue.sum = score;

            // Created when nothing was gathered, so the SCORE sum is always present and always the
            // last entry.
            if (respProcessing.setOutcomeValueCollection == null)
                respProcessing.setOutcomeValueCollection = new setOutcomeValueCollection();
            respProcessing.setOutcomeValueCollection.Add(scoreValue);
            return respProcessing;
        }
        #endregion


        #region - Static Convert Method(s) -
        // Convert to keep backwards compatibility between OpenSingleChoiceAssessmentItem Collection and OpenCompositeSubItem Collection.
        protected static List<OpenCompositeSubItem> ConvertSingleChioceItemsToCompositeSubItems(List<OpenSingleChoiceAssessmentItem> singleChoiceItems)
        {
            // Gives every item an equal score of 1/n rounded to four places and sequence indexes 1
            // to n in list order. With 3 items each scores 0.3333 (total 0.9999) and with 7 each
            // scores 0.1429 (total 1.0003), so both pass the 0.999 check. An empty list gives an
            // empty result.
            List<OpenCompositeSubItem> compositeSubItems = new List<OpenCompositeSubItem>();
            for (int i = 0; i < singleChoiceItems.Count; i ++)
            {
                OpenCompositeSubItem compositeSubItem = new OpenCompositeSubItem(singleChoiceItems[i], (Math.Round(1.0 / singleChoiceItems.Count, 4)), i + 1);
                compositeSubItems.Add(compositeSubItem);
            }
            return compositeSubItems;
        }

        protected static List<OpenSingleChoiceAssessmentItem> ConvertCompositeSubItemsToSingleChioceItems(List<OpenCompositeSubItem> subItems)
        {
            List<OpenSingleChoiceAssessmentItem> singleChoiceItems = new List<OpenSingleChoiceAssessmentItem>();
            for (int i = 0; i < subItems.Count; i++)
            {
                // The cast requires every sub-item to wrap a single-choice item, and any other
                // kind throws InvalidCastException. The returned list is new but holds the same
                // item objects.
                OpenSingleChoiceAssessmentItem singleChoiceItem = (OpenSingleChoiceAssessmentItem)subItems[i].SubOpenAssessmentItem;
                singleChoiceItems.Add(singleChoiceItem);
            }
            return singleChoiceItems;
        }
        #endregion


        #region - Other Method(s) -

        /// <summary>
        /// Lists the prompt's media first, then each sub-item's media in sub-item order; sub-items
        /// returning null add nothing.
        /// </summary>
        protected internal override List<media> GetMediaList()
        {
            List<media> mediaList = new List<media>();
            if (Prompt != null && Prompt.Media != null)
                mediaList.Add(Prompt.Media);

            List<media> subMediaList;
            foreach (OpenCompositeSubItem subItem in SubItems) 
            {
                subMediaList = subItem.SubOpenAssessmentItem.GetMediaList();
                if (subMediaList != null)
                {
                    foreach (media media in subMediaList)
                    {
                        mediaList.Add(media);
                    }
                }
            }

            return mediaList;
        }
        #endregion
    }
}
