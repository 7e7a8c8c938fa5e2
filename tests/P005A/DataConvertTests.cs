/*
 * Round-trips a sample object through XML export/import, binary export/import and XmlConverter. It
 * also checks that a file of another XML type and a missing file are both refused with
 * ArgumentException. Sample implements IMultiNamespaceObject so the converter can write its
 * namespace prefix.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml.Serialization;
using Open.Framework.DataConvert;
using Open.Framework.Xml;
using Xunit;

namespace Open.Tests.P005A
{
    /// <summary>
    /// The binary path needs Serializable. The root namespace equals the URI that NamespaceAlias
    /// maps to the s prefix.
    /// </summary>
    [Serializable]
    [XmlRoot(Namespace = "urn:sample")]
    public class Sample : IMultiNamespaceObject
    {
        public string Name;
        public int Count;

        [XmlIgnore]
        public Dictionary<string, string> NamespaceAlias
        {
            // Each get builds a new dictionary. Its "s" entry is what appears as xmlns:s in the
            // converter's output.
            get { return new Dictionary<string, string> { { "s", "urn:sample" } }; }
        }
    }

    public class DataConvertTests
    {
        // XML/binary export and import, XmlConverter<T>.
        [Fact]
        public void XmlAndBinaryExportImportRoundTrip()
        {
            string dir = Path.Combine(Path.GetTempPath(), "p005a_dc_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                // Name mixes non-ASCII and ASCII text, so both formats must carry characters
                // outside ASCII.
                Sample sample = new Sample { Name = "考试 exam", Count = 7 };
                string xml = Path.Combine(dir, "s.xml"), bin = Path.Combine(dir, "s.bin"), bad = Path.Combine(dir, "bad.xml");

                Assert.True(new XmlExport<Sample>(xml).Export(sample));
                Sample fromXml = new XmlImport<Sample>().Import(xml);
                Assert.Equal(sample.Name, fromXml.Name);
                Assert.Equal(7, fromXml.Count);

                Assert.True(new BinaryExport<Sample>(bin).Export(sample));
                Assert.Equal(sample.Name, new BinaryImport<Sample>().Import(bin).Name);

                // The encoding writes no byte order mark, so the text starts directly with the XML
                // declaration.
                XmlConverter<Sample> converter = new XmlConverter<Sample>(new UTF8Encoding(false, false));
                string text = converter.GetString(sample);
                Assert.StartsWith("<?xml version=\"1.0\" encoding=\"utf-8\"?>", text);
                Assert.Contains("xmlns:s=\"urn:sample\"", text);
                Assert.Equal(7, converter.LoadFromString(text).Count);

                File.WriteAllText(bad, "<not-a-sample/>");
                // A root element of another kind and a missing file both surface as
                // ArgumentException, not as the underlying exception type.
                Assert.Throws<ArgumentException>(() => new XmlImport<Sample>().Import(bad));
                Assert.Throws<ArgumentException>(() => new XmlImport<Sample>().Import(Path.Combine(dir, "missing.xml")));
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }
    }
}
