namespace Open.NetExam.TestGenerator
{
    using System;

    using Open.Qti;

    /// <summary>
    /// Loads the items of a test paper, shuffles them and builds their answer keys through the
    /// IOpenItemHandler of each item type.
    /// </summary>
    public static class ItemFactory
    {
        /// <summary>
        /// An empty item of the class that the ref's item type names.
        /// </summary>
        public static OpenAssessmentItem GetItemObject(OpenAssessmentItemRef itemRef)
        {
            return OpenAssessmentItem.CreateInstance(itemRef.Type);
        }

        /// <summary>
        /// Loads the item file that the ref's Href names.
        /// </summary>
        public static OpenAssessmentItem GetItem(OpenAssessmentItemRef itemRef)
        {
            OpenAssessmentItem item = GetItemObject(itemRef);
            item.LoadFromFile(itemRef.Href);
            return item;
        }

        /// <summary>
        /// Loads the item file of the ref and shuffles the item.
        /// </summary>
        public static OpenAssessmentItem GetItemInstance(OpenAssessmentItemRef itemRef)
        {
            return GetItemInstance(GetItem(itemRef));
        }

        /// <summary>
        /// Shuffles the item through the handler of its type. Text-entry, extended-text and upload
        /// items have nothing to shuffle (their handlers throw on Shuffle) and come back as they are.
        /// </summary>
        public static OpenAssessmentItem GetItemInstance(OpenAssessmentItem item)
        {
            switch (item.AssessmentItemType)
            {
                case ItemType.textEntry:
                case ItemType.extendedText:
                case ItemType.upload:
                    return item;
                default:
                    return GetHandler(item.AssessmentItemType, 0, 0.0).Shuffle(item);
            }
        }

        /// <summary>
        /// The answer-key result of the item at position seq, scored with the given weight.
        /// </summary>
        public static OpenItemResult GetResultInstance(OpenAssessmentItem item, double weight, int seq)
        {
            return GetHandler(item.AssessmentItemType, seq, weight).GetItemResult(item);
        }

        private static IOpenItemHandler GetHandler(ItemType type, int seq, double weight)
        {
            switch (type)
            {
                case ItemType.singleChoice:
                    return new ItemSingleChoiceHandler(seq, weight);
                case ItemType.multipleChoice:
                    return new ItemMultipleChoiceHandler(seq, weight);
                case ItemType.judgement:
                    return new ItemJudgementHandler(seq, weight);
                case ItemType.textEntry:
                    return new ItemTextEntryHandler(seq, weight);
                case ItemType.readingComprehension:
                    return new ItemReadingComprehensionHandler(seq, weight);
                case ItemType.match:
                    return new ItemMatchHandler(seq, weight);
                case ItemType.order:
                    return new ItemOrderHandler(seq, weight);
                case ItemType.upload:
                    return new ItemUploadHandler(seq, weight);
                default:
                    throw new NotSupportedException("No item handler for the item type " + type.ToString());
            }
        }
    }
}
