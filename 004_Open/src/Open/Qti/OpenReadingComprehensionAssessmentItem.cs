/*
 * Models a reading-comprehension item: a composite of single-choice questions under one shared
 * prompt, with the shuffle flag passed through. Sub-items get equal scores from the base
 * conversion, and a prompt containing cloze gaps is rejected after the base constructor has
 * validated and prepared the sub-items.
 */
using System;
using System.Collections.Generic;

namespace Open.Qti
{
    [Serializable]
    public class OpenReadingComprehensionAssessmentItem : OpenCompositeAssessmentItem
    {
        public override ItemType AssessmentItemType
        {
            get { return ItemType.readingComprehension; }
        }

        /// <summary>
        /// Each get builds a new list of the same items, so changing the returned list alters
        /// nothing until it is assigned back.
        /// </summary>
        public new List<OpenSingleChoiceAssessmentItem> SubItems
        {
            get { return ConvertCompositeSubItemsToSingleChioceItems(base.SubItems); }
            set { base.SubItems = ConvertSingleChioceItemsToCompositeSubItems(value); }
        }

        #region - Constructor(s) -

        public OpenReadingComprehensionAssessmentItem()
            : base()
        {
        }

        public OpenReadingComprehensionAssessmentItem(Guid identifier, 
                                                      string title,
                                                      bool shuffle,
                                                      OpenPrompt prompt,
                                                      List<OpenSingleChoiceAssessmentItem> singleChoiceItems)
            : base(identifier, 
                   title,
                   shuffle,
                   prompt,
                   ConvertSingleChioceItemsToCompositeSubItems(singleChoiceItems))
        {
            // A null or empty gap collection is accepted; even one gap throws.
            if (prompt.ClozeGapCollection != null && prompt.ClozeGapCollection.Count != 0)
                throw new OpenReadingComprehensionAssessmentItemNotSupportGapException(identifier, title);
        }
        #endregion

    }
}
