/*
 * Reorders a match item's left and right choice lists and builds a multiple-cardinality result for
 * it. Shuffle permutes the two lists independently, each with its own index order, and writes both
 * back to the same item. GetItemResult joins the left choice identifiers into the response value
 * and turns each left choice's correct pairings into one correct-response entry. It records the
 * handler's weight as the score.
 */
namespace Open.NetExam.TestGenerator
{
    using System;
    using System.Collections.Generic;

    using Open.Qti;

    /// <summary>
    /// 匹配题目处理
    /// </summary>
    public class ItemMatchHandler : IOpenItemHandler
    {
        private int SequenceIndex;
        private double Weight;
        /// <summary>
        /// Kept like the other handlers' score field; GetItemResult here scores with Weight alone.
        /// </summary>
        private double Score = 1;

        public ItemMatchHandler() { }

        public ItemMatchHandler(int sequenceIndex)
        {
            this.SequenceIndex = sequenceIndex;
        }

        public ItemMatchHandler(int sequenceIndex
            , double weight)
        {
            this.SequenceIndex = sequenceIndex;
            this.Weight = weight;
        }


        public ItemMatchHandler(int sequenceIndex
                    , double weight
                    , double score)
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
            // Throws InvalidCastException for any other item type; the same object is returned.
            OpenMatchAssessmentItem objOpenItem = (OpenMatchAssessmentItem)item;
            if (objOpenItem.Shuffle)
            {
                List<OpenRightSimpleAssociableChoiceAtomicItem> l_rchoices = new List<OpenRightSimpleAssociableChoiceAtomicItem>();
                List<OpenLeftSimpleAssociableChoiceAtomicItem> l_lchoices = new List<OpenLeftSimpleAssociableChoiceAtomicItem>();
                // The correct pairings are stored on each left choice as identifiers, so moving
                // choices within either list does not change them.
                int[] ints = OpenCombinations.ShowPermutations(objOpenItem.LeftAssociableChoices.Count);
                foreach (int i in ints)
                {
                    l_lchoices.Add(objOpenItem.LeftAssociableChoices[i]);
                }
                int[] ints1 = OpenCombinations.ShowPermutations(objOpenItem.RightAssociableChoices.Count);
                foreach (int i in ints1)
                {
                    l_rchoices.Add(objOpenItem.RightAssociableChoices[i]);
                }
                objOpenItem.RightAssociableChoices = l_rchoices;
                objOpenItem.LeftAssociableChoices = l_lchoices;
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
            OpenMatchAssessmentItem objOpenItem = (OpenMatchAssessmentItem)item;

            double itemScore = 0.0;
            string itemResponseValue = "";//多选中用空格分隔 RESPONSE

            foreach (OpenLeftSimpleAssociableChoiceAtomicItem c in objOpenItem.LeftAssociableChoices)
            {
                float itemWeight = 1 / objOpenItem.LeftAssociableChoices.Count;//项分数
                itemScore += itemWeight * this.Weight;
                // Every identifier is followed by a space, so two left choices L1 and L2 give "L1
                // L2 " with a trailing space.
                itemResponseValue += c.Identifier + " ";
            }

            List<string> correctResponses = new List<string>();
            List<string> defaultValues = new List<string>();
            string itemCorrectResponse = "";
            foreach (OpenLeftSimpleAssociableChoiceAtomicItem c in objOpenItem.LeftAssociableChoices)
            {
                // Assignment rather than append starts a fresh entry for each left choice: its
                // identifier, a space, then its correct values.
                itemCorrectResponse = c.Identifier + " ";
                foreach (string s in c.CorrectResponseValues)
                {
                    // The comparison is by value against the last entry, so only that value goes
                    // without a comma; e.g. L1 with values R2 and R3 yields "L1 R2,R3".
                    if (s == c.CorrectResponseValues[c.CorrectResponseValues.Count - 1])
                    {
                        itemCorrectResponse += s;
                    }
                    else
                    {
                        itemCorrectResponse += s + ",";
                    }
                }

                correctResponses.Add(itemCorrectResponse);
            }
            // The default value list is passed empty here, unlike the multiple choice, order and
            // text entry handlers, which each pass one empty string.
            OpenResultResponseVariable Response = new OpenResultResponseVariable(cardinality_Type.multiple,   //cardinality
                                                                              baseType_Type.identifier, //basetype
                                                                              itemResponseValue,      //值
                                                                              correctResponses,
                                                                              defaultValues
                                                                              );
            // The recorded score is the full Weight, however many left choices there are.
            OpenScoreOutcomeVariable Score = new OpenScoreOutcomeVariable(this.Weight, 0.0);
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
