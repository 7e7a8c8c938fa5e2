/*
 * Defines the validation and construction errors raised for assessment items, together with the
 * message texts they carry. ExceptionMessage holds one internal string per error; each exception
 * class passes its string to the Exception base constructor, first running it through
 * String.Format when the text has placeholders for the item's Guid, title, a sub-item sequence
 * number, an atomic item id or a sub-item type. Where a class offers shorter constructors, they
 * chain into the fullest one with Guid.Empty, String.Empty and 0 in place of the missing details,
 * so every path ends in one base call. All exception classes here derive directly from
 * System.Exception and are marked Serializable.
 */
namespace Open.Qti
{
    using System;

    /*Open试题的异常类型*/

    internal class ExceptionMessage
    {
        /// <summary>
        /// Messages without {n} placeholders are passed to Exception unchanged; the others are
        /// String.Format templates filled only by the matching exception constructors.
        /// </summary>
        internal static string OpenAssessmentItemNotInitiatedMessage = "试题未初始化，请构造试题或从文件加载试题内容！";
        /// <summary>
        /// This message and the next forbid setting MappingResponse on single-choice and
        /// reading-plus-single-choice items; neither names the item.
        /// </summary>
        internal static string OpenSingleChoiceBaseAssessmentItemSetMappingResponseMessage = "单选类试题禁止设置MappingResponse！";
        internal static string OpenReadingSingleChoiceAssessmentItemSetMappingResponseMessage = "阅读并单选类试题禁止设置MappingResponse！";
        /// <summary>
        /// In the templates from here through the composite messages, {0} is the item Guid and {1}
        /// its title; this one expects exactly two atomic items, true and false.
        /// </summary>
        internal static string OpenJudgementAssessmentItemInvalidAtomicItemCountMessage = "判断题的题项应该是2个（正确/错误）！试题ID：{0}，试题标题：{1}。";
        internal static string OpenSingleChoiceBaseAssessmentItemHasMultipleCorrectResponseMessage = "单选类试题有多个正确答案！试题ID：{0}，试题标题：{1}。";
        internal static string OpenChoiceAssessmentItemHasNoCorrectResponseValueMessage = "试题没有正确答案！试题ID：{0}，试题标题：{1}。";
        internal static string OpenChoiceBaseAssessmentItemHasNoChoiceInteractionMessage = "选择类试题缺少交互项！试题ID：{0}，试题标题：{1}。";
        /// <summary>
        /// {2} here, and in the other templates whose constructor takes an int sequence, is a
        /// sub-item or blank number supplied by the caller.
        /// </summary>
        internal static string OpenSingleChoiceInteractionNeedCorrectResponseValueMessage = "试题的子题没有正确答案！试题ID：{0}，试题标题：{1}，子题序号：{2}。";
        /// <summary>
        /// Here {2} is an atomic item identifier string rather than a sequence number.
        /// </summary>
        internal static string OpenSimpleChoiceAtomicItemNeedScoreMessage = "正确答案缺少得分！试题ID：{0}，试题标题：{1}，题项ID：{2}。";
        internal static string OpenAtomicItemTotalScoreInvalidMessage = "试题各题项得分之和应该是100%！试题ID：{0}，试题标题：{1}。";
        internal static string OpenTextEntryInteractionScoreInvalidMessage = "填空题的填空项应该有标准答案，标准答案得分必须是100%！试题ID：{0}，试题标题：{1}，填空项序号：{2}。";
        internal static string OpenTextEntryInteractionCountInvalidMessage = "填空题试题体内容中的填空项数不正确！试题ID：{0}，试题标题：{1}。";
        internal static string OpenSingleMatchAssessmentItemMustHasSameChildItemCountMessage = "单项匹配题左右匹配项数需一致！试题ID：{0}，试题标题：{1}。";
        internal static string OpenSingleMatchAssessmentItemCanNotHasMultipleCorrectResponseValueMessage = "单项匹配题不能有多个正确答案！试题ID：{0}，试题标题：{1}，子题序号：{2}。";
        internal static string OpenCompositeSubItemTotalScoreInvalidMessage = "复合题的下级子题得分之和应该是100%！试题ID：{0}，试题标题：{1}。";
        /// <summary>
        /// Only this template and the non-reversible sub-item template take a fourth placeholder,
        /// {3}, for the sub-item type string.
        /// </summary>
        internal static string OpenCompositeSubItemTypeInvalidMessage = "复合题子题类别无法识别！试题ID：{0}，试题标题：{1}，子题序号：{2}，子题类别：{3}。";
        internal static string OpenCompositeSubItemTypeCanNotBeUnknownMessage = "题型未知的试题不能用于构建复合题！试题ID：{0}，试题标题：{1}，子题序号：{2}。";
        internal static string OpenCompositeSubItemTypeCanNotBeCompositeItemMessage = "复合题不能用于构建复合题！试题ID：{0}，试题标题：{1}，子题序号：{2}。";
        internal static string OpenCompositeSubItemTypeCanNotReverseMessage = "复合题子题类别未实现反向功能！试题ID：{0}，试题标题：{1}，子题序号：{2}，子题类别：{3}。";
        internal static string OpenCompositeSubItemContentNeedIdMessage = "复合题子题内容标识不能为空！试题ID：{0}，试题标题：{1}，子题序号：{2}。";
        internal static string OpenCompositeExtendedTextSubItemNeedInteractionMessage = "复合题的问答子题缺少输入框！试题ID：{0}，试题标题：{1}，子题序号：{2}。";

