/*
 * Checks that MathML and IMS LIP model classes survive an XmlSerializer write and read. A shared
 * RoundTrip helper returns both the reloaded object and the XML text, so the test can assert on
 * attribute spellings in the text as well as on the values read back.
 */
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Imslip;
using MathML;
using Xunit;

namespace Open.Tests.P004
{
    public class ModelTests
    {
        /// <summary>
        /// One serializer does both directions; the out parameter hands the written text to the
        /// caller for string checks.
        /// </summary>
        private static T RoundTrip<T>(T value, out string xml)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, value);
            xml = writer.ToString();
            return (T)serializer.Deserialize(new StringReader(xml));
        }

        // A MathML math element, one with a two-row matrix, and an IMS LIP learnerinformation
        // document through XmlSerializer.
        [Fact]
        public void MathAndLearnerInformationRoundTrip()
        {
            math formula = new math();
            formula.display = display.block;
            formula.mi.Value = "x";
            formula.mi.mathvariant = mathvariant23.bold_italic;
            formula.mn.Value = "2";
            string xml;
            math loadedMath = RoundTrip(formula, out xml);
            Assert.Contains("display=\"block\"", xml);
            // The enum member bold_italic is expected in the XML as bold-italic.
            Assert.Contains("mathvariant=\"bold-italic\"", xml);
            Assert.Equal(display.block, loadedMath.display);
            Assert.Equal(mathvariant23.bold_italic, loadedMath.mi.mathvariant);
            Assert.Equal("2", loadedMath.mn.Value);
            // The matrix is parsed from literal text and then round-tripped; the returned object
            // is discarded and only the rewritten xml is inspected.
            RoundTrip((math)new XmlSerializer(typeof(math)).Deserialize(new StringReader("<math xmlns=\"http://www.w3.org/1998/Math/MathML\"><matrix>"
                + "<matrixrow><cn>1</cn></matrixrow><matrixrow><cn>3</cn></matrixrow></matrix></math>")), out xml);
            // Both cn values must come back in their original order, 1 then 3.
            Assert.Equal(new[] { "1", "3" }, System.Xml.Linq.XDocument.Parse(xml).Descendants().Where(e => e.Name.LocalName == "cn").Select(e => e.Value));

            demographics person = new demographics();
            person.gender = new gender();
            person.gender.__gender = "F";
            identification id = new identification();
            id.demographicsCollection = new demographicsCollection();
            id.demographicsCollection.Add(person);
            learnerinformation learner = new learnerinformation();
            learner.lang = "en";
            learner.identificationCollection = new identificationCollection();
            learner.identificationCollection.Add(id);
            learnerinformation loaded = RoundTrip(learner, out xml);
            Assert.Contains("<gender gender=\"F\"", xml);
            Assert.Equal("en", loaded.lang);
            // The collections return plain objects, so each item is cast before its fields are
            // read.
            identification loadedId = (identification)loaded.identificationCollection[0];
            Assert.Equal("F", ((demographics)loadedId.demographicsCollection[0]).gender.__gender);
        }
    }
}
