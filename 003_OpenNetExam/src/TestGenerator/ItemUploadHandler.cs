/*
 * Builds a result record for an upload item; shuffling is not supported and throws. GetItemResult
 * takes the item's stored correct response value as the response value and records the handler's
 * full weight as the score.
 */
namespace Open.NetExam.TestGenerator
{
    using System;

    using Open.Qti;

    /// <summary>
    /// 上传题型题目处理
    /// </summary>
    public class ItemUploadHandler : IOpenItemHandler
    {
        private int SequenceIndex;
        private double Weight;
        /// <summary>
        /// Not read anywhere in this class; the result's score is Weight alone, which is 0 unless a
        /// weighted constructor is used.
        /// </summary>
        private double Score = 1;

        public ItemUploadHandler() { }

        public ItemUploadHandler(int sequenceIndex)
        {
            this.SequenceIndex = sequenceIndex;
        }

        public ItemUploadHandler(int sequenceIndex, double weight)
        {
            this.SequenceIndex = sequenceIndex;
            this.Weight = weight;
        }


        public ItemUploadHandler(int sequenceIndex, double weight, double score)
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
            // Every call throws, so callers must not shuffle upload items through this handler.
            throw new Exception("The method or operation is not implemented.");
        }

        public OpenItemResult GetItemResult(OpenAssessmentItem item)
        {
            // Throws InvalidCastException when the item is not an upload item.
            OpenUploadAssessmentItem objOpenItem = (OpenUploadAssessmentItem)item;
            // No response name is passed, unlike the single and multiple choice handlers, which
            // pass RESPONSE; the cardinality is single and the stored value is its one entry.
            OpenResultResponseVariable Response = new OpenResultResponseVariable(cardinality_Type.single,   //cardinality
                                                                                 baseType_Type.identifier, //basetype
                                                                                 objOpenItem.CorrentResponseValue,      //值

                                                                                 string.Empty
                                                                              );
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
