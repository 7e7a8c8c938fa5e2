/*
 * Base type for QTI-style assessment items: it loads a serialized assessmentItem from a file,
 * stream or string, and saves one back to a file, memory stream or string, all through one shared
 * XmlSerializer. Loading deserializes an assessmentItem, then TranslateFromImsItem copies its
 * identifier, title, declarations, body and processing into this object's properties and calls the
 * HandleAfterTranslateFromImsItem hook. Saving goes the other way through TranslateToImsItem,
 * which first calls HandleBeforeTranslateToImsItem. Subclasses use the protected Build helpers to
 * assemble response declarations, SCORE outcome declarations and response-processing rules. These
 * use the RESPONSE / RESPONSE_n and SCORE / SCORE_n naming, and when there is more than one child
 * the overall SCORE is the sum of the per-child scores. ResetIdentifier later rewrites all those
 * identifiers, including the ones embedded in body HTML, by folding in a numeric base id.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Serialization;

using Open.Framework;
using Open.Framework.Xml;

namespace Open.Qti
{
    /// <summary>
    /// Subclasses supply AssessmentItemType and GetMediaList and may override the two translation
    /// hooks. CreateInstance maps each supported ItemType value to its concrete subclass. All
    /// per-item state lives in six fields behind properties, and TranslateFromImsItem assigns every
    /// one of them, so loading replaces the whole item.
    /// </summary>
    [Serializable()]
    public abstract class OpenAssessmentItem
    {
        #region Constructors
        /// <summary>
        /// Leaves every field at its default (an empty Guid and null title, declarations, body and
        /// processing) until a Load method or a subclass assigns them; CreateInstance relies on the
        /// subclasses' parameterless constructors.
        /// </summary>
        public OpenAssessmentItem()
        { 
        }

        /// <summary>
        /// Sets only the identity; the declarations, body and processing stay null until they are
        /// assigned.
        /// </summary>
        public OpenAssessmentItem(Guid identifier, string title)
        {
            _Identifier = identifier;
            _Title = title;
        }

        /// <summary>
        /// Takes parts that are already built and then calls HandleAfterTranslateFromImsItem, so a
        /// subclass override runs as it would after loading from XML. Identifier and Title are not
        /// set here and stay at their defaults. The call is made from the base constructor, so the
        /// override runs before the derived constructor body and can rely on these four properties
        /// but not on anything that body sets.
        /// </summary>
        protected OpenAssessmentItem(
            responseDeclarationCollection respDeclarations,
            outcomeDeclarationCollection outDeclarations,
            itemBody body,
            responseProcessing processing)
        {
            _ResponseDeclarations = respDeclarations;
            _OutcomeDeclarations = outDeclarations;
            _ItemBody = body;
            _ResponseProcessing = processing;
            HandleAfterTranslateFromImsItem();
        }
        #endregion

        /// <summary>
        /// Created on the first access to AssessmentItemSerializer and then reused by every load
        /// and save, because constructing an XmlSerializer for a type generates serialization code.
        /// </summary>
        private static XmlSerializer _AssessmentItemSerializer;
        private static XmlSerializer AssessmentItemSerializer
        {
            get
            {
                if (_AssessmentItemSerializer == null)
                {
                    _AssessmentItemSerializer = new XmlSerializer(typeof(assessmentItem));
                }
                return _AssessmentItemSerializer;
            }
        }

        /// <summary>
        /// Each subclass reports its own item kind here; CreateInstance does the reverse mapping
        /// from kind to class.
        /// </summary>
        public abstract ItemType AssessmentItemType
        {
            get;
        }

        /// <summary>
        /// TranslateToImsItem writes this Guid as the item's identifier string, and loading parses
        /// it back with new Guid, so a loaded document's identifier must be in a Guid format.
        /// </summary>
        private Guid _Identifier;
        public Guid Identifier
        {
            get { return _Identifier; }
            set { _Identifier = value; }
        }

        /// <summary>
        /// Copied to and from the assessmentItem title unchanged; ResetIdentifier passes it only
        /// into exception messages.
        /// </summary>
        private string _Title;
        public string Title
        {
            get { return _Title; }
            set { _Title = value; }
        }

        /// <summary>
        /// ResetIdentifier renames every identifier in this collection and in OutcomeDeclarations,
        /// and the same renaming is applied to each reference to those names in the body and the
        /// processing rules.
        /// </summary>
        private responseDeclarationCollection _ResponseDeclarations;
        internal responseDeclarationCollection ResponseDeclarations
        {
            get { return _ResponseDeclarations; }
            set { _ResponseDeclarations = value; }
        }

        private outcomeDeclarationCollection _OutcomeDeclarations;
        internal outcomeDeclarationCollection OutcomeDeclarations
        {
            get { return _OutcomeDeclarations; }
            set { _OutcomeDeclarations = value; }
        }

        private itemBody _ItemBody;

        private responseProcessing _ResponseProcessing;

        /// <summary>
        /// Each subclass returns the media its content refers to.
        /// </summary>
        protected internal abstract List<media> GetMediaList();

        /// <summary>
        /// ItemBody and ResponseProcessing hold the parsed structures directly; ResetIdentifier
        /// edits both in place, including the raw markup in the first div of the body.
        /// </summary>
        internal itemBody ItemBody
        {
            get { return _ItemBody; }
            set { _ItemBody = value; }
        }

        internal responseProcessing ResponseProcessing
        {
            get { return _ResponseProcessing; }
            set { _ResponseProcessing = value; }
        }

        /// <summary>
        /// 从Xml文件加载
        /// </summary>
        /// <param name="filename"></param>
        public void LoadFromFile(string filename)
        {
            // FileMode.Open throws if the file does not exist. The using block closes the file
            // after LoadFromStream has read it, whether or not parsing succeeded.
            using (FileStream fileStream = new FileStream(filename, FileMode.Open, FileAccess.Read))
            {
                LoadFromStream(fileStream);
            }
        }

        /// <summary>
        /// 从Xml文件流加载
        /// </summary>
        /// <param name="fileStream"></param>
        public void LoadFromStream(FileStream fileStream)
        {
            // The cast selects the Stream overload; without it, this call would resolve to this
            // same FileStream overload and recurse without end.
            LoadFromStream(fileStream as Stream);
        }

        /// <summary>
        /// 从Xml文件流加载
        /// </summary>
        /// <param name="stream"></param>
        public void LoadFromStream(Stream stream)
        {
            assessmentItem imsItem = null;
            // With default settings XmlReader.Create does not close the underlying stream, so
            // disposing the reader leaves the caller's stream open. A malformed document throws
            // from Deserialize before TranslateFromImsItem runs, so no property of this item
            // changes in that case.
            using (XmlReader xmlReader = XmlReader.Create(stream))
            {
                imsItem = (assessmentItem)AssessmentItemSerializer.Deserialize(xmlReader);
            }
            TranslateFromImsItem(imsItem);
        }       

        /// <summary>
        /// 从Xml字符串加载
        /// </summary>
        /// <param name="xmlString"></param>
        public void LoadFromString(string xmlString)
        {
            assessmentItem imsItem = null;
            // Reads already-decoded text, so the encoding named in any XML declaration plays no
            // part in decoding; the rest follows the stream path.
            using (StringReader stringReader = new StringReader(xmlString))
            {
                imsItem = (assessmentItem)AssessmentItemSerializer.Deserialize(stringReader);
            }
            TranslateFromImsItem(imsItem);
        }

        /// <summary>
        /// Returns a new, empty instance of the subclass for the given kind; the caller still has
        /// to load content into it or assign it. Any ItemType value not listed throws a plain
        /// Exception whose message includes the type name.
        /// </summary>
        public static OpenAssessmentItem CreateInstance(ItemType type)
        {
            switch (type)
            {
                case ItemType.singleChoice:
                    return new OpenSingleChoiceAssessmentItem();
                case ItemType.multipleChoice:
                    return new OpenMultipleChoiceAssessmentItem();
                case ItemType.judgement:
                    return new OpenJudgementAssessmentItem();
                case ItemType.textEntry:
                    return new OpenTextEntryAssessmentItem();
                case ItemType.extendedText:
                    return new OpenExtendedTextAssessmentItem();
                case ItemType.match:
                    return new OpenMatchAssessmentItem();
                case ItemType.readingComprehension:
                    return new OpenReadingComprehensionAssessmentItem();
                case ItemType.cloze:
                    return new OpenClozeAssessmentItem();
                case ItemType.upload:
                    return new OpenUploadAssessmentItem();
                case ItemType.composite:
                    return new OpenCompositeAssessmentItem();
                case ItemType.order:
                    return new OpenOrderAssessmentItem();
                default:
                    throw new Exception("题型" + type.ToString() + "Qti暂不支持！");
            }
        }

        /// <summary>
        /// 保存到Xml文件
        /// </summary>
        /// <param name="filename"></param>
        public void SaveToFile(string filename)
        {
            // Translation runs before the file is opened, so if HandleBeforeTranslateToImsItem
            // throws, an existing file is left untouched. The writer overwrites rather than
            // appends, and Encoding.UTF8 writes a byte-order mark at the start of the file.
            assessmentItem imsItem = TranslateToImsItem();

            using (StreamWriter sw = new StreamWriter(filename, false, Encoding.UTF8))
            {
                AssessmentItemSerializer.Serialize(sw, imsItem);
            }
        }

        /// <summary>
        /// 获取Xml文件流
        /// </summary>
        /// <returns></returns>
        public Stream SaveToStream()
        {
            assessmentItem imsItem = TranslateToImsItem();

            // The caller receives this MemoryStream and is responsible for disposing it.
            Stream outputStream = new MemoryStream();
            XmlTextWriter xmlWriter = new XmlTextWriter(outputStream, Encoding.UTF8);
            AssessmentItemSerializer.Serialize(xmlWriter, imsItem);
            // BaseStream is the MemoryStream passed to the writer, so this assignment keeps the
            // same stream object.
            outputStream = (MemoryStream)xmlWriter.BaseStream;
            // Rewinding is required; without it the caller would start reading at the end of the
            // written XML and get nothing.
            outputStream.Position = 0;

            return outputStream;
        }

        /// <summary>
        /// 获取Xml字符串
        /// </summary>
        public string GetXmlString()
        {
            assessmentItem imsItem = TranslateToImsItem();

            // This UTF8Encoding emits no byte-order mark and does not throw on invalid bytes.
            XmlConverter<assessmentItem> converter = 
                new XmlConverter<assessmentItem>(new UTF8Encoding(false, false));
            // Removes only this exact declaration text, leaving just the element markup. A
            // declaration written with other spacing, quotes or letter case does not match and
            // stays in the result.
            return converter.GetString(imsItem).Replace("<?xml version=\"1.0\" encoding=\"utf-8\"?>", "");
        }

        #region 构建ReponseDeclaration
        /// <summary>
        /// 按照响应的各种条件构建ResponseDeclaration
        /// </summary>
        /// <param name="identifier"></param>
        /// <param name="cardinality"></param>
        /// <param name="baseType"></param>
        /// <param name="correctResponseValues">正确的响应列表</param>
        /// <param name="totalScore">该响应的满分值</param>
        /// <returns></returns>
        private responseDeclaration BuildResponseDeclaration(string identifier, cardinality_Type cardinality, baseType_Type baseType, List<string> correctResponseValues, double totalScore, bool isMappingResponse)
        {
            // Splits totalScore evenly across the correct values and rounds each share to 4
            // decimals. For example, totalScore 0.5 with two values gives 0.25 per value, and 1
            // with three values gives 0.3333. The count includes null entries, which the loops
            // below skip.
            double point = Math.Round(totalScore / correctResponseValues.Count, 4);

            responseDeclaration respDeclar = new responseDeclaration();
            respDeclar.identifier = identifier;
            respDeclar.cardinality = cardinality;
            respDeclar.baseType = baseType;

            // In mapping mode each correct value becomes a mapEntry worth its share, the mapped
            // total is bounded to 0..1, and any unlisted response maps to 0. Otherwise the values
            // are listed as the correct response and matched exactly.
            if (isMappingResponse)
            {
                mapping map = null;
                mapEntryCollection mapEntryCollection = null;
                foreach (string correctResponseValue in correctResponseValues)
                {
                    if (correctResponseValue != null)
                    {
                        // The mapping is created only when a non-null value is found, so an empty
                        // or all-null list leaves respDeclar.mapping unset rather than writing an
                        // empty mapping.
                        if (map == null)
                        {
                            map = new mapping();
                            mapEntryCollection = new mapEntryCollection();
                            map.lowerBound = 0;
                            map.upperBound = 1;
                            map.defaultValue = 0;
                        }
                        mapEntry me = new mapEntry();
                        me.mapKey = correctResponseValue;
                        me.mappedValue = point;
                        mapEntryCollection.Add(me);
                    }
                }
                if (map != null)
                {
                    map.mapEntryCollection = mapEntryCollection;
                    respDeclar.mapping = map;
                }
            }
            else
            {
                correctResponse correctResponse = null;
                valueCollection correctValueCollection = null;
                foreach (string correctResponseValue in correctResponseValues)
                {
                    if (correctResponseValue != null)
                    {
                        // In the same way, correctResponse exists only if at least one value is
                        // non-null; such a list yields a declaration with neither mapping nor
                        // correctResponse.
                        if (correctResponse == null)
                        {
                            correctResponse = new correctResponse();
                            correctValueCollection = new valueCollection();
                        }
                        value value = new value();
                        value.Value = correctResponseValue;
                        correctValueCollection.Add(value);
                    }
                }
                if (correctResponse != null)
                {
                    correctResponse.valueCollection = correctValueCollection;
                    respDeclar.correctResponse = correctResponse;
                }
            }

            return respDeclar;
        }

        /// <summary>
        /// 按照响应的各种条件构建ResponseDeclarationCollection
        /// </summary>
        /// <param name="cardinality"></param>
        /// <param name="baseType"></param>
        /// <param name="correctResponseValuesList">有序响应列表，其中Key为响应id，Value为正确的响应列表</param>
        /// <returns></returns>
        protected responseDeclarationCollection BuildResponseDeclarationCollection(cardinality_Type cardinality, baseType_Type baseType, 
            Dictionary<string, List<string>> correctResponseValuesList, bool isMappingResponse)
        {
            // Each response gets an equal share of a total of 1, rounded to 4 decimals, and
            // BuildResponseDeclaration splits that share again among the response's correct
            // values. For example, with key R1 holding one value and R2 holding two, R1's entry is
            // worth 0.5 and each R2 entry 0.25. The share only reaches mapEntry values; in match
            // mode it has no effect.
            double point = Math.Round(1.0 / correctResponseValuesList.Count, 4);

            responseDeclarationCollection respDeclarCollection = new responseDeclarationCollection();
            // Dictionary keys become the declaration identifiers exactly as given. No RESPONSE_n
            // names are generated here, so the keys have to match the names the
            // response-processing rules use.
            foreach (KeyValuePair<string, List<string>> correctResponseValues in correctResponseValuesList)
            {
                responseDeclaration respDeclar = BuildResponseDeclaration(correctResponseValues.Key, cardinality, baseType, correctResponseValues.Value, point, isMappingResponse);
                respDeclarCollection.Add(respDeclar);
            }
            return respDeclarCollection;
        }

        protected responseDeclarationCollection BuildResponseDeclarationCollection(cardinality_Type cardinality, baseType_Type baseType,
            string correctResponseValue)
        {
            // Makes the single value the only correct value of a declaration named RESPONSE, in
            // match mode. A null value gives a declaration without correctResponse.
            Dictionary<string, List<string>> correctResponseValuesList = null;
            correctResponseValuesList = new Dictionary<string, List<string>>();
            List<string> correctResponseValues = new List<string>();
            correctResponseValues.Add(correctResponseValue);
            correctResponseValuesList.Add("RESPONSE", correctResponseValues);
            return BuildResponseDeclarationCollection(cardinality, baseType, correctResponseValuesList, false);
        }
        #endregion

        #region 构建ResponseProcessing
        /// <summary>
        /// Pairs the processing style with how the declarations were built. Mapping mode scores
        /// through mapResponse against each declaration's mapEntry table; match mode awards a fixed
        /// share when a response equals its correctResponse. Use the same flag that was passed to
        /// BuildResponseDeclarationCollection, because mapResponse reads a mapping and match reads
        /// a correctResponse.
        /// </summary>
        protected responseProcessing BuildResponseProcessing(int childItemCount, bool isMappingResponse)
        {
            if (isMappingResponse)
            {
                return BuildMapResponseResponseProcessing(childItemCount);
            }
            else
            {
                return BuildMatchCorrectResponseProcessing(childItemCount);
            }
        }
        #endregion

        #region 构建ResponseDeclaration
        
        /// <summary>
        /// 从(Response id, mapKey1, responseValue1, mapKey2, responseValue2...)构建ResponseDeclaration
        /// </summary>
        /// <param name="identifier"></param>
        /// <param name="cardinality"></param>
        /// <param name="baseType"></param>
        /// <param name="correctResponseValues"></param>
        /// <param name="mapEntrys"></param>
        /// <returns></returns>
        private responseDeclaration BuildResponseDeclaration(string identifier, cardinality_Type cardinality, baseType_Type baseType, List<string> correctResponseValues, 
            Dictionary<string, double> mapEntrys)
        {
            //Response
            responseDeclaration respDeclar = new responseDeclaration();
            // Unlike the score-splitting overload, this one writes the given values unchanged and
            // does not skip nulls. Each mapEntrys pair becomes a mapEntry with its own score.
            // Either argument may be null to leave that part out, while an empty collection still
            // produces an empty correctResponse or mapping.
            respDeclar.identifier = identifier;
            respDeclar.cardinality = cardinality;
            respDeclar.baseType = baseType;

            if (correctResponseValues != null)
            {
                //correctResponse
                correctResponse correctResponse = new correctResponse();
                valueCollection correctValueCollection = new valueCollection();
                foreach (string correctResponseValue in correctResponseValues)
                {
                    value value = new value();
                    value.Value = correctResponseValue;
                    correctValueCollection.Add(value);
                }
                correctResponse.valueCollection = correctValueCollection;
                respDeclar.correctResponse = correctResponse;
            }

            //mapping
            if (mapEntrys != null)
            {
                mapping map = new mapping();
                mapEntryCollection mapEntryCollection = new mapEntryCollection();
                // Same bounds as the score-splitting overload: the mapped total stays within 0..1,
                // and a response not in the table maps to 0.
                map.lowerBound = 0;
                map.upperBound = 1;
                map.defaultValue = 0;
                foreach (KeyValuePair<string, double> mapValue in mapEntrys)
                {
                    mapEntry me = new mapEntry();
                    me.mapKey = mapValue.Key;
                    me.mappedValue = mapValue.Value;
                    mapEntryCollection.Add(me);
                }
                map.mapEntryCollection = mapEntryCollection;
                respDeclar.mapping = map;
            }   

            return respDeclar;
        }

        private responseDeclaration BuildResponseDeclaration(string identifier, cardinality_Type cardinality, baseType_Type baseType,
            Dictionary<string, double> mapEntrys)
        {
            // Passes null for the correct values, so declarations built this way carry only a
            // mapping and can be scored only through mapResponse.
            return BuildResponseDeclaration(identifier, cardinality, baseType, null, mapEntrys);
        }

        protected responseDeclarationCollection BuildResponseDeclarationCollection(cardinality_Type cardinality, baseType_Type baseType, 
            List<Dictionary<string, double>> mapEntrysList)
        {
            // A single dictionary gets the plain name RESPONSE, the same isSingle rule the
            // processing builders use; with more, names run RESPONSE_1, RESPONSE_2 and so on in
            // list order. Three dictionaries give RESPONSE_1 to RESPONSE_3, which
            // BuildMapResponseResponseProcessing(3) refers to by the same names.
            bool isSingle = mapEntrysList.Count == 1;

            responseDeclarationCollection respDeclarCollection = new responseDeclarationCollection();
            for (int i = 0; i < mapEntrysList.Count; i++)
            {
                string identifier = isSingle ? "RESPONSE" : string.Format("RESPONSE_{0}", i + 1);
                responseDeclaration respDeclar = BuildResponseDeclaration(identifier, cardinality, baseType, mapEntrysList[i]);
                respDeclarCollection.Add(respDeclar);
            }
            return respDeclarCollection;
        }
        #endregion

        #region 构建OutcomeDeclaration
        /// <summary>
        /// 按照指定各种条件构建OutomeDeclaration
        /// </summary>
        /// <param name="identifier"></param>
        /// <param name="cardinality"></param>
        /// <param name="baseType"></param>
        /// <param name="normalMaximum"></param>
        /// <param name="defaultValue"></param>
        /// <returns></returns>
        private outcomeDeclaration BuildOutcomeDeclaration(
            string identifier, cardinality_Type cardinality, baseType_Type baseType,
            double normalMaximum, double defaultValue)
        {
            // Only normalMaximum is rounded to 4 decimals. defaultValue is converted to text with
            // the current culture, which for the 0 passed by the public overload gives "0".
            outcomeDeclaration respDeclar = new outcomeDeclaration();
            respDeclar.identifier = identifier;
            respDeclar.cardinality = cardinality;
            respDeclar.baseType = baseType;
            respDeclar.normalMaximum = Math.Round(normalMaximum, 4);
            defaultValue defaultVal = new defaultValue();
            valueCollection defaultValCollection = new valueCollection();
            value defaultValObj = new value();
            defaultValObj.Value = defaultValue.ToString();
            defaultValCollection.Add(defaultValObj);
            defaultVal.valueCollection = defaultValCollection;
            respDeclar.defaultValue = defaultVal;
            return respDeclar;
        }

        /// <summary>
        /// 按照指定标识号和当前分数构建OutcomeDeclaration
        /// </summary>
        /// <param name="identifier"></param>
        /// <param name="score"></param>
        /// <returns></returns>
        protected outcomeDeclaration BuildOutcomeDeclaration(string identifier, double score)
        {
            // Every score outcome is a single float that starts at 0 and has the given score as
            // its normalMaximum.
            return BuildOutcomeDeclaration(identifier, cardinality_Type.single, baseType_Type.@float, score, 0);
        }

        /// <summary>
        /// 构建标准得分的OutcomeDeclarationCollection
        /// </summary>
        /// <returns></returns>
        protected outcomeDeclarationCollection BuildScoreOutcomeDeclarationCollection(int childItemCount)
        {
            outcomeDeclarationCollection outcomeDeclarationCollection = new outcomeDeclarationCollection();
            // SCORE, with maximum 1, is declared first in every case.
            outcomeDeclaration outDeclar = BuildOutcomeDeclaration("SCORE", 1);
            outcomeDeclarationCollection.Add(outDeclar);

            // Per-child outcomes are added only when there is more than one child, matching the
            // builders that use SCORE_n names only when the count is not 1. With 3 children,
            // SCORE_1 to SCORE_3 each get normalMaximum 0.3333 after rounding; with 1 or 0
            // children only SCORE is declared.
            if (childItemCount > 1)
            {
                //若含有多个小题，则默认以均分方式分分计数
                double score = 1.0 / childItemCount;
                for (int i = 0; i < childItemCount; i++)
                {
                    outcomeDeclaration outDeclar1 = BuildOutcomeDeclaration(string.Format("SCORE_{0}", i + 1), score);
                    outcomeDeclarationCollection.Add(outDeclar1);
                }
            }

            return outcomeDeclarationCollection;
        }

        protected outcomeDeclarationCollection BuildScoreOutcomeDeclarationCollection()
        {
            // Single-child form, which declares only SCORE.
            return BuildScoreOutcomeDeclarationCollection(1);
        }
        #endregion
        
        /// <summary>
        /// 构建Match模式下的ResponseProcessing
        /// </summary>
        /// <param name="childItemCount"></param>
        /// <returns></returns>
        protected responseProcessing BuildMatchCorrectResponseProcessing(int childItemCount)
        {   
            // Builds one responseCondition per child; each sets that child's score to an equal
            // share when its response matches its correct response. With several children it then
            // sets SCORE to the sum of the SCORE_n variables. With one child the names are plain
            // RESPONSE and SCORE and no sum is added. With 4 children, each condition awards 0.25
            // to its own SCORE_1 to SCORE_4.
            bool isSingle = childItemCount == 1;
            // Shares are rounded to 4 decimals, so with 3 children each condition awards 0.3333
            // and a fully correct answer sums to 0.9999.
            double point = Math.Round(1.0 / childItemCount, 4);
            
            responseProcessing respProcess = new responseProcessing();
            responseConditionCollection respCondCollection = new responseConditionCollection();
            setOutcomeValueCollection setOutcomeValueCollection = new setOutcomeValueCollection();
            variableCollection variableCollection = new variableCollection();
            for (int i = 0; i < childItemCount; i++)
            {
                //相等判断
                responseCondition respCond = new responseCondition();
                responseIf respIf = new responseIf();
                setOutcomeValueCollection setOutcomeValueCollection1 = new setOutcomeValueCollection();
                match match = new match();
                variableCollection variableCollection1 = new variableCollection();
                variable variable = new variable();
                variable.identifier = isSingle ? "RESPONSE" : string.Format("RESPONSE_{0}", i + 1);
                variableCollection1.Add(variable);
                match.variableCollection = variableCollection1;
                correct correct = new correct();
                correct.identifier = isSingle ? "RESPONSE" : string.Format("RESPONSE_{0}", i + 1);
                // Creates correctCollection if the new match has none, then adds the one correct
                // element; ResetIdentifier later renames it as correctCollection[0].
                if (match.correctCollection == null)
                {
                    match.correctCollection = new correctCollection();
                }
                match.correctCollection.Add(correct);
                respIf.match = match;

                //条件为真输出设置
                setOutcomeValue setOutcomeValue = new setOutcomeValue();
                setOutcomeValue.identifier = isSingle ? "SCORE" : string.Format("SCORE_{0}", i + 1);
                baseValue baseValue = new baseValue();
                baseValue.baseType = baseType_Type.@float;
                // InvariantCulture always writes a period as the decimal separator, so 0.3333 does
                // not become 0,3333 on a machine whose culture uses a comma.
                baseValue.Value = point.ToString(CultureInfo.InvariantCulture);
                setOutcomeValue.baseValue = baseValue;
                setOutcomeValueCollection1.Add(setOutcomeValue);
                respIf.setOutcomeValueCollection = setOutcomeValueCollection1;
                respCond.responseIf = respIf;
                respCondCollection.Add(respCond);
                // SCORE_n variables are collected only for several children, because only then
                // does BuildScoreOutcomeDeclarationCollection declare them.
                if (!isSingle)
                {
                    //输出列表
                    variable variable1 = new variable();
                    variable1.identifier = string.Format("SCORE_{0}", i + 1);
                    variableCollection.Add(variable1);
                }
            }
            // The sum is attached only here, so for one child this method never assigns
            // respProcess.setOutcomeValueCollection and SCORE is set only by the condition.
            if (!isSingle)
            {
                //Score的汇总
                setOutcomeValue setOutcomeValue1 = new setOutcomeValue();
                setOutcomeValue1.identifier = "SCORE";
                sum sum = new sum();
                sum.variableCollection = variableCollection;
                setOutcomeValue1.sum = sum;
                setOutcomeValueCollection.Add(setOutcomeValue1);
                respProcess.setOutcomeValueCollection = setOutcomeValueCollection;
            }
            respProcess.responseConditionCollection = respCondCollection;
            return respProcess;
        }

        /// <summary>
        /// 构建Match判断得分
        /// 小题分数可多样化
        /// </summary>
        /// <param name="childItemScores"></param>
        /// <returns></returns>
        protected responseProcessing BuildMatchCorrectResponseProcessing(List<double> childItemScores)
        {
            // Same structure as the count-based overload, but each child's awarded value comes
            // from childItemScores rather than an equal share and is not rounded.
            bool isSingle = childItemScores.Count == 1;

            responseProcessing respProcess = new responseProcessing();
            responseConditionCollection respCondCollection = new responseConditionCollection();
            setOutcomeValueCollection setOutcomeValueCollection = new setOutcomeValueCollection();
            variableCollection variableCollection = new variableCollection();
            for (int i = 0; i < childItemScores.Count; i++)
            {
                //相等判断
                responseCondition respCond = new responseCondition();
                responseIf respIf = new responseIf();
                setOutcomeValueCollection setOutcomeValueCollection1 = new setOutcomeValueCollection();
                match match = new match();
                variableCollection variableCollection1 = new variableCollection();
                variable variable = new variable();
                variable.identifier = isSingle ? "RESPONSE" : string.Format("RESPONSE_{0}", i + 1);
                variableCollection1.Add(variable);
                match.variableCollection = variableCollection1;
                correct correct = new correct();
                correct.identifier = isSingle ? "RESPONSE" : string.Format("RESPONSE_{0}", i + 1);
                if (match.correctCollection == null)
                {
                    match.correctCollection = new correctCollection();
                }
                match.correctCollection.Add(correct);
                respIf.match = match;

                //条件为真输出设置
                setOutcomeValue setOutcomeValue = new setOutcomeValue();
                setOutcomeValue.identifier = isSingle ? "SCORE" : string.Format("SCORE_{0}", i + 1);
                baseValue baseValue = new baseValue();
                baseValue.baseType = baseType_Type.@float;
                // With a single child the list value is ignored and 1 is written. For example,
                // scores {0.3, 0.7} award 0.3 and 0.7, while {5} awards 1.
                baseValue.Value = isSingle ? "1" : childItemScores[i].ToString(CultureInfo.InvariantCulture);//每题的分值可以变化
                setOutcomeValue.baseValue = baseValue;
                setOutcomeValueCollection1.Add(setOutcomeValue);
                respIf.setOutcomeValueCollection = setOutcomeValueCollection1;
                respCond.responseIf = respIf;
                respCondCollection.Add(respCond);
                if (!isSingle)
                {
                    //输出列表
                    variable variable1 = new variable();
                    variable1.identifier = string.Format("SCORE_{0}", i + 1);
                    variableCollection.Add(variable1);
                }
            }
            if (!isSingle)
            {
                //Score的汇总
                setOutcomeValue setOutcomeValue1 = new setOutcomeValue();
                setOutcomeValue1.identifier = "SCORE";
                sum sum = new sum();
                sum.variableCollection = variableCollection;
                setOutcomeValue1.sum = sum;
                setOutcomeValueCollection.Add(setOutcomeValue1);
                respProcess.setOutcomeValueCollection = setOutcomeValueCollection;
            }
            respProcess.responseConditionCollection = respCondCollection;
            return respProcess;
        }

        protected responseProcessing BuildMatchCorrectResponseProcessing()
        {   
            // Single-child match processing: SCORE becomes 1 when RESPONSE matches its correct
            // response.
            List<double> list = new List<double>();
            list.Add(1);
            responseProcessing respProcess = BuildMatchCorrectResponseProcessing(list);
            return respProcess;
        }

        /// <summary>
        /// 构建Mapping模式下的ResponseProcessing
        /// </summary>
        /// <param name="childItemCount"></param>
        /// <returns></returns>
        protected responseProcessing BuildMapResponseResponseProcessing(int childItemCount)
        {
            // Each child's score is set straight from mapResponse over its response, so no
            // conditions are built and the value comes from that declaration's mapping, within its
            // 0..1 bounds. The SCORE_n rules are added first and the summing SCORE rule last. QTI
            // runs setOutcomeValue rules in order, so the sum sees the child values that were just
            // set.
            bool isSingle = childItemCount == 1;

            responseProcessing respProcess = new responseProcessing();
            setOutcomeValueCollection setOutcomeValueCollection = new setOutcomeValueCollection();
            variableCollection variableCollection = new variableCollection();
            for (int i = 0; i < childItemCount; i++)
            {
                setOutcomeValue setOutcomeValue = new setOutcomeValue();
                setOutcomeValue.identifier = isSingle ? "SCORE" : string.Format("SCORE_{0}", i + 1);
                mapResponse mapResponse = new mapResponse();
                mapResponse.identifier = isSingle ? "RESPONSE" : string.Format("RESPONSE_{0}", i + 1);
                setOutcomeValue.mapResponse = mapResponse;
                setOutcomeValueCollection.Add(setOutcomeValue);

                if (!isSingle)
                {
                    //输出列表
                    variable variable1 = new variable();
                    variable1.identifier = string.Format("SCORE_{0}", i + 1);
                    variableCollection.Add(variable1);
                }
            }

            if (!isSingle)
            {
                //Score的汇总
                setOutcomeValue setOutcomeValue1 = new setOutcomeValue();
                setOutcomeValue1.identifier = "SCORE";
                sum sum = new sum();
                sum.variableCollection = variableCollection;
                setOutcomeValue1.sum = sum;
                setOutcomeValueCollection.Add(setOutcomeValue1);
            }

			// Unlike the match builders, this collection is assigned even for one child, because
			// here it holds the scoring rule itself.
			respProcess.setOutcomeValueCollection = setOutcomeValueCollection;
            return respProcess;
        }

        protected responseProcessing BuildMapResponseResponseProcessing()
        {
            return BuildMapResponseResponseProcessing(1);
        }

        /// <summary>
        /// Folds baseId into every response and outcome identifier and into every place that refers
        /// to them (interactions, text-entry tags in the first div, and processing rules).
        /// GetResettedId is used everywhere, so references still match their declarations. The
        /// item's own Identifier and Title are not changed; they only feed exception messages. The
        /// rewrite compounds when repeated: with baseId 3, SCORE becomes SCORE_3 on the first call
        /// and SCORE_3.3 on the second.
        /// </summary>
        internal void ResetIdentifier(Guid identifier, string title, int baseId)
        {
            //重新设置Reponse,Outcome
            if (ResponseDeclarations != null)
            {
                foreach (responseDeclaration item in ResponseDeclarations)
                {
                    item.identifier = GetResettedId(identifier, title, item.identifier, baseId);
                }
            }
            if (OutcomeDeclarations != null)
            {
                foreach (outcomeDeclaration item in OutcomeDeclarations)
                {
                    item.identifier = GetResettedId(identifier, title, item.identifier, baseId);
                }
            }

            //重新设置小题
            if (ItemBody != null)
            {
                // Each interaction kind holds the identifier of the response it binds to, and each
                // is renamed the same way as its declaration so the binding still resolves.
                if (ItemBody.choiceInteractionCollection != null)
                {
                    foreach (choiceInteraction item in ItemBody.choiceInteractionCollection)
                    {
                        item.responseIdentifier = GetResettedId(identifier, title, item.responseIdentifier, baseId);
                    }
                }
                if (ItemBody.extendedTextInteractionCollection != null)
                {
                    foreach (extendedTextInteraction item in ItemBody.extendedTextInteractionCollection)
                    {
                        item.responseIdentifier = GetResettedId(identifier, title, item.responseIdentifier, baseId);
                    }
                }
                if (ItemBody.matchInteractionCollection != null)
                {
                    foreach (matchInteraction item in ItemBody.matchInteractionCollection)
                    {
                        item.responseIdentifier = GetResettedId(identifier, title, item.responseIdentifier, baseId);
                    }
                }
                if (ItemBody.orderInteractionCollection != null)
                {
                    foreach (orderInteraction item in ItemBody.orderInteractionCollection)
                    {
                        item.responseIdentifier = GetResettedId(identifier, title, item.responseIdentifier, baseId);
                    }
                }
                if (ItemBody.uploadInteractionCollection != null)
                {
                    foreach (uploadInteraction item in ItemBody.uploadInteractionCollection)
                    {
                        item.responseIdentifier = GetResettedId(identifier, title, item.responseIdentifier, baseId);
                    }
                }
                // Text-entry interactions live as raw markup in the first div's text, so they are
                // found with a regex. Regex.Split keeps captured groups: n tags give 2n+1 pieces
                // alternating html, tag, html, with the tags at odd indices. A piece count other
                // than twice the number of response declarations plus one throws; for example, 2
                // declarations require exactly 5 pieces.
                if (ItemBody.divCollection != null && ItemBody.divCollection.Count > 0)
                {
                    string html = ItemBody.divCollection[0].Value;
                    // Matches only a self-closing tag whose expectedLength attribute comes last
                    // and ends directly in /> after its quoted digits. Without Singleline, . does
                    // not cross line breaks, so a tag split across lines is not found.
                    string pattern = @"(<textEntryInteraction\s.*?\sexpectedLength=""\d+""/>)";
                    RegexOptions options = RegexOptions.Multiline | RegexOptions.IgnorePatternWhitespace | RegexOptions.IgnoreCase;
                    Regex regex = new Regex(pattern, options);
                    string[] strArray = regex.Split(html);
                    if (strArray.Length != ResponseDeclarations.Count * 2 + 1)
                    {
                        throw new OpenTextEntryInteractionCountInvalidException(Identifier, Title);
                    }
                    
                    StringBuilder sbHtml = new StringBuilder();
                    for (int i = 0; i < strArray.Length; i++)
                    {
                        if (i % 2 != 0)//不为0，则表示该片段为一个小题段落，为0表示该片段为普通html段落
                        {
                            // 20 is the length of responseIdentifier=" so index1 + 20 is the first
                            // character of the value and index2 is its closing quote. For a value
                            // of RESPONSE_2 with baseId 3, the tag ends up with RESPONSE_3.2.
                            int index1 = strArray[i].IndexOf("responseIdentifier=\"");
                            int index2 = strArray[i].IndexOf("\"", index1 + 20);
                            string responseIdentifier = strArray[i].Substring(index1 + 20, index2 - index1 - 20);
                            string newResponseIdentifier = GetResettedId(identifier, title, responseIdentifier, baseId);
                            // Replace changes every occurrence of the old id within this tag
                            // fragment only; the html pieces between tags are appended unchanged.
                            strArray[i] = strArray[i].Replace(responseIdentifier, newResponseIdentifier);
                            sbHtml.Append(strArray[i]);
                        }
                        else
                        {
                            sbHtml.Append(strArray[i]);
                        }
                    }
                    ItemBody.divCollection[0].Value = sbHtml.ToString();
                }
            }

            //重新设置响应处理
            if (ResponseProcessing != null)
            {
                // Top-level setOutcomeValue rules name the outcome they set, may read a
                // mapResponse and may sum SCORE_n variables. All three are renamed so the mapping
                // lookup and the sum still point at declared names.
                if (ResponseProcessing.setOutcomeValueCollection != null)
                {
                    foreach (setOutcomeValue item in ResponseProcessing.setOutcomeValueCollection)
                    {
                        item.identifier = GetResettedId(identifier, title, item.identifier, baseId);
                        if (item.mapResponse != null && item.mapResponse.identifier != null)
                        {
                            item.mapResponse.identifier = GetResettedId(identifier, title, item.mapResponse.identifier, baseId);
                        }
                        if (item.sum != null && item.sum.variableCollection != null)
                        {
                            foreach (variable variable in item.sum.variableCollection)
                            {
                                variable.identifier = GetResettedId(identifier, title, variable.identifier, baseId);
                            }
                        }
                    }
                }

                if (ResponseProcessing.responseConditionCollection != null)
                {
                    foreach (responseCondition item in ResponseProcessing.responseConditionCollection)
                    {
                        if (item.responseIf != null)
                        {
                            if (item.responseIf.match != null)
                            {
                                if (item.responseIf.match.variableCollection != null)
                                {
                                    foreach (variable variable in item.responseIf.match.variableCollection)
                                    {
                                        variable.identifier = GetResettedId(identifier, title, variable.identifier, baseId);
                                    }
                                    if (item.responseIf.match.correctCollection != null)
                                    {
                                        // Only the first correct element is renamed; the match
                                        // builders in this class add exactly one.
                                        item.responseIf.match.correctCollection[0].identifier = GetResettedId(identifier, title, item.responseIf.match.correctCollection[0].identifier, baseId);
                                    }
                                }
                            }
                            // These are the outcomes set when a condition holds, such as SCORE_n,
                            // and they get the same new names as the outcome declarations.
                            if (item.responseIf.setOutcomeValueCollection != null)
                            {
                                foreach (setOutcomeValue setOutcomeValue in item.responseIf.setOutcomeValueCollection)
                                {
                                    setOutcomeValue.identifier = GetResettedId(identifier, title, setOutcomeValue.identifier, baseId);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Inserts baseId after the first underscore, or, when there is none, appends it after a
        /// new underscore. With baseId 3, RESPONSE_2 becomes RESPONSE_3.2, SCORE_10 becomes
        /// SCORE_3.10 and RESPONSE becomes RESPONSE_3. An underscore at position 0 takes the second
        /// branch, so _X becomes _X_3. A null or empty identifier throws, carrying the item's
        /// identifier, title and baseId.
        /// </summary>
        private string GetResettedId(Guid identifier, string title, string originalIdentifier, int baseId)
        {
            if (string.IsNullOrEmpty(originalIdentifier))
            {
                throw new OpenCompositeSubItemContentNeedIdException(identifier, title, baseId);
            }

            int index = originalIdentifier.IndexOf('_');
            if (index > 0)
            {
                return string.Format("{0}{1}.{2}",
                      originalIdentifier.Substring(0, index + 1),
                      baseId,
                      originalIdentifier.Substring(index + 1));
            }
            else
            {
                return string.Format("{0}_{1}", originalIdentifier, baseId);
            }
        }

        /// <summary>
        /// 翻译为Ims Xml一个题目结构
        /// </summary>
        /// <returns></returns>
        protected assessmentItem TranslateToImsItem()
        {
            // The subclass hook runs first, so anything it assigns to the declarations, body or
            // processing is what gets written. Every saved item is marked non-adaptive and not
            // time-dependent, and the Guid is written in its default hyphenated form.
            HandleBeforeTranslateToImsItem();
            assessmentItem imsItem = new assessmentItem();
            imsItem = new assessmentItem();
            imsItem.identifier = this.Identifier.ToString();
            imsItem.title = this.Title;
            imsItem.adaptive = false;
            imsItem.timeDependent = false;
            imsItem.responseDeclarationCollection = this.ResponseDeclarations;
            imsItem.outcomeDeclarationCollection = this.OutcomeDeclarations;

            imsItem.itemBody = this.ItemBody;
            imsItem.responseProcessing = this.ResponseProcessing;
            return imsItem;
        }

        /// <summary>
        /// 从Ims Xml一个题目结构翻译而来
        /// </summary>
        /// <param name="imsItem"></param>
        protected void TranslateFromImsItem(assessmentItem imsItem)
        {
            // new Guid throws on a null or non-Guid identifier before any property is assigned, so
            // a rejected document leaves this object as it was.
            Identifier = new Guid(imsItem.identifier);
            Title = imsItem.title;
            ResponseDeclarations = imsItem.responseDeclarationCollection;
            OutcomeDeclarations = imsItem.outcomeDeclarationCollection;

            ItemBody = imsItem.itemBody;
            ResponseProcessing = imsItem.responseProcessing;
            // The hook runs only after all six properties are set, so a subclass can derive its
            // own state from the parsed parts; the protected constructor calls it the same way.
            HandleAfterTranslateFromImsItem();
        }

        #region TranslateToImsItem用到的虚方法

        /// <summary>
        /// 在<see cref="TranslateToImsItem"/>一开始执行的虚方法
        /// </summary>
        protected internal virtual void HandleBeforeTranslateToImsItem()
        {
        }

        /// <summary>
        /// 在<see cref="TranslateFromImsItem"/>结束之前执行的虚方法
        /// </summary>
        protected internal virtual void HandleAfterTranslateFromImsItem()
        {
        }
        #endregion
    }
}
