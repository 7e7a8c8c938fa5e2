/*
 * Models a text-entry assessment item whose body is markup with <textEntryInteraction/>
 * placeholders, paired by position with the entries of TextEntryInteractions. Before translation
 * to the IMS item, HandleBeforeTranslateToImsItem adds responseIdentifier and expectedLength
 * attributes to each placeholder and rebuilds the response, outcome, body and response-processing
 * objects. After translation from an IMS item, HandleAfterTranslateFromImsItem rebuilds the
 * interactions from the response declarations and collapses the tags back to placeholders. Both
 * directions name a lone interaction "RESPONSE" and otherwise number them "RESPONSE_1",
 * "RESPONSE_2" and so on.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using Open.Qti.Rules;

namespace Open.Qti
{
    [Serializable]
    public class OpenTextEntryAssessmentItem : OpenAssessmentItem
    {
        private string _ItemBodyContent;
        private List<OpenTextEntryInteraction> _TextEntryInteractions;

        public override ItemType AssessmentItemType
        {
            get
            {
                return ItemType.textEntry;
            }
        }

        /// <summary>
        /// Gives each interaction an equal share of a full score, rounded to four places, so three
        /// interactions give 1.0/3 = 0.3333. An empty list gives 1.0/0, which is positive infinity
        /// for doubles.
        /// </summary>
        public double ChildItemScore
        {
            get
            {
                return Math.Round((1.0/TextEntryInteractions.Count),4);
            }
        }

        public string ItemBodyContent
        {
            get
            {
                return _ItemBodyContent;
            }
            set
            {
                _ItemBodyContent = value;
            }
        }

        public List<OpenTextEntryInteraction> TextEntryInteractions
        {
            get
            {
                return _TextEntryInteractions;
            }
            set
            {
                _TextEntryInteractions = value;
            }
        }

        public OpenTextEntryAssessmentItem()
        {
        }

        /// <summary>
        /// Every interaction must have a highest correct-response value of exactly 1.0, or the
        /// constructor throws with the item and the zero-based interaction index. The running
        /// maximum starts at 0, so an interaction with no correct responses, or with only values
        /// below 1.0, fails the check.
        /// </summary>
        public OpenTextEntryAssessmentItem(Guid identifier, string title, string itemBodyContent, List<OpenTextEntryInteraction> textEntryInteractions)
            : base(identifier, title)
        {
            bool isOnlyOneInteraction = textEntryInteractions.Count==1;
            for (int i = 0; i < textEntryInteractions.Count; i++)
            {
                OpenTextEntryInteraction textEntryInteraction = textEntryInteractions[i];
                // Identifiers are written into the caller's list in place, and
                // HandleBeforeTranslateToImsItem assigns them again by the same rule.
                textEntryInteractions[i].ResponseIdentifier = isOnlyOneInteraction ? "RESPONSE" : string.Format("RESPONSE_{0}", i + 1);
                double maxScore = 0.0d;
                if (textEntryInteraction.CorrectResponseValues != null && textEntryInteraction.CorrectResponseValues.Values != null)
                {
                    foreach (double d in textEntryInteraction.CorrectResponseValues.Values)
                    {
                        maxScore = Math.Max(maxScore, (double)d);
                    }
                }
                if (maxScore != 1.0d)
                {
                    throw new OpenTextEntryInteractionScoreInvalidException(identifier, title, i);
                }
            }
            this._ItemBodyContent = itemBodyContent;
            this._TextEntryInteractions = textEntryInteractions;
        }

        /// <summary>
        /// Used when reading an IMS item: it stores the declarations and a div-wrapped body first,
        /// because HandleAfterTranslateFromImsItem reads them to rebuild ItemBodyContent and
        /// TextEntryInteractions.
        /// </summary>
        internal OpenTextEntryAssessmentItem(responseDeclarationCollection respDeclarations, outcomeDeclarationCollection outDeclarations, string itemBodyContentInsideDiv, setOutcomeValueCollection setOutcomeValues)
        {
            responseProcessing responseProcessing = new responseProcessing();
            responseProcessing.setOutcomeValueCollection = setOutcomeValues;
            this.ResponseDeclarations = respDeclarations;
            this.OutcomeDeclarations = outDeclarations;
            this.ItemBody = BuildItemBody(itemBodyContentInsideDiv);
            this.ResponseProcessing = responseProcessing;
            this.HandleAfterTranslateFromImsItem();
        }

        protected internal override void HandleBeforeTranslateToImsItem()
        {
            bool isOnlyOneInteraction = TextEntryInteractions.Count == 1;
            #region Fill Values to ItemBody,ResponseDeclarations and ResponseProcessing
            // The capturing group makes Regex.Split keep each matched placeholder as its own
            // element, so n placeholders give n + 1 text pieces with the n tags at odd indices.
            // For example, "a<textEntryInteraction/>b" splits into "a", the tag and "b", a length
            // of 3 for one interaction.
            string pattern = @"(<textEntryInteraction/>)";
            RegexOptions options = RegexOptions.IgnoreCase | RegexOptions.Multiline | RegexOptions.IgnorePatternWhitespace;
            Regex regex = new Regex(pattern, options);
            string[] strs = regex.Split(this.ItemBodyContent);
            // The body must hold exactly one placeholder per interaction, or this throws, because
            // tags and interactions are paired by position.
            if (strs.Length != TextEntryInteractions.Count * 2 + 1)
            {
                throw new OpenTextEntryInteractionCountInvalidException(Identifier, Title);
            }
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < strs.Length; i++)
            {
                if (i % 2 != 0)
                {
                    // Attributes go just before "/>": with two interactions, the second tag
                    // becomes <textEntryInteraction responseIdentifier="RESPONSE_2"
                    // expectedLength="5"/> when its ExpectedLength is 5.
                    int index = strs[i].IndexOf(@"/>");
                    sb.Append(strs[i].Substring(0, index));
                    TextEntryInteractions[(i - 1) / 2].ResponseIdentifier = isOnlyOneInteraction ? "RESPONSE" : string.Format("RESPONSE_{0}", (i - 1) / 2 + 1);
                    sb.Append(string.Format(" responseIdentifier=\"{0}\"", TextEntryInteractions[(i - 1) / 2].ResponseIdentifier));
                    sb.Append(string.Format(" expectedLength=\"{0}\"", TextEntryInteractions[(i - 1) / 2].ExpectedLength));
                    sb.Append(strs[i].Substring(index));
                }
                else
                {
                    sb.Append(strs[i]);
                }
            }
            List<Dictionary<string, double>> correctResponseValuesCollection = null;
            correctResponseValuesCollection = new List<Dictionary<string, double>>();
            for (int i = 0; i < TextEntryInteractions.Count; i++)
            {
                correctResponseValuesCollection.Add(TextEntryInteractions[i].CorrectResponseValues);
            }
            // The collection lists the interactions' correct-response maps in the same order as
            // their tags appear in the body.
            this.ResponseDeclarations = BuildResponseDeclarationCollection(cardinality_Type.single, baseType_Type.identifier, correctResponseValuesCollection);
            this.OutcomeDeclarations = BuildScoreOutcomeDeclarationCollection(TextEntryInteractions.Count);
            this.ItemBody = BuildItemBody(sb.ToString());
            this.ResponseProcessing = BuildMapResponseResponseProcessing(TextEntryInteractions.Count);
            #endregion

            // The base step runs only after this item's declarations, body and response processing
            // have been replaced.
            base.HandleBeforeTranslateToImsItem();
        }

        protected internal override void HandleAfterTranslateFromImsItem()
        {
            base.HandleAfterTranslateFromImsItem();
            List<OpenTextEntryInteraction> textEntryInteractions = new List<OpenTextEntryInteraction>();
            if (ResponseDeclarations != null)
            {
                // Each response declaration yields one interaction, in declaration order, whose
                // correct-response map is copied from its mapping entries. A repeated mapKey makes
                // Dictionary.Add throw.
                foreach (responseDeclaration responseDeclaration in ResponseDeclarations)
                {
                    Dictionary<string, double> correctResponseValues = new Dictionary<string, double>();
                    if (responseDeclaration.mapping != null && responseDeclaration.mapping.mapEntryCollection != null)
                    {
                        foreach (mapEntry mapEntry in responseDeclaration.mapping.mapEntryCollection)
                        {
                            correctResponseValues.Add(mapEntry.mapKey, mapEntry.mappedValue);
                        }
                    }
                    OpenTextEntryInteraction textEntryInteraction = new OpenTextEntryInteraction(correctResponseValues);
                    textEntryInteractions.Add(textEntryInteraction);
                }
            }

            // Only the first div is read, and with no div ItemBodyContent keeps whatever value it
            // had before.
            if (ItemBody.divCollection != null && ItemBody.divCollection.Count > 0)
            {
                ItemBodyContent = ItemBody.divCollection[0].Value;
            }
            #region Fill Values to ItemBodyContent and OpenInteractions from ItemBody
            // Matches a tag that has whitespace after its name and ends with
            // expectedLength="digits"/>, the shape HandleBeforeTranslateToImsItem writes. The
            // capture keeps each tag at an odd index of the split, as in the outbound direction.
            string pattern = @"(<textEntryInteraction\s.*?\sexpectedLength=""\d+""/>)";
            RegexOptions options = RegexOptions.IgnoreCase | RegexOptions.Multiline | RegexOptions.IgnorePatternWhitespace;
            Regex regex = new Regex(pattern, options);
            string[] strs = regex.Split(ItemBodyContent);
            // The n-th matched tag is paired with the n-th response declaration, so the two counts
            // must agree or this throws.
            if (strs.Length != textEntryInteractions.Count * 2 + 1)
            {
                throw new OpenTextEntryInteractionCountInvalidException(Identifier, Title);
            }
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < strs.Length; i++)
            {
                if (i % 2 != 0)
                {
                    int index = strs[i].IndexOf("expectedLength=\"");
                    // 16 is the length of expectedLength=" so the number starts right after it:
                    // for expectedLength="12" the text between the quotes is "12".
                    int index2 = strs[i].IndexOf("\"", index + 16);
                    int expectedLength = int.Parse(strs[i].Substring(index + 16, index2 - index - 16));
                    index = strs[i].IndexOf("responseIdentifier=\"");
                    // 20 is the length of responseIdentifier=", so the identifier is read as
                    // written in the tag rather than recomputed.
                    index2 = strs[i].IndexOf("\"", index + 20);
                    string responseIdentifier = strs[i].Substring(index + 20, index2 - index - 20);
                    textEntryInteractions[(i - 1) / 2].ExpectedLength = expectedLength;
                    textEntryInteractions[(i - 1) / 2].ResponseIdentifier = responseIdentifier;
                    // Collapsing the tag back to the bare placeholder lets
                    // HandleBeforeTranslateToImsItem split and expand the same content again.
                    strs[i] = "<textEntryInteraction/>";
                    sb.Append(strs[i]);
                }
                else
                {
                    sb.Append(strs[i]);
                }
            }
            ItemBodyContent = sb.ToString();
            TextEntryInteractions = textEntryInteractions;
            #endregion
        }

        /// <summary>
        /// Null or empty content gives an itemBody with no divCollection at all, rather than one
        /// empty div.
        /// </summary>
        private itemBody BuildItemBody(string itemBodyContentInsideDiv)
        {
            itemBody itemBody = new itemBody();
            if (!string.IsNullOrEmpty(itemBodyContentInsideDiv))
            {
                divCollection divs = new divCollection();
                div div = new div();
                div.Value = itemBodyContentInsideDiv;
                divs.Add(div);
                itemBody.divCollection = divs;
            }
            return itemBody;
        }

        /// <summary>
        /// Returns null rather than an empty list.
        /// </summary>
        internal protected override List<media> GetMediaList()
        {
            return null;
        }
    }
}
