/*
 * Serves as the root object of an examPlan XML document. It extends ExamPlanInfoEntity with a
 * forbidden-process list and a total-score display mode in the extension namespace, plus the
 * examSite content. It also supplies the "ext" prefix through NamespaceAlias, built lazily as in
 * ExamSubjectEntity.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using Open.Framework.Xml;
using log4net;
using Open.NetExam.DataModule;

namespace Open.NetExam.DataObject.ExamPlan
{
    /// <summary>
    /// The root element is examPlan in the V1p1 plan namespace. IsNullable false means a null root
    /// is not written out with xsi:nil.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("examPlan", Namespace = ExamPlanConfigurationHandler.EP_NAMESPACE_V1p1, IsNullable = false)]
    public class ExamUnified : ExamPlanInfoEntity,IMultiNamespaceObject
    {
        private Dictionary<string, string> _NamespaceAlias;

        [XmlIgnore]
        public Dictionary<string, string> NamespaceAlias
        {
            get 
            {
                // The alias map is created once on first read, then the same instance is returned
                // every time.
                if (_NamespaceAlias == null)
                {
                    _NamespaceAlias = new Dictionary<string, string>();
                    _NamespaceAlias.Add("ext", ExamPlanConfigurationHandler.EP_NAMESPACE_EXTEND);
                }

                return _NamespaceAlias; 
            }
        }

        [XmlElement("forbiddenProcessList", Namespace = ExamPlanConfigurationHandler.EP_NAMESPACE_EXTEND)]
        public ForbiddenProcessList forbiddenProcessList = new ForbiddenProcessList(); 

        [XmlElement("totalScoreDisplayMode", Namespace = ExamPlanConfigurationHandler.EP_NAMESPACE_EXTEND)]
        public TotalScoreDisplayMode totalScoreDisplayMode = new TotalScoreDisplayMode();

        /// <summary>
        /// Initialized up front so the examSite content has an object to serialize even when no
        /// sites are assigned.
        /// </summary>
        [XmlElement("examSite")]
        public SiteUnified ExamSites = new SiteUnified();

        /// <summary>
        /// XmlSerializer needs a parameterless constructor. The fields are already initialized by
        /// their declarations.
        /// </summary>
        public ExamUnified () {}

    }
}
