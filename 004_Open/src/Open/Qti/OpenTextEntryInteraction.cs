/*
 * Holds one text-entry answer slot: its response identifier, an expected length and a map from
 * each accepted answer string to its score. OpenTextEntryAssessmentItem sets the identifier,
 * writes the expected length into the body tag and requires the highest score in the map to be
 * 1.0.
 */
using System;
using System.Collections.Generic;

namespace Open.Qti
{
    [Serializable]
    public class OpenTextEntryInteraction:OpenInteraction
    {
        private string _ResponseIdentifier;
        private int _ExpectedLength;
        private Dictionary<string, double> _CorrectResponseValues;

        public string ResponseIdentifier
        {
            get
            {
                return _ResponseIdentifier;
            }
            set
            {
                _ResponseIdentifier = value;
            }
        }

        public int ExpectedLength
        {
            get
            {
                return _ExpectedLength;
            }
            set
            {
                _ExpectedLength = value;
            }
        }

        /// <summary>
        /// Creates an empty map on first read, so the getter never returns null, even when a
        /// constructor or the setter stored null.
        /// </summary>
        public Dictionary<string, double> CorrectResponseValues
        {
            get
            {
                if (_CorrectResponseValues == null)
                {
                    _CorrectResponseValues = new Dictionary<string, double>();
                }
                return _CorrectResponseValues;
            }
            set
            {
                _CorrectResponseValues = value;
            }
        }

        public OpenTextEntryInteraction(string responseIdentifier, int expectedLength, Dictionary<string, double> correctResponseValues)
        {
            this._ResponseIdentifier = responseIdentifier;
            this._ExpectedLength = expectedLength;
            this._CorrectResponseValues = correctResponseValues;
        }

        /// <summary>
        /// The expected length defaults to 0 and the identifier to null, and the assessment item
        /// assigns the identifier later.
        /// </summary>
        public OpenTextEntryInteraction(Dictionary<string, double> correctResponseValues)
            : this(null, 0, correctResponseValues)
        {
        }

        public OpenTextEntryInteraction(int expectedLength, Dictionary<string, double> correctResponseValues)
            : this(null, expectedLength, correctResponseValues)
        {
        }

        /// <summary>
        /// Maps the single answer to a score of 1.0, which meets the assessment item's full-score
        /// check. A null answer makes Dictionary.Add throw.
        /// </summary>
        public OpenTextEntryInteraction(int expectedLength, string correctResponse)
        {
            this._ExpectedLength = expectedLength;
            Dictionary<string, double> dic = new Dictionary<string, double>();
            dic.Add(correctResponse, 1.0d);
            this._CorrectResponseValues = dic;
        }

        public OpenTextEntryInteraction(string correctResponse)
            : this(0, correctResponse)
        {
        }

    }
}
