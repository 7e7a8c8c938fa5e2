/*
 * Holds one candidate's result for a whole test, which covers three groups of data. The first is
 * the exam context: result id, examinee, card number, subject, plan, site, room, scene and
 * organizer. The second is the test identifier, datestamp, response duration and the maximum and
 * achieved scores. The third is the per-item results. TranslateFromImsAssessmentResult and
 * TranslateToImsAssessmentResult map this object to the IMS assessmentResult tree. In that tree
 * the context fields travel as fieldIdentifier/value pairs under
 * context.identification.ext_identification, the duration as a response variable named duration,
 * and the scores as an outcome variable named SCORE. The Load methods deserialize XML with one
 * shared XmlSerializer and then translate into this instance; SaveToFile, GetXmlString and
 * GetXmlStream translate first and then serialize.
 */
using System;
using System.Globalization;
using System.Text;
using System.Xml.Serialization;
using System.Xml;

namespace Open.Qti
{
    [Serializable]
    public class OpenAssessmentResult
    {
        #region 属性
        private Guid _Identifier;
        private DateTime _Datestamp;
        /// <summary>
        /// Stored as an integer and written as its decimal text in the duration response variable.
        /// </summary>
        private int _CandidateResponseDuration;
        /// <summary>
        /// Maximum score of the test, carried as normalMaximum of the SCORE outcome.
        /// </summary>
        private double _TestScore;
        /// <summary>
        /// Achieved score, carried as the first value of the SCORE outcome.
        /// </summary>
        private double _CandidateScore;
        private OpenItemResultCollection _ItemResultCollection;
        //扩展属性
        private Guid _ResultIdentifier;
        private int _ExamineeID;
        private string _ExamCardNo;
        private string _ExamineeName;
        private int _ExamSubjectID;
        private string _ExamSubjectName;
        private int _ExamPlanID;
        private string _ExamPlanName;
        private int _ExamSiteID;
        private string _ExamSiteName;
        private int _ExamRoomID;
        private string _ExamRoomName;
        private int _ExamSceneID;
        private string _ExamSceneName;
        private int _OrganizerID;
        private string _OrganizerName;

        public Guid Identifier
        {
            get { return _Identifier; }
            set { _Identifier = value; }
        }
        public DateTime Datestamp
        {
            get { return _Datestamp; }
            set { _Datestamp = value; }
        }
        public int CandidateResponseDuration
        {
            get { return _CandidateResponseDuration; }
            set { _CandidateResponseDuration = value; }
        }
        public double TestScore
        {
            get { return _TestScore; }
            set { _TestScore = value; }
        }
        public double CandidateScore
        {
            get { return _CandidateScore; }
            set { _CandidateScore = value; }
        }
        public OpenItemResultCollection ItemResultCollection
        {
            get { return _ItemResultCollection; }
            set { _ItemResultCollection = value; }
        }

        //扩展属性
        public Guid ResultIdentifier
        {
            get { return _ResultIdentifier; }
            set { _ResultIdentifier = value; }
        }
        public int ExamineeID
        {
            get { return _ExamineeID; }
            set { _ExamineeID = value; }
        }
        public string ExamCardNo
        {
            get { return _ExamCardNo; }
            set { _ExamCardNo = value; }
        }
        public string ExamineeName
        {
            get { return _ExamineeName; }
            set { _ExamineeName = value; }
        }
        public int ExamSubjectID
        {
            get { return _ExamSubjectID; }
            set { _ExamSubjectID = value; }
        }
        public string ExamSubjectName
        {
            get { return _ExamSubjectName; }
            set { _ExamSubjectName = value; }
        }
        public int ExamPlanID
        {
            get { return _ExamPlanID; }
            set { _ExamPlanID = value; }
        }
        public string ExamPlanName
        {
            get { return _ExamPlanName; }
            set { _ExamPlanName = value; }
        }
        public int ExamSiteID
        {
            get { return _ExamSiteID; }
            set { _ExamSiteID = value; }
        }
        public string ExamSiteName
        {
            get { return _ExamSiteName; }
            set { _ExamSiteName = value; }
        }
        public int ExamRoomID
        {
            get { return _ExamRoomID; }
            set { _ExamRoomID = value; }
        }
        public string ExamRoomName
        {
            get { return _ExamRoomName; }
            set { _ExamRoomName = value; }
        }
        public int ExamSceneID
        {
            get { return _ExamSceneID; }
            set { _ExamSceneID = value; }
        }
        public string ExamSceneName
        {
            get { return _ExamSceneName; }
            set { _ExamSceneName = value; }
        }
        public int OrganizerID
        {
            get { return _OrganizerID; }
            set { _OrganizerID = value; }
        }
        public string OrganizerName
        {
            get { return _OrganizerName; }
            set { _OrganizerName = value; }
        }
        #endregion


