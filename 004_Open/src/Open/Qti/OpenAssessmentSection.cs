/*
 * Models one section of a test: identifier, title, whether item order is shuffled, an opening and
 * a closing prompt, and the ordered item references. It also holds an optional-item count, a media
 * type number, and IMS session control and time limits that pass through unchanged. ItemCount,
 * ScoredItemCount and Score are computed from the item references on each read, and
 * TranslateToImsSection writes ItemCount and Score into the IMS section next to the stored
 * settings. TranslateFromImsSection rebuilds the object from an IMS assessmentSection.
 * CreateIdentifier and GetListIndex convert between a zero-based list position and identifiers
 * such as S01.
 */
using System;

using Open.Framework.Data;

namespace Open.Qti
{
    [Serializable]
    public class OpenAssessmentSection
    {
        #region 属性
        private String _Identifier;
        private String _Title;
        private Boolean _Shuffle;
        private OpenPrompt _Prompt;
        private OpenPrompt _EndPrompt;
        private OpenAssessmentItemRefCollection _AssessmentItemRefCollection;
        /// <summary>
        /// 0 means Score sums every item; a positive value caps how many items are scored.
        /// </summary>
        private int _OptionalItemCount;
        /// <summary>
        /// Stored and copied as a plain int; this class gives it no meaning.
        /// </summary>
        private int _MediaType;
        private itemSessionControl _ItemSessionControl;
        private timeLimits _TimeLimits;


        public String Identifier
        {
            get { return _Identifier; }
            set { _Identifier = value; }
        }
        public String Title
        {
            get { return _Title; }
            set { _Title = value; }
        }
        public Boolean Shuffle
        {
            get { return _Shuffle; }
            set { _Shuffle = value; }
        }
        public OpenPrompt Prompt
        {
            get { return _Prompt; }
            set { _Prompt = value; }
        }
        public OpenPrompt EndPrompt
        {
            get { return this._EndPrompt; }
            set { this._EndPrompt = value; }
        }

        public OpenAssessmentItemRefCollection AssessmentItemRefCollection
        {
            get
            {
                return _AssessmentItemRefCollection;
            }
            set
            {
                _AssessmentItemRefCollection = value;
            }
        }
        /// <summary>
        /// A null item list counts as 0 items.
        /// </summary>
        public Int32 ItemCount
        {
            get
            {
                if (_AssessmentItemRefCollection == null)
                {
                    return 0;
                }
                else
                {
                    return _AssessmentItemRefCollection.Count;
                }
            }
        }

        /// <summary>
        /// Counts items whose IsExample is false; the item list must be non-null.
        /// </summary>
        public Int32 ScoredItemCount
        {
            get
            {
                int scoredItemCount = 0;
                for (int i = 0; i < this._AssessmentItemRefCollection.Count; i++)
                {
                    if (!this._AssessmentItemRefCollection[i].IsExample) scoredItemCount++;
                }
                return scoredItemCount;
            }
        }

        public Int32 OptionalItemCount
        {
            get { return this._OptionalItemCount; }
            set { this._OptionalItemCount = value; }
        }

        /// <summary>
        /// With OptionalItemCount 0 the result is the sum of all weights. Otherwise the first
        /// item's weight is used as the weight of every item and multiplied by the smaller of
        /// ScoredItemCount and OptionalItemCount. Example: with 6 scored items, a first weight of 2
        /// and OptionalItemCount 4, the score is 4 times 2 = 8; with only 3 scored items it is 3
        /// times 2 = 6.
        /// </summary>
        public Double Score
        {
            get
            {
                if (_AssessmentItemRefCollection == null)
                {
                    return 0;
                }
                else
                {
                    Double score = 0;
                    //累加题目列表中的全部试题分数总和
                    if (this._AssessmentItemRefCollection != null)
                    {
                        if (this._OptionalItemCount == 0)
                        {
                            // Example items are included in the sum; built through
                            // OpenAssessmentItemRef's constructors they have weight 0 and add
                            // nothing.
                            foreach (OpenAssessmentItemRef ai in this._AssessmentItemRefCollection)
                            {
                                score += ai.Weight;
                            }
                        }
                        else
                        {
                            Double splitItemScore = this._AssessmentItemRefCollection[0].Weight;
                            if (this.ScoredItemCount < this._OptionalItemCount)
                            {
                                score = this.ScoredItemCount * splitItemScore;
                            }
                            else
                            {
                                score = this._OptionalItemCount * splitItemScore;
                            }
                        }
                    }
                    return score;
                }
            }
        }

