using System.IO;
using System.Xml.Serialization;
using Imslip;
using MathML;
using Xunit;

namespace Open.Tests.P004
{
    public class ModelTests
    {
        /// <summary>
        /// Serializes and reads back with the same XmlSerializer. It also hands out the XML text,
        /// so a test can check the names written as well as the values that survive.
        /// </summary>
        private static T RoundTrip<T>(T value, out string xml)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, value);
            xml = writer.ToString();
            return (T)serializer.Deserialize(new StringReader(xml));
        }

        // A MathML math element and an IMS LIP learnerinformation document through XmlSerializer.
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
            // The text uses the XML names, not the C# member names: display.block is written as
            // "block" and mathvariant23.bold_italic as "bold-italic".
            Assert.Contains("display=\"block\"", xml);
            Assert.Contains("mathvariant=\"bold-italic\"", xml);
            Assert.Equal(display.block, loadedMath.display);
            Assert.Equal(mathvariant23.bold_italic, loadedMath.mi.mathvariant);
            Assert.Equal("2", loadedMath.mn.Value);

            demographics person = new demographics();
            person.gender = new gender();
            // The __gender member is written as an attribute named gender, as the check on the XML
            // below shows.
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
            identification loadedId = (identification)loaded.identificationCollection[0];
            Assert.Equal("F", ((demographics)loadedId.demographicsCollection[0]).gender.__gender);
        }
    }
}