        #region 构造函数
        public OpenAssessmentResult() { }

        /// <summary>
        /// Assigns every field directly with no checks; itemResults is kept as given and must be
        /// non-null before the result is translated or saved.
        /// </summary>
        public OpenAssessmentResult(Guid resultIdentifier, int examineeID, string examCardNo,
            string examineeName, int examSubjectID, string examSubjectName, int examPlanID, string examPlanName,
            int examSiteID, string examSiteName, int examRoomID, string examRoomName, int examSceneID, string examSceneName,
            int organizerID, string organizerName,
            Guid identifier, DateTime datestamp, int candidateResponseDuration, double testScore, double candidateScore, OpenItemResultCollection itemResults)
        {
            _ResultIdentifier = resultIdentifier;
            _ExamineeID = examineeID;
            _ExamCardNo = examCardNo;
            _ExamineeName = examineeName;
            _ExamSubjectID = examSubjectID;
            _ExamSubjectName = examSubjectName;
            _ExamPlanID = examPlanID;
            _ExamPlanName = examPlanName;
            _ExamSiteID = examSiteID;
            _ExamSiteName = examSiteName;
            _ExamRoomID = examRoomID;
            _ExamRoomName = examRoomName;
            _ExamSceneID = examSceneID;
            _ExamSceneName = examSceneName;
            _OrganizerID = organizerID;
            _OrganizerName = organizerName;
            _Identifier = identifier;
            _Datestamp = datestamp;
            _CandidateResponseDuration = candidateResponseDuration;
            _TestScore = testScore;
            _CandidateScore = candidateScore;
            _ItemResultCollection = itemResults;
        }
        /// <summary>
        /// For results not yet scored: TestScore and CandidateScore start at 0.
        /// </summary>
        public OpenAssessmentResult(Guid resultIdentifier, int examineeID, string examCardNo,
            string examineeName, int examSubjectID, string examSubjectName, int examPlanID, string examPlanName,
            int examSiteID, string examSiteName, int examRoomID, string examRoomName, int examSceneID, string examSceneName,
            int organizerID, string organizerName,
            Guid identifier, DateTime datestamp, int candidateResponseDuration, OpenItemResultCollection itemResults)
            : this(resultIdentifier, examineeID, examCardNo, examineeName, examSubjectID, examSubjectName, examPlanID, examPlanName,
            examSiteID, examSiteName, examRoomID, examRoomName, examSceneID, examSceneName, organizerID, organizerName,
            identifier, datestamp, candidateResponseDuration, 0, 0, itemResults)
        {
        }

        /// <summary>
        /// Used when an IMS result is already in memory rather than in XML.
        /// </summary>
        internal OpenAssessmentResult(assessmentResult imsAssessmentResult)
        {
            TranslateFromImsAssessmentResult(imsAssessmentResult);
        }
        #endregion

