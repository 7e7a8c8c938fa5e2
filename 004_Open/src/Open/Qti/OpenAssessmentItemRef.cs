/*
 * Describes one question's place in a test: which item it points to (identifier and href), whether
 * it is subjective, its item type, its score weight, and timing and media settings used when the
 * item is shown. The full constructor assigns every field and then enforces two rules, throwing if
 * either is broken. First, only extendedText and upload items may have a nonzero prompt show
 * duration. Second, an example item must have zero weight and zero prepare, response and prompt
 * show durations. Every other public constructor chains into it, so these rules hold for objects
 * built that way, while the property setters and the IMS translation do no checking.
 * TranslateFromImsItemRef and TranslateToImsItemRef map the object to and from the IMS
 * assessmentItemRef form.
 */
using System;
using System.Collections.Generic;

namespace Open.Qti
{
    [Serializable]
    public class OpenAssessmentItemRef
    {
        #region 属性
        private Guid _Identifier;
        private String _Href;
        private Boolean _Subjective;
        private ItemType _Type;
        /// <summary>
        /// Score the item contributes; objects built through the constructors with IsExample true
        /// always carry 0 here.
        /// </summary>
        private Double _Weight;
        //扩展属性
        private Boolean _IsExample;
        private Double _PrepareDuration;
        private Double _ResponseDuration;
        private Double _PromptShowDuration;
        private media _Media;

        public Guid Identifier
        {
            get { return _Identifier; }
            set { _Identifier = value; }
        }
        public String Href
        {
            get { return _Href; }
            set { _Href = value; }
        }
        public Boolean Subjective
        {
            get { return _Subjective; }
            set { _Subjective = value; }
        }
        public ItemType Type
        {
            get { return _Type; }
            set { _Type = value; }
        }
        public Double Weight
        {
            get { return _Weight; }
            set { _Weight = value; }
        }

        //扩展属性
        public Boolean IsExample
        {
            get { return this._IsExample; }
            set { this._IsExample = value; }
        }
        public media Media
        {
            get { return this._Media; }
            set { this._Media = value; }
        }
        public Double PrepareDuration
        {
            get { return this._PrepareDuration; }
            set { this._PrepareDuration = value; }
        }
        public Double ResponseDuration
        {
            get { return this._ResponseDuration; }
            set { this._ResponseDuration = value; }
        }
        public Double PromptShowDuration
        {
            get { return this._PromptShowDuration; }
            set { this._PromptShowDuration = value; }
        }
        #endregion

        #region 构造函数

        public OpenAssessmentItemRef() { }

        /// <summary>
        /// Checks run only after all fields are assigned, and a failing rule throws, so no instance
        /// is returned. For example, promptShowDuration 5 with any type other than extendedText or
        /// upload throws OnlyExtendedTextSupportPromptShowDurationException, and isExample true
        /// with weight 2 throws ExampleItemWeightMustBeZeroException.
        /// </summary>
        public OpenAssessmentItemRef(Guid identifier, string href, bool subjective, ItemType itemType, double weight, bool isExample, double prepareDuration, double responseDuration, double promptShowDuration, media media)
        {
            this._Identifier = identifier;
            this._Href = href;
            this._Subjective = subjective;
            this._Type = itemType;
            this._Weight = weight;
            this._IsExample = isExample;
            this._PrepareDuration = prepareDuration;
            this._ResponseDuration = responseDuration;
            this._PromptShowDuration = promptShowDuration;
            this._Media = media;
            //检查设置是否符合要求
            if (this._PromptShowDuration != 0 && itemType != ItemType.extendedText && itemType != ItemType.upload)
            {
                throw new OnlyExtendedTextSupportPromptShowDurationException();
            }
            // Example items are checked in a fixed order, so when several values are nonzero the
            // weight exception is the one thrown.
            if (this._IsExample)
            {
                if (this._Weight != 0)
                {
                    throw new ExampleItemWeightMustBeZeroException();
                }
                if (this._PrepareDuration != 0)
                {
                    throw new ExampleItemNotSupportPrepareDurationException();
                }
                if (this._ResponseDuration != 0)
                {
                    throw new ExampleItemNotSupportResponseDurationException();
                }
                if (this._PromptShowDuration != 0)
                {
                    throw new ExampleItemNotSupportPromptShowDurationException();
                }
            }
        }

        /// <summary>
        /// Takes the identifier and type from the item and attaches its first media, with the given
        /// repeat interval and repeat count written onto that media; the href comes from the
        /// identifier-based constructor.
        /// </summary>
        public OpenAssessmentItemRef(OpenAssessmentItem openAssessmentItem, bool subjective, double weight, bool isExample, double prepareDuration, double responseDuration, double promptShowDuration, double repeatInterval, int repeatTimes)
            : this(openAssessmentItem.Identifier, subjective, openAssessmentItem.AssessmentItemType, weight, isExample, prepareDuration, responseDuration, promptShowDuration, GetMediaByOpenAssessmentItem(openAssessmentItem, repeatInterval, repeatTimes))
        { }
        /// <summary>
        /// Same as above, but the first media is attached without touching its repeat settings.
        /// </summary>
        public OpenAssessmentItemRef(OpenAssessmentItem openAssessmentItem, bool subjective, double weight, bool isExample, double prepareDuration, double responseDuration, double promptShowDuration)
            : this(openAssessmentItem.Identifier, subjective, openAssessmentItem.AssessmentItemType, weight, isExample, prepareDuration, responseDuration, promptShowDuration, GetMediaByOpenAssessmentItem(openAssessmentItem))
        { }