        /// <summary>
        /// From here through the clozeGap count message, the texts have no placeholders and reach
        /// Exception unchanged.
        /// </summary>
        internal static string OpenPromptIncludeMultipleMedia = "OpenPrompt元素暂不支持多个media元素！";
        internal static string OpenPromptRequireSrc = "Media元素缺少必选属性src！";
        internal static string OpenPromptRequireMimeType = "Media元素缺少必选属性MimeType！";
        internal static string OpenPromptConvertValueNotMatchMedia = "OpenPrompt元素中ConvertValue中media元素个数与media元素不一致！";

        internal static string OnlyExtendedTextSupportPromptShowDuration = "只有问答题支持题干显示时长！";

        /// <summary>
        /// Example items must have weight 0 and allow no prepare, response or prompt-show duration;
        /// each of these rules has its own exception.
        /// </summary>
        internal static string ExampleItemWeightMustBeZero = "例题分值必须为0！";
        internal static string ExampleItemNotSupportPrepareDuration = "例题不支持题目准备时长！";
        internal static string ExampleItemNotSupportResponseDuration = "例题不支持题目答题时长！";
        internal static string ExampleItemNotSupportPromptShowDuration = "例题不支持题干显示时长！";

        internal static string ClozeGapRequireResponseIdentifier = "clozeGap元素缺少必选属性responseIdentifier！";
        internal static string OpenPromptConvertValueNotMatchClozeGap = "OpenPrompt元素中ConvertValue中clozeGap元素个数与clozeGap元素不一致";
        /// <summary>
        /// The last four messages are templates again, each taking only {0} item Guid and {1}
        /// title.
        /// </summary>
        internal static string OpenClozeAssessmentItemSubItemNumNotMatchGapNum = "完形填空空数和子题数不相符！试题ID：{0}，试题标题：{1}。";
        internal static string OpenCompositeAssessmentItemHaveNoSubItem = "复合题不含子题！试题ID：{0}，试题标题：{1}。";
        internal static string OpenClozeAssessmentItemHaveNoGap = "完形填空不含空！试题ID：{0}，试题标题：{1}。";
        internal static string OpenReadingComprehensionAssessmentItemNotSupportGap = "阅读理解不允许含空！试题ID：{0}，试题标题：{1}。";
    }

    /// <summary>
    /// 提示：试题内容未构造，或构造发生错误，请重新构造！
    /// </summary>
    /// <remarks>
    /// 开放试题 OpenAssessmentItem 内容尚未构造或构造发生异常！
    /// </remarks>
    [Serializable]
    public class OpenAssessmentItemNotInitiatedException : Exception
    {
        /// <summary>
        /// No details to format: the base message is the fixed text asking the caller to build the
        /// item or load it from a file.
        /// </summary>
        public OpenAssessmentItemNotInitiatedException()
            : base(ExceptionMessage.OpenAssessmentItemNotInitiatedMessage)
        { }
    }