        #region 对象转换方法
        /// <summary>
        /// Fills this instance in place. Fields whose IMS parts are absent keep their current
        /// values, except ItemResultCollection, which is replaced on every call.
        /// </summary>
        private void TranslateFromImsAssessmentResult(assessmentResult imsAssessmentResult)
        {
            // The whole chain is tested, so a result without context data still loads; the context
            // fields then keep their current values.
            if (imsAssessmentResult.context != null && imsAssessmentResult.context.identification != null
                && imsAssessmentResult.context.identification.ext_identification != null
                && imsAssessmentResult.context.identification.ext_identification.valueCollection != null
                && imsAssessmentResult.context.identification.ext_identification.valueCollection.Count > 0)
            {
                // Unknown fieldIdentifier values are skipped, and if a name appears twice the
                // later value wins. The numeric IDs go through int.Parse, so text such as 12a
                // throws FormatException and stops the load part way.
                foreach (Imslip.value v in imsAssessmentResult.context.identification.ext_identification.valueCollection)
                {
                    switch (v.fieldIdentifier)
                    {
                        case "resultIdentifier":
                            this.ResultIdentifier = new Guid(v.Value);
                            break;
                        case "examineeID":
                            this.ExamineeID = int.Parse(v.Value);
                            break;
                        case "examCardNo":
                            this.ExamCardNo = v.Value;
                            break;
                        case "examineeName":
                            this.ExamineeName = v.Value;
                            break;
                        case "examSubjectID":
                            this.ExamSubjectID = int.Parse(v.Value);
                            break;
                        case "examSubjectName":
                            this.ExamSubjectName = v.Value;
                            break;
                        case "examPlanID":
                            this.ExamPlanID = int.Parse(v.Value);
                            break;
                        case "examPlanName":
                            this.ExamPlanName = v.Value;
                            break;
                        case "examSiteID":
                            this.ExamSiteID = int.Parse(v.Value);
                            break;
                        case "examSiteName":
                            this.ExamSiteName = v.Value;
                            break;
                        case "examRoomID":
                            this.ExamRoomID = int.Parse(v.Value);
                            break;
                        case "examRoomName":
                            this.ExamRoomName = v.Value;
                            break;
                        case "examSceneID":
                            this.ExamSceneID = int.Parse(v.Value);
                            break;
                        case "examSceneName":
                            this.ExamSceneName = v.Value;
                            break;
                        case "organizerID":
                            this.OrganizerID = int.Parse(v.Value);
                            break;
                        case "organizerName":
                            this.OrganizerName = v.Value;
                            break;
                    }
                }
            }
            // Without testResult, Identifier, Datestamp, the duration and both scores are left
            // untouched.
            if (imsAssessmentResult.testResult != null)
            {
                // new Guid throws when the identifier is missing or not Guid text.
                this.Identifier = new Guid(imsAssessmentResult.testResult.identifier);
                this.Datestamp = imsAssessmentResult.testResult.datestamp;
                if (imsAssessmentResult.testResult.responseVariableCollection != null)
                {
                    foreach (responseVariable temp in imsAssessmentResult.testResult.responseVariableCollection)
                    {
                        // Only the variable named duration is read; other response variables are
                        // ignored.
                        switch (temp.identifier)
                        {
                            case "duration":
                                // A duration variable with no values keeps the previous
                                // CandidateResponseDuration.
                                if (temp.candidateResponse != null && temp.candidateResponse.valueCollection != null && temp.candidateResponse.valueCollection.Count > 0)
                                {
                                    // Only the first value counts: a value of 1800 sets
                                    // CandidateResponseDuration to 1800.
                                    this.CandidateResponseDuration = int.Parse(temp.candidateResponse.valueCollection[0].Value);
                                }
                                break;
                        }
                    }
                }
                if (imsAssessmentResult.testResult.outcomeVariableCollection != null)
                {
                    foreach (outcomeVariable temp in imsAssessmentResult.testResult.outcomeVariableCollection)
                    {
                        switch (temp.identifier)
                        {
                            case "SCORE":
                                // The maximum score comes from normalMaximum, while the
                                // candidate's score is the first value, parsed with the invariant
                                // culture; text not in invariant form is read with the current
                                // culture, as earlier exports were.
                                this.TestScore = temp.normalMaximum;
                                // A SCORE outcome with no values keeps the previous
                                // CandidateScore.
                                if (temp.valueCollection != null && temp.valueCollection.Count > 0)
                                {
                                    double candidateScore;
                                    // Example: 2.5 parses here at once; 2,5 fails here because
                                    // NumberStyles.Float allows no group separator, and then reads
                                    // as 2.5 under a current culture whose decimal mark is a
                                    // comma. Text that neither attempt accepts throws
                                    // FormatException from Double.Parse.
                                    if (!Double.TryParse(temp.valueCollection[0].Value, NumberStyles.Float,
                                            CultureInfo.InvariantCulture, out candidateScore))
                                    {
                                        candidateScore = Double.Parse(temp.valueCollection[0].Value);
                                    }
                                    this.CandidateScore = candidateScore;
                                }
                                break;
                        }
                    }
                }
            }
            // Replaced on every load, whether or not testResult was present.
            this.ItemResultCollection = new OpenItemResultCollection(imsAssessmentResult.itemResultCollection);
        }
        /// <summary>
        /// Builds a fresh IMS tree on each call. All sixteen context fields are written under the
        /// same names TranslateFromImsAssessmentResult reads, so a save followed by a load brings
        /// them back; null name fields are written as null values.
        /// </summary>
        internal assessmentResult TranslateToImsAssessmentResult()
        {
            // One variable is reused, but a new value object is created before each Add, so every
            // entry is a distinct object.
            Imslip.value v = null;
            assessmentResult imsResult = new assessmentResult();
            context imsContext = new context();
            Imslip.identification imsExtIdentification = new Imslip.identification();
            Imslip.ext_identification imsExtIdentificationDetail = new Imslip.ext_identification();
            Imslip.valueCollection imsValueCollection = new Imslip.valueCollection();

            v = new Imslip.value();
            v.fieldIdentifier = "resultIdentifier";
            // Written in Guid's default hyphenated form, which new Guid reads back on load.
            v.Value = this.ResultIdentifier.ToString();
            imsValueCollection.Add(v);
            v = new Imslip.value();
            v.fieldIdentifier = "examineeID";
            // Integer IDs become decimal text so int.Parse can read them back.
            v.Value = this.ExamineeID.ToString();
            imsValueCollection.Add(v);
            v = new Imslip.value();
            v.fieldIdentifier = "examCardNo";
            v.Value = this.ExamCardNo;
            imsValueCollection.Add(v);
            v = new Imslip.value();
            v.fieldIdentifier = "examineeName";
            v.Value = this.ExamineeName;
            imsValueCollection.Add(v);
            v = new Imslip.value();
            v.fieldIdentifier = "examSubjectID";
            v.Value = this.ExamSubjectID.ToString();
            imsValueCollection.Add(v);
            v = new Imslip.value();
            v.fieldIdentifier = "examSubjectName";
            v.Value = this.ExamSubjectName;
            imsValueCollection.Add(v);

            v = new Imslip.value();
            v.fieldIdentifier = "examPlanID";
            v.Value = this.ExamPlanID.ToString();
            imsValueCollection.Add(v);
            v = new Imslip.value();
            v.fieldIdentifier = "examPlanName";
            v.Value = this.ExamPlanName;
            imsValueCollection.Add(v);

            v = new Imslip.value();
            v.fieldIdentifier = "examSiteID";
            v.Value = this.ExamSiteID.ToString();
            imsValueCollection.Add(v);
            v = new Imslip.value();
            v.fieldIdentifier = "examSiteName";
            v.Value = this.ExamSiteName;
            imsValueCollection.Add(v);

            v = new Imslip.value();
            v.fieldIdentifier = "examRoomID";
            v.Value = this.ExamRoomID.ToString();
            imsValueCollection.Add(v);
            v = new Imslip.value();
            v.fieldIdentifier = "examRoomName";
            v.Value = this.ExamRoomName;
            imsValueCollection.Add(v);

            v = new Imslip.value();
            v.fieldIdentifier = "examSceneID";
            v.Value = this.ExamSceneID.ToString();
            imsValueCollection.Add(v);
            v = new Imslip.value();
            v.fieldIdentifier = "examSceneName";
            v.Value = this.ExamSceneName;
            imsValueCollection.Add(v);

            v = new Imslip.value();
            v.fieldIdentifier = "organizerID";
            v.Value = this.OrganizerID.ToString();
            imsValueCollection.Add(v);
            v = new Imslip.value();
            v.fieldIdentifier = "organizerName";
            v.Value = this.OrganizerName;
            imsValueCollection.Add(v);
            // The nesting context, identification, ext_identification, valueCollection matches the
            // path the reader checks.
            imsExtIdentificationDetail.valueCollection = imsValueCollection;
            imsExtIdentification.ext_identification = imsExtIdentificationDetail;
            imsContext.identification = imsExtIdentification;
            imsResult.context = imsContext;

            // Exactly one duration response variable and one SCORE outcome are written, the only
            // two the reader looks for.
            testResult imsTestResult = new testResult();
            imsTestResult.identifier = this.Identifier.ToString();
            imsTestResult.datestamp = this.Datestamp;
            imsTestResult.responseVariableCollection = new responseVariableCollection();
            responseVariable imsDurationResponse = new responseVariable();
            imsDurationResponse.identifier = "duration";
            // Single cardinality with one value, matching the reader, which takes only the first
            // value.
            imsDurationResponse.cardinality = cardinality_Type.single;
            imsDurationResponse.baseType = baseType_Type.duration;
            candidateResponse imsDurationCandidateResponse = new candidateResponse();
            value imsDurationResponseValue = new value();
            // Written as plain integer text, such as 1800, the form int.Parse reads back.
            imsDurationResponseValue.Value = this.CandidateResponseDuration.ToString();
            imsDurationCandidateResponse.valueCollection = new valueCollection();
            imsDurationCandidateResponse.valueCollection.Add(imsDurationResponseValue);
            imsDurationResponse.candidateResponse = imsDurationCandidateResponse;
            imsTestResult.responseVariableCollection.Add(imsDurationResponse);
            imsTestResult.outcomeVariableCollection = new outcomeVariableCollection();
            outcomeVariable imsScoreOutcome = new outcomeVariable();
            imsScoreOutcome.identifier = "SCORE";
            imsScoreOutcome.cardinality = cardinality_Type.single;
            imsScoreOutcome.baseType = baseType_Type.@float;
            // The maximum goes into the numeric normalMaximum field, so it needs no culture
            // handling.
            imsScoreOutcome.normalMaximum = this.TestScore;
            value imsScoreOutcomeValue = new value();
            // Written with the invariant culture, so 2.5 is always "2.5" whatever the machine's
            // culture.
            imsScoreOutcomeValue.Value = this.CandidateScore.ToString(CultureInfo.InvariantCulture);
            imsScoreOutcome.valueCollection = new valueCollection();
            imsScoreOutcome.valueCollection.Add(imsScoreOutcomeValue);
            imsTestResult.outcomeVariableCollection.Add(imsScoreOutcome);
            imsResult.testResult = imsTestResult;

            // ItemResultCollection is dereferenced here, so it must be set; an object made with
            // the parameterless constructor and never loaded still has it null.
            imsResult.itemResultCollection = this.ItemResultCollection.TranslateToImsItemResultCollection();

            return imsResult;
        } 
        #endregion


