/*
 * Builds a result for a fill-in item with one response variable and one score per text entry
 * interaction, followed by a total score. Shuffle is not supported and throws. GetItemResult walks
 * the interactions in order and numbers them from 1. It uses each interaction's correct-answer
 * keys as its correct responses and weights the item's per-child score.
 */
namespace Open.NetExam.TestGenerator
{
    using System;
    using System.Collections.Generic;

    using Open.Qti;

    /// <summary>
    /// 完成形填空题目处理
    /// </summary>
    public class ItemTextEntryHandler : IOpenItemHandler
    {
        private int SequenceIndex;

        /// <summary>
        /// 题目权重
        /// </summary>
        private double Weight;

        /// <summary>
        /// 题目分值
        /// </summary>
        private double Score = 1;

        /// <summary>
        /// With this constructor Weight stays 0, so every score in the result is 0.
        /// </summary>
        public ItemTextEntryHandler() { }

        public ItemTextEntryHandler(int sequenceIndex)
        {
            this.SequenceIndex = sequenceIndex;
        }

        public ItemTextEntryHandler(int sequenceIndex, double weight)
        {
            this.SequenceIndex = sequenceIndex;
            this.Weight = weight;
        }

        public ItemTextEntryHandler(int sequenceIndex, double weight, double score)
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
        public OpenAssessmentItem Shuffle(OpenAssessmentItem item)
        {
            // Every call throws, so callers must not ask this handler to shuffle.
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// 生成题目的答案
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public OpenItemResult GetItemResult(OpenAssessmentItem item)
        {
            List<OpenResultResponseVariable> ResponseValues = new List<OpenResultResponseVariable>();
            List<OpenScoreOutcomeVariable> scores = new List<OpenScoreOutcomeVariable>();
            // Throws InvalidCastException when the item is not a text entry item.
            OpenTextEntryAssessmentItem objOpenItem = (OpenTextEntryAssessmentItem)item;
            int seq = 1;
            foreach (OpenTextEntryInteraction oti in objOpenItem.TextEntryInteractions)
            {
                //正确答案
                List<string> correctResponses = new List<string>();

                // Only the keys of CorrectResponseValues are used; the values stored under them
                // are not read here.
                foreach (string correctAnswer in oti.CorrectResponseValues.Keys)
                {

                    correctResponses.Add(correctAnswer);
                }

                double itemScore = 0.0;

                // Every interaction gets the same weighted score, ChildItemScore times Weight;
                // e.g. ChildItemScore 2 and Weight 0.5 give 1 each.
                itemScore = objOpenItem.ChildItemScore * this.Weight;

                bool singleChildItem = (objOpenItem.TextEntryInteractions.Count == 1);
                // A lone interaction is named RESPONSE, while several are named RESPONSE_1,
                // RESPONSE_2 and so on; score names are SCORE_n in both cases.
                string responseIdentifier = singleChildItem ? "RESPONSE" : string.Format("RESPONSE_{0}", seq.ToString());
                List<string> defaultValues = new List<string>();
                defaultValues.Add(string.Empty);
                //得到分数
                OpenResultResponseVariable Response = new OpenResultResponseVariable(responseIdentifier
                                                                                    ,cardinality_Type.single
                                                                                     ,baseType_Type.identifier
                                                                                      ,correctResponses
                                                                                      ,defaultValues
                                                                                      );
                ResponseValues.Add(Response);

                OpenScoreOutcomeVariable Score = new OpenScoreOutcomeVariable(("SCORE_" + seq.ToString())
                                                                , itemScore, 0.0);
                scores.Add(Score);
                seq++;
            }
            // The total is the full Weight and is added last, even when the item has no
            // interactions.
            OpenScoreOutcomeVariable totalScore = new OpenScoreOutcomeVariable("SCORE", this.Weight, 0.0);
            scores.Add(totalScore);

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
