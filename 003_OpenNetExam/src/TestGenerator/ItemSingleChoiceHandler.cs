/*
 * Reorders a single-choice item's choices and builds a result record for it. Shuffle replaces the
 * item's choice list in place when the item allows it. GetItemResult scans the choices once to
 * pick the correct identifier, add up the score, and join every identifier into the response
 * value.
 */
namespace Open.NetExam.TestGenerator
{
    using System;
    using System.Collections.Generic;

    using Open.Qti;

    /// <summary>
    /// 单选项题目处理
    /// </summary>
    public class ItemSingleChoiceHandler : IOpenItemHandler
    {
        private int SequenceIndex;
        private double Weight;
        /// <summary>
        /// Points per item before weighting; each correct choice adds Score times Weight, so a
        /// handler built without a weight scores 0.
        /// </summary>
        private double Score = 1;

        public ItemSingleChoiceHandler() { }

        public ItemSingleChoiceHandler(int sequenceIndex)
        {
            this.SequenceIndex = sequenceIndex;
        }

        public ItemSingleChoiceHandler(int sequenceIndex, double weight)
        {
            this.SequenceIndex = sequenceIndex;
            this.Weight = weight;
        }

        public ItemSingleChoiceHandler(int sequenceIndex, double weight, double score)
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
            // Throws InvalidCastException when the item is not a single choice item; the same
            // object is returned.
            OpenSingleChoiceAssessmentItem objOpenItem = (OpenSingleChoiceAssessmentItem)item;
            if (objOpenItem.Shuffle)
            {
                List<OpenSimpleChoiceAtomicItem> l_choices = new List<OpenSimpleChoiceAtomicItem>();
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
            OpenSingleChoiceAssessmentItem objOpenItem = (OpenSingleChoiceAssessmentItem)item;

            //下面模拟用户给出的答案
            string itemResponseValue = "";//多选中用空格分隔 RESPONSE
            string correctResponse = "";
            double itemScore = 0.0;
            foreach (OpenSimpleChoiceAtomicItem c in objOpenItem.Choices)
            {
                //找出正确答案
                if (c.IsCorrectResponse)
                {
                    // With exactly one correct choice the score is Score times Weight, e.g. Score
                    // 1 and Weight 5 give 5. Each further correct choice adds the same amount, and
                    // the last one's identifier becomes the correct response.
                    itemScore += this.Score * this.Weight;
                    correctResponse = c.Identifier;
                }
                //构造用户反馈 BEGIN
                if (c == objOpenItem.Choices[objOpenItem.Choices.Count - 1])
                {
                    // Only the last choice is appended without a trailing space, so choices A, B,
                    // C and D give "A B C D".
                    itemResponseValue += c.Identifier;
                }
                else
                {
                    itemResponseValue += c.Identifier + " ";
                }
                //构造用户反馈 END

            }

            // Single cardinality under the name RESPONSE; the correct identifier and an empty
            // string follow the response value.
            OpenResultResponseVariable Response = new OpenResultResponseVariable("RESPONSE",   //受访者名称
                                                                              cardinality_Type.single,  //cardinality
                                                                              baseType_Type.identifier, //basetype
                                                                              itemResponseValue,      //值
                                                                              correctResponse,
                                                                              string.Empty
                                                                              );
            // An item with no correct choice records a score of 0 and an empty correct response.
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
