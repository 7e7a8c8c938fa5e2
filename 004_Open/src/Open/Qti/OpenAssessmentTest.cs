using System;
using System.Text;
using System.IO;

using System.Xml;
using System.Xml.Serialization;

using System.Xml.Schema;

using Open.Framework.Xml;

namespace Open.Qti
{
    /// <summary>
    /// Open assessment test
    /// </summary>
    [Serializable]
    public class OpenAssessmentTest
    {
        /// <summary>
        /// test identifier
        /// </summary>
        private Guid _Identifier;
        /// <summary>
        /// test title
        /// </summary>
        private String _Title;
        /// <summary>
        /// test part collection
        /// </summary>
        private OpenTestPartCollection _TestPartCollection;

        /// <summary>
        /// IMS assessment test serializer
        /// </summary>
        private static XmlSerializer _AssessmentTestSerializer;

        /// <summary>
        /// test identifier
        /// </summary>
        public Guid Identifier
        {
            get { return _Identifier; }
            set { _Identifier = value; }
        }
        /// <summary>
        /// test title
        /// </summary>
        public String Title
        {
            get { return _Title; }
            set { _Title = value; }
        }
        /// <summary>
        /// test part collection
        /// </summary>
        public OpenTestPartCollection TestPartCollection
        {
            get { return _TestPartCollection; }
            set { _TestPartCollection = value; }
        }

        /// <summary>
        /// transform this test to IMS test
        /// </summary>
        /// <returns>IMS test</returns>
        private assessmentTest TranslateToImsTest()
        {
            // Builds a fresh IMS test with one float SCORE outcome of single cardinality;
            // TestPartCollection must be set, since it is dereferenced with no null check.
            assessmentTest test = new assessmentTest();
            test.identifier = this.Identifier.ToString();
            test.title = this.Title;
            test.outcomeDeclarationCollection = new outcomeDeclarationCollection();
            outcomeDeclaration outcomeScore = new outcomeDeclaration();
            outcomeScore.identifier = "SCORE";
            outcomeScore.baseType = baseType_Type.@float;
            outcomeScore.cardinality = cardinality_Type.single;
            test.outcomeDeclarationCollection.Add(outcomeScore);
            test.testPartCollection = TestPartCollection.TranslateToImsTestPartCollection();
            return test;
        }
        /// <summary>
        /// fill IMS test data
        /// </summary>
        /// <param name="imsTest">IMS test</param>
        private void TranslateFromImsTest(assessmentTest imsTest)
        {
            // The IMS identifier must parse as a Guid, so a test whose identifier is not
            // Guid-formatted throws here rather than loading.
            this.Identifier = new Guid(imsTest.identifier);
            this.Title = imsTest.title;
            // Replaces any existing test parts wholesale instead of merging them with the loaded
            // ones.
            this.TestPartCollection = new OpenTestPartCollection(imsTest.testPartCollection);
        }

        /// <summary>
        /// constructor
        /// </summary>
        public OpenAssessmentTest() { }

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="identifier">test identifier</param>
        /// <param name="title">test title</param>
        /// <param name="testPartCollection">test part collection</param>
        public OpenAssessmentTest(Guid identifier, String title, OpenTestPartCollection testPartCollection)
        {
            this._Identifier = identifier;
            this._Title = title;
            this._TestPartCollection = testPartCollection;
        }
        /// <summary>
        /// AssessmentTestSerializer (lazy load)
        /// </summary>
        private XmlSerializer AssessmentTestSerializer
        {
            get
            {
                // The serializer is cached in a static field shared by all instances. Building an
                // XmlSerializer is costly, so it is built at most once per check; two threads
                // racing here may each build one, and the last write wins.
                if (_AssessmentTestSerializer == null)
                {
                    _AssessmentTestSerializer = new XmlSerializer(typeof(assessmentTest));
                }
                return _AssessmentTestSerializer;
            }
        }
        /// <summary>
        /// load from file
        /// </summary>
        /// <param name="filename">file name</param>
        public void LoadFromFile(string filename)
        {
            // FileMode.Open throws if the file does not exist, and the using block closes the file
            // even when deserialization fails.
            using (FileStream s = new FileStream(filename, FileMode.Open, FileAccess.Read))
            {
                LoadFromStream(s);
            }
        }
        /// <summary>
        /// load from file stream
        /// </summary>
        /// <param name="fileStream">file stream</param>
        public void LoadFromStream(FileStream fileStream)
        {
            // The cast sends the call to the Stream overload rather than back to this one, which
            // would recurse forever.
            LoadFromStream((Stream)fileStream);
        }
        /// <summary>
        /// load from stream
        /// </summary>
        /// <param name="stream">stream</param>
        public void LoadFromStream(Stream stream)
        {
            assessmentTest imsTest = null;
            // Disposing the XmlReader built by XmlReader.Create with default settings does not
            // close the caller's stream, so the caller still owns it.
            using (XmlReader xr = XmlReader.Create(stream))
            {
                imsTest = (assessmentTest)AssessmentTestSerializer.Deserialize(xr);
            }
            // Translation runs only after the reader is disposed, so a translation failure leaves
            // no reader open but may leave this object partly overwritten.
            TranslateFromImsTest(imsTest);
        }
        /// <summary>
        /// load from string
        /// </summary>
        /// <param name="xmlString">xml string</param>
        public void LoadFromString(string xmlString)
        {
            assessmentTest imsTest = null;
            using (StringReader sr = new StringReader(xmlString))
            {
                imsTest = (assessmentTest)AssessmentTestSerializer.Deserialize(sr);
            }
            TranslateFromImsTest(imsTest);
        }
        /// <summary>
        /// save to file
        /// </summary>
        /// <param name="filename">file name</param>
        public void SaveToFile(string filename)
        {
            assessmentTest imsTest = TranslateToImsTest();
            // The false argument overwrites an existing file instead of appending, and the UTF8
            // encoding writes a byte order mark.
            using (StreamWriter sw = new StreamWriter(filename, false, System.Text.Encoding.UTF8))
            {
                AssessmentTestSerializer.Serialize(sw, imsTest);
            }
        }
        /// <summary>
        /// save to stream
        /// </summary>
        public Stream SaveToStream()
        {
            var imsTest = TranslateToImsTest();
            // The writer is flushed but not closed, and the returned stream is positioned at its
            // start so the caller can read it directly.
            Stream sr = new MemoryStream();
            var sw = new XmlTextWriter(sr, System.Text.Encoding.UTF8);
            AssessmentTestSerializer.Serialize(sw, imsTest);
            // Reassigns the same MemoryStream the writer wrapped; the cast would fail only if
            // BaseStream were not that stream.
            sr = (MemoryStream)sw.BaseStream;
            sw.Flush();
            sr.Position = 0;
            return sr;
        }

        /// <summary>
        /// get the xml serializable xml string
        /// </summary>
        /// <returns>xml string</returns>
        public String GetXmlString()
        {
            assessmentTest imsTest = TranslateToImsTest();

            XmlConverter<assessmentTest> xmlConverter = new XmlConverter<assessmentTest>(new UTF8Encoding(false, false));
            // Strips the XML declaration so the string can be embedded in another document; the
            // match is exact text, so a declaration written with different quoting or casing is
            // left in place.
            return xmlConverter.GetString(imsTest).Replace(@"<?xml version=""1.0"" encoding=""utf-8""?>", "");
        }
    }
}
