/*
 * Builds an assessment test with one item of each kind, each worth 5, writes it out in two source
 * layouts, and runs the paper generators on them. PapersFromPlanPackage packs the test, the items
 * and their resource folders into a password-protected zip for TestPaperFromPackageGenerator;
 * PapersFromTestFile writes plain files for TestPaperGenerator. AssertPaper opens each produced
 * zip with its password and checks that it holds every item once, that item entries are encrypted,
 * and that the answer key matches, in order, keys rebuilt from the packed items through
 * ItemFactory. Each instance has its own temporary folder, which Dispose deletes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ICSharpCode.SharpZipLib.Zip;
using Open.NetExam.TestGenerator;
using Open.Qti;
using Xunit;

namespace Open.Tests.P008
{
    public class GeneratorTests : IDisposable
    {
        private readonly string _Dir = Path.Combine(Path.GetTempPath(), "p008_" + Guid.NewGuid().ToString("N"));
        private readonly OpenAssessmentTest _Test;
        private readonly List<OpenAssessmentItem> _Items = new List<OpenAssessmentItem>();

        public GeneratorTests()
        {
            Directory.CreateDirectory(_Dir);
            // Only B is correct here; AssertPaper expects B as this item's key.
            _Items.Add(new OpenSingleChoiceAssessmentItem(Guid.NewGuid(), "single", new OpenPrompt("1 + 1 = ?"), true, Choices(false, true, false, false)));
            _Items.Add(new OpenMultipleChoiceAssessmentItem(Guid.NewGuid(), "multiple", new OpenPrompt("even?"), true, Choices(true, false, true, false)));
            _Items.Add(new OpenJudgementAssessmentItem(Guid.NewGuid(), "judgement", new OpenPrompt("sky is blue"), Choices(true, false)));
            // Each left entry lists the right identifiers it pairs with: L1 with R2, and L2 with
            // R1.
            _Items.Add(new OpenMatchAssessmentItem(Guid.NewGuid(), "match", new OpenPrompt("pair them"), true,
                new List<OpenLeftSimpleAssociableChoiceAtomicItem> { new OpenLeftSimpleAssociableChoiceAtomicItem("L1", "cat", new List<string> { "R2" }),
                    new OpenLeftSimpleAssociableChoiceAtomicItem("L2", "dog", new List<string> { "R1" }) },
                new List<OpenRightSimpleAssociableChoiceAtomicItem> { new OpenRightSimpleAssociableChoiceAtomicItem("R1", "bark"),
                    new OpenRightSimpleAssociableChoiceAtomicItem("R2", "meow") }));
            // Each choice's text and number agree (one, 1), so sorting by the number gives B, A,
            // C.
            _Items.Add(new OpenOrderAssessmentItem(Guid.NewGuid(), "order", new OpenPrompt("sort"), true, new List<OpenOrderSimpleChoiceAtomicItem> {
                new OpenOrderSimpleChoiceAtomicItem("A", "two", 2), new OpenOrderSimpleChoiceAtomicItem("B", "one", 1), new OpenOrderSimpleChoiceAtomicItem("C", "three", 3) }));
            // The body holds two textEntryInteraction tags, matched in order by the two
            // interactions with answers 4 and 6.
            _Items.Add(new OpenTextEntryAssessmentItem(Guid.NewGuid(), "text entry", "<p>2 + 2 = <textEntryInteraction/> and 3 + 3 = <textEntryInteraction/></p>",
                new List<OpenTextEntryInteraction> { new OpenTextEntryInteraction(3, "4"), new OpenTextEntryInteraction(3, "6") }));
            // The reading item holds two single-choice questions of its own; only the reading item
            // gets a reference in the test.
            _Items.Add(new OpenReadingComprehensionAssessmentItem(Guid.NewGuid(), "reading", true, new OpenPrompt("a short text"), new List<OpenSingleChoiceAssessmentItem> {
                new OpenSingleChoiceAssessmentItem(Guid.NewGuid(), "q1", new OpenPrompt("first"), true, Choices(false, true, false)),
                new OpenSingleChoiceAssessmentItem(Guid.NewGuid(), "q2", new OpenPrompt("second"), true, Choices(true, false, false)) }));
            OpenAssessmentItemRefCollection refs = new OpenAssessmentItemRefCollection();
            // Each reference carries its item's identifier and type and a weight of 5, which
            // AssertPaper sees as SCORE=5.
            refs.AddRange(_Items.Select(i => new OpenAssessmentItemRef(i.Identifier, false, i.AssessmentItemType, 5)));
            OpenTestPart part = new OpenTestPart();
            part.Identifier = "P01";
            part.AssessmentSectionCollection = new OpenAssessmentSectionCollection();
            // One part with one section holds all the references.
            part.AssessmentSectionCollection.Add(new OpenAssessmentSection("S01", "All types", true, new OpenPrompt("answer"), refs, 0));
            _Test = new OpenAssessmentTest(Guid.NewGuid(), "Plan paper", new OpenTestPartCollection { part });
        }

        public void Dispose() { Directory.Delete(_Dir, true); }

        /// <summary>
        /// Turns flags into choices A, B, C and so on, each flag marking correctness:
        /// Choices(false, true) gives a wrong A and a right B.
        /// </summary>
        private static List<OpenSimpleChoiceAtomicItem> Choices(params bool[] correct)
        {
            return correct.Select((c, i) => new OpenSimpleChoiceAtomicItem(((char)('A' + i)).ToString(), "choice " + i, c)).ToList();
        }

        /// <summary>
        /// Reduces an item result to one comparable string: each response variable's identifier,
        /// choice sequence and correct responses, then # and each score. For example, a single
        /// choice with A to D packed in that order gives RESPONSE=A B C D|B#SCORE=5.
        /// </summary>
        private static string Key(OpenItemResult r)
        {
            return string.Join(";", r.ResultResponseVariables.Select(v => v.Identifier + "=" + v.ChoiceSequence + "|" + string.Join(",", v.CorrectResponses)))
                + "#" + string.Join(";", r.ScoreOutcomeVariables.Select(s => s.Identifier + "=" + s.ItemScore));
        }

        // A generated paper, encrypted when it has a password, holds every item of the source once, and
        // its answer key holds, in paper order and numbered from 1, the key of the item as it was packed.
        private void AssertPaper(string file, string password)
        {
            using (ZipFile zip = new ZipFile(file) { Password = password })
            {
                // Item entries are those whose name contains ASI_; their count must equal the
                // source item count, so none is lost or doubled.
                Assert.Equal(_Items.Count, zip.Cast<ZipEntry>().Count(e => e.Name.Contains("ASI_")));
                // Finds the one entry whose file name starts with the prefix: AST_ for the paper
                // and ASR_ for the key. Single throws on none or several.
                Func<string, ZipEntry> entry = prefix => zip.Cast<ZipEntry>().Single(e => Path.GetFileName(e.Name).StartsWith(prefix));
                OpenAssessmentTest paper = new OpenAssessmentTest();
                paper.LoadFromStream(zip.GetInputStream(entry("AST_")));
                OpenAssessmentResult key = new OpenAssessmentResult();
                key.LoadFromStream(zip.GetInputStream(entry("ASR_")));
                Assert.Equal(_Test.Identifier, paper.Identifier);
                List<OpenAssessmentItemRef> refs = paper.TestPartCollection.SelectMany(p => p.AssessmentSectionCollection).SelectMany(s => s.AssessmentItemRefCollection).ToList();
                // Identifiers are compared sorted, because the paper may order its items
                // differently from the source.
                Assert.Equal(_Items.Select(i => i.Identifier).OrderBy(g => g), refs.Select(r => r.Identifier).OrderBy(g => g));
                Assert.Equal(refs.Count, key.ItemResultCollection.Count);
                for (int i = 0; i < refs.Count; i++)
                {
                    // The item class is chosen from the reference's type and loaded from the entry
                    // that Href names.
                    OpenAssessmentItem item = OpenAssessmentItem.CreateInstance(refs[i].Type);
                    ZipEntry itemEntry = zip.GetEntry(refs[i].Href);
                    // Both callers pass a password, so every item entry must be encrypted.
                    Assert.Equal(password != "", itemEntry.IsCrypted);
                    item.LoadFromStream(zip.GetInputStream(itemEntry));
                    OpenItemResult result = key.ItemResultCollection[i];
                    Assert.Equal(refs[i].Identifier, result.Identifier);
                    // SequenceIndex counts from 1 in paper order.
                    Assert.Equal(i + 1, result.SequenceIndex);
                    // The expected key is rebuilt from the packed item, whose choice order may
                    // differ from the source, using the reference's weight and position.
                    Assert.Equal(Key(ItemFactory.GetResultInstance(item, refs[i].Weight, i + 1)), Key(result));
                    if (item is OpenSingleChoiceAssessmentItem)
                        Assert.Equal("RESPONSE=" + string.Join(" ", ((OpenSingleChoiceAssessmentItem)item).Choices.Select(c => c.Identifier)) + "|B#SCORE=5", Key(result));
                }
            }
        }

        private static void Put(ZipOutputStream zip, string name, byte[] data)
        {
            // With null data the entry is left empty; a name ending in / makes it a folder entry.
            zip.PutNextEntry(new ZipEntry(name));
            if (data != null) zip.Write(data, 0, data.Length);
        }

        private static byte[] Bytes(Stream stream)
        {
            // The cast requires a MemoryStream, which is what the SaveToStream results here are.
            return ((MemoryStream)stream).ToArray();
        }

        // A plan package with a test of every scored type becomes two shuffled papers, one
        // {GUID}.oewp each, and one {testId}.resx with the test's and the items' resources.
        [Fact]
        public void PapersFromPlanPackage()
        {
            // root is the M01 folder inside the zip; the generator is given M01 and paper.xml to
            // find the test there.
            string plan = Path.Combine(_Dir, "plan.zip"), save = Path.Combine(_Dir, "papers"), root = "examData/M01/";
            using (ZipOutputStream zip = new ZipOutputStream(File.Create(plan)))
            {
                // Every entry is encrypted with this password, which the generator is given too
                // and which the papers must carry.
                zip.Password = "plan-pw";
                Put(zip, root + "paper.xml", Bytes(_Test.SaveToStream()));
                foreach (OpenAssessmentItem item in _Items)
                    Put(zip, root + "AssessmentItems/ASI_" + item.Identifier + ".xml", Bytes(item.SaveToStream()));
                // A folder named after the first item holds its resource, and one named after the
                // test holds the test's resource; both must end up in the .resx.
                Put(zip, root + "AssessmentItems/" + _Items[0].Identifier + "/", null);
                Put(zip, root + "AssessmentItems/" + _Items[0].Identifier + "/pic.png", new byte[] { 1, 2, 3 });
                Put(zip, root + _Test.Identifier + "/", null);
                Put(zip, root + _Test.Identifier + "/intro.txt", new byte[] { 4, 5 });
            }

            string[] ids;
            // ids receives the names of the paper files written to save.
            new TestPaperFromPackageGenerator(plan, "M01", "paper.xml", save, 2, true).Generator(out ids, "plan-pw");

            Assert.Equal(2, ids.Distinct().Count());
            // The save folder holds exactly the papers plus one .resx named after the test GUID in
            // upper case.
            Assert.Equal(ids.Concat(new[] { _Test.Identifier.ToString().ToUpper() + ".resx" }).OrderBy(n => n),
                Directory.GetFiles(save).Select(Path.GetFileName).OrderBy(n => n));
            foreach (string id in ids)
                AssertPaper(Path.Combine(save, id), "plan-pw");
            using (ZipFile resx = new ZipFile(Path.Combine(save, _Test.Identifier.ToString().ToUpper() + ".resx")) { Password = "plan-pw" })
            {
                // The entry names drop the examData/M01/ root, with the test resource first and
                // then the item's.
                Assert.Equal(new[] { _Test.Identifier + "/intro.txt", "AssessmentItems/" + _Items[0].Identifier + "/pic.png" },
                    resx.Cast<ZipEntry>().Select(e => e.Name));
                // An 8-byte read returns the 3 bytes that were written, so the resource keeps its
                // length.
                Assert.Equal(3, resx.GetInputStream(resx.GetEntry("AssessmentItems/" + _Items[0].Identifier + "/pic.png")).Read(new byte[8], 0, 8));
            }
        }

        // The same from a test file (paper/ beside AssessmentItems/) through TestPaperGenerator,
        // two copies zipped with the password of the settings (tests/App.config); the second copy is
        // numbered from 1 again.
        [Fact]
        public void PapersFromTestFile()
        {
            // save ends with the separator, because the copy names are appended to it directly
            // below.
            string source = Path.Combine(_Dir, "source"), save = Path.Combine(_Dir, "papers") + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(Path.Combine(source, "paper"));
            Directory.CreateDirectory(Path.Combine(source, "AssessmentItems"));
            _Test.SaveToFile(Path.Combine(source, "paper", "paper.xml"));
            foreach (OpenAssessmentItem item in _Items)
                item.SaveToFile(Path.Combine(source, "AssessmentItems", "ASI_" + item.Identifier + ".xml"));

            // This generator is given no password; AssertPaper opens the copies with the one from
            // the settings.
            new TestPaperGenerator(Path.Combine(source, "paper", "paper.xml"), save, 2, true).Generator();

            // Copies are named 1.zip and 2.zip, and nothing else is written to save.
            Assert.Equal(new[] { "1.zip", "2.zip" }, Directory.GetFileSystemEntries(save).Select(Path.GetFileName).OrderBy(n => n));
            foreach (string copy in new[] { "1.zip", "2.zip" })
                AssertPaper(save + copy, "p008-paper");
        }
    }
}
