/*
 * Models a cloze item as a composite whose sub-items are all single-choice questions, one per gap
 * in the prompt, with shuffling always off. Sub-items get equal scores from the base conversion,
 * and gap counts are checked only after the base constructor has validated and prepared them.
 */
using System;
using System.Collections.Generic;

namespace Open.Qti
{
    [Serializable]
    public class OpenClozeAssessmentItem : OpenCompositeAssessmentItem
    {
        public override ItemType AssessmentItemType
        {
            get { return ItemType.cloze; }
        }

        /// <summary>
        /// Each get builds a new list, so adding to or removing from the returned list changes
        /// nothing; assign a whole list instead.
        /// </summary>
        public new List<OpenSingleChoiceAssessmentItem> SubItems
        {
            get { return ConvertCompositeSubItemsToSingleChioceItems(base.SubItems); }
            set { base.SubItems = ConvertSingleChioceItemsToCompositeSubItems(value); }
        }

        #region - Constructor(s) -

        public OpenClozeAssessmentItem()
            : base()
        {

        }

        public OpenClozeAssessmentItem(Guid identifier,
                                       string title,
                                       OpenPrompt prompt,
                                       List<OpenSingleChoiceAssessmentItem> singleChoiceItems)
            : base(identifier, 
                   title,
                   false,
                   prompt,
                   ConvertSingleChioceItemsToCompositeSubItems(singleChoiceItems)) 
        {
            if (prompt.ClozeGapCollection == null || prompt.ClozeGapCollection.Count == 0)
                throw new OpenClozeAssessmentItemHaveNoGapException();

            // For example, a prompt with three gaps needs exactly three single-choice items.
            if(prompt.ClozeGapCollection.Count != singleChoiceItems.Count)
                throw new OpenClozeAssessmentItemSubItemNumNotMatchGapNumException(identifier, title);
        }
        #endregion
    }
}