    /// <summary>
    /// 判断题的题项应该是2个！
    /// </summary>
    [Serializable]
    public class OpenJudgementAssessmentItemInvalidAtomicItemCountException : Exception
    {
        /// <summary>
        /// The Guid fills {0} in its default hyphenated form and the title fills {1}; a null title
        /// formats as nothing rather than throwing.
        /// </summary>
        public OpenJudgementAssessmentItemInvalidAtomicItemCountException(Guid identifier, string title)
            : base(String.Format(ExceptionMessage.OpenJudgementAssessmentItemInvalidAtomicItemCountMessage, identifier, title))
        { }

        /// <summary>
        /// Chains to the two-argument constructor, so the text is formatted with Guid.Empty and
        /// String.Empty instead of a real item.
        /// </summary>
        public OpenJudgementAssessmentItemInvalidAtomicItemCountException()
            : this(Guid.Empty, String.Empty)
        { }
    }

    /// <summary>
    /// 单选类试题禁止设置MappingResponse
    /// </summary>
    [Serializable]
    public class OpenSingleChoiceBaseAssessmentItemSetMappingResponseException : Exception
    {
        /// <summary>
        /// Fixed text with no item details; callers cannot attach the item's Guid or title.
        /// </summary>
        public OpenSingleChoiceBaseAssessmentItemSetMappingResponseException()
            : base(ExceptionMessage.OpenSingleChoiceBaseAssessmentItemSetMappingResponseMessage)
        { }
    }

    /// <summary>
    /// 阅读并单选类试题禁止设置MappingResponse
    /// </summary>
    [Serializable]
    public class OpenReadingSingleChoiceAssessmentItemSetMappingResponseException : Exception
    {
        /// <summary>
        /// Same fixed-text pattern as the single-choice MappingResponse error, with its own
        /// message.
        /// </summary>
        public OpenReadingSingleChoiceAssessmentItemSetMappingResponseException()
            : base(ExceptionMessage.OpenReadingSingleChoiceAssessmentItemSetMappingResponseMessage)
        { }
    }

    /// <summary>
    /// 单选类试题有多个正确答案
    /// </summary>
    [Serializable]
    public class OpenSingleChoiceBaseAssessmentItemHasMultipleCorrectResponseException : Exception
    {
        /// <summary>
        /// Formats the multiple-correct-response template; the item's Guid and title are the only
        /// details carried.
        /// </summary>
        public OpenSingleChoiceBaseAssessmentItemHasMultipleCorrectResponseException(Guid identifier, string title)
            : base(String.Format(ExceptionMessage.OpenSingleChoiceBaseAssessmentItemHasMultipleCorrectResponseMessage, identifier, title))
        { }

        /// <summary>
        /// Parameterless form for callers without an item at hand; it delegates rather than calling
        /// base directly.
        /// </summary>
        public OpenSingleChoiceBaseAssessmentItemHasMultipleCorrectResponseException()
            : this(Guid.Empty, String.Empty)
        { }
    }

    /// <summary>
    /// 选择类试题缺少交互项
    /// </summary>
    [Serializable]
    public class OpenChoiceBaseAssessmentItemHasNoChoiceInteractionException : Exception
    {
        /// <summary>
        /// The details end up in the message text only; the class exposes no extra properties for
        /// them.
        /// </summary>
        public OpenChoiceBaseAssessmentItemHasNoChoiceInteractionException(Guid identifier, string title)
            : base(String.Format(ExceptionMessage.OpenChoiceBaseAssessmentItemHasNoChoiceInteractionMessage, identifier, title))
        { }

        /// <summary>
        /// Delegates with empty details, like the other parameterless overloads in this file.
        /// </summary>
        public OpenChoiceBaseAssessmentItemHasNoChoiceInteractionException()
            : this(Guid.Empty, String.Empty)
        { }
    }

    /// <summary>
    /// 试题没有正确答案
    /// </summary>
    [Serializable]
    public class OpenChoiceAssessmentItemNeedCorrectResponseValueException : Exception
    {
        /// <summary>
        /// Takes its text from the HasNoCorrectResponseValue template, whose key differs from this
        /// class name.
        /// </summary>
        public OpenChoiceAssessmentItemNeedCorrectResponseValueException(Guid identifier, string title)
            : base(String.Format(ExceptionMessage.OpenChoiceAssessmentItemHasNoCorrectResponseValueMessage, identifier, title))
        { }