        public int MediaType
        {
            get
            {
                return _MediaType;
            }
            set
            {
                _MediaType = value;
            }
        }

        public itemSessionControl ItemSessionControl
        {
            get { return _ItemSessionControl; }
            set { _ItemSessionControl = value; }
        }
        public timeLimits TimeLimits
        {
            get { return _TimeLimits; }
            set { _TimeLimits = value; }
        }
        #endregion
        #region 构造函数
        public OpenAssessmentSection() { }

        /// <summary>
        /// Assigns every field as given, without checks.
        /// </summary>
        public OpenAssessmentSection(String identifier, String title, Boolean shuffle, OpenPrompt prompt, OpenAssessmentItemRefCollection assessmentItemRefCollection, int optionalItemCount, int mediaType, itemSessionControl itemSessionControl, timeLimits timeLimits, OpenPrompt endPrompt)
        {
            this._Identifier = identifier;
            this._Title = title;
            this._Shuffle = shuffle;
            this._Prompt = prompt;
            this._AssessmentItemRefCollection = assessmentItemRefCollection;
            this._OptionalItemCount = optionalItemCount;
            this._MediaType = mediaType;
            this._TimeLimits = timeLimits;
            this._ItemSessionControl = itemSessionControl;
            this._EndPrompt = endPrompt;
        }

        /// <summary>
        /// Leaves session control, time limits and the end prompt null.
        /// </summary>
        public OpenAssessmentSection(String identifier, String title, Boolean shuffle, OpenPrompt prompt, OpenAssessmentItemRefCollection assessmentItemRefCollection, int optionalItemCount, int mediaType)
            : this(identifier, title, shuffle, prompt, assessmentItemRefCollection, optionalItemCount, mediaType, null, null, null)
        { }

        public OpenAssessmentSection(String identifier, String title, Boolean shuffle, OpenPrompt prompt, OpenAssessmentItemRefCollection assessmentItemRefCollection, int mediaType)
            : this(identifier, title, shuffle, prompt, assessmentItemRefCollection, 0, mediaType, null, null, null)
        { }

        /// <summary>
        /// Wraps the raw prompt text in a new OpenPrompt and uses media type 0.
        /// </summary>
        private OpenAssessmentSection(String identifier, String title, Boolean shuffle, String promptOriginalValue, OpenAssessmentItemRefCollection assessmentItemRefCollection, int optionalItemCount)
            : this(identifier, title, shuffle, new OpenPrompt(promptOriginalValue), assessmentItemRefCollection, optionalItemCount, 0, null, null, null)
        { }

        private OpenAssessmentSection(String identifier, String title, Boolean shuffle, String promptOriginalValue, OpenAssessmentItemRefCollection assessmentItemRefCollection)
            : this(identifier, title, shuffle, promptOriginalValue, assessmentItemRefCollection, 0)
        { }

        internal OpenAssessmentSection(assessmentSection imsSection)
        {
            TranslateFromImsSection(imsSection);
        }

