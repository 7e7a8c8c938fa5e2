/*
 * Ordered list of item refs that converts to and from the IMS assessmentItemRefCollection, one
 * OpenAssessmentItemRef per IMS entry, keeping the order in both directions.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Open.Qti
{
    [Serializable]
    public class OpenAssessmentItemRefCollection : List<OpenAssessmentItemRef>
    {
        #region 构造函数
        public OpenAssessmentItemRefCollection() { }

        internal OpenAssessmentItemRefCollection(assessmentItemRefCollection imsItemRefCollection)
        {
            TranslateFromImsItemRefCollection(imsItemRefCollection);
        }
        #endregion

        #region 对象转换方法
        private void TranslateFromImsItemRefCollection(assessmentItemRefCollection imsItemRefCollection)
        {
            // A null IMS collection leaves this list empty instead of throwing.
            if (imsItemRefCollection != null)
            {
                foreach (assessmentItemRef imsItemRef in imsItemRefCollection)
                {
                    Add(new OpenAssessmentItemRef(imsItemRef));
                }
            }
        }

        internal assessmentItemRefCollection TranslateToImsItemRefCollection()
        {
            assessmentItemRefCollection imsItemRefCollection = new assessmentItemRefCollection();
            // Each entry is translated by its own TranslateToImsItemRef, so the IMS list has the
            // same count and order as this list.
            foreach (OpenAssessmentItemRef itemRef in this)
            {
                imsItemRefCollection.Add(itemRef.TranslateToImsItemRef());
            }
            return imsItemRefCollection;
        }
        #endregion
    }
}