        /// <summary>
        /// Empty-detail overload; chains to the Guid and title form.
        /// </summary>
        public OpenChoiceAssessmentItemNeedCorrectResponseValueException()
            : this(Guid.Empty, String.Empty)
        { }
    }

    /// <summary>
    /// 试题的子题没有正确答案
    /// </summary>
    [Serializable]
    public class OpenSimpleChoiceInteractionNeedCorrectResponseValueException : Exception
    {
        /// <summary>
        /// Formats the OpenSingleChoiceInteractionNeedCorrectResponseValue template; sequence fills
        /// {2} as passed, with no range check, so the caller decides whether it counts from 0 or 1.
        /// </summary>
        public OpenSimpleChoiceInteractionNeedCorrectResponseValueException(Guid itemIdentifier, string itemTitle, int sequence)
            : base(String.Format(ExceptionMessage.OpenSingleChoiceInteractionNeedCorrectResponseValueMessage, itemIdentifier, itemTitle, sequence))
        { }

        /// <summary>
        /// Passes 0 as the sequence, which the message then shows as sub-item 0.
        /// </summary>
        public OpenSimpleChoiceInteractionNeedCorrectResponseValueException()
            : this(Guid.Empty, String.Empty, 0)
        { }
    }

    /// <summary>
    /// 正确答案缺少得分
    /// </summary>
    [Serializable]
    public class OpenSimpleChoiceAtomicItemNeedScoreException : Exception
    {
        /// <summary>
        /// The third argument is the atomic item's identifier as a string and fills {2} directly.
        /// </summary>
        public OpenSimpleChoiceAtomicItemNeedScoreException(Guid itemIdentifier, string itemTitle, string identifier)
            : base(String.Format(ExceptionMessage.OpenSimpleChoiceAtomicItemNeedScoreMessage, itemIdentifier, itemTitle, identifier))
        { }

        /// <summary>
        /// All three details default to empty values.
        /// </summary>
        public OpenSimpleChoiceAtomicItemNeedScoreException()
            : this(Guid.Empty, String.Empty, String.Empty)
        { }
    }

    /// <summary>
    /// 试题各题项得分之和应该100%
    /// </summary>
    [Serializable]
    public class OpenAtomicItemTotalScoreInvalidException : Exception
    {
        /// <summary>
        /// Names the item only; the scores that failed to total 100% are not part of the message.
        /// </summary>
        public OpenAtomicItemTotalScoreInvalidException(Guid itemIdentifier, string itemTitle)
            : base(String.Format(ExceptionMessage.OpenAtomicItemTotalScoreInvalidMessage, itemIdentifier, itemTitle))
        { }

        public OpenAtomicItemTotalScoreInvalidException()
            : this(Guid.Empty, String.Empty)
        { }
    }

    /// <summary>
    /// 单项匹配题左右匹配项数需一致
    /// </summary>
    [Serializable]
    public class OpenSingleMatchAssessmentItemMustHasSameChildItemCountException : Exception
    {
        /// <summary>
        /// Carries item Guid and title when the left and right lists of a single matching item
        /// differ in length.
        /// </summary>
        public OpenSingleMatchAssessmentItemMustHasSameChildItemCountException(Guid itemIdentifier, string itemTitle)
            : base(String.Format(ExceptionMessage.OpenSingleMatchAssessmentItemMustHasSameChildItemCountMessage, itemIdentifier, itemTitle))
        { }

        public OpenSingleMatchAssessmentItemMustHasSameChildItemCountException()
            : this(Guid.Empty, String.Empty)
        { }
    }

    /// <summary>
    /// 单项匹配题不能有多个正确答案
    /// </summary>
    [Serializable]
    public class OpenSingleMatchAssessmentItemCanNotHasMultipleCorrectResponseValueException : Exception
    {
        /// <summary>
        /// sequence identifies the sub-item that has more than one correct match and fills {2}.
        /// </summary>
        public OpenSingleMatchAssessmentItemCanNotHasMultipleCorrectResponseValueException(Guid itemIdentifier, string itemTitle, int sequence)
            : base(String.Format(ExceptionMessage.OpenSingleMatchAssessmentItemCanNotHasMultipleCorrectResponseValueMessage, itemIdentifier, itemTitle, sequence))
        { }

