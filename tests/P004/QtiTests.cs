/*
 * Round-trip tests for the assessment model: items of each kind, a test paper, a result and a
 * paper-assembly rule are built in memory, saved as XML into a per-test temporary folder, loaded
 * into fresh objects and compared field by field. Helpers at the top build the items, so every
 * save-and-load test starts from the same shapes. The constructor makes the folder and Dispose
 * deletes it with its contents, so files written by one test never reach another. Two tests check
 * more than plain round trips: the marking mode of each item type, and reading fractional scores
 * under a culture other than the writer's.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using Open.Qti;
using Open.Qti.Rules;
using Xunit;

namespace Open.Tests.P004
{
    public class QtiTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance of the class for each test, so each test gets its own folder
        /// named with a fresh GUID; the "N" format leaves out the hyphens.
        /// </summary>
        private readonly string _Dir = Path.Combine(Path.GetTempPath(), "p004_" + Guid.NewGuid().ToString("N"));

        public QtiTests() { Directory.CreateDirectory(_Dir); }
        /// <summary>
        /// The delete is recursive, so every file a test wrote goes with the folder.
        /// </summary>
        public void Dispose() { Directory.Delete(_Dir, true); }

        /// <summary>
        /// Builds one choice per flag, and the index gives both identifier and text: for (false,
        /// true, false) the choices are A "choice 0", B "choice 1" marked correct, and C "choice
        /// 2".
        /// </summary>
        private static List<OpenSimpleChoiceAtomicItem> Choices(params bool[] correct)
        {
            return correct.Select((c, i) => new OpenSimpleChoiceAtomicItem(((char)('A' + i)).ToString(), "choice " + i, c)).ToList();
        }

        /// <summary>
        /// A two-choice item with B correct and a new identifier on each call, used as a sub-item
        /// of the reading, cloze and composite items.
        /// </summary>
        private static OpenSingleChoiceAssessmentItem Single(string prompt)
        {
            return new OpenSingleChoiceAssessmentItem(Guid.NewGuid(), "sub", new OpenPrompt(prompt), false, Choices(false, true));
        }

        /// <summary>
        /// Yields one item of each of eleven item classes, all sharing one identifier; the titles
        /// differ and become file names in the round-trip test, so they must stay unique.
        /// </summary>
        private static IEnumerable<OpenAssessmentItem> ItemsOfEveryType()
        {
            Guid id = Guid.NewGuid();
            yield return new OpenSingleChoiceAssessmentItem(id, "single", new OpenPrompt("1 + 1 = ?"), true, Choices(false, true, false));
            yield return new OpenMultipleChoiceAssessmentItem(id, "multiple", new OpenPrompt("even?"), false, Choices(true, false, true));
            yield return new OpenJudgementAssessmentItem(id, "judgement", new OpenPrompt("sky is blue"), Choices(true, false));
            // The body marks each blank with a textEntryInteraction element, and the list holds
            // one interaction per blank in the same order; the round-trip test reads their answers
            // back as "4" and "6".
            yield return new OpenTextEntryAssessmentItem(id, "text entry", "<p>2 + 2 = <textEntryInteraction/> and 3 + 3 = <textEntryInteraction/></p>",
                new List<OpenTextEntryInteraction> { new OpenTextEntryInteraction(3, "4"), new OpenTextEntryInteraction(3, "6") });
            yield return new OpenReadingComprehensionAssessmentItem(id, "reading", false, new OpenPrompt("a short text"),
                new List<OpenSingleChoiceAssessmentItem> { Single("first"), Single("second") });
            yield return new OpenExtendedTextAssessmentItem(id, "extended", new OpenPrompt("write an essay"), 200, "model answer");
            // The cloze prompt holds one gap, G1, and the list holds one choice sub-item for it.
            yield return new OpenClozeAssessmentItem(id, "cloze", new OpenPrompt("I <clozeGap responseIdentifier=\"G1\"/> here."),
                new List<OpenSingleChoiceAssessmentItem> { Single("gap 1") });
            // L1 (cat) is paired with R2 (meow) and L2 (dog) with R1 (bark); after loading from
            // the XML string, the test checks that L1 still lists only R2.
            yield return new OpenMatchAssessmentItem(id, "match", new OpenPrompt("pair them"), false,
                new List<OpenLeftSimpleAssociableChoiceAtomicItem> { new OpenLeftSimpleAssociableChoiceAtomicItem("L1", "cat", new List<string> { "R2" }),
                    new OpenLeftSimpleAssociableChoiceAtomicItem("L2", "dog", new List<string> { "R1" }) },
                new List<OpenRightSimpleAssociableChoiceAtomicItem> { new OpenRightSimpleAssociableChoiceAtomicItem("R1", "bark"),
                    new OpenRightSimpleAssociableChoiceAtomicItem("R2", "meow") });
            yield return new OpenUploadAssessmentItem(id, "upload", new OpenPrompt("send a file"), "expected", true);
            // Each sub-item carries two numbers; the second sub-item is an extended-text item with
            // its own identifier, so the composite mixes a choice part with a free-answer part.
            yield return new OpenCompositeAssessmentItem(id, "composite", false, new OpenPrompt("two parts"),
                new List<OpenCompositeSubItem> { new OpenCompositeSubItem(Single("part 1"), 2, 1),
                    new OpenCompositeSubItem(new OpenExtendedTextAssessmentItem(Guid.NewGuid(), "sub", new OpenPrompt("part 2"), 50, "x"), 3, 2) });
            // The order values 2 and 1 are the reverse of the listed order A, B, so the correct
            // order differs from the order in which the choices are given.
            yield return new OpenOrderAssessmentItem(id, "order", new OpenPrompt("sort"), false,
                new List<OpenOrderSimpleChoiceAtomicItem> { new OpenOrderSimpleChoiceAtomicItem("A", "two", 2), new OpenOrderSimpleChoiceAtomicItem("B", "one", 1) });
        }

        // Items of every type saved and loaded back through CreateInstance keep their fields.
        [Fact]
        public void ItemsOfEveryTypeSaveAndLoad()
        {
            List<OpenAssessmentItem> items = ItemsOfEveryType().ToList();
            // The number of distinct AssessmentItemType values among the built items must equal
            // the enum's member count less 3, so an enum member added without an item here makes
            // this line fail.
            Assert.Equal(Enum.GetValues(typeof(ItemType)).Length - 3, items.Select(i => i.AssessmentItemType).Distinct().Count());
            foreach (OpenAssessmentItem item in items)
            {
                // Each item goes to "<title>.xml" and its reloaded copy to "<title>.xml.2", so the
                // two texts can be compared.
                string file = Path.Combine(_Dir, item.Title + ".xml"), again = file + ".2";
                item.SaveToFile(file);
                // CreateInstance picks the concrete class from the type value; the GetType check
                // below catches a type mapped to the wrong class.
                OpenAssessmentItem loaded = OpenAssessmentItem.CreateInstance(item.AssessmentItemType);
                loaded.LoadFromFile(file);
                Assert.Equal(item.GetType(), loaded.GetType());
                Assert.Equal(item.Identifier, loaded.Identifier);
                Assert.Equal(item.Title, loaded.Title);
                loaded.SaveToFile(again);
                // Equal texts show that one load followed by a save keeps this item type's XML
                // unchanged.
                Assert.Equal(File.ReadAllText(file), File.ReadAllText(again));
            }
            // Reloads a file the loop wrote, this time into a class built directly, to check that
            // each choice's correct flag survives.
            OpenMultipleChoiceAssessmentItem multiple = new OpenMultipleChoiceAssessmentItem();
            multiple.LoadFromFile(Path.Combine(_Dir, "multiple.xml"));
            Assert.Equal(new[] { true, false, true }, multiple.Choices.Select(c => c.IsCorrectResponse));
            OpenMatchAssessmentItem match = new OpenMatchAssessmentItem();
            // GetXmlString returns the document without an XML declaration, and LoadFromString
            // must accept that text.
            string xml = items.OfType<OpenMatchAssessmentItem>().Single().GetXmlString();
            Assert.DoesNotContain("<?xml", xml);
            match.LoadFromString(xml);
            Assert.Equal("R2", match.LeftAssociableChoices[0].CorrectResponseValues.Single());
            OpenTextEntryAssessmentItem textEntry = (OpenTextEntryAssessmentItem)OpenAssessmentItem.CreateInstance(ItemType.textEntry);
            textEntry.LoadFromFile(Path.Combine(_Dir, "text entry.xml"));
            // Each interaction keys its correct answers by value, so a blank with one answer has
            // one key, and that key is the answer.
            Assert.Equal(new[] { "4", "6" }, textEntry.TextEntryInteractions.Select(t => t.CorrectResponseValues.Keys.Single()));
        }

        // A composite item made without a prompt is saved and loaded back, and a choice sub-item
        // without a prompt has no media.
        [Fact]
        public void CompositeWithoutPromptSaveAndLoad()
        {
            OpenCompositeAssessmentItem item = new OpenCompositeAssessmentItem(Guid.NewGuid(), "no prompt", false,
                new List<OpenCompositeSubItem> { new OpenCompositeSubItem(Single("part 1"), 2, 1) });
            // A composite whose only sub-item is a choice item with a null prompt yields no media
            // for a ref built from it.
            Assert.Null(OpenAssessmentItemRef.GetMediaByOpenAssessmentItem(new OpenCompositeAssessmentItem(Guid.NewGuid(), "no prompt", false,
                new List<OpenCompositeSubItem> { new OpenCompositeSubItem(new OpenSingleChoiceAssessmentItem(Guid.NewGuid(), "sub", null, false, Choices(false, true)), 2, 1) })));
            string file = Path.Combine(_Dir, "composite.xml");
            item.SaveToFile(file);
            OpenCompositeAssessmentItem loaded = new OpenCompositeAssessmentItem();
            loaded.LoadFromFile(file);
            // Loading must leave Prompt null rather than building an empty prompt, and the
            // sub-item keeps the first of its two numbers, 2, as SubItemScore.
            Assert.Null(loaded.Prompt);
            Assert.Equal(2, loaded.SubItems.Single().SubItemScore);
        }

        // In a match item whose left side has choices without a partner, the one correct pair
        // carries the whole score, once.
        [Fact]
        public void MatchItemLeftChoicesWithoutPartner()
        {
            OpenMatchAssessmentItem item = new OpenMatchAssessmentItem(Guid.NewGuid(), "match", new OpenPrompt("pair them"), false,
                new List<OpenLeftSimpleAssociableChoiceAtomicItem> { new OpenLeftSimpleAssociableChoiceAtomicItem("L1", "fish", new List<string>()),
                    new OpenLeftSimpleAssociableChoiceAtomicItem("L2", "dog", new List<string> { "R1" }),
                    new OpenLeftSimpleAssociableChoiceAtomicItem("L3", "bird", new List<string>()) },
                new List<OpenRightSimpleAssociableChoiceAtomicItem> { new OpenRightSimpleAssociableChoiceAtomicItem("R1", "bark") });
            // Finds mapping entries by local name, so whatever namespace the generated elements
            // carry does not matter.
            var entries = System.Xml.Linq.XDocument.Parse(item.GetXmlString()).Descendants().Where(e => e.Name.LocalName == "mapEntry");
            // Only L2 has a partner, so exactly one key, "L2 R1", is written; L1 and L3 add no
            // entries.
            Assert.Equal(new[] { "L2 R1" }, entries.Select(e => (string)e.Attribute("mapKey")));
            // The cast parses the attribute text as a double; 1 is the whole score on that single
            // entry.
            Assert.Equal(1, (double)entries.Single().Attribute("mappedValue"));
        }

        // Free-answer, upload and composite items are marked by hand, the mode the marking modes
        // call User_defined; objective items are marked automatically.
        [Fact]
        public void MarkingModeOfItemTypes()
        {
            // The expected modes line up by position with the four types: single choice is
            // automatic, and extended text, upload and composite are User_defined.
            Assert.Equal(new[] { JudgementMode.Automatism, JudgementMode.User_defined, JudgementMode.User_defined, JudgementMode.User_defined },
                new[] { ItemType.singleChoice, ItemType.extendedText, ItemType.upload, ItemType.composite }.Select(t => Enums.GetJudgementMode(t)).ToArray());
        }

        // A test paper with a part, sections and item refs, session control and time limits.
        [Fact]
        public void TestPaperSaveAndLoad()
        {
            // Session control allowing two attempts and skipping, and a time limit of 600, are
            // attached to section S01 only and checked on that section after loading.
            itemSessionControl control = new itemSessionControl();
            control.maxAttempts = 2;
            control.allowSkipping = true;
            timeLimits limits = new timeLimits();
            limits.maxTime = 600;
            // Three refs are built from an identifier and a type, with 5 and 2.5 given to two of
            // them; the fourth is built from a whole item, so its media comes from that item's
            // prompt.
            OpenAssessmentItemRefCollection refs = new OpenAssessmentItemRefCollection();
            refs.Add(new OpenAssessmentItemRef(Guid.NewGuid(), false, ItemType.singleChoice));
            refs.Add(new OpenAssessmentItemRef(Guid.NewGuid(), true, ItemType.extendedText, 5));
            refs.Add(new OpenAssessmentItemRef(Guid.NewGuid(), false, ItemType.judgement, 2.5));
            // An item just built gives its ref its prompt's media, as a loaded item does.
            refs.Add(new OpenAssessmentItemRef(new OpenSingleChoiceAssessmentItem(Guid.NewGuid(), "audio",
                new OpenPrompt("hear <media src=\"a.mp3\" mimeType=\"audio/mpeg\"/>"), false, Choices(false, true)), false, 2.5, false, 0, 30, 0));
            OpenTestPart part = new OpenTestPart();
            part.Identifier = "P01";
            part.AssessmentSectionCollection = new OpenAssessmentSectionCollection();
            // S01 gets shuffle, a closing prompt, the four refs, session control and limits; S02
            // has no refs, showing that an empty section also survives the save.
            part.AssessmentSectionCollection.Add(new OpenAssessmentSection("S01", "Listening", true, new OpenPrompt("listen"), refs, 0, 1, control, limits, new OpenPrompt("stop")));
            part.AssessmentSectionCollection.Add(new OpenAssessmentSection("S02", "Writing", false, new OpenPrompt("write"), new OpenAssessmentItemRefCollection(), 0));
            OpenTestPartCollection parts = new OpenTestPartCollection();
            parts.Add(part);
            OpenAssessmentTest test = new OpenAssessmentTest(Guid.NewGuid(), "Final exam", parts);
            string file = Path.Combine(_Dir, "test.xml");
            test.SaveToFile(file);

            OpenAssessmentTest loaded = new OpenAssessmentTest();
            loaded.LoadFromFile(file);
            Assert.Equal(test.Identifier, loaded.Identifier);
            Assert.Equal("Final exam", loaded.Title);
            OpenTestPart loadedPart = loaded.TestPartCollection.Single();
            Assert.Equal("P01", loadedPart.Identifier);
            // The sections must come back in the order they were added.
            Assert.Equal(new[] { "S01", "S02" }, loadedPart.AssessmentSectionCollection.Select(s => s.Identifier));
            OpenAssessmentSection section = loadedPart.AssessmentSectionCollection[0];
            Assert.True(section.Shuffle);
            Assert.Equal("stop", section.EndPrompt.OriginalValue);
            // The expected 10 equals 5 + 2.5 + 2.5, the sum of the numbers given to the second,
            // third and fourth refs.
            Assert.Equal(10, section.Score);
            // Ref identifiers must come back in the same order, so indexes 1 and 3 below still
            // point at the extended-text ref and the audio ref.
            Assert.Equal(refs.Select(r => r.Identifier), section.AssessmentItemRefCollection.Select(r => r.Identifier));
            Assert.Equal(ItemType.extendedText, section.AssessmentItemRefCollection[1].Type);
            // The media element found in the audio prompt when the ref was built must be written
            // out and read back with its src.
            Assert.Equal("a.mp3", section.AssessmentItemRefCollection[3].Media.src);
            Assert.True(section.AssessmentItemRefCollection[0].IsExample);
            Assert.Equal(2, section.ItemSessionControl.maxAttempts);
            Assert.True(section.ItemSessionControl.allowSkipping);
            Assert.Equal(600, section.TimeLimits.maxTime);
        }

        // A result with examinee identification and item scores.
        [Fact]
        public void ResultSaveAndLoad()
        {
            // Two item results: the first has one response variable and one score variable; the
            // second is not attempted and has two score variables, and only the second of those is
            // built with the trailing flag true.
            OpenItemResultCollection items = new OpenItemResultCollection();
            items.Add(new OpenItemResult(Guid.NewGuid(), new DateTime(2020, 5, 6, 7, 8, 9), 1, sessionStatus_Type.final, 2, true, CompletionStatus.completed,
                new OpenResultResponseVariable(cardinality_Type.single, baseType_Type.identifier, "B", "A"), new OpenScoreOutcomeVariable(2, 0)));
            items.Add(new OpenItemResult(Guid.NewGuid(), DateTime.Now, 2, sessionStatus_Type.final, 0, CompletionStatus.not_attempted,
                new List<OpenResultResponseVariable>(), new List<OpenScoreOutcomeVariable> { new OpenScoreOutcomeVariable("SCORE_1", 1, 0.5),
                    new OpenScoreOutcomeVariable("SCORE", cardinality_Type.single, baseType_Type.@float, 3, 0, true) }));
            Guid resultId = Guid.NewGuid(), testId = Guid.NewGuid();
            // The constructor takes examinee and exam context as number-and-name pairs up to the
            // organizer (8), then the test identifier, a start time, the duration 3600, the test
            // score 10, the candidate score 2 and the items.
            OpenAssessmentResult result = new OpenAssessmentResult(resultId, 42, "C-0042", "Li Lei", 3, "English", 4, "Spring", 5, "Site", 6, "Room 6",
                7, "Morning", 8, "Board", testId, new DateTime(2020, 5, 6), 3600, 10, 2, items);
            string file = Path.Combine(_Dir, "result.xml");
            result.SaveToFile(file);

            OpenAssessmentResult loaded = new OpenAssessmentResult();
            loaded.LoadFromFile(file);
            Assert.Equal(resultId, loaded.ResultIdentifier);
            Assert.Equal(42, loaded.ExamineeID);
            Assert.Equal("C-0042", loaded.ExamCardNo);
            Assert.Equal("Li Lei", loaded.ExamineeName);
            Assert.Equal("Room 6", loaded.ExamRoomName);
            Assert.Equal(8, loaded.OrganizerID);
            Assert.Equal(testId, loaded.Identifier);
            Assert.Equal(3600, loaded.CandidateResponseDuration);
            Assert.Equal(10, loaded.TestScore);
            // Item results must come back in the order they were added, so index 0 is the
            // completed one.
            OpenItemResult first = loaded.ItemResultCollection[0], second = loaded.ItemResultCollection[1];
            Assert.Equal(items[0].Identifier, first.Identifier);
            Assert.Equal(CompletionStatus.completed, first.ItemCompletionStatus);
            Assert.True(first.IsMarked);
            Assert.Equal(2, first.NumAttempts);
            // Of the two strings given to the response variable, only "A" comes back as the
            // candidate response.
            Assert.Equal("A", first.ResultResponseVariables.Single().CandidateResponses.Single());
            // The score variable built without an identifier reads back with the identifier
            // "SCORE".
            Assert.Equal("SCORE", first.ScoreOutcomeVariables.Single().Identifier);
            Assert.Equal(2, first.ScoreOutcomeVariables[0].ItemScore);
            Assert.Equal(CompletionStatus.not_attempted, second.ItemCompletionStatus);
            // Candidate scores 0.5 and 0 and abandon flags false and true come back in the order
            // given, so neither variable's values were swapped.
            Assert.Equal(new[] { 0.5, 0 }, second.ScoreOutcomeVariables.Select(v => v.CandidateScore));
            Assert.Equal(new[] { false, true }, second.ScoreOutcomeVariables.Select(v => v.AbandonScore));
        }

        // A result written on a machine whose culture uses a decimal comma keeps its fractional
        // scores when read under another culture.
        [Fact]
        public void ResultScoresReadUnderAnotherCulture()
        {
            OpenItemResultCollection items = new OpenItemResultCollection();
            items.Add(new OpenItemResult(Guid.NewGuid(), DateTime.Now, 1, sessionStatus_Type.final, 1, CompletionStatus.completed,
                new List<OpenResultResponseVariable>(), new List<OpenScoreOutcomeVariable> { new OpenScoreOutcomeVariable("SCORE", 3, 2.5) }));
            OpenAssessmentResult result = new OpenAssessmentResult(Guid.NewGuid(), 42, "C-0042", "Li Lei", 3, "English", 4, "Spring", 5, "Site", 6, "Room 6",
                7, "Morning", 8, "Board", Guid.NewGuid(), new DateTime(2020, 5, 6), 3600, 10, 7.5, items);
            string file = Path.Combine(_Dir, "result.xml");
            // Saved so the finally block can put the thread's culture back whatever the calls
            // below throw.
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            OpenAssessmentResult loaded = new OpenAssessmentResult();
            try
            {
                // Under de-DE, a double formatted with the current culture prints a decimal comma,
                // 7.5 as "7,5"; writing here and reading under the invariant culture checks that
                // the file still reads back 7.5 and 2.5.
                Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
                result.SaveToFile(file);
                Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
                loaded.LoadFromFile(file);
            }
            finally
            {
                // Restores the culture so later code on this thread does not run under the
                // invariant culture.
                Thread.CurrentThread.CurrentCulture = culture;
            }
            Assert.Equal(7.5, loaded.CandidateScore);
            Assert.Equal(2.5, loaded.ItemResultCollection[0].ScoreOutcomeVariables.Single().CandidateScore);
        }

        // A paper-assembly rule file is written in one XML namespace and keeps its sections,
        // item groups and mandatory items.
        [Fact]
        public void RuleSaveAndLoad()
        {
            item mandatory = new item();
            mandatory.identifier = Guid.NewGuid().ToString();
            mandatory.score = 4;
            // The group's collection is assigned before Add puts the mandatory item in it.
            mandatoryItemGroup mandatoryGroup = new mandatoryItemGroup();
            mandatoryGroup.sequenceIndex = 1;
            mandatoryGroup.itemCollection = new itemCollection();
            mandatoryGroup.Add(mandatory);
            itemGroup group = new itemGroup();
            group.sequenceIndex = 2;
            group.itemTypeID = 1;
            group.itemCount = 10;
            // 1.5 is exact in a float, so the exact equality check after loading is sound.
            group.itemScore = 1.5f;
            section section = new section();
            section.sequenceIndex = 1;
            section.title = "Choices";
            section.mandatoryItemGroup = mandatoryGroup;
            section.itemGroupCollection = new itemGroupCollection();
            section.itemGroupCollection.Add(group);
            assessmentRule rule = new assessmentRule();
            rule.identifier = "R1";
            rule.totalScore = 19;
            // The type IDs are one space-separated string; after loading, ItemApplicationTypeIds
            // gives them back parsed as the numbers 3 and 7.
            rule.itemApplicationTypeIDList = "3 7";
            rule.sectionCollection = new sectionCollection();
            rule.Add(section);
            string file = Path.Combine(_Dir, "rule.xml");
            rule.SaveToFile(file);
            // Every element, nested ones included, must carry the same namespace.
            Assert.Single(System.Xml.Linq.XDocument.Load(file).Descendants().Select(e => e.Name.Namespace).Distinct());

            assessmentRule loaded = new assessmentRule();
            loaded.LoadFromFile(file);
            Assert.Equal("R1", loaded.identifier);
            Assert.Equal(19f, loaded.totalScore);
            Assert.Equal(new[] { 3, 7 }, loaded.ItemApplicationTypeIds);
            section loadedSection = loaded[0];
            Assert.Equal("Choices", loadedSection.title);
            // The collection enumerates as objects, so it is cast, and Single also asserts that
            // exactly one group was saved.
            itemGroup loadedGroup = (itemGroup)loadedSection.itemGroupCollection.Cast<object>().Single();
            Assert.Equal(10, loadedGroup.itemCount);
            Assert.Equal(1.5f, loadedGroup.itemScore);
            // The mandatory item is read back by index from the group and compared by identifier.
            Assert.Equal(mandatory.identifier, loadedSection.mandatoryItemGroup[0].identifier);
        }

        // A rule and its chapter, knowledge and subject scopes just made take entries without a
        // collection assigned first.
        [Fact]
        public void RuleAndScopesFilledWhenNew()
        {
            assessmentRule rule = new assessmentRule();
            rule.Add(new section());
            chapterScope chapters = new chapterScope();
            chapters.Add(3);
            knowledgeScope knowledge = new knowledgeScope();
            knowledge.Add(7);
            subjectScope subjects = new subjectScope();
            subjects.Add(new subject());
            // Each of the four objects takes one entry straight after construction, so each
            // creates its collection itself when none was assigned.
            Assert.Equal(new[] { 1, 1, 1, 1 }, new[] { rule.Count, chapters.Count, knowledge.Count, subjects.Count });
        }
    }
}