        /// <summary>
        /// Returns null when the item has no media; otherwise writes repeatInterval and repeatTimes
        /// onto the first entry of the list returned by GetMediaList and returns that entry. Any
        /// further media entries are ignored.
        /// </summary>
        private static media GetMediaByOpenAssessmentItem(OpenAssessmentItem openAssessmentItem, double repeatInterval, int repeatTimes)
        {
            List<media> list = openAssessmentItem.GetMediaList();
            if (list == null || list.Count == 0) return null;
            list[0].repeatInterval = repeatInterval;
            list[0].repeatTimes = repeatTimes;
            return list[0];
        }
        /// <summary>
        /// Returns the first media unchanged, or null when the list is null or empty.
        /// </summary>
        public static media GetMediaByOpenAssessmentItem(OpenAssessmentItem openAssessmentItem)
        {
            List<media> list = openAssessmentItem.GetMediaList();
            if (list == null || list.Count == 0) return null;
            return list[0];
        }

        /// <summary>
        /// Derives href from the identifier with a fixed folder and naming pattern: identifier g
        /// gives AssessmentItems/ASI_ followed by g in its default hyphenated text form and then
        /// .xml.
        /// </summary>
        public OpenAssessmentItemRef(Guid identifier, bool subjective, ItemType itemType, double weight, bool isExample, double prepareDuration, double responseDuration, double promptShowDuration, media media)
            : this(identifier, @"AssessmentItems/ASI_" + identifier.ToString() + ".xml", subjective, itemType, weight, isExample, prepareDuration, responseDuration, promptShowDuration, media)
        { }
        /// <summary>
        /// Scored item with no timing and no media.
        /// </summary>
        public OpenAssessmentItemRef(Guid identifier, bool subjective, ItemType itemType, double weight)
            : this(identifier, subjective, itemType, weight, false, 0, 0, 0, null)
        { }
        /// <summary>
        /// Scored item with a response duration and media, but no prepare or prompt show time.
        /// </summary>
        public OpenAssessmentItemRef(Guid identifier, bool subjective, ItemType itemType, double weight, double responseDuration, media media)
            : this(identifier, subjective, itemType, weight, false, 0, responseDuration, 0, media)
        { }
        /// <summary>
        /// This and the next constructor build example items: weight and every duration are forced
        /// to 0, which satisfies the example rules.
        /// </summary>
        public OpenAssessmentItemRef(Guid identifier, bool subjective, ItemType itemType, media media)
            : this(identifier, subjective, itemType, 0, true, 0, 0, 0, media)
        { }
        public OpenAssessmentItemRef(Guid identifier, bool subjective, ItemType itemType)
            : this(identifier, subjective, itemType, 0, true, 0, 0, 0, null)
        { }
        /// <summary>
        /// Uses an explicit href instead of the derived one; builds a scored item with no timing or
        /// media.
        /// </summary>
        private OpenAssessmentItemRef(Guid identifier, String href, bool subjective, ItemType itemType, double weight)
            : this(identifier, href, subjective, itemType, weight, false, 0, 0, 0, null)
        { }

        /// <summary>
        /// Used when reading IMS data; the constructor rules are not applied on this path.
        /// </summary>
        internal OpenAssessmentItemRef(assessmentItemRef imsItemRef)
        {
            TranslateFromImsItemRef(imsItemRef);
        }
        #endregion

        #region 对象转换方法
        private void TranslateFromImsItemRef(assessmentItemRef imsItemRef)
        {
            // new Guid throws if identifier is not valid Guid text, and Enum.Parse below throws
            // when type is not the name of an ItemType member.
            this.Identifier = new Guid(imsItemRef.identifier);
            this.Href = imsItemRef.href;
            this.Subjective = imsItemRef.subjective;
            this.Type = (ItemType)Enum.Parse(typeof(ItemType), imsItemRef.type);
            // Only the first weight entry is read, matching the single WEIGHT entry written by
            // TranslateToImsItemRef; an empty weight collection throws here.
            this.Weight = imsItemRef.weightCollection[0].Value;
            this.IsExample = imsItemRef.isExample;
            this.PrepareDuration = imsItemRef.prepareDuration;
            this.ResponseDuration = imsItemRef.responseDuration;
            this.PromptShowDuration = imsItemRef.promptShowDuration;
            this.Media = imsItemRef.media;
        }
        internal assessmentItemRef TranslateToImsItemRef()
        {
            assessmentItemRef imsItemRef = new assessmentItemRef();
            imsItemRef.identifier = this.Identifier.ToString();
            imsItemRef.href = this.Href;
            imsItemRef.subjective = this.Subjective;
            // Written as the enum member name, so Enum.Parse in TranslateFromImsItemRef can read
            // it back.
            imsItemRef.type = this.Type.ToString();
            imsItemRef.isExample = this.IsExample;
            imsItemRef.prepareDuration = this.PrepareDuration;
            imsItemRef.promptShowDuration = this.PromptShowDuration;
            imsItemRef.responseDuration = this.ResponseDuration;
            imsItemRef.media = this.Media;
            // Weight is stored as a one-entry collection whose identifier is WEIGHT, with the
            // number put in both value and Value.
            imsItemRef.weightCollection = new weightCollection();
            weight w = new weight();
            w.identifier = "WEIGHT";
            w.value = this.Weight;
            w.Value = this.Weight;
            imsItemRef.weightCollection.Add(w);

            return imsItemRef;
        }
        #endregion
    }
}