        /// <summary>
        /// Chains with a zero sequence and no item details.
        /// </summary>
        public OpenSingleMatchAssessmentItemCanNotHasMultipleCorrectResponseValueException()
            : this(Guid.Empty, String.Empty, 0)
        { }
    }

    /// <summary>
    /// 填空题的填空项应该有标准答案，标准答案得分必须是100%
    /// </summary>
    [Serializable]
    public class OpenTextEntryInteractionScoreInvalidException : Exception
    {
        /// <summary>
        /// sequence fills {2} and marks which blank lacks a standard answer scored at 100%.
        /// </summary>
        public OpenTextEntryInteractionScoreInvalidException(Guid itemIdentifier, string itemTitle, int sequence)
            : base(String.Format(ExceptionMessage.OpenTextEntryInteractionScoreInvalidMessage, itemIdentifier, itemTitle, sequence))
        { }

        public OpenTextEntryInteractionScoreInvalidException()
            : this(Guid.Empty, String.Empty, 0)
        { }
    }

    /// <summary>
    /// 填空题试题体内容中的填空项数不正确
    /// </summary>
    [Serializable]
    public class OpenTextEntryInteractionCountInvalidException : Exception
    {
        /// <summary>
        /// The expected and found blank counts are not included; only the item is named.
        /// </summary>
        public OpenTextEntryInteractionCountInvalidException(Guid itemIdentifier, string itemTitle)
            : base(String.Format(ExceptionMessage.OpenTextEntryInteractionCountInvalidMessage, itemIdentifier, itemTitle))
        { }

        public OpenTextEntryInteractionCountInvalidException()
            : this(Guid.Empty, String.Empty)
        { }
    }

    /// <summary>
    /// 复合题的下级子题得分之和应该100%
    /// </summary>
    [Serializable]
    public class OpenCompositeSubItemTotalScoreInvalidException : Exception
    {
        /// <summary>
        /// Item-level check on composite sub-item scores; takes the item Guid and title.
        /// </summary>
        public OpenCompositeSubItemTotalScoreInvalidException(Guid itemIdentifier, string itemTitle)
            : base(String.Format(ExceptionMessage.OpenCompositeSubItemTotalScoreInvalidMessage, itemIdentifier, itemTitle))
        { }

        public OpenCompositeSubItemTotalScoreInvalidException()
            : this(Guid.Empty, String.Empty)
        { }
    }

    /// <summary>
    /// 复合题子题类别无法识别
    /// </summary>
    [Serializable]
    public class OpenCompositeSubItemTypeInvalidException : Exception
    {
        /// <summary>
        /// The fullest of three overloads: childItemType is shown as {3} exactly as passed, so a
        /// null shows as nothing.
        /// </summary>
        public OpenCompositeSubItemTypeInvalidException(Guid itemIdentifier, string itemTitle, int sequence, string childItemType)
            : base(String.Format(ExceptionMessage.OpenCompositeSubItemTypeInvalidMessage, itemIdentifier, itemTitle, sequence, childItemType))
        { }

        /// <summary>
        /// For callers that know only the sub-item position and type; the item Guid and title are
        /// filled with empty values.
        /// </summary>
        public OpenCompositeSubItemTypeInvalidException(int sequence, string childItemType)
            : this(Guid.Empty, String.Empty, sequence, childItemType)
        { }

        /// <summary>
        /// Chains through the two-argument overload, giving sequence 0 and an empty type; all three
        /// constructors end in one base call.
        /// </summary>
        public OpenCompositeSubItemTypeInvalidException()
            : this(0, String.Empty)
        { }
    }

