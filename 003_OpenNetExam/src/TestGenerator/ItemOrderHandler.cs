/*
 * Reorders an ordering item's choices and builds an ordered-cardinality result for it. Shuffle
 * replaces the item's choice list in place when the item allows it. GetItemResult takes the
 * correct sequences from the item itself and joins the current choice identifiers, in list order,
 * as the response value. It records the full weight as the score.
 */
namespace Open.NetExam.TestGenerator
{
    using System;
    using System.Collections.Generic;

    using Open.Qti;

    /// <summary>
    /// 次序选项题目处理
    /// </summary>
    public class ItemOrderHandler : IOpenItemHandler
    {
        private int SequenceIndex;
        private double Weight;
        /// <summary>
        /// Not read by GetItemResult here, which scores with Weight alone; Weight is 0 unless a
        /// weighted constructor sets it.
        /// </summary>
        private double Score = 1;

        public ItemOrderHandler() { }

        public ItemOrderHandler(int sequenceIndex)
        {
            this.SequenceIndex = sequenceIndex;

        }

        public ItemOrderHandler(int sequenceIndex, double weight)
        {
            this.SequenceIndex = sequenceIndex;
            this.Weight = weight;
        }


        public ItemOrderHandler(int sequenceIndex, double weight, double score)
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
            // Throws InvalidCastException when the item is not an ordering item.
            OpenOrderAssessmentItem objOpenItem = (OpenOrderAssessmentItem)item;
            if (objOpenItem.Shuffle)
            {
                List<OpenOrderSimpleChoiceAtomicItem> l_choices = new List<OpenOrderSimpleChoiceAtomicItem>();
                // Each index returned for the choice count picks one existing choice into the new
                // list, in that order.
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
        /// <returns></returns>
        public OpenItemResult GetItemResult(OpenAssessmentItem item)
        {
            OpenOrderAssessmentItem objOpenItem = (OpenOrderAssessmentItem)item;

            // The correct sequences come from the item's own FindCorrectSequences rather than from
            // the current choice order.
            List<string> correctResponses = objOpenItem.FindCorrectSequences();
            List<string> defaultValues = new List<string>();
            string itemResponseValue = "";

            // Reads the choices in their current order, so after Shuffle the response value shows
            // the shuffled order, e.g. "C A B".
            foreach (OpenOrderSimpleChoiceAtomicItem c in objOpenItem.Choices)
            {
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

            // Ordered cardinality marks the space-separated identifiers as a sequence rather than
            // a set.
            OpenResultResponseVariable Response = new OpenResultResponseVariable("RESPONSE",   //受访者名称
                                                                              cardinality_Type.ordered,  //cardinality
                                                                              baseType_Type.identifier, //basetype
                                                                              itemResponseValue,      //值
                                                                              correctResponses,
                                                                              defaultValues
                                                                              );

            OpenScoreOutcomeVariable Score = new OpenScoreOutcomeVariable(this.Weight, 0.0);
            OpenItemResult result = new OpenItemResult(item.Identifier,
                                                        DateTime.Now,
                                                        this.SequenceIndex,
                                                        sessionStatus_Type.final,
                                                        0,
                                                        CompletionStatus.completed,
                                                        Response,
                                                        Score);

            return result;
        }
        #endregion
    }
}