        #endregion
        #region 对象转换方法
        /// <summary>
        /// Optional IMS parts are read only when present: shuffle needs an ordering element, each
        /// prompt needs non-null text, and optionalItemCount is read only when nonzero. Absent
        /// parts leave current values. The item list is always rebuilt, and a null IMS list gives
        /// an empty one.
        /// </summary>
        private void TranslateFromImsSection(assessmentSection imsSection)
        {
            this.Identifier = imsSection.identifier;
            this.Title = imsSection.title;
            if (imsSection.ordering != null)
            {
                this.Shuffle = imsSection.ordering.shuffle;
            }
            if (imsSection.optionalItemCount != 0)
            {
                this.OptionalItemCount = imsSection.optionalItemCount;
            }
            if (imsSection.rubricBlock != null && imsSection.rubricBlock.prompt != null && imsSection.rubricBlock.prompt.Value != null)
            {
                Prompt = new OpenPrompt(imsSection.rubricBlock.prompt.Value);
            }
            if (imsSection.endBlock != null && imsSection.endBlock.prompt != null && imsSection.endBlock.prompt.Value != null)
            {
                this.EndPrompt = new OpenPrompt(imsSection.endBlock.prompt.Value);
            }
            this.MediaType = imsSection.mediaType;
            // These IMS objects are stored without conversion.
            this.ItemSessionControl = imsSection.itemSessionControl;
            this.TimeLimits = imsSection.timeLimits;
            AssessmentItemRefCollection = new OpenAssessmentItemRefCollection(imsSection.assessmentItemRefCollection);
        }
        /// <summary>
        /// Needs a non-null AssessmentItemRefCollection, which is dereferenced near the end.
        /// ItemCount and Score are computed at the time of the call, so later changes to the item
        /// list do not reach the returned IMS section.
        /// </summary>
        internal assessmentSection TranslateToImsSection()
        {
            assessmentSection imsSection = new assessmentSection();
            imsSection.identifier = this.Identifier;
            imsSection.title = this.Title;
            // Sections are always written as visible.
            imsSection.visible = true;
            imsSection.itemCount = this.ItemCount;
            imsSection.score = this.Score;
            // 0 is not written, matching the reader, which treats 0 as absent.
            if (this.OptionalItemCount != 0)
            {
                imsSection.optionalItemCount = this.OptionalItemCount;
            }
            imsSection.ordering = new ordering();
            imsSection.ordering.shuffle = this.Shuffle;
            // The rubric and end blocks are always created, even when their prompt is null, so
            // both blocks are present in the IMS section; the rubric is marked for the candidate
            // view.
            rubricBlock imsRubricBlock = new rubricBlock();
            imsRubricBlock.view = view_Type.candidate;
            if (this.Prompt != null)
            {
                imsRubricBlock.prompt = this.Prompt.ConvertToImsPrompt();
            }
            endBlock imsEndBlock = new endBlock();
            if (this.EndPrompt != null)
            {
                imsEndBlock.prompt = this.EndPrompt.ConvertToImsPrompt();
            }
            imsSection.mediaType = this.MediaType;
            imsSection.rubricBlock = imsRubricBlock;

            imsSection.itemSessionControl = this.ItemSessionControl;
            imsSection.timeLimits = this.TimeLimits;

            imsSection.assessmentItemRefCollection = this.AssessmentItemRefCollection.TranslateToImsItemRefCollection();
            imsSection.endBlock = imsEndBlock;
            return imsSection;
        }
        #endregion

        #region SectionID处理的工具方法

        /// <summary>
        /// Adds 1 and pads to at least two digits: index 0 gives S01, 9 gives S10, and 99 gives
        /// S100, since PadLeft never truncates.
        /// </summary>
        public static string CreateIdentifier(int index)
        {
            string identifier = "S" + (index = index + 1).ToString().PadLeft(2, '0');
            return identifier;
        }

        /// <summary>
        /// Reverses CreateIdentifier: S01 gives 0 and S10 gives 9. TrimStart removes every leading
        /// S, and any remaining text that is not an integer throws FormatException.
        /// </summary>
        public static int GetListIndex(string identifier)
        {
            int index = int.Parse(identifier.TrimStart('S')) - 1;
            return index;
        }
        #endregion
    }
}
