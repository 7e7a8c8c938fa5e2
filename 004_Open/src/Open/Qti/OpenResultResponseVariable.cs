/*
 * Carries one response variable of an item result: the inherited identifier, cardinality and base
 * type, plus a choice sequence and two lists of strings for the correct responses and the
 * candidate's responses. Eight constructors cover the combinations. The ones that take lists store
 * the given list references, and the ones that take single strings wrap each in a new one-element
 * list. All of them reach Init, which sets the three fields. Omitting the identifier gives
 * "RESPONSE" and omitting the choice sequence gives null.
 */
using System;
using System.Collections.Generic;


namespace Open.Qti
{
    /// <summary>
    /// openqti结果响应变量对象
    /// </summary>
    [Serializable]
    public class OpenResultResponseVariable : OpenVariable
    {
        private string _ChoiceSequence;
        private List<string> _CorrectResponses;
        private List<string> _CandidateResponses;

        public string ChoiceSequence
        {
            get
            {
                return _ChoiceSequence;
            }
            set
            {
                _ChoiceSequence = value;
            }
        }

        public List<string> CorrectResponses
        {
            get
            {
                return _CorrectResponses;
            }
            set
            {
                _CorrectResponses = value;
            }
        }

        public List<string> CandidateResponses
        {
            get
            {
                return _CandidateResponses;
            }
            set
            {
                _CandidateResponses = value;
            }
        }

        /// <summary>
        /// Shared tail of the two full constructors; it runs after the base constructor has stored
        /// the identifier, cardinality and base type.
        /// </summary>
        private void Init(string choiceSequence, List<string> correctResponses, List<string> candidateResponses)
        {
            _ChoiceSequence = choiceSequence;
            _CorrectResponses = correctResponses;
            _CandidateResponses = candidateResponses;
        }

        /// <summary>
        /// The lists are stored as given, so later changes a caller makes to them show through
        /// CorrectResponses and CandidateResponses.
        /// </summary>
        public OpenResultResponseVariable(string identifier, cardinality_Type cardinality, baseType_Type baseType, string choiceSequence, List<string> correctResponses, List<string> candidateResponses)
            : base(identifier, cardinality, baseType)
        {
            Init(choiceSequence, correctResponses, candidateResponses);
        }

        public OpenResultResponseVariable(string identifier, cardinality_Type cardinality, baseType_Type baseType, List<string> correctResponses, List<string> candidateResponses)
            : this(identifier, cardinality, baseType, (string)null, correctResponses, candidateResponses)
        {
        }

        public OpenResultResponseVariable(cardinality_Type cardinality, baseType_Type baseType, string choiceSequence, List<string> correctResponses, List<string> candidateResponses)
            : this("RESPONSE", cardinality, baseType, choiceSequence, correctResponses, candidateResponses)
        {
        }

        public OpenResultResponseVariable(cardinality_Type cardinality, baseType_Type baseType, List<string> correctResponses, List<string> candidateResponses)
            : this("RESPONSE", cardinality, baseType, (string)null, correctResponses, candidateResponses)
        {
        }

        /// <summary>
        /// Single-value form. Passing correctResponse "A" and candidateResponse "B" gives
        /// CorrectResponses ["A"] and CandidateResponses ["B"]. A null argument still yields a
        /// one-element list holding null, not an empty list.
        /// </summary>
        public OpenResultResponseVariable(string identifier, cardinality_Type cardinality, baseType_Type baseType, string choiceSequence, string correctResponse, string candidateResponse)
            : base(identifier, cardinality, baseType)
        {
            List<string> correctResponses = new List<string>();
            correctResponses.Add(correctResponse);
            List<string> candidateResponses = new List<string>();
            candidateResponses.Add(candidateResponse);

            Init(choiceSequence, correctResponses, candidateResponses);
        }

        public OpenResultResponseVariable(string identifier, cardinality_Type cardinality, baseType_Type baseType, string correctResponse, string candidateResponse)
            : this(identifier, cardinality, baseType, (string)null, correctResponse, candidateResponse)
        {
        }

        public OpenResultResponseVariable(cardinality_Type cardinality, baseType_Type baseType, string choiceSequence, string correctResponse, string candidateResponse)
            : this("RESPONSE", cardinality, baseType, choiceSequence, correctResponse, candidateResponse)
        {
        }

        /// <summary>
        /// Chains through the choice-sequence overload, so Identifier becomes "RESPONSE" and
        /// ChoiceSequence null. A bare null for both responses here, or in the list form above,
        /// would be ambiguous between the string and List overloads, so callers must cast it.
        /// </summary>
        public OpenResultResponseVariable(cardinality_Type cardinality, baseType_Type baseType, string correctResponse, string candidateResponse)
            : this(cardinality, baseType, (string)null, correctResponse, candidateResponse)
        {
        }
    }
}