    /// <summary>
    /// 未知的题型不能用于构建复合题
    /// </summary>
    [Serializable]
    public class OpenCompositeSubItemTypeCanNotBeUnknownException : Exception
    {
        /// <summary>
        /// Formats the unknown-type template, which has no {3}, so unlike the invalid-type error it
        /// takes no type string.
        /// </summary>
        public OpenCompositeSubItemTypeCanNotBeUnknownException(Guid itemIdentifier, string itemTitle, int sequence)
            : base(String.Format(ExceptionMessage.OpenCompositeSubItemTypeCanNotBeUnknownMessage, itemIdentifier, itemTitle, sequence))
        { }

        /// <summary>
        /// Sequence-only overload for callers without item details.
        /// </summary>
        public OpenCompositeSubItemTypeCanNotBeUnknownException(int sequence)
            : this(Guid.Empty, String.Empty, sequence)
        { }

        /// <summary>
        /// Chains through the sequence overload with 0.
        /// </summary>
        public OpenCompositeSubItemTypeCanNotBeUnknownException()
            : this(0)
        { }
    }

    /// <summary>
    /// 复合题不能用于构建复合题
    /// </summary>
    [Serializable]
    public class OpenCompositeSubItemTypeCanNotBeCompositeItemException : Exception
    {
        /// <summary>
        /// Raised when a composite is nested as a sub-item of a composite; sequence fills {2}.
        /// </summary>
        public OpenCompositeSubItemTypeCanNotBeCompositeItemException(Guid itemIdentifier, string itemTitle, int sequence)
            : base(String.Format(ExceptionMessage.OpenCompositeSubItemTypeCanNotBeCompositeItemMessage, itemIdentifier, itemTitle, sequence))
        { }

        /// <summary>
        /// Same three-step chain as the unknown-type exception.
        /// </summary>
        public OpenCompositeSubItemTypeCanNotBeCompositeItemException(int sequence)
            : this(Guid.Empty, String.Empty, sequence)
        { }

        public OpenCompositeSubItemTypeCanNotBeCompositeItemException()
            : this(0)
        { }
    }

    /// <summary>
    /// 复合题子题类别未实现反向功能
    /// </summary>
    [Serializable]
    public class OpenCompositeSubItemTypeCanNotReverseException : Exception
    {
        /// <summary>
        /// Same four-placeholder layout as the invalid-type error, for a sub-item type that has no
        /// reverse operation.
        /// </summary>
        public OpenCompositeSubItemTypeCanNotReverseException(Guid itemIdentifier, string itemTitle, int sequence, string childItemType)
            : base(String.Format(ExceptionMessage.OpenCompositeSubItemTypeCanNotReverseMessage, itemIdentifier, itemTitle, sequence, childItemType))
        { }

        /// <summary>
        /// Leaves the item Guid and title empty while keeping sequence and type.
        /// </summary>
        public OpenCompositeSubItemTypeCanNotReverseException(int sequence, string childItemType)
            : this(Guid.Empty, String.Empty, sequence, childItemType)
        { }

        /// <summary>
        /// Ends the chain with sequence 0 and an empty type.
        /// </summary>
        public OpenCompositeSubItemTypeCanNotReverseException()
            : this(0, String.Empty)
        { }
    }

    /// <summary>
    /// 复合题子题内容标识不能为空
    /// </summary>
    [Serializable]
    public class OpenCompositeSubItemContentNeedIdException : Exception
    {
        /// <summary>
        /// For a composite sub-item whose content identifier is empty; sequence points at that
        /// sub-item.
        /// </summary>
        public OpenCompositeSubItemContentNeedIdException(Guid itemIdentifier, string itemTitle, int sequence)
            : base(String.Format(ExceptionMessage.OpenCompositeSubItemContentNeedIdMessage, itemIdentifier, itemTitle, sequence))
        { }

        public OpenCompositeSubItemContentNeedIdException(int sequence)
            : this(Guid.Empty, String.Empty, sequence)
        { }

        public OpenCompositeSubItemContentNeedIdException()
            : this(0)
        { }
    }

    /// <summary>
    /// 复合题的问答子题缺少输入框
    /// </summary>
    [Serializable]
    public class OpenCompositeExtendedTextSubItemNeedInteractionException : Exception
    {
        /// <summary>
        /// For an extended-text sub-item of a composite that has no text input interaction;
        /// sequence fills {2}.
        /// </summary>
        public OpenCompositeExtendedTextSubItemNeedInteractionException(Guid itemIdentifier, string itemTitle, int sequence)
            : base(String.Format(ExceptionMessage.OpenCompositeExtendedTextSubItemNeedInteractionMessage, itemIdentifier, itemTitle, sequence))
        { }

