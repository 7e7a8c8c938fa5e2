/*
 * Holds a score outcome as a variable: the item's score, the candidate's score and whether that
 * score is abandoned, added to the identifier, cardinality and base type that go to OpenVariable.
 * The shorter constructors chain into the full one. The one with an identifier fills in single
 * cardinality, float base type and not abandoned. The one without an identifier also uses SCORE as
 * the identifier.
 */
using System;


namespace Open.Qti
{
    /// <summary>
    /// openqti结果分数变量对象
    /// </summary>
    [Serializable]
    public class OpenScoreOutcomeVariable : OpenVariable
    {
        private double _ItemScore;
        private double _CandidateScore;
        /// <summary>
        /// False unless set, because both shorter constructors pass false; only the full
        /// constructor or the setter can make it true.
        /// </summary>
        private bool _AbandonScore;

        public double ItemScore
        {
            get
            {
                return _ItemScore;
            }
            set
            {
                _ItemScore = value;
            }
        }

        public double CandidateScore
        {
            get
            {
                return _CandidateScore;
            }
            set
            {
                _CandidateScore = value;
            }
        }

        public bool AbandonScore
        {
            get
            {
                return _AbandonScore;
            }
            set
            {
                _AbandonScore = value;
            }
        }

        /// <summary>
        /// Every other constructor ends here, so a field added later must be set here to be filled
        /// for all of them.
        /// </summary>
        public OpenScoreOutcomeVariable(string identifier, cardinality_Type cardinality, baseType_Type baseType, double itemScore, double candidateScore, bool abandonScore)
            : base(identifier, cardinality, baseType)
        {
            _ItemScore = itemScore;
            _CandidateScore = candidateScore;
            _AbandonScore = abandonScore;
        }

        /// <summary>
        /// A single float score, not abandoned.
        /// </summary>
        public OpenScoreOutcomeVariable(string identifier, double itemScore, double candidateScore)
            : this(identifier, cardinality_Type.single, baseType_Type.@float, itemScore, candidateScore, false)
        {
        }

        /// <summary>
        /// Overload without an identifier uses SCORE, the identifier of the item's score outcome.
        /// </summary>
        public OpenScoreOutcomeVariable(double itemScore, double candidateScore)
            : this("SCORE", itemScore, candidateScore)
        {
        }
    }
}
