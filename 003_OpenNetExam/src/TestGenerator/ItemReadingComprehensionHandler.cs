/*
 * Shuffles the choices inside a reading comprehension item's single-choice sub-items and builds a
 * result with one response and one score per sub-item, plus a total. Shuffle reorders each
 * sub-item that allows it and wraps the sub-items in a new item that carries the original
 * identifier, title, shuffle flag and prompt. GetItemResult numbers the sub-items from 1 to name
 * their RESPONSE_n and SCORE_n variables. It splits Score evenly across the sub-items, weights
 * each share, and appends a SCORE variable holding the full weight.
 */
namespace Open.NetExam.TestGenerator
{
    using System;
    using System.Collections.Generic;

    using Open.Qti;

    /// <summary>
    /// 文章阅读题目处理
    /// </summary>
    public class ItemReadingComprehensionHandler : IOpenItemHandler
    {
        private int SequenceIndex;
        private double Weight;
        /// <summary>
        /// Split evenly over the sub-items when results are built; default 1.
        /// </summary>
        private double Score = 1;

        public ItemReadingComprehensionHandler() { }

        public ItemReadingComprehensionHandler(int sequenceIndex)
        {
            this.SequenceIndex = sequenceIndex;
        }

        public ItemReadingComprehensionHandler(int sequenceIndex, double weight)
        {
            this.SequenceIndex = sequenceIndex;
            this.Weight = weight;
        }

        public ItemReadingComprehensionHandler(int sequenceIndex, double weight, double score)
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
            // Throws InvalidCastException when the item is not a reading comprehension item.
            OpenReadingComprehensionAssessmentItem objOpenItem = (OpenReadingComprehensionAssessmentItem)item;
            List<OpenSingleChoiceAssessmentItem> subItems = new List<OpenSingleChoiceAssessmentItem>();
            // The sub-items keep their order; only the choices within each sub-item move, and the
            // outer item's shuffle flag is not consulted.
            foreach (OpenSingleChoiceAssessmentItem sitem in objOpenItem.SubItems)
            {
                List<OpenSimpleChoiceAtomicItem> Choices = new List<OpenSimpleChoiceAtomicItem>();
                if (sitem.Shuffle)
                {
                    int[] ints = OpenCombinations.ShowPermutations(sitem.Choices.Count);
                    foreach (int i in ints)
                    {
                        Choices.Add(sitem.Choices[i]);
                    }
                }
                else
                {
                    // A sub-item that does not allow shuffling keeps its own list object.
                    Choices = sitem.Choices;
                }
                // Each sub-item is changed in place, so the passed-in item's sub-items also see
                // the new choice order.
                sitem.Choices = Choices;
                subItems.Add(sitem);
            }
            OpenReadingComprehensionAssessmentItem item1 = new OpenReadingComprehensionAssessmentItem(
                objOpenItem.Identifier,
                objOpenItem.Title,
                objOpenItem.Shuffle,
                objOpenItem.Prompt,
                subItems
                );
            // A new item object is returned, so callers must use the return value instead of the
            // item they passed.
            objOpenItem = item1;
            return objOpenItem;
        }

        /// <summary>
        /// 生成答题结果
        /// </summary>
        /// <param name="item"></param>
        public OpenItemResult GetItemResult(OpenAssessmentItem item)
        {
            OpenReadingComprehensionAssessmentItem objOpenItem = (OpenReadingComprehensionAssessmentItem)item;
            List<OpenResultResponseVariable> ResponseValues = new List<OpenResultResponseVariable>();
            List<OpenScoreOutcomeVariable> scores = new List<OpenScoreOutcomeVariable>();
            int seq = 1;
            foreach (OpenSingleChoiceAssessmentItem sitem in objOpenItem.SubItems)
            {
                //下面模拟用户给出的答案
                string itemResponseValue = "";//多选中用空格分隔 RESPONSE
                string correctResponse = "";
                double itemScore = 0.0;

                foreach (OpenSimpleChoiceAtomicItem c in sitem.Choices)
                {
                    //找出正确答案
                    if (c.IsCorrectResponse)
                    {
                        // If more than one choice is marked correct, the last one becomes the
                        // correct response.
                        correctResponse = c.Identifier;

                    }
                    //构造用户反馈 BEGIN
                    if (c == sitem.Choices[sitem.Choices.Count - 1])
                    {
                        itemResponseValue += c.Identifier;
                    }
                    else
                    {
                        itemResponseValue += c.Identifier + " ";
                    }
                    //构造用户反馈 END

                }
                //分数
                double itemWeight = Convert.ToDouble(this.Score / objOpenItem.SubItems.Count);
                // Each sub-item gets Score divided by the sub-item count, times Weight; e.g. Score
                // 1, four sub-items and Weight 8 give 2 each. With no sub-items the loop never
                // runs, so no division happens and only the total SCORE is added.
                itemScore = itemWeight * this.Weight;



                OpenResultResponseVariable Response = new OpenResultResponseVariable(("RESPONSE_" + seq.ToString()),   //受访者名称
                                     cardinality_Type.single,  //cardinality
                                     baseType_Type.identifier, //basetype
                                     itemResponseValue,      //值
                                     correctResponse,
                                     string.Empty
                                     );
                ResponseValues.Add(Response);

                OpenScoreOutcomeVariable Score = new OpenScoreOutcomeVariable(("SCORE_" + seq.ToString()), itemScore, 0.0);
                scores.Add(Score);
                seq++;
            }
            // The total is the full Weight, not the sum of the shares; the two agree only when
            // Score is 1.
            OpenScoreOutcomeVariable totalScore = new OpenScoreOutcomeVariable("SCORE", this.Weight, 0.0);
            scores.Add(totalScore);

            // Uses the list overload, so responses and scores keep sub-item order, with the total
            // last.
            OpenItemResult result = new OpenItemResult(item.Identifier,
                                                        DateTime.Now,
                                                        this.SequenceIndex,
                                                        sessionStatus_Type.final,
                                                        0,
                                                        CompletionStatus.completed,
                                                        ResponseValues,
                                                        scores);

            return result;
        }
        #endregion
    }
}