        public OpenCompositeExtendedTextSubItemNeedInteractionException(int sequence)
            : this(Guid.Empty, String.Empty, sequence)
        { }

        /// <summary>
        /// Chains through the sequence overload with 0, then on to the fullest form.
        /// </summary>
        public OpenCompositeExtendedTextSubItemNeedInteractionException()
            : this(0)
        { }
    }


    /// <summary>
    /// OpenPrompt元素暂不支持多个media元素
    /// </summary>
    [Serializable]
    public class OpenPromptIncludeMultipleMediaException : Exception
    {
        /// <summary>
        /// The OpenPrompt and Media errors from here on take no arguments and say nothing about
        /// which element failed.
        /// </summary>
        public OpenPromptIncludeMultipleMediaException()
            : base(ExceptionMessage.OpenPromptIncludeMultipleMedia)
        { }
    }

    /// <summary>
    /// Media元素缺少必选属性src
    /// </summary>
    [Serializable]
    public class OpenPromptRequireSrcException : Exception
    {
        /// <summary>
        /// Carries only the fixed text, with no element position.
        /// </summary>
        public OpenPromptRequireSrcException()
            : base(ExceptionMessage.OpenPromptRequireSrc)
        { }
    }

    /// <summary>
    /// Media元素缺少必选属性MimeType
    /// </summary>
    [Serializable]
    public class OpenPromptRequireMimeTypeException : Exception
    {
        /// <summary>
        /// Counterpart of the src error, for the MimeType attribute.
        /// </summary>
        public OpenPromptRequireMimeTypeException()
            : base(ExceptionMessage.OpenPromptRequireMimeType)
        { }
    }

    /// <summary>
    /// OpenPrompt元素中ConvertValue中media元素个数与media元素不一致
    /// </summary>
    [Serializable]
    public class OpenPromptConvertValueNotMatchMediaException : Exception
    {
        /// <summary>
        /// Neither the ConvertValue media count nor the media element count is reported, only that
        /// they differ.
        /// </summary>
        public OpenPromptConvertValueNotMatchMediaException()
            : base(ExceptionMessage.OpenPromptConvertValueNotMatchMedia)
        { }
    }

    /// <summary>
    /// 只有问答题支持题干显示时长
    /// </summary>

    [Serializable]
    public class OnlyExtendedTextSupportPromptShowDurationException : Exception
    {
        /// <summary>
        /// Fixed text; the item type that triggered it is not reported.
        /// </summary>
        public OnlyExtendedTextSupportPromptShowDurationException()
            : base(ExceptionMessage.OnlyExtendedTextSupportPromptShowDuration)
        { }
    }


    /// <summary>
    /// 例题分值必须为0
    /// </summary>
    [Serializable]
    public class ExampleItemWeightMustBeZeroException : Exception
    {
        /// <summary>
        /// Each of the four example-item errors takes no arguments; this one covers a nonzero
        /// weight.
        /// </summary>
        public ExampleItemWeightMustBeZeroException()
            : base(ExceptionMessage.ExampleItemWeightMustBeZero)
        { }
    }

    /// <summary>
    /// 例题不支持题目准备时长
    /// </summary>

    [Serializable]
    public class ExampleItemNotSupportPrepareDurationException : Exception
    {
        /// <summary>
        /// Fixed text for an example item that was given a prepare duration.
        /// </summary>
        public ExampleItemNotSupportPrepareDurationException()
            : base(ExceptionMessage.ExampleItemNotSupportPrepareDuration)
        { }
    }

    /// <summary>
    /// 例题不支持题目答题时长
    /// </summary>

    [Serializable]
    public class ExampleItemNotSupportResponseDurationException : Exception
    {
        public ExampleItemNotSupportResponseDurationException()
            : base(ExceptionMessage.ExampleItemNotSupportResponseDuration)
        { }
    }

