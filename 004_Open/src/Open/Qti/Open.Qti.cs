/*
 * Converts two kinds of QTI assessment item, matching and ordering, between an editable object
 * model and the generated IMS classes, and holds the prompt type both of them use. Each IMS item
 * has four parts: the item body, the response declarations, the outcome declarations and the
 * response processing. In the authoring direction, callers set Prompt, Shuffle and the choice
 * lists, and HandleBeforeTranslateToImsItem rebuilds all four IMS parts from them. In the reading
 * direction, the internal constructors store the IMS parts and then call
 * HandleAfterTranslateFromImsItem, which rebuilds the object properties from the first
 * interaction. OpenPrompt keeps two linked forms of prompt text: full markup with embedded media
 * and clozeGap elements, and a form where those elements become placeholders while their data is
 * held separately. Each OpenPrompt constructor fills one form and derives the other.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Text.RegularExpressions;
using System.Collections.Generic;
using qtiIms = Open.Qti;
using Open.Framework;

namespace Open.Qti
{
    /// <summary>
    /// 表示符合QTI规范的验证互配类型题目
    /// </summary>
    /// <remarks>
    /// http://www.imsglobal.org/question/qtiv2p1/imsqti_asi_v2p1.html#element10954
    /// </remarks>
    [Serializable]
    public class OpenMatchAssessmentItem : OpenAssessmentItem
    {
        #region 成员变量
        #region 表示是否是单互配题目
        /// <summary>
        /// Backing store for the IsSingleMatch setter; the getter below returns a constant, so what
        /// is stored here does not reach BuildMatchInteractionItemBody.
        /// </summary>
        private bool _IsSingleMatch;
        /// <summary>
        /// 获取一个值表示是否是单互配题目
        /// </summary>
        private bool IsSingleMatch
        {
            get { return false; // 当前题型只支持一对多，因为当有一个真正的强制一对一题型要求时，再根据具体情况来开启强制一对一的模式！
            }
            set { _IsSingleMatch = value; }
        }
        #endregion

        #region 题干及题干信息
        /// <summary>
        /// Output carries only its OriginalValue markup through ConvertToImsPrompt; on input it is
        /// rebuilt from the first interaction's prompt text.
        /// </summary>
        private OpenPrompt _Prompt;
        /// <summary>
        /// 获取或设置题干及题干信息
        /// </summary>
        public OpenPrompt Prompt
        {
            get { return _Prompt; }
            set { _Prompt = value; }
        }
        #endregion

        #region 选项卡片是否需要打乱
        /// <summary>
        /// Copied to matchInteraction.shuffle on output and read back from it on input.
        /// </summary>
        private bool _Shuffle;
        /// <summary>
        /// 获取或设置选项卡片是否需要打乱
        /// </summary>
        public bool Shuffle
        {
            get { return _Shuffle; }
            set { _Shuffle = value; }
        }
        #endregion

        #region 左侧可关联的选择最小单元集合
        /// <summary>
        /// Each left choice carries its own list of right-side identifiers;
        /// HandleBeforeTranslateToImsItem turns these into the directed-pair correct responses, so
        /// this list holds the whole answer key.
        /// </summary>
        private List<OpenLeftSimpleAssociableChoiceAtomicItem> _LeftAssociableChoices;
        /// <summary>
        /// 获取或设置左侧可关联的选择最小单元集合
        /// </summary>
        public List<OpenLeftSimpleAssociableChoiceAtomicItem> LeftAssociableChoices
        {
            get { return _LeftAssociableChoices; }
            set { _LeftAssociableChoices = value; }
        }
        #endregion

        #region 右侧可关联的选择最小单元集合
        /// <summary>
        /// Right-side choices are only targets: they carry an identifier and content, while the
        /// answer key lives on the left choices.
        /// </summary>
        private List<OpenRightSimpleAssociableChoiceAtomicItem> _RightAssociableChoices;
        /// <summary>
        /// 获取或设置右侧可关联的选择最小单元集合
        /// </summary>
        public List<OpenRightSimpleAssociableChoiceAtomicItem> RightAssociableChoices
        {
            get { return _RightAssociableChoices; }
            set { _RightAssociableChoices = value; }
        }
        #endregion
        #endregion

        #region 属性

        #region 验证项类型
        #region 获取验证项类型
        /// <summary>
        /// 获取验证项类型
        /// </summary>
        public override ItemType AssessmentItemType
        {
            get { return ItemType.match; }
        }
        #endregion
        #endregion

        #region OpenLeftSimpleAssociableChoiceAtomicItems and OpenRightSimpleAssociableChoiceAtomicItems
        #region 逆转OpenLeftSimpleAssociableChoiceAtomicItems
        /// <summary>
        /// 逆转OpenLeftSimpleAssociableChoiceAtomicItems
        /// </summary>
        /// <returns></returns>
        List<OpenLeftSimpleAssociableChoiceAtomicItem> ReverseOpenLeftSimpleAssociableChoiceAtomicItems()
        {
            // Rebuilds the left choices from the first match set of the first match interaction,
            // which is where BuildMatchInteractionItemBody puts them. Each choice's correct
            // targets come from FindCorrectResponseValues. A missing or empty level anywhere
            // yields an empty list, not null.
            List<OpenLeftSimpleAssociableChoiceAtomicItem> ret =
                  new List<OpenLeftSimpleAssociableChoiceAtomicItem>();
            // Every level is checked before it is indexed, so a partial item body gives an empty
            // result instead of throwing.
            if (ItemBody != null && ItemBody.matchInteractionCollection != null
                  && ItemBody.matchInteractionCollection.Count > 0
                  && ItemBody.matchInteractionCollection[0].simpleMatchSetCollection != null
                  && ItemBody.matchInteractionCollection[0].simpleMatchSetCollection.Count > 0
                  && ItemBody.matchInteractionCollection[0].simpleMatchSetCollection[0].simpleAssociableChoiceCollection != null)
            {
                // Left items are built in set order, so the authoring order of the left list
                // survives a round trip.
                foreach (simpleAssociableChoice s in ItemBody.matchInteractionCollection[0].simpleMatchSetCollection[0].simpleAssociableChoiceCollection)
                {
                    OpenLeftSimpleAssociableChoiceAtomicItem tmp_left_item =
                        new OpenLeftSimpleAssociableChoiceAtomicItem(s.identifier, s.Value, FindCorrectResponseValues(s.identifier));
                    ret.Add(tmp_left_item);
                }
            }
            return ret;
        }
        #endregion

        #region 逆转OpenRightSimpleAssociableChoiceAtomicItems
        /// <summary>
        /// 逆转OpenRightSimpleAssociableChoiceAtomicItems
        /// </summary>
        /// <returns></returns>
        List<OpenRightSimpleAssociableChoiceAtomicItem> ReverseOpenRightSimpleAssociableChoiceAtomicItems()
        {
            // Mirror of the left-side rebuild that reads the second match set, so it needs at
            // least two sets (Count > 1). Right items get no correct values because the pairs are
            // keyed by the left identifier.
            List<OpenRightSimpleAssociableChoiceAtomicItem> ret =
                 new List<OpenRightSimpleAssociableChoiceAtomicItem>();
            if (ItemBody != null && ItemBody.matchInteractionCollection != null
                 && ItemBody.matchInteractionCollection.Count > 0
                 && ItemBody.matchInteractionCollection[0].simpleMatchSetCollection != null
                 && ItemBody.matchInteractionCollection[0].simpleMatchSetCollection.Count > 1
                 && ItemBody.matchInteractionCollection[0].simpleMatchSetCollection[1].simpleAssociableChoiceCollection != null)
            {
                foreach (simpleAssociableChoice s in ItemBody.matchInteractionCollection[0].simpleMatchSetCollection[1].simpleAssociableChoiceCollection)
                {
                    OpenRightSimpleAssociableChoiceAtomicItem tmp_right_item =
                        new OpenRightSimpleAssociableChoiceAtomicItem(s.identifier, s.Value);
                    ret.Add(tmp_right_item);
                }
            }
            return ret;
        }
        #endregion
        #endregion

        #region FindCorrectResponseValues
        /// <summary>
        /// 获取指定辨识符的左边选项对应的右边选项辨识符集
        /// </summary>
        /// <returns></returns>
        List<string> FindCorrectResponseValues(string identifier)
        {
            // Looks up the targets of one left choice in the mapping of the first response
            // declaration. Each mapKey is read as the left identifier, a space, then
            // comma-separated right identifiers, the shape HandleBeforeTranslateToImsItem builds.
            // Example: key "A X,Y" splits into ["A", "X,Y"], and for identifier A the result is
            // [X, Y]. No matching key or no mapping gives an empty list.
            List<string> correct_response_values = new List<string>();
            if (ResponseDeclarations != null && ResponseDeclarations.Count > 0
                 && ResponseDeclarations[0].mapping != null
                 && ResponseDeclarations[0].mapping.mapEntryCollection != null)
            {
                foreach (mapEntry t in ResponseDeclarations[0].mapping.mapEntryCollection)
                {
                    // Split on a single space, so a key whose identifier matches must have a
                    // second part after the space; t_result[1] is read without a length check.
                    string[] t_result = t.mapKey.Split(' ');
                    if (t_result[0] == identifier)
                    {
                        string[] values = t_result[1].Split(',');
                        if (values == null)
                            break;
                        foreach (string s in values)
                        {
                            correct_response_values.Add(s);
                        }
                        // Stops at the first key for this identifier; later keys with the same
                        // left identifier are ignored.
                        break;
                    }
                }
            }
            return correct_response_values;
        }
        #endregion
        #endregion

        #region 构造函数
        #region 自定义构造函数
        /// <summary>
        /// 自定义构造函数
        /// </summary>
        public OpenMatchAssessmentItem() { }

        /// <summary>
        /// 创建一个符合QTI规范的验证互配类型题目
        /// </summary>
        /// <param name="identifier">验证项的唯一标识符</param>
        /// <param name="title">题目题干</param>
        /// <param name="prompt">题干及题干信息</param>
        /// <param name="shuffle">指示选择是否需要打乱</param>
        /// <param name="isSingleMatch">是否需要强制一对一</param>
        /// <param name="leftAssociableChoices">左侧可关联的选项集合</param>
        /// <param name="rightAssociableChoices">右侧可关联的选项集合</param>
        private OpenMatchAssessmentItem(
              Guid identifier, string title
              , OpenPrompt prompt, bool shuffle, bool isSingleMatch
              , List<OpenLeftSimpleAssociableChoiceAtomicItem> leftAssociableChoices
              , List<OpenRightSimpleAssociableChoiceAtomicItem> rightAssociableChoices)
              : base(identifier, title)
        {
            // One-to-one checks run only when isSingleMatch is true: both lists must be equally
            // long and no left choice may have more than one correct target. The public overload
            // passes false and so skips them. Example: 3 left and 4 right choices throw the
            // same-count exception.
            if (isSingleMatch)
            {
                if (leftAssociableChoices.Count != rightAssociableChoices.Count)
                {
                    throw new OpenSingleMatchAssessmentItemMustHasSameChildItemCountException(identifier, title);
                }

                for (int i = 0; i < leftAssociableChoices.Count; i++)
                {
                    OpenLeftSimpleAssociableChoiceAtomicItem tmp_left = leftAssociableChoices[i];
                    // i is the zero-based position of the offending left choice and is passed to
                    // the exception.
                    if (tmp_left.CorrectResponseValues.Count > 1)
                    {
                        throw new OpenSingleMatchAssessmentItemCanNotHasMultipleCorrectResponseValueException(identifier, title, i);
                    }
                }
            }

            Prompt = prompt;
            Shuffle = shuffle;
            IsSingleMatch = IsSingleMatch;
            // The lists are stored as given, not copied, so later edits by the caller change this
            // item.
            _LeftAssociableChoices = leftAssociableChoices;
            _RightAssociableChoices = rightAssociableChoices;
        }

        /// <summary>
        /// 创建一个符合QTI规范的验证互配类型题目
        /// </summary>
        /// <param name="identifier">验证项的唯一标识符</param>
        /// <param name="title">题目题干</param>
        /// <param name="promptOriginalValue">题干及题干信息的原始而未转换的值</param>
        /// <param name="shuffle">指示选择是否需要打乱</param>
        /// <param name="isSingleMatch">是否需要强制一对一</param>
        /// <param name="leftAssociableChoices">左侧可关联的选项集合</param>
        /// <param name="rightAssociableChoices">右侧可关联的选项集合</param>
        private OpenMatchAssessmentItem(
              Guid identifier, string title
              , string promptOriginalValue, bool shuffle, bool isSingleMatch
              , List<OpenLeftSimpleAssociableChoiceAtomicItem> leftAssociableChoices
              , List<OpenRightSimpleAssociableChoiceAtomicItem> rightAssociableChoices)
              : this(identifier, title, new OpenPrompt(promptOriginalValue), shuffle, isSingleMatch, leftAssociableChoices, rightAssociableChoices)
        { }

        /// <summary>
        /// 创建一个符合QTI规范的验证互配类型题目
        /// </summary>
        /// <param name="identifier">验证项的唯一标识符</param>
        /// <param name="title">题目题干</param>
        /// <param name="prompt">题干及题干信息</param>
        /// <param name="shuffle">指示选择是否需要打乱</param>
        /// <param name="leftAssociableChoices">左侧可关联的选项集合</param>
        /// <param name="rightAssociableChoices">右侧可关联的选项集合</param>
        public OpenMatchAssessmentItem(
              Guid identifier, string title
              , OpenPrompt prompt, bool shuffle
              , List<OpenLeftSimpleAssociableChoiceAtomicItem> leftAssociableChoices
              , List<OpenRightSimpleAssociableChoiceAtomicItem> rightAssociableChoices)
              : this(identifier, title, prompt, shuffle, false, leftAssociableChoices, rightAssociableChoices)
        { }

        /// <summary>
        /// 创建一个符合QTI规范的验证互配类型题目
        /// </summary>
        /// <param name="identifier">验证项的唯一标识符</param>
        /// <param name="title">题目题干</param>
        /// <param name="promptOriginalValue">题干及题干信息的原始而未转换的值</param>
        /// <param name="shuffle">指示选择是否需要打乱</param>
        /// <param name="leftAssociableChoices">左侧可关联的选项集合</param>
        /// <param name="rightAssociableChoices">右侧可关联的选项集合</param>
        private OpenMatchAssessmentItem(
              Guid identifier, string title
              , string promptOriginalValue, bool shuffle
              , List<OpenLeftSimpleAssociableChoiceAtomicItem> leftAssociableChoices
              , List<OpenRightSimpleAssociableChoiceAtomicItem> rightAssociableChoices)
              : this(identifier, title, promptOriginalValue, shuffle, false, leftAssociableChoices, rightAssociableChoices)
        { }
        #endregion

        #region 重载构造函数
        /// <summary>
        /// 根据IMS条目创建适用于此类型的验证项
        /// </summary>
        /// <param name="respDeclarations">响应声明集合</param>
        /// <param name="outDeclarations">输出声明集合</param>
        /// <param name="interaction">互配交互</param>
        /// <param name="processingCondition">响应处理条件</param>
        internal OpenMatchAssessmentItem(responseDeclarationCollection respDeclarations
              , outcomeDeclarationCollection outDeclarations
              , matchInteraction interaction, responseCondition processingCondition)
        {

            // Builds an item from parsed IMS parts: the single interaction is wrapped in a new
            // itemBody and the condition in a new responseProcessing. The four base properties
            // must be set before HandleAfterTranslateFromImsItem, because that method reads
            // ItemBody and ResponseDeclarations to rebuild Prompt, Shuffle and the choice lists.
            itemBody body = new itemBody();
            body.matchInteractionCollection = new matchInteractionCollection();
            body.matchInteractionCollection.Add(interaction);
            responseProcessing respProcessing = new responseProcessing();
            respProcessing.responseConditionCollection = new responseConditionCollection();
            respProcessing.responseConditionCollection.Add(processingCondition);
            ResponseDeclarations = respDeclarations;
            OutcomeDeclarations = outDeclarations;
            ItemBody = body;
            ResponseProcessing = respProcessing;
            HandleAfterTranslateFromImsItem();
        }

        /// <summary>
        /// 根据IMS条目创建适用于此类型的验证项
        /// </summary>
        /// <param name="respDeclarations">响应声明集合</param>
        /// <param name="outDeclarations">输出声明集合</param>
        /// <param name="interaction">互配交互</param>
        /// <param name="setOutcomeValues">设置输出值集合</param>
        internal OpenMatchAssessmentItem(responseDeclarationCollection respDeclarations
              , outcomeDeclarationCollection outDeclarations
              , matchInteraction interaction, setOutcomeValueCollection setOutcomeValues)
        {

            // Same as the constructor above, except that responseProcessing holds outcome settings
            // in place of a response condition.
            itemBody body = new itemBody();
            body.matchInteractionCollection = new matchInteractionCollection();
            body.matchInteractionCollection.Add(interaction);
            responseProcessing respProcessing = new responseProcessing();
            respProcessing.setOutcomeValueCollection = new setOutcomeValueCollection();
            // After this line respProcessing refers to the caller's collection itself.
            respProcessing.setOutcomeValueCollection = setOutcomeValues;
            ResponseDeclarations = respDeclarations;
            OutcomeDeclarations = outDeclarations;
            ItemBody = body;
            ResponseProcessing = respProcessing;
            HandleAfterTranslateFromImsItem();
        }
        #endregion
        #endregion

        #region 方法
        #region 转换为ims条目之前需要处理
        /// <summary>
        /// 转换为ims条目之前需要处理
        /// </summary>
        protected internal override void HandleBeforeTranslateToImsItem()
        {
            // Builds the answer key, then regenerates all four IMS parts from the current
            // properties. Each left choice with targets becomes one string: its identifier, a
            // space, and its targets joined by commas. Example: left A with [X, Y] and left B with
            // [Z] give ["A X,Y", "B Z"].
            var temp_correct_response_dictionary = new Dictionary<string, List<string>>();

            List<string> correct_response_values = new List<string>();
            string correct_response_value = null;
            if (LeftAssociableChoices != null)
            {
                foreach (OpenLeftSimpleAssociableChoiceAtomicItem tmp_item in LeftAssociableChoices)
                {
                    var sb = new System.Text.StringBuilder();
                    // The trailing space separates the left identifier from its targets;
                    // FindCorrectResponseValues splits on it when reading back.
                    sb.Append(tmp_item.Identifier + " ");
                    // A left choice with no correct values adds no entry, because
                    // correct_response_value is reset to null for each choice.
                    correct_response_value = null;
                    // CorrectResponseValues must not be null here. The string is captured after
                    // each target, so after the last pass it holds the full entry.
                    for (int i = 0; i < tmp_item.CorrectResponseValues.Count; i++)
                    {
                        if (i > 0)
                            sb.Append(",");
                        sb.Append(tmp_item.CorrectResponseValues[i]);
                        correct_response_value = sb.ToString();
                    }
                    if (correct_response_value != null)
                        correct_response_values.Add(correct_response_value);
                }
            }
            // The key matches the interaction.responseIdentifier set in
            // BuildMatchInteractionItemBody, and it is added even when the list is empty.
            temp_correct_response_dictionary.Add("RESPONSE", correct_response_values);

            // Multiple cardinality with directedPair base type: the response is a set of
            // left-to-right pairs.
            ResponseDeclarations = BuildResponseDeclarationCollection(
                  cardinality_Type.multiple, baseType_Type.directedPair
                  , temp_correct_response_dictionary, true);
            OutcomeDeclarations = BuildScoreOutcomeDeclarationCollection();
            // IsSingleMatch is read through the property, which returns false, so the one-to-many
            // layout is built.
            ItemBody = BuildMatchInteractionItemBody(
                  Prompt, Shuffle, IsSingleMatch, LeftAssociableChoices, RightAssociableChoices);
            ResponseProcessing = BuildMapResponseResponseProcessing();
            // The base step runs last, after all four IMS parts are in place.
            base.HandleBeforeTranslateToImsItem();
        }
        #endregion

        #region 转换为ims条目之后需要处理
        /// <summary>
        /// 创建IMS条目之后需要处理
        /// </summary>
        protected internal override void HandleAfterTranslateFromImsItem()
        {
            // The base step runs first. ItemBody must be non-null here because it is dereferenced
            // without a check. Prompt keeps its previous value when the interaction has no prompt.
            base.HandleAfterTranslateFromImsItem();
            if (ItemBody.matchInteractionCollection != null && ItemBody.matchInteractionCollection.Count > 0)
            {
                Shuffle = ItemBody.matchInteractionCollection[0].shuffle;
                if (ItemBody.matchInteractionCollection[0].prompt != null)
                {
                    // The raw prompt markup goes through OpenPrompt(string), which extracts media
                    // and clozeGap elements and throws if they are malformed.
                    Prompt = new OpenPrompt(ItemBody.matchInteractionCollection[0].prompt.Value);
                }
            }
            // Both lists are rebuilt even without a match interaction; the rebuild methods then
            // return empty lists.
            LeftAssociableChoices = ReverseOpenLeftSimpleAssociableChoiceAtomicItems();
            RightAssociableChoices = ReverseOpenRightSimpleAssociableChoiceAtomicItems();
        }
        #endregion

        #region 创建matchInteraction体
        /// <summary>
        /// 创建matchInteraction题目内容
        /// </summary>
        /// <param name="prompt">题干及题干信息集合</param>
        /// <param name="shuffle">指示选择是否需要打乱</param>
        /// <param name="isSingleMatch">是否需要强制一对一</param>
        /// <param name="leftAssociableChoices">左侧可关联的选项集合</param>
        /// <param name="rightAssociableChoices">右侧可关联的选项集合</param>
        /// <returns></returns>
        private itemBody BuildMatchInteractionItemBody(
              OpenPrompt prompt, bool shuffle, bool isSingleMatch
              , List<OpenLeftSimpleAssociableChoiceAtomicItem> leftAssociableChoices
              , List<OpenRightSimpleAssociableChoiceAtomicItem> rightAssociableChoices)
        {
            // Default matchMax of 1 per choice, which is kept only in one-to-one mode.
            int sub_count = 1;

            itemBody body = new itemBody();
            matchInteractionCollection matchInteractions = new matchInteractionCollection();
            matchInteraction interaction = new matchInteraction();
            qtiIms.prompt prompt_item = new qtiIms.prompt();
            // A null prompt leaves the interaction without a prompt. The new prompt above is
            // discarded.
            prompt_item = prompt != null ? prompt.ConvertToImsPrompt() : null;

            interaction.responseIdentifier = "RESPONSE";
            interaction.shuffle = shuffle;
            if (isSingleMatch)
            {
                // One-to-one mode caps the total number of pairs at the larger side; for 3 left
                // and 4 right choices that is 4.
                interaction.maxAssociations = Math.Max(leftAssociableChoices.Count, rightAssociableChoices.Count);
            }
            else
            {
                // Zero, which QTI reads as no limit on the number of associations.
                interaction.maxAssociations = 0;
            }

            interaction.prompt = prompt_item;

            // The left set is added before the right set; the rebuild methods depend on this
            // order, reading index 0 as left and index 1 as right.
            interaction.simpleMatchSetCollection = new simpleMatchSetCollection();

            if (!isSingleMatch)
            {
                // In one-to-many mode each left choice may pair with every right choice.
                // rightAssociableChoices.Count is read before any null check, so that list must be
                // non-null in this mode. Example: 4 right choices give each left choice matchMax
                // 4.
                sub_count = rightAssociableChoices.Count;
            }

            simpleMatchSet leftSimpleMatchSet = new simpleMatchSet();
            leftSimpleMatchSet.simpleAssociableChoiceCollection = new simpleAssociableChoiceCollection();
            simpleAssociableChoice left_tmp_item;
            // A null left list still adds an empty set, so the right set stays at index 1.
            if (leftAssociableChoices != null)
            {
                foreach (OpenLeftSimpleAssociableChoiceAtomicItem left_item in leftAssociableChoices)
                {
                    left_tmp_item = new simpleAssociableChoice();
                    left_tmp_item.identifier = left_item.Identifier;
                    left_tmp_item.matchMax = sub_count;
                    left_tmp_item.Value = left_item.Content;
                    leftSimpleMatchSet.simpleAssociableChoiceCollection.Add(left_tmp_item);
                }
            }
            interaction.simpleMatchSetCollection.Add(leftSimpleMatchSet);

            if (!isSingleMatch)
            {
                // Each right choice may be picked by every left choice; with 3 left choices each
                // right choice gets matchMax 3. leftAssociableChoices must be non-null at this
                // point as well.
                sub_count = leftAssociableChoices.Count;
            }

            simpleAssociableChoice right_tmp_item;
            simpleMatchSet rightSimpleMatchSet = new simpleMatchSet();
            rightSimpleMatchSet.simpleAssociableChoiceCollection = new simpleAssociableChoiceCollection();
            if (rightAssociableChoices != null)
            {
                foreach (OpenRightSimpleAssociableChoiceAtomicItem right_item in rightAssociableChoices)
                {
                    right_tmp_item = new simpleAssociableChoice();
                    right_tmp_item.identifier = right_item.Identifier;
                    right_tmp_item.matchMax = sub_count;
                    right_tmp_item.Value = right_item.Content;
                    rightSimpleMatchSet.simpleAssociableChoiceCollection.Add(right_tmp_item);
                }
            }
            interaction.simpleMatchSetCollection.Add(rightSimpleMatchSet);

            // The body gets exactly one match interaction, which is read back at index 0.
            matchInteractions.Add(interaction);
            body.matchInteractionCollection = matchInteractions;
            return body;
        }

        /// <summary>
        /// 创建matchInteraction题目内容
        /// </summary>
        /// <param name="promptOriginalValue">题干及题干信息的原始而未转换的值</param>
        /// <param name="shuffle">指示选择是否需要打乱</param>
        /// <param name="isSingleMatch">是否需要强制一对一</param>
        /// <param name="leftAssociableChoices">左侧可关联的选项集合</param>
        /// <param name="rightAssociableChoices">右侧可关联的选项集合</param>
        /// <returns></returns>
        private itemBody BuildMatchInteractionItemBody(
              string promptOriginalValue, bool shuffle, bool isSingleMatch
              , List<OpenLeftSimpleAssociableChoiceAtomicItem> leftAssociableChoices
              , List<OpenRightSimpleAssociableChoiceAtomicItem> rightAssociableChoices)
        {
            // The raw string is parsed by OpenPrompt(string) before the body is built, so
            // malformed media or clozeGap markup throws here.
            return BuildMatchInteractionItemBody(new OpenPrompt(promptOriginalValue), shuffle, isSingleMatch, leftAssociableChoices, rightAssociableChoices);
        }
        #endregion

        #region GetMediaList
        protected internal override List<media> GetMediaList()
        {
            // Only the prompt can hold media, so the list has zero or one element.
            List<media> ret = new List<media>();
            // A match item with a null Prompt yields an empty list, like the order item.
            if (Prompt != null && Prompt.Media != null)
            {
                ret.Add(Prompt.Media);
            }
            return ret;
        }
        #endregion
        #endregion
    }

    /// <summary>
    /// 表示符合QTI规范的验证排序类型题目
    /// </summary>
    /// <remarks>
    /// http://www.imsglobal.org/question/qtiv2p1/imsqti_asi_v2p1.html#block10920
    /// </remarks>
    [Serializable]
    public class OpenOrderAssessmentItem : OpenAssessmentItem
    {
        #region 成员变量
        #region Prompt
        /// <summary>
        /// Written out through ConvertToImsPrompt when non-null, and read back from the first order
        /// interaction's prompt.
        /// </summary>
        private OpenPrompt _Prompt;
        /// <summary>
        /// 获取或设置题干及题干信息
        /// </summary>
        public OpenPrompt Prompt
        {
            get { return _Prompt; }
            set { _Prompt = value; }
        }
        #endregion

        #region Shuffle
        private bool _Shuffle;
        /// <summary>
        /// 获取或设置选项卡片是否需要打乱
        /// </summary>
        public bool Shuffle
        {
            get { return _Shuffle; }
            set { _Shuffle = value; }
        }
        #endregion

        #region Orientation
        /// <summary>
        /// Written to orientation_Type with horizontal kept as horizontal and every other value
        /// written as vertical.
        /// </summary>
        private OrientationType _Orientation;
        /// <summary>
        /// 获取或设置当前操作是水平还是垂直
        /// </summary>
        public OrientationType Orientation
        {
            get { return _Orientation; }
            set { _Orientation = value; }
        }
        #endregion

        #region Choices
        /// <summary>
        /// Each choice carries its CorrectSequence position and a Fixed flag. FindCorrectSequences
        /// derives the answer key from the positions without reordering this list.
        /// </summary>
        private List<OpenOrderSimpleChoiceAtomicItem> _Choices;
        /// <summary>
        /// 获取或设置选项卡片集合
        /// </summary>
        public List<OpenOrderSimpleChoiceAtomicItem> Choices
        {
            get { return _Choices; }
            set { _Choices = value; }
        }
        #endregion
        #endregion

        #region 属性
        #region 验证项类型
        #region 获取验证项类型
        /// <summary>
        /// 获取验证项类型
        /// </summary>
        public override ItemType AssessmentItemType
        {
            get { return ItemType.order; }
        }
        #endregion
        #endregion
        #endregion

        #region 构造函数
        #region 自定义构造函数
        /// <summary>
        /// 自定义构造函数
        /// </summary>
        public OpenOrderAssessmentItem() { }

        /// <summary>
        /// 创建一个符合QTI规范的验证排序类型题目
        /// </summary>
        /// <param name="identifier">验证项的唯一标识符</param>
        /// <param name="title">题目题干</param>
        /// <param name="prompt">题干及题干信息</param>
        /// <param name="shuffle">指示选择是否需要打乱</param>
        /// <param name="oritentation">水平还是垂直</param>
        /// <param name="choices">选择集合</param>
        public OpenOrderAssessmentItem(Guid identifier
              , string title
              , OpenPrompt prompt
              , bool shuffle
              , OrientationType oritentation
              , List<OpenOrderSimpleChoiceAtomicItem> choices)
              : base(identifier, title)
        {
            // Values are stored as given; the choices list is not copied.
            Prompt = prompt;
            Shuffle = shuffle;
            Orientation = oritentation;
            Choices = choices;
        }

        /// <summary>
        /// 创建一个符合QTI规范的验证排序类型题目
        /// </summary>
        /// <param name="identifier">验证项的唯一标识符</param>
        /// <param name="title">题目题干</param>
        /// <param name="prompt">题干及题干信息</param>
        /// <param name="shuffle">指示选择是否需要打乱</param>
        /// <param name="choices">选择集合</param>
        public OpenOrderAssessmentItem(Guid identifier
              , string title
              , OpenPrompt prompt
              , bool shuffle
              , List<OpenOrderSimpleChoiceAtomicItem> choices)
              : this(identifier, title, prompt, shuffle, OrientationType.horizontal, choices)
        { }
        #endregion

        #region 重载构造函数
        /// <summary>
        /// 根据IMS条目创建适用于此类型的验证项
        /// </summary>
        /// <param name="respDeclarations">响应声明集合</param>
        /// <param name="outDeclarations">输出声明集合</param>
        /// <param name="interaction">排序条目集合</param>
        /// <param name="processingCondition">响应处理条件</param>
        internal OpenOrderAssessmentItem(responseDeclarationCollection respDeclarations
              , outcomeDeclarationCollection outDeclarations
              , orderInteraction interaction, responseCondition processingCondition)
        {
            // Builds an item from parsed IMS parts and sets the four base properties before
            // HandleAfterTranslateFromImsItem reads them back into Prompt, Shuffle, Orientation
            // and Choices.
            itemBody body = new itemBody();
            body.orderInteractionCollection = new orderInteractionCollection();
            body.orderInteractionCollection.Add(interaction);
            responseProcessing respProcessing = new responseProcessing();
            respProcessing.responseConditionCollection = new responseConditionCollection();
            respProcessing.responseConditionCollection.Add(processingCondition);
            ResponseDeclarations = respDeclarations;
            OutcomeDeclarations = outDeclarations;
            ItemBody = body;
            ResponseProcessing = respProcessing;
            HandleAfterTranslateFromImsItem();
        }
        #endregion
        #endregion

        #region 方法
        #region 转换为ims条目之前需要处理
        /// <summary>
        /// 转换为ims条目之前需要处理
        /// </summary>
        protected internal override void HandleBeforeTranslateToImsItem()
        {
            // The answer key is the list of choice identifiers in correct order, stored under the
            // RESPONSE key, which matches the interaction's responseIdentifier.
            Dictionary<string, List<string>> temp_correct_response_dictionary = new Dictionary<string, List<string>>();
            temp_correct_response_dictionary.Add("RESPONSE", FindCorrectSequences());
            // Ordered cardinality with identifier base type: the response is a sequence of choice
            // identifiers.
            ResponseDeclarations = BuildResponseDeclarationCollection(cardinality_Type.ordered
                  , baseType_Type.identifier, temp_correct_response_dictionary, false);
            OutcomeDeclarations = BuildScoreOutcomeDeclarationCollection();
            ItemBody = BuildOrderInteractionItemBody();
            // The dictionary holds one entry, so the count passed here is 1.
            ResponseProcessing = BuildResponseProcessing(temp_correct_response_dictionary
                  .Count, false);
            base.HandleBeforeTranslateToImsItem();
        }
        #endregion

        #region 转换为ims条目之后需要处理
        /// <summary>
        /// 创建IMS条目之后需要处理
        /// </summary>
        protected internal override void HandleAfterTranslateFromImsItem()
        {
            // The base step runs first, then the first order interaction, if any, supplies the
            // properties. Unlike the match item, Choices is left unchanged when no order
            // interaction exists.
            base.HandleAfterTranslateFromImsItem();
            if (ItemBody.orderInteractionCollection != null
                   && ItemBody.orderInteractionCollection.Count > 0)
            {
                Shuffle = ItemBody.orderInteractionCollection[0].shuffle;
                // Any orientation other than horizontal becomes vertical, matching the mapping
                // used on output.
                switch (ItemBody.orderInteractionCollection[0].orientation)
                {
                    case (orientation_Type.horizontal):
                        {
                            Orientation = OrientationType.horizontal;
                            break;
                        }
                    default:
                        {
                            Orientation = OrientationType.vertical;
                            break;
                        }
                }

                if (ItemBody.orderInteractionCollection[0].prompt != null)
                {
                    Prompt = new OpenPrompt(ItemBody.orderInteractionCollection[0].prompt.Value);
                }
                // Rebuilds the choices with positions taken from the correct response.
                Choices = ReverseOpenOrderSimpleChoiceAtomicItems();
            }
        }
        #endregion

        #region 创建orderInteraction体
        /// <summary>
        /// 创建orderInteraction体
        /// </summary>
        /// <returns></returns>
        private itemBody BuildOrderInteractionItemBody()
        {
            // Reads the current properties directly, unlike the match builder, which takes them as
            // arguments.
            itemBody body = new itemBody();
            qtiIms.orderInteraction interaction = new qtiIms.orderInteraction();
            interaction.responseIdentifier = "RESPONSE";
            interaction.shuffle = Shuffle;

            switch (Orientation)
            {
                case (OrientationType.horizontal):
                    {
                        interaction.orientation = orientation_Type.horizontal;
                        break;
                    }
                default:
                    {
                        interaction.orientation = orientation_Type.vertical;
                        break;
                    }
            }

            // A null Prompt leaves the interaction without a prompt element.
            if (Prompt != null)
            {
                prompt prompt_item = new prompt();
                prompt_item = Prompt.ConvertToImsPrompt();
                interaction.prompt = prompt_item;
            }

            simpleChoiceCollection simpleChoices = new simpleChoiceCollection();
            if (Choices != null)
            {
                foreach (OpenOrderSimpleChoiceAtomicItem tmp_simpleChoice in Choices)
                {
                    qtiIms.simpleChoice tmp = new qtiIms.simpleChoice();
                    tmp.identifier = tmp_simpleChoice.Identifier;
                    tmp.Value = tmp_simpleChoice.Content;
                    // The fixed flag is set only when true; otherwise the new simpleChoice keeps
                    // its default.
                    if (tmp_simpleChoice.Fixed)
                    {
                        tmp.@fixed = tmp_simpleChoice.Fixed;
                    }
                    simpleChoices.Add(tmp);
                }
            }
            interaction.simpleChoiceCollection = simpleChoices;

            // The body holds this single order interaction, the one
            // HandleAfterTranslateFromImsItem reads at index 0.
            qtiIms.orderInteractionCollection orderInteraction = new orderInteractionCollection();
            orderInteraction.Add(interaction);
            body.orderInteractionCollection = orderInteraction;
            return body;
        }
        #endregion

        #region 获取已有选择卡片的正确序列关键字集合
        /// <summary>
        /// 获取已有选择卡片的正确序列关键字集合
        /// </summary>
        /// <returns></returns>
        public List<string> FindCorrectSequences()
        {
            // Returns the choice identifiers in the order defined by CorrectSequenceComparer; the
            // list is empty when Choices is null.
            List<string> correctSequences = new List<string>();
            if (Choices != null)
            {
                List<OpenOrderSimpleChoiceAtomicItem> tmp_choices = new List<OpenOrderSimpleChoiceAtomicItem>();
                foreach (OpenOrderSimpleChoiceAtomicItem item in Choices)
                {
                    // Each choice is copied before sorting because List.Sort reorders in place,
                    // and the Choices list must keep its authoring order.
                    tmp_choices.Add(new OpenOrderSimpleChoiceAtomicItem(item.Identifier, item.Content, item.CorrectSequence, item.Fixed));
                }
                tmp_choices.Sort(new CorrectSequenceComparer());
                foreach (OpenOrderSimpleChoiceAtomicItem item in tmp_choices)
                {
                    correctSequences.Add(item.Identifier);
                }
            }
            return correctSequences;
        }
        #endregion

        #region 逆转OpenOrderSimpleChoiceAtomicItems
        /// <summary>
        /// 逆转OpenOrderSimpleChoiceAtomicItems
        /// </summary>
        /// <returns></returns>
        List<OpenOrderSimpleChoiceAtomicItem> ReverseOpenOrderSimpleChoiceAtomicItems()
        {
            // Rebuilds the choices from the first order interaction, taking each choice's position
            // from the correct response of the first response declaration.
            List<OpenOrderSimpleChoiceAtomicItem> ret =
                  new List<OpenOrderSimpleChoiceAtomicItem>();
            if (ItemBody != null && ItemBody.orderInteractionCollection != null
                  && ItemBody.orderInteractionCollection.Count > 0
                  && ItemBody.orderInteractionCollection[0].simpleChoiceCollection != null
                  && ItemBody.orderInteractionCollection[0].simpleChoiceCollection.Count > 0)
            {
                foreach (qtiIms.simpleChoice sc in ItemBody.orderInteractionCollection[0].simpleChoiceCollection)
                {
                    // The position is the one-based index in the correct response. Example: values
                    // [C, A, B] give C 1, A 2 and B 3; a choice absent from the list keeps 0.
                    int tmp_correctSequence = 0;
                    // Indexes ResponseDeclarations[0].correctResponse.valueCollection without
                    // checks, so a response declaration with a correct response must be present
                    // whenever choices exist.
                    for (int i = 0; i < ResponseDeclarations[0].correctResponse.valueCollection.Count; i++)
                    {
                        if (ResponseDeclarations[0].correctResponse.valueCollection[i].Value == sc.identifier)
                        {
                            tmp_correctSequence = i + 1;
                            break;
                        }
                    }

                    OpenOrderSimpleChoiceAtomicItem tmp_simple_item =
                          new OpenOrderSimpleChoiceAtomicItem(
                          sc.identifier, sc.Value, tmp_correctSequence, sc.@fixed);
                    ret.Add(tmp_simple_item);
                }
            }
            return ret;
        }
        #endregion

        #region GetMediaList
        protected internal override List<media> GetMediaList()
        {
            List<media> ret = new List<media>();
            // Zero or one element, taken from the prompt's media.
            if (Prompt != null && Prompt.Media != null)
            {
                ret.Add(Prompt.Media);
            }
            return ret;
        }
        #endregion
        #endregion
    }

    /// <summary>
    /// 表示XTQ中的prompt节点
    /// </summary>
    [Serializable]
    public class OpenPrompt
    {
        #region 成员变量
        #region 转换后的值
        /// <summary>
        /// Prompt text with each media element replaced by &lt;media/&gt; and each clozeGap element
        /// by &lt;clozeGap/&gt;; the removed data lives in Media and ClozeGapCollection.
        /// </summary>
        private string _ConvertedValue;
        /// <summary>
        /// 获取转换后的值
        /// </summary>
        public string ConvertedValue
        {
            get { return _ConvertedValue; }
        }
        #endregion

        #region 媒体数据
        /// <summary>
        /// Media parsed from the markup. When the markup holds several media elements, each
        /// overwrites the previous one, so the last one parsed remains.
        /// </summary>
        private media _Media;
        /// <summary>
        /// 获取媒体数据
        /// </summary>
        public media Media
        {
            get { return _Media; }
        }
        #endregion

        #region 插空数据集合
        /// <summary>
        /// Gaps in the order their elements appear; ConvertFromConvertedValueMediaGapColleciton
        /// fills the placeholders in this same order.
        /// </summary>
        private List<clozeGap> _ClozeGapCollection;
        /// <summary>
        /// 获取插空数据集合
        /// </summary>
        public List<clozeGap> ClozeGapCollection
        {
            get { return _ClozeGapCollection; }
        }
        #endregion

        #region 原始值
        /// <summary>
        /// Full markup with media and clozeGap elements in place; this is the only form
        /// ConvertToImsPrompt writes out.
        /// </summary>
        private string _OriginalValue;
        /// <summary>
        /// 获取原始值
        /// </summary>
        public string OriginalValue
        {
            get { return _OriginalValue; }
        }
        #endregion
        #endregion

        #region 构造函数

        #region 用值初始化
        /// <summary>
        /// 用值初始化prompt
        /// </summary>
        /// <param name="convertedValue">转换后的值</param>
        /// <param name="media">媒体数据</param>
        /// <param name="clozeGapCollection">插空数据集合</param>
        public OpenPrompt(string convertedValue, media media, List<clozeGap> clozeGapCollection)
        {
            // Starts from the converted form and rebuilds the full markup. The converted value
            // must hold a <media/> placeholder when media is given and one <clozeGap/> per gap, or
            // the rebuild throws.
            _ConvertedValue = convertedValue;
            _Media = media;
            _ClozeGapCollection = clozeGapCollection;
            ConvertFromConvertedValueMediaGapColleciton();
        }

        /// <summary>
        /// 用原始值初始化prompt
        /// </summary>
        /// <param name="originalValue">原始值</param>
        public OpenPrompt(string originalValue)
        {
            // Starts from the full markup and derives the converted form, the media and the gaps;
            // a null value becomes empty strings.
            _OriginalValue = originalValue;
            ConvertFromOriginalValue();
        }

        /// <summary>
        /// 用值初始化prompt
        /// </summary>
        /// <param name="convertedValue">转换后的值</param>
        /// <param name="media">媒体数据</param>
        public OpenPrompt(string convertedValue, media media)
              : this(convertedValue, media, null)
        { }

        /// <summary>
        /// 用值初始化prompt
        /// </summary>
        /// <param name="mediaPath">媒体路径</param>
        /// <param name="mimeType">媒体类型</param>
        /// <param name="mediaContent">媒体正文</param>
        /// <param name="mediaDuration">媒体持续时间</param>
        public OpenPrompt(string mediaPath, string mimeType, string mediaContent
              , double mediaDuration)
        {
            // Builds a prompt whose whole text is one media element: the converted value is just
            // the placeholder, and the rebuild fills in the attributes from these arguments.
            _Media = new media();
            _Media.duration = mediaDuration;
            _Media.content = mediaContent;
            _Media.mimeType = mimeType;
            _Media.src = mediaPath;
            _Media.repeatInterval = 0;
            _Media.repeatTimes = 0;
            _Media.Value = "";
            _ConvertedValue = "<media/>";
            _ClozeGapCollection = null;
            ConvertFromConvertedValueMediaGapColleciton();
        }

        /// <summary>
        /// 用值初始化prompt
        /// </summary>
        /// <param name="convertedValue">转换后的值</param>
        /// <param name="clozeGapCollection">插空数据集合</param>
        public OpenPrompt(string convertedValue, List<clozeGap> clozeGapCollection)
              : this(convertedValue, null, clozeGapCollection)
        { }
        #endregion

        #region 用ims条目初始化

        #region 根据当前对象创建qtiIms.prompt对象
        /// <summary>
        /// 根据当前对象创建qtiIms.prompt对象
        /// </summary>
        /// <returns></returns>
        public qtiIms.prompt ConvertToImsPrompt()
        {
            // Only OriginalValue is written, so media and gaps travel inside the markup string and
            // are extracted again when it is read back.
            qtiIms.prompt ims_prompt = new qtiIms.prompt();
            ims_prompt.Value = _OriginalValue;
            return ims_prompt;
        }
        #endregion
        #endregion

        /// <summary>
        /// 用qtiIms.prompt初始化prompt
        /// </summary>
        /// <param name="prompt">qtiIms.prompt</param>
        public OpenPrompt(qtiIms.prompt prompt)
        {
            // A null prompt or a null value yields an empty prompt instead of throwing.
            string tmp_value_holder = "";
            if (prompt != null && prompt.Value != null)
            {
                tmp_value_holder = prompt.Value;
            }
            _OriginalValue = tmp_value_holder;
            ConvertFromOriginalValue();
        }
        #endregion

        #region 方法
        #region 将值转换为各项属性值
        #region 将原始未转换值转换为各项属性值
        /// <summary>
        /// 将原始未转换值转换为各项属性值
        /// </summary>
        private void ConvertFromOriginalValue()
        {
            // A null original value becomes empty strings; otherwise the converted value starts as
            // a copy of the original and is rewritten below.
            if (_OriginalValue != null)
            {
                _ConvertedValue = _OriginalValue;
            }
            else
            {
                _OriginalValue = "";
                _ConvertedValue = "";
            }
            // Searches run over the unchanged original, so positions stay valid while placeholders
            // shrink the copy being rewritten.
            string tmp_converted_value_holder = _OriginalValue;
            string original_value_holder = _OriginalValue;
            //转换媒体数据 
            int tmp_converted_value_index = original_value_holder.IndexOf("<media");
            while (tmp_converted_value_index != -1)
            {
                string tmp_end_symbol;
                // The element ends at the first </media> after its start; if there is none, it
                // ends at the first />, which treats the element as self-closing.
                int tmp_converted_value_end_index = original_value_holder.IndexOf("</media>", tmp_converted_value_index);
                if (tmp_converted_value_end_index < 0)
                {
                    tmp_converted_value_end_index = original_value_holder.IndexOf("/>", tmp_converted_value_index);
                    tmp_end_symbol = "/>";
                }
                else
                {
                    tmp_end_symbol = "</media>";
                }
                // An element with no closing form at all throws, with its start position in the
                // message.
                if (tmp_converted_value_end_index < 0)
                {
                    throw new Exception(string.Format("位置{0}的<media>元素没有结束符！", tmp_converted_value_index));
                }
                // The substring length runs to the end of the closing symbol. Example: a
                // self-closing element starting at 6 whose /> sits at 34 gives length 34 + 2 - 6 =
                // 30.
                string dest_media = original_value_holder.Substring(tmp_converted_value_index
                      , tmp_converted_value_end_index + tmp_end_symbol.Length - tmp_converted_value_index);
                // String.Replace swaps every identical copy of this element at once.
                tmp_converted_value_holder = tmp_converted_value_holder.Replace(dest_media, "<media/>");
                XmlDocument doc = new XmlDocument();
                // With XmlResolver null, no external resources are resolved while the fragment
                // loads; LoadXml throws XmlException if the fragment is not well-formed XML.
                doc.XmlResolver = null;
                doc.LoadXml(dest_media);
                if (doc.ChildNodes[0] != null)
                {
                    _Media = new media();
                    // src and mimeType are required and throw their own exceptions when absent;
                    // the other attributes default to empty or zero.
                    if (doc.ChildNodes[0].Attributes.GetNamedItem("src") != null)
                    {
                        this._Media.src = doc.ChildNodes[0].Attributes.GetNamedItem("src").Value;
                    }
                    else
                    {
                        throw new OpenPromptRequireSrcException();
                    }
                    if (doc.ChildNodes[0].Attributes.GetNamedItem("mimeType") != null)
                    {
                        this._Media.mimeType = doc.ChildNodes[0].Attributes.GetNamedItem("mimeType").Value;
                    }
                    else
                    {
                        throw new OpenPromptRequireMimeTypeException();
                    }
                    if (doc.ChildNodes[0].Attributes.GetNamedItem("content") != null)
                    {
                        this._Media.content = doc.ChildNodes[0].Attributes.GetNamedItem("content").Value;
                    }
                    else
                    {
                        this._Media.content = string.Empty;
                    }
                    if (doc.ChildNodes[0].Attributes.GetNamedItem("duration") != null)
                    {
                        // double.Parse and int.Parse use the current culture and throw
                        // FormatException on text they cannot read.
                        this._Media.duration = double.Parse(doc.ChildNodes[0].Attributes.GetNamedItem("duration").Value);
                    }
                    else
                    {
                        this._Media.duration = 0;
                    }
                    if (doc.ChildNodes[0].Attributes.GetNamedItem("repeatInterval") != null)
                    {
                        this._Media.repeatInterval = double.Parse(doc.ChildNodes[0].Attributes.GetNamedItem("repeatInterval").Value);
                    }
                    else
                    {
                        this._Media.repeatInterval = 0;
                    }
                    if (doc.ChildNodes[0].Attributes.GetNamedItem("repeatTimes") != null)
                    {
                        this._Media.repeatTimes = int.Parse(doc.ChildNodes[0].Attributes.GetNamedItem("repeatTimes").Value);
                    }
                    else
                    {
                        this._Media.repeatTimes = 0;
                    }
                    // Any text between the tags becomes the media value.
                    _Media.Value = doc.ChildNodes[0].InnerText;
                }
                // The next search starts at the end of this element.
                tmp_converted_value_index = original_value_holder.IndexOf("<media", tmp_converted_value_end_index);
            }

            //转换插空数据
            tmp_converted_value_index = original_value_holder.IndexOf("<clozeGap");
            // The gap list is replaced on each parse and ends empty when no clozeGap appears.
            _ClozeGapCollection = new List<clozeGap>();
            while (tmp_converted_value_index != -1)
            {
                string tmp_end_symbol;
                // Same end-finding rule as for media: the first </clozeGap>, otherwise the first
                // />.
                int tmp_converted_value_end_index = original_value_holder.IndexOf("</clozeGap>", tmp_converted_value_index);
                if (tmp_converted_value_end_index < 0)
                {
                    tmp_converted_value_end_index = original_value_holder.IndexOf("/>", tmp_converted_value_index);
                    tmp_end_symbol = "/>";
                }
                else
                {
                    tmp_end_symbol = "</clozeGap>";
                }
                if (tmp_converted_value_end_index < 0)
                {
                    throw new Exception(string.Format("位置{0}的<clozeGap>元素没有结束符！", tmp_converted_value_index));
                }
                string dest_clozeGap = original_value_holder.Substring(tmp_converted_value_index
                      , tmp_converted_value_end_index + tmp_end_symbol.Length - tmp_converted_value_index);
                tmp_converted_value_holder = tmp_converted_value_holder.Replace(dest_clozeGap, "<clozeGap/>");
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.LoadXml(dest_clozeGap);
                if (doc.ChildNodes[0] != null)
                {
                    clozeGap tmp_clozeGap = new clozeGap();

                    // Each gap needs a responseIdentifier; without one the parse throws.
                    if (doc.ChildNodes[0].Attributes.GetNamedItem("responseIdentifier") != null)
                    {
                        tmp_clozeGap.responseIdentifier = doc.ChildNodes[0].Attributes.GetNamedItem("responseIdentifier").Value;
                        _ClozeGapCollection.Add(tmp_clozeGap);
                    }
                    else
                    {
                        throw new ClozeGapRequireResponseIdentifierException();
                    }
                }
                tmp_converted_value_index = original_value_holder.IndexOf("<clozeGap", tmp_converted_value_end_index);
            }
            // The converted value is replaced only after both loops succeed; if either throws,
            // ConvertedValue stays the plain copy of the original set at the start.
            _ConvertedValue = tmp_converted_value_holder;
        }
        #endregion

        #region 将转换后的数据转换回原始未转换数据
        /// <summary>
        /// 将转换后的数据转换回原始未转换数据
        /// </summary>
        private void ConvertFromConvertedValueMediaGapColleciton()
        {
            //检测是否存在可转换的Media和Cloze
            bool exist_media_value = false;
            // Media counts when it is non-null; gaps count only when the list has at least one
            // entry, so an empty list behaves like null.
            bool exist_cloze_value = false;
            if (_Media != null)
            {
                exist_media_value = true;
            }
            if (this._ClozeGapCollection != null && _ClozeGapCollection.Count > 0)
            {
                exist_cloze_value = true;
            }
            if (!exist_media_value && !exist_cloze_value)
            {
                //如果什么都不存在，那么原始值等于转换值
                _OriginalValue = _ConvertedValue;
                return;
            }

            //缓存值
            XmlDocument doc = new XmlDocument();
            // The XmlDocument above serves only to create elements, whose OuterXml supplies
            // escaped attribute text. The original form is built by replacing placeholders in a
            // copy of the converted value.
            string tmp_original_value_holder = _ConvertedValue;
            string tmp_converted_value_holder = _ConvertedValue;
            //转换媒体数据
            if (exist_media_value)
            {
                // Attributes are written from _Media. src, mimeType and content must be non-null
                // because ToString is called on them, and numbers are formatted with the current
                // culture, matching the parsing side.
                XmlElement element = doc.CreateElement("media");
                element.InnerText = _Media.Value;
                element.SetAttribute("src", _Media.src.ToString());
                element.SetAttribute("mimeType", _Media.mimeType.ToString());
                element.SetAttribute("content", _Media.content.ToString());
                element.SetAttribute("duration", _Media.duration.ToString());
                element.SetAttribute("repeatInterval", _Media.repeatInterval.ToString());
                element.SetAttribute("repeatTimes", _Media.repeatTimes.ToString());
                //转换字符串
                int index_of_media = tmp_converted_value_holder.IndexOf("<media/>");
                // A media object without a <media/> placeholder throws; when the placeholder
                // appears more than once, every copy gets the same element.
                if (index_of_media!=-1)
                {
                    tmp_original_value_holder = tmp_original_value_holder.Replace("<media/>", element.OuterXml);
                }
                else
                {
                    throw new OpenPromptConvertValueNotMatchMediaException();
                }
            }

            //转换Cloze数据
            if (exist_cloze_value)
            {
                string pattern = "<clozeGap/>";
                int tmp_start_index = 0;
                int tmp_index = 0;
                // Each gap fills the first placeholder still left in the original copy, so gaps
                // map to placeholders in list order. Example: converted "a <clozeGap/> b
                // <clozeGap/>" with gaps R1 and R2 puts R1 in the first slot and R2 in the second.
                foreach (clozeGap tmp_clozegap in this._ClozeGapCollection)
                {
                    XmlElement element = doc.CreateElement("clozeGap");
                    element.SetAttribute("responseIdentifier", tmp_clozegap.responseIdentifier);
                    // The existence check walks the converted string from just past the previous
                    // placeholder, so more gaps than placeholders throw, and spare placeholders
                    // stay as <clozeGap/>.
                    tmp_index = tmp_converted_value_holder.IndexOf("<clozeGap/>", tmp_start_index);
                    if (tmp_index != -1)
                    {
                        string pat = "<clozeGap/>";
                        // 创建一个Regex  
                        Regex r = new Regex(pat);
                        // Regex.Replace with count 1 replaces only the first match; the pattern
                        // has no regex metacharacters, so it matches literally.
                        tmp_original_value_holder = r.Replace(tmp_original_value_holder, element.OuterXml, 1);

                        tmp_start_index = tmp_index + pattern.Length;
                    }
                    else
                    {
                        throw new OpenPromptConvertValueNotMatchClozeGapException();
                    }
                }
            }

            // The rebuilt markup becomes OriginalValue, which ConvertToImsPrompt writes out.
            _OriginalValue = tmp_original_value_holder;
        }
        #endregion
        #endregion
        #endregion
    }
}