        #region 序列化方法
        /// <summary>
        /// Shared by all instances and built on first use, because building an XmlSerializer for a
        /// type generates serialization code and is costly.
        /// </summary>
        private static XmlSerializer _AssessmentResultSerializer;
        private XmlSerializer AssessmentResultSerializer
        {
            get
            {
                if (_AssessmentResultSerializer == null)
                {
                    _AssessmentResultSerializer = new XmlSerializer(typeof(assessmentResult));
                }
                return _AssessmentResultSerializer;
            }
        }

        /// <summary>
        /// The cast selects the Stream overload; without it the call would bind to this same method
        /// again.
        /// </summary>
        public void LoadFromStream(System.IO.FileStream fileStream)
        {
            LoadFromStream((System.IO.Stream)fileStream);
        }
        /// <summary>
        /// Disposing the XmlReader does not close the caller's stream, since XmlReader.Create
        /// leaves CloseInput off by default; the caller keeps ownership of the stream.
        /// </summary>
        public void LoadFromStream(System.IO.Stream stream)
        {
            assessmentResult imsAssessmentResult = null;
            using (XmlReader imsreader = XmlReader.Create(stream))
            {
                imsAssessmentResult = (assessmentResult)AssessmentResultSerializer.Deserialize(imsreader);
            }
            // Translation runs only after deserialization succeeds, so malformed XML throws and
            // leaves this object unchanged.
            TranslateFromImsAssessmentResult(imsAssessmentResult);
        }
        /// <summary>
        /// Opens the file read-only and closes it when loading ends, whether or not loading
        /// succeeds.
        /// </summary>
        public void LoadFromFile(string filename)
        {
            using (System.IO.FileStream stream = new System.IO.FileStream(filename, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            {
                LoadFromStream(stream);
            }
        }
        /// <summary>
        /// Reads the XML from a string; as with LoadFromStream, translation runs only after the
        /// whole string deserializes.
        /// </summary>
        public void LoadFromString(string xmlString)
        {
            assessmentResult imsAssessmentResult = null;
            using (System.IO.StringReader stringReader = new System.IO.StringReader(xmlString))
            {
                imsAssessmentResult = (assessmentResult)AssessmentResultSerializer.Deserialize(stringReader);
            }
            TranslateFromImsAssessmentResult(imsAssessmentResult);
        }
        /// <summary>
        /// Overwrites any existing file, as append is false, and writes UTF-8 through the shared
        /// serializer.
        /// </summary>
        public void SaveToFile(string filename)
        {
            assessmentResult imsAssessmentResult = TranslateToImsAssessmentResult();
            using (System.IO.StreamWriter writer = new System.IO.StreamWriter(filename, false, Encoding.UTF8))
            {
                AssessmentResultSerializer.Serialize(writer, imsAssessmentResult);
            }
        }
        /// <summary>
        /// Serializes as UTF-8 without a byte order mark, then removes the exact declaration text
        /// &lt;?xml version="1.0" encoding="utf-8"?&gt;; a declaration written in any other form
        /// would remain in the string.
        /// </summary>
        public string GetXmlString()
        {
            assessmentResult imsAssessmentResult = TranslateToImsAssessmentResult();
            Open.Framework.Xml.XmlConverter<assessmentResult> serializer = new Open.Framework.Xml.XmlConverter<assessmentResult>(new UTF8Encoding(false, false));
            return serializer.GetString(imsAssessmentResult).Replace(@"<?xml version=""1.0"" encoding=""utf-8""?>", "");
        }
        /// <summary>
        /// Serializes into a new MemoryStream through an XmlTextWriter and returns that stream; the
        /// caller owns it and must dispose it.
        /// </summary>
        public System.IO.Stream GetXmlStream()
        {
            assessmentResult imsAssessmentResult = TranslateToImsAssessmentResult();
            System.IO.Stream stream = new System.IO.MemoryStream();
            XmlTextWriter writer = new XmlTextWriter(stream, Encoding.UTF8);
            AssessmentResultSerializer.Serialize(writer, imsAssessmentResult);
            stream = writer.BaseStream as System.IO.MemoryStream;
            return stream;
        }

        #endregion
    }
}