    /// <summary>
    /// 例题不支持题干显示时长
    /// </summary>
    [Serializable]
    public class ExampleItemNotSupportPromptShowDurationException : Exception
    {
        public ExampleItemNotSupportPromptShowDurationException()
            : base(ExceptionMessage.ExampleItemNotSupportPromptShowDuration)
        { }
    }
    /// <summary>
    /// clozeGap元素缺少必选属性responseIdentifier
    /// </summary>
    [Serializable]
    public class ClozeGapRequireResponseIdentifierException : Exception
    {
        /// <summary>
        /// Fixed text without the position of the clozeGap that lacks its responseIdentifier.
        /// </summary>
        public ClozeGapRequireResponseIdentifierException()
            : base(ExceptionMessage.ClozeGapRequireResponseIdentifier)
        { }
    }


    /// <summary>
    /// OpenPrompt元素中ConvertValue中clozeGap元素个数与clozeGap元素不一致
    /// </summary>
    [Serializable]
    public class OpenPromptConvertValueNotMatchClozeGapException : Exception
    {
        /// <summary>
        /// Counterpart of the media-count error, for clozeGap elements.
        /// </summary>
        public OpenPromptConvertValueNotMatchClozeGapException()
            : base(ExceptionMessage.OpenPromptConvertValueNotMatchClozeGap)
        { }
    }


    /// <summary>
    /// 完形填空空数和子题数不相符
    /// </summary>
    [Serializable]
    public class OpenClozeAssessmentItemSubItemNumNotMatchGapNumException : Exception
    {
        /// <summary>
        /// Formats the item Guid and title; the gap and sub-item counts that disagreed are not
        /// included.
        /// </summary>
        public OpenClozeAssessmentItemSubItemNumNotMatchGapNumException(Guid itemIdentifier, string itemTitle)
            : base(String.Format(ExceptionMessage.OpenClozeAssessmentItemSubItemNumNotMatchGapNum, itemIdentifier, itemTitle))
        { }

        public OpenClozeAssessmentItemSubItemNumNotMatchGapNumException()
            : this(Guid.Empty, String.Empty)
        { }
    }


    /// <summary>
    /// 复合题不含子题
    /// </summary>
    [Serializable]
    public class OpenCompositeAssessmentItemHaveNoSubItemException : Exception
    {
        /// <summary>
        /// Carries the composite item's Guid and title for an item with no sub-items.
        /// </summary>
        public OpenCompositeAssessmentItemHaveNoSubItemException(Guid itemIdentifier, string itemTitle)
            : base(String.Format(ExceptionMessage.OpenCompositeAssessmentItemHaveNoSubItem, itemIdentifier, itemTitle))
        { }

        public OpenCompositeAssessmentItemHaveNoSubItemException()
            : this(Guid.Empty, String.Empty)
        { }
    }

    /// <summary>
    /// 完形填空不含空
    /// </summary>
    [Serializable]
    public class OpenClozeAssessmentItemHaveNoGapException : Exception
    {
        /// <summary>
        /// Same Guid-and-title form, for a cloze item with no gaps.
        /// </summary>
        public OpenClozeAssessmentItemHaveNoGapException(Guid itemIdentifier, string itemTitle)
            : base(String.Format(ExceptionMessage.OpenClozeAssessmentItemHaveNoGap, itemIdentifier, itemTitle))
        { }

        public OpenClozeAssessmentItemHaveNoGapException()
            : this(Guid.Empty, String.Empty)
        { }
    }

    /// <summary>
    /// 阅读理解不允许含空
    /// </summary>
    [Serializable]
    public class OpenReadingComprehensionAssessmentItemNotSupportGapException : Exception
    {
        /// <summary>
        /// Last of the Guid-and-title errors, for a reading comprehension item that contains a gap.
        /// </summary>
        public OpenReadingComprehensionAssessmentItemNotSupportGapException(Guid itemIdentifier, string itemTitle)
            : base(String.Format(ExceptionMessage.OpenReadingComprehensionAssessmentItemNotSupportGap, itemIdentifier, itemTitle))
        { }

        /// <summary>
        /// Like the other parameterless overloads, chains with Guid.Empty and String.Empty.
        /// </summary>
        public OpenReadingComprehensionAssessmentItemNotSupportGapException()
            : this(Guid.Empty, String.Empty)
        { }
    }
}
