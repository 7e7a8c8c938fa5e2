/*
 * Holds one item's result and translates it to and from the itemResult type.
 * TranslateFromImsItemResult sorts incoming response variables by identifier. The exact names
 * numAttempts and isMarked fill scalar properties, any identifier containing RESPONSE becomes an
 * OpenResultResponseVariable, and every other one is dropped. Outcome variables go the same way:
 * completionStatus is parsed into the enum, and identifiers containing SCORE become
 * OpenScoreOutcomeVariable entries. TranslateToImsItemResult writes the same names and markers
 * back, so what export writes is what import reads. The extra constructors only wrap single
 * variables into one-element lists or fix isMarked to false before calling the full constructor.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Open.Qti
{
    [Serializable]
    public class OpenItemResult
    {
        private Guid _Identifier;
        private DateTime _Datestamp;
        private int _SequenceIndex;
        private sessionStatus_Type _SessionStatus;
        private int _NumAttempts;
        private bool _IsMarked;
        private CompletionStatus _ItemCompletionStatus;
        /// <summary>
        /// Null until a constructor supplies a list or import meets its first RESPONSE variable.
        /// Export skips a null list, so null and empty both write no response entries beyond
        /// numAttempts and isMarked.
        /// </summary>
        private List<OpenResultResponseVariable> _ResultResponseVariables;
        /// <summary>
        /// Same lifecycle as the response list: created on the first SCORE outcome during import,
        /// and skipped on export when null.
        /// </summary>
        private List<OpenScoreOutcomeVariable> _ScoreOutcomeVariables;

        #region "Value members"
        public Guid Identifier { get { return this._Identifier; } set { this._Identifier = value; } }
        public DateTime Datestamp { get { return this._Datestamp; } set { this._Datestamp = value; } }
        public int SequenceIndex { get { return this._SequenceIndex; } set { this._SequenceIndex = value; } }
        public sessionStatus_Type SessionStatus { get { return this._SessionStatus; } set { this._SessionStatus = value; } }
        public int NumAttempts { get { return this._NumAttempts; } set { this._NumAttempts = value; } }
        public bool IsMarked { get { return this._IsMarked; } set { this._IsMarked = value; } }
        public CompletionStatus ItemCompletionStatus { get { return this._ItemCompletionStatus; } set { this._ItemCompletionStatus = value; } }
        public List<OpenResultResponseVariable> ResultResponseVariables { get { return this._ResultResponseVariables; } set { this._ResultResponseVariables = value; } }
        public List<OpenScoreOutcomeVariable> ScoreOutcomeVariables { get { return this._ScoreOutcomeVariables; } set { this._ScoreOutcomeVariables = value; } }
        #endregion

        /// <summary>
        /// Leaves both lists null, NumAttempts at 0 and IsMarked false; callers fill the rest
        /// through the properties.
        /// </summary>
        public OpenItemResult() { }

        /// <summary>
        /// Stores the given lists by reference, so later changes the caller makes to them show in
        /// this result and in any export taken afterwards.
        /// </summary>
        public OpenItemResult(Guid identifier, DateTime datestamp, int sequenceIndex, sessionStatus_Type sessionStatus, int numAttempts, bool isMarked,
            CompletionStatus itemCompletionStatus, List<OpenResultResponseVariable> resultResponseVariables, List<OpenScoreOutcomeVariable> scoreOutcomeVariables)
        {
            this._Identifier = identifier;
            this._Datestamp = datestamp;
            this._SequenceIndex = sequenceIndex;
            this._SessionStatus = sessionStatus;
            this._NumAttempts = numAttempts;
            this._IsMarked = isMarked;
            this._ItemCompletionStatus = itemCompletionStatus;
            this._ResultResponseVariables = resultResponseVariables;
            this._ScoreOutcomeVariables = scoreOutcomeVariables;
        }

        /// <summary>
        /// Same as the full constructor with isMarked fixed to false, which also means export will
        /// omit the isMarked variable.
        /// </summary>
        public OpenItemResult(Guid identifier, DateTime datestamp, int sequenceIndex, sessionStatus_Type sessionStatus, int numAttempts, 
            CompletionStatus itemCompletionStatus, List<OpenResultResponseVariable> resultResponseVariables, List<OpenScoreOutcomeVariable> scoreOutcomeVariables)
            : this(identifier, datestamp, sequenceIndex, sessionStatus, numAttempts, false, itemCompletionStatus, resultResponseVariables, scoreOutcomeVariables)
        { }

        /// <summary>
        /// Wraps each single variable in a new one-element list, so a null argument becomes a list
        /// holding one null entry rather than a null list.
        /// </summary>
        public OpenItemResult(Guid identifier, DateTime datestamp, int sequenceIndex, sessionStatus_Type sessionStatus, int numAttempts, bool isMarked,
            CompletionStatus itemCompletionStatus, OpenResultResponseVariable resultResponseVariable, OpenScoreOutcomeVariable scoreOutcomeVariable)
            : this(identifier, datestamp, sequenceIndex, sessionStatus, numAttempts, isMarked, itemCompletionStatus,
             TransToOpenResultResponseVariableList(resultResponseVariable), TransToOpenScoreOutcomeVariableList(scoreOutcomeVariable))
        { }
        /// <summary>
        /// Static because it runs inside the constructor's this(...) argument list, where instance
        /// members cannot yet be called.
        /// </summary>
        private static List<OpenResultResponseVariable> TransToOpenResultResponseVariableList(OpenResultResponseVariable resultResponseVariable)
        {
            List<OpenResultResponseVariable> x = new List<OpenResultResponseVariable>();
            x.Add(resultResponseVariable);
            return x;
        }
        private static List<OpenScoreOutcomeVariable> TransToOpenScoreOutcomeVariableList(OpenScoreOutcomeVariable scoreOutcomeVariable)
        {
            List<OpenScoreOutcomeVariable> x = new List<OpenScoreOutcomeVariable>();
            x.Add(scoreOutcomeVariable);
            return x;
        }

        /// <summary>
        /// Chains to the single-variable constructor with isMarked false, which in turn builds the
        /// two one-element lists.
        /// </summary>
        public OpenItemResult(Guid identifier, DateTime datestamp, int sequenceIndex, sessionStatus_Type sessionStatus, int numAttempts,
            CompletionStatus itemCompletionStatus, OpenResultResponseVariable resultResponseVariable, OpenScoreOutcomeVariable scoreOutcomeVariable)
            : this(identifier, datestamp, sequenceIndex, sessionStatus, numAttempts, false, itemCompletionStatus, resultResponseVariable, scoreOutcomeVariable)
        { }

        /// <summary>
        /// Used on import; every field the translation does not find keeps its default, e.g.
        /// NumAttempts stays 0 when no numAttempts variable is present.
        /// </summary>
        internal OpenItemResult(itemResult imsItemResult)
        {
            this.TranslateFromImsItemResult(imsItemResult);
        }

        private void TranslateFromImsItemResult(itemResult imsItemResult)
        {
            // Guid(string) throws FormatException when the identifier is not GUID text; export
            // writes Identifier.ToString(), whose format this constructor reads back.
            this.Identifier = new Guid(imsItemResult.identifier);
            this.SequenceIndex = imsItemResult.sequenceIndex;
            this.Datestamp = imsItemResult.datestamp;
            this.SessionStatus = imsItemResult.sessionStatus;

            if (imsItemResult.responseVariableCollection != null)
            {
                foreach (responseVariable imsResponseVariable in imsItemResult.responseVariableCollection)
                {
                    // The identifier tests are exact, case-sensitive and run in this order, so a
                    // variable matching an earlier test never reaches the substring test below.
                    if (imsResponseVariable.identifier == "numAttempts")
                    {
                        if (imsResponseVariable.candidateResponse != null && imsResponseVariable.candidateResponse.valueCollection != null
                                && imsResponseVariable.candidateResponse.valueCollection.Count > 0)
                        {
                            // Only the first value is read; int.Parse uses the current culture and
                            // throws FormatException on non-integer text, the same culture export
                            // uses in NumAttempts.ToString().
                            this.NumAttempts = int.Parse(imsResponseVariable.candidateResponse.valueCollection[0].Value);
                        }
                    }
                    else if (imsResponseVariable.identifier == "isMarked")
                    {
                        if (imsResponseVariable.candidateResponse != null && imsResponseVariable.candidateResponse.valueCollection != null
                                && imsResponseVariable.candidateResponse.valueCollection.Count > 0)
                        {
                            // Export writes bool.ToString(), i.e. "True", so lower-casing makes it
                            // compare equal; any other text, such as "yes", sets IsMarked to
                            // false.
                            this.IsMarked = imsResponseVariable.candidateResponse.valueCollection[0].Value.ToLower() == "true";
                        }
                    }
                    else if (imsResponseVariable.identifier.IndexOf("RESPONSE") >= 0)
                    {
                        // Appends to any list already present rather than replacing it, so each
                        // matching variable adds one entry in source order.
                        if (this.ResultResponseVariables == null)
                        {
                            this.ResultResponseVariables = new List<OpenResultResponseVariable>();
                        }

                        // Both value lists are always created, so a variable without correct or
                        // candidate values yields empty lists, never null; an empty
                        // valueCollection is treated the same as a missing one.
                        List<string> CorrectResponses = new List<string>();
                        if (imsResponseVariable.correctResponse != null && imsResponseVariable.correctResponse.valueCollection != null
                                && imsResponseVariable.correctResponse.valueCollection.Count > 0)
                        {
                            foreach (value CorrectResponse in imsResponseVariable.correctResponse.valueCollection)
                            {
                                CorrectResponses.Add(CorrectResponse.Value);
                            }
                        }

                        List<string> CandidateResponses = new List<string>();
                        if (imsResponseVariable.candidateResponse != null && imsResponseVariable.candidateResponse.valueCollection != null
                                && imsResponseVariable.candidateResponse.valueCollection.Count > 0)
                        {
                            foreach (value CandidateResponse in imsResponseVariable.candidateResponse.valueCollection)
                            {
                                CandidateResponses.Add(CandidateResponse.Value);
                            }
                        }

                        // choiceSequence is passed as read, possibly null; export writes it back
                        // only when non-empty.
                        OpenResultResponseVariable x = new OpenResultResponseVariable(imsResponseVariable.identifier, imsResponseVariable.cardinality,
                                imsResponseVariable.baseType, imsResponseVariable.choiceSequence, CorrectResponses, CandidateResponses);

                        this.ResultResponseVariables.Add(x);
                    }
                }
            }
            if (imsItemResult.outcomeVariableCollection != null)
            {
                foreach (outcomeVariable imsOutcomeVariable in imsItemResult.outcomeVariableCollection)
                {
                    // Matched exactly; an outcome with this name but no values leaves
                    // ItemCompletionStatus at its default.
                    if (imsOutcomeVariable.identifier == "completionStatus")
                    {
                        if (imsOutcomeVariable.valueCollection != null && imsOutcomeVariable.valueCollection.Count > 0)
                        {
                            // Enum.Parse is case-sensitive here and throws ArgumentException for
                            // an unknown name; export writes the enum's ToString(), which this
                            // reads back.
                            this.ItemCompletionStatus = (CompletionStatus)Enum.Parse(typeof(CompletionStatus),
                                    imsOutcomeVariable.valueCollection[0].Value);
                        }
                    }
                    else if (imsOutcomeVariable.identifier.IndexOf("SCORE") >= 0)
                    {
                        if (this.ScoreOutcomeVariables == null)
                        {
                            this.ScoreOutcomeVariables = new List<OpenScoreOutcomeVariable>();
                        }

                        // Stays 0 when the outcome carries no value, so a missing score imports as
                        // zero rather than failing.
                        double CandidateScore = 0;
                        // Only the exact interpretation text abandoned sets the flag; export
                        // writes that same text when AbandonScore is true.
                        bool AbandonScore = imsOutcomeVariable.interpretation == "abandoned";
                        if (imsOutcomeVariable.valueCollection != null && imsOutcomeVariable.valueCollection.Count > 0
                                && imsOutcomeVariable.valueCollection[0].Value != null)
                        {
                            // Parsed with the invariant culture, matching the invariant ToString
                            // used on export; text that is not in invariant form is read with the
                            // current culture, as earlier exports were.
                            if (!double.TryParse(imsOutcomeVariable.valueCollection[0].Value, NumberStyles.Float,
                                    CultureInfo.InvariantCulture, out CandidateScore))
                            {
                                // Reached only when the invariant parse fails. Under a culture
                                // whose decimal separator is a comma, "2,5" fails the invariant
                                // Float parse and is read here as 2.5. Text that neither culture
                                // accepts throws FormatException.
                                CandidateScore = double.Parse(imsOutcomeVariable.valueCollection[0].Value);
                            }
                        }

                        // normalMaximum is passed through unchanged; on export it is filled from
                        // ItemScore.
                        OpenScoreOutcomeVariable x = new OpenScoreOutcomeVariable(imsOutcomeVariable.identifier, imsOutcomeVariable.cardinality,
                                imsOutcomeVariable.baseType, imsOutcomeVariable.normalMaximum, CandidateScore, AbandonScore);

                        this.ScoreOutcomeVariables.Add(x);
                    }
                }
            }

        }

        /// <summary>
        /// Builds a new itemResult on every call and caches nothing, so edits made after one call
        /// appear in the next.
        /// </summary>
        internal itemResult TranslateToImsItemResult()
        {
            itemResult x = new itemResult();
            x.identifier = this.Identifier.ToString();
            x.sequenceIndex = this.SequenceIndex;
            x.datestamp = this.Datestamp;
            x.sessionStatus = this.SessionStatus;
            // Response variables are written in a fixed order: numAttempts, then isMarked when
            // set, then the response list in its own order.
            x.responseVariableCollection = new responseVariableCollection();

            // numAttempts is always written, even when 0, so import always finds it.
            responseVariable numAttemptsVariable = new responseVariable();
            numAttemptsVariable.identifier = "numAttempts";
            numAttemptsVariable.cardinality = cardinality_Type.single;
            numAttemptsVariable.baseType = baseType_Type.integer;
            candidateResponse numAttemptsCandidateResponse = new candidateResponse();
            value numAttemptsValue = new value();
            numAttemptsValue.Value = this.NumAttempts.ToString();
            numAttemptsCandidateResponse.valueCollection = new valueCollection();
            numAttemptsCandidateResponse.valueCollection.Add(numAttemptsValue);
            numAttemptsVariable.candidateResponse = numAttemptsCandidateResponse;
            x.responseVariableCollection.Add(numAttemptsVariable);

            // Omitted when false; import then leaves IsMarked at its default false, so the value
            // still round-trips.
            if (this.IsMarked)
            {
                responseVariable isMarkedVariable = new responseVariable();
                isMarkedVariable.identifier = "isMarked";
                isMarkedVariable.cardinality = cardinality_Type.single;
                isMarkedVariable.baseType = baseType_Type.boolean;
                candidateResponse isMarkedCandidateResponse = new candidateResponse();
                value isMarkedValue = new value();
                isMarkedValue.Value = this.IsMarked.ToString();
                isMarkedCandidateResponse.valueCollection = new valueCollection();
                isMarkedCandidateResponse.valueCollection.Add(isMarkedValue);
                isMarkedVariable.candidateResponse = isMarkedCandidateResponse;
                x.responseVariableCollection.Add(isMarkedVariable);
            }

            if (this.ResultResponseVariables != null)
            {
                foreach (OpenResultResponseVariable ResultResponseVariable in this.ResultResponseVariables)
                {
                    responseVariable resultResponseVariable = new responseVariable();
                    resultResponseVariable.identifier = ResultResponseVariable.Identifier;
                    resultResponseVariable.cardinality = ResultResponseVariable.Cardinality;
                    resultResponseVariable.baseType = ResultResponseVariable.BaseType;
                    // choiceSequence is left unset for null or empty text.
                    if (!string.IsNullOrEmpty(ResultResponseVariable.ChoiceSequence))
                    {
                        resultResponseVariable.choiceSequence = ResultResponseVariable.ChoiceSequence;
                    }
                    // correctResponse and candidateResponse are always attached, with an empty
                    // valueCollection when the list is null or empty; import reads an empty
                    // collection back as an empty list.
                    correctResponse resultCorrectResponse = new correctResponse();
                    valueCollection resultCorrectResponseValueCollection = new valueCollection();
                    if (ResultResponseVariable.CorrectResponses != null)
                    {
                        foreach (string CorrectResponse in ResultResponseVariable.CorrectResponses)
                        {
                            value resultCorrectResponseValue = new value();
                            resultCorrectResponseValue.Value = CorrectResponse;
                            resultCorrectResponseValueCollection.Add(resultCorrectResponseValue);
                        }
                    }
                    resultCorrectResponse.valueCollection = resultCorrectResponseValueCollection;
                    resultResponseVariable.correctResponse = resultCorrectResponse;
                    candidateResponse resultCandidateResponse = new candidateResponse();
                    valueCollection resultCandidateResponseValueCollection = new valueCollection();
                    if (ResultResponseVariable.CandidateResponses != null)
                    {
                        foreach (string CandidateResponse in ResultResponseVariable.CandidateResponses)
                        {
                            value resultCandidateResponseValue = new value();
                            resultCandidateResponseValue.Value = CandidateResponse;
                            resultCandidateResponseValueCollection.Add(resultCandidateResponseValue);
                        }
                    }
                    resultCandidateResponse.valueCollection = resultCandidateResponseValueCollection;
                    resultResponseVariable.candidateResponse = resultCandidateResponse;
                    x.responseVariableCollection.Add(resultResponseVariable);
                }
            }

            // The inner braces only scope locals; completionStatus is always written first,
            // followed by one outcome per score entry.
            x.outcomeVariableCollection = new outcomeVariableCollection();
            {
                outcomeVariable outComeVariable = new outcomeVariable();
                outComeVariable.identifier = "completionStatus";
                outComeVariable.cardinality = cardinality_Type.single;
                outComeVariable.baseType = baseType_Type.identifier;
                {
                    value outComeValue = new value();
                    // Written as the enum's name, or its number for an undefined value, both of
                    // which Enum.Parse accepts on import.
                    outComeValue.Value = this.ItemCompletionStatus.ToString();
                    outComeVariable.valueCollection = new valueCollection();
                    outComeVariable.valueCollection.Add(outComeValue);
                    x.outcomeVariableCollection.Add(outComeVariable);

                    if (this.ScoreOutcomeVariables != null)
                    {
                        foreach (OpenScoreOutcomeVariable ScoreOutcomeVariable in this.ScoreOutcomeVariables)
                        {
                            outcomeVariable scoreOutComeVariable = new outcomeVariable();
                            scoreOutComeVariable.identifier = ScoreOutcomeVariable.Identifier;
                            scoreOutComeVariable.cardinality = ScoreOutcomeVariable.Cardinality;
                            scoreOutComeVariable.baseType = ScoreOutcomeVariable.BaseType;
                            // ItemScore is exported as normalMaximum, the same field import passes
                            // to the score constructor.
                            scoreOutComeVariable.normalMaximum = ScoreOutcomeVariable.ItemScore;
                            // interpretation is set only for abandoned scores and left unset
                            // otherwise.
                            if (ScoreOutcomeVariable.AbandonScore)
                            {
                                scoreOutComeVariable.interpretation = "abandoned";
                            }
                            value scoreOutComeValue = new value();
                            // Invariant-culture formatting, so 2.5 is always written as "2.5"
                            // whatever the machine's culture.
                            scoreOutComeValue.Value = ScoreOutcomeVariable.CandidateScore.ToString(CultureInfo.InvariantCulture);
                            scoreOutComeVariable.valueCollection = new valueCollection();
                            scoreOutComeVariable.valueCollection.Add(scoreOutComeValue);
                            x.outcomeVariableCollection.Add(scoreOutComeVariable);
                        }
                    }
                }
            }

            return x;
        }
    }

}
