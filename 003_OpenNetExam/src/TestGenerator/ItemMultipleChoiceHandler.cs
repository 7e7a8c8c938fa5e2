/*
 * Reorders a multiple-response item's choices and builds a result record for it. Shuffle replaces
 * the choice list in place when the item allows it. GetItemResult lists the identifiers of all
 * correct choices as correct responses and joins every choice identifier into the response value.
 * It records the full weight as the score.
 */
namespace Open.NetExam.TestGenerator
{
    using System;
    using System.Collections.Generic;

    using Open.Qti;

    public class ItemMultipleChoiceHandler : IOpenItemHandler
    {
        private int SequenceIndex;
        private double Weight;
        /// <summary>
        /// Not read by GetItemResult here, which scores with Weight alone.
        /// </summary>
        private double Score = 1;

        public ItemMultipleChoiceHandler() { }

        public ItemMultipleChoiceHandler(int sequenceIndex)
        {
            this.SequenceIndex = sequenceIndex;
        }

        public ItemMultipleChoiceHandler(int sequenceIndex, double weight)
        {
            this.SequenceIndex = sequenceIndex;
            this.Weight = weight;
        }

        public ItemMultipleChoiceHandler(int sequenceIndex, double weight, double score)
        {
            this.SequenceIndex = sequenceIndex;
            this.Weight = weight;
            this.Score = score;
        }

        #region IOpenItemHandler Members

        /// <summary>
        /// 洗牌
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public OpenAssessmentItem Shuffle(OpenAssessmentItem item)
        {
            // Throws InvalidCastException when the item is not a multiple choice item.
            OpenMultipleChoiceAssessmentItem objOpenItem = (OpenMultipleChoiceAssessmentItem)item;
            if (objOpenItem.Shuffle)
            {
                List<OpenSimpleChoiceAtomicItem> l_choices = new List<OpenSimpleChoiceAtomicItem>();
                // The new order follows the indices returned for the choice count; each index
                // picks one existing choice.
                int[] ints = OpenCombinations.ShowPermutations(objOpenItem.Choices.Count);
                foreach (int i in ints)
                {
                    l_choices.Add(objOpenItem.Choices[i]);
                }
                objOpenItem.Choices = l_choices;
            }
            return objOpenItem;
        }

        /// <summary>
        /// 生成答题结果
        /// </summary>
        /// <param name="item"></param>
        public OpenItemResult GetItemResult(OpenAssessmentItem item)
        {
            OpenMultipleChoiceAssessmentItem objOpenItem = (OpenMultipleChoiceAssessmentItem)item;

            List<string> correctResponses = new List<string>();
            List<string> defaultValues = new List<string>();

            string itemResponseValue = "";
            // The score does not depend on how many choices are correct; with the shorter
            // constructors it is 0.
            double itemScore = this.Weight;

            foreach (OpenSimpleChoiceAtomicItem c in objOpenItem.Choices)
            {
                if (c.IsCorrectResponse)
                {
                    correctResponses.Add(c.Identifier);
                }
                // Only the last choice is appended without a trailing space, so choices A, B and C
                // give "A B C".
                if (c == objOpenItem.Choices[objOpenItem.Choices.Count - 1])
                {
                    itemResponseValue += c.Identifier;
                }
                else
                {
                    itemResponseValue += c.Identifier + " ";
                }
            }
            // One empty string is the single default value.
            defaultValues.Add(string.Empty);

            // Named RESPONSE with multiple cardinality, so the space-separated value carries
            // several identifiers.
            OpenResultResponseVariable Response = new OpenResultResponseVariable("RESPONSE",   //受访者名称
                                                                              cardinality_Type.multiple,  //cardinality
                                                                              baseType_Type.identifier, //basetype
                                                                              itemResponseValue,      //值
                                                                              correctResponses,
                                                                              defaultValues
                                                                              );
            OpenScoreOutcomeVariable Score = new OpenScoreOutcomeVariable(itemScore, 0.0);
            OpenItemResult result = new OpenItemResult(item.Identifier,
                                                        DateTime.Now,
                                                        this.SequenceIndex,
                                                        sessionStatus_Type.final,
                                                        0,
                                                        CompletionStatus.completed,
                                                        Response, Score);

            return result;
        }
        #endregion
    }
}
