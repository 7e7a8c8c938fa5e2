/*
 * Ordered list of sections that converts to and from the IMS assessmentSectionCollection, one
 * OpenAssessmentSection per IMS section, in the same order both ways.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using Open.Framework.Data;


namespace Open.Qti
{
    [Serializable]
    public class OpenAssessmentSectionCollection : List<OpenAssessmentSection>
    {
        #region 构造函数
        public OpenAssessmentSectionCollection() { }

        internal OpenAssessmentSectionCollection(assessmentSectionCollection imsSectionCollection)
        {
            TranslateFromImsSectionCollection(imsSectionCollection);
        }
        #endregion

        #region 对象转换方法
        private void TranslateFromImsSectionCollection(assessmentSectionCollection imsSectionCollection)
        {
            // A null IMS collection yields an empty list, so a test without sections still loads.
            if (imsSectionCollection != null)
            {
                foreach (assessmentSection imsSection in imsSectionCollection)
                {
                    Add(new OpenAssessmentSection(imsSection));
                }
            }
        }
        internal assessmentSectionCollection TranslateToImsSectionCollection()
        {
            assessmentSectionCollection imsSectionCollection = new assessmentSectionCollection();
            // Each section produces its own IMS form, which needs that section's item list to be
            // set.
            foreach (OpenAssessmentSection section in this)
            {
                imsSectionCollection.Add(section.TranslateToImsSection());
            }
            return imsSectionCollection;
        }
        #endregion
    }
}
