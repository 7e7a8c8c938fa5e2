/*
 * Reorders a true/false item's choices and builds a result record for it in which the item's
 * correct choice stands as the response. Shuffle replaces the item's choice list in place when the
 * item allows shuffling. GetItemResult reads the IsCorrectResponse flags to pick both the response
 * identifier and the score. The sequence index, weight and score given to the constructor feed
 * every result; with the shorter constructors the weight is 0 and the score 1.
 */
namespace Open.NetExam.TestGenerator
{
    using System;
    using System.Collections.Generic;

    using Open.Qti;

    /// <summary>
    /// 判断题目处理
    /// </summary>
    public class ItemJudgementHandler:IOpenItemHandler
    {
        /// <summary>
        /// Copied into each result as its sequence number; it stays 0 when the parameterless
        /// constructor is used.
        /// </summary>
        private int SequenceIndex;
        private double Weight;
        /// <summary>
        /// Points per item before weighting; it is multiplied by Weight, so a handler built without
        /// a weight scores 0.
        /// </summary>
        private double Score = 1;

        public ItemJudgementHandler() { }

        public ItemJudgementHandler(int sequenceIndex)
        {
            this.SequenceIndex = sequenceIndex;
        }

        public ItemJudgementHandler(int sequenceIndex, double weight)
        {
            this.SequenceIndex = sequenceIndex;
            this.Weight = weight;
        }

        public ItemJudgementHandler(int sequenceIndex, double weight, double score)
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
            // Throws InvalidCastException when the item is not a judgement item; the same object
            // comes back, with its choice list replaced.
            OpenJudgementAssessmentItem objOpenItem = (OpenJudgementAssessmentItem)item;
            if (objOpenItem.Shuffle)
            {
                List<OpenSimpleChoiceAtomicItem> l_choices = new List<OpenSimpleChoiceAtomicItem>();
                // Each index returned for the choice count picks one existing choice, so the new
                // list holds the choices in the order of those indices.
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
            OpenJudgementAssessmentItem objOpenItem = (OpenJudgementAssessmentItem)item;

            string itemResponseValue = "";//多选中用空格分隔 RESPONSE
            double itemScore = 0.0;
            foreach (OpenSimpleChoiceAtomicItem c in objOpenItem.Choices)
            {
                // Every correct choice adds Score times Weight, and the last correct one becomes
                // the response; e.g. Score 2, Weight 0.5 and one correct choice give 1.0 and that
                // choice's identifier. With no correct choice the response is empty and the score
                // is 0.
                if (c.IsCorrectResponse)
                {
                    itemScore += this.Score * this.Weight;
                    itemResponseValue = c.Identifier;
                }
            }

            OpenResultResponseVariable Response = new OpenResultResponseVariable(cardinality_Type.single,  //cardinality
                                                                              baseType_Type.identifier, //basetype
                                                                              itemResponseValue,      //值
                                                                              string.Empty
                                                                              );
            OpenScoreOutcomeVariable Score = new OpenScoreOutcomeVariable(itemScore, 0.0);
            // The result is stamped with the current time and marked final and completed.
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
