/*
 * Builds GenerateCount copies of a paper from a paper XML file on disk. For each copy it reloads
 * the paper and stages a numbered folder holding a copy of the AssessmentItems folder. It then
 * rebuilds every section's item references, shuffled when both the generator and the section allow
 * it, and writes the AST_ paper XML and the ASR_ result XML. Finally it zips the folder to N.zip
 * with a generated password and deletes the folder. SectionShuffleItem writes into ItemSavePath
 * and adds to _OpenItemResultCollection and SequenceIndex, which Generator resets per copy, so it
 * only works inside Generator's loop.
 */
using System;
using Open.Qti;
using Open.Framework.Package;
using Open.Framework.IO;
using System.IO;
using System.Collections;

namespace Open.NetExam.TestGenerator
{
    /// <summary>
    /// 描 述:试卷生成器
    /// </summary>
    public class TestPaperGenerator:IGenerator
    {
        private string SourceTestPaperName;
        private string SavePath;
        /// <summary>
        /// Set for each copy by Generator and read by SectionShuffleItem when it saves items.
        /// </summary>
        private string ItemSavePath;
        private int GenerateCount;
        private bool IsShuffle;
        /// <summary>
        /// Counts item sequence numbers for result entries; it starts again at 1 for each paper.
        /// </summary>
        private int SequenceIndex = 1;

        /// <summary>
        /// Recreated for each copy and filled by SectionShuffleItem in item order.
        /// </summary>
        private OpenItemResultCollection _OpenItemResultCollection;

        public TestPaperGenerator(string sourceTestPaperName,string savePath,bool isShuffle)
        {
            SourceTestPaperName = sourceTestPaperName;
            SavePath = savePath;
            // This form always produces exactly one copy.
            GenerateCount = 1;
            IsShuffle = isShuffle;
        }

        public TestPaperGenerator(string sourceTestPaperName, string savePath, int generateCount, bool isShuffle)
        {
            SourceTestPaperName = sourceTestPaperName;
            SavePath = savePath;
            GenerateCount = generateCount;
            IsShuffle = isShuffle;
        }

        public void Generator()
        {
            //判断源试卷文件是否存在
            FileInfo finfo = new FileInfo(SourceTestPaperName);
            // A missing source file produces nothing and raises no error.
            if (finfo.Exists)
            {
                //从文件中读入试卷文件
                for (int index = 0; index < GenerateCount; index++)
                {
                    //目录生成，并创建相应的试题目录
                    OpenAssessmentTest sourceAssessmentTest = new OpenAssessmentTest();
                    // The paper is reloaded for every copy because SectionShuffleItem changes the
                    // loaded item references, including their Href values.
                    sourceAssessmentTest.LoadFromFile(SourceTestPaperName);
                    OpenTestPartCollection sourceTestPartCollection = sourceAssessmentTest.TestPartCollection;

                    // Each copy is staged in SavePath + "1/", "2/" and so on, then zipped to
                    // SavePath + "1.zip" and so on. SavePath must end with a separator.
                    string path = SavePath + (index + 1).ToString() + System.IO.Path.DirectorySeparatorChar;
                    // Items are saved into an AssessmentItems folder inside the copy's staging
                    // folder.
                    ItemSavePath = path + "AssessmentItems" + System.IO.Path.DirectorySeparatorChar;
                    DirectoryUtility.CreateDirectory(ItemSavePath);
                    // Copies the AssessmentItems folder that sits beside the source paper's parent
                    // directory first, so the items written by SectionShuffleItem replace the copies.
                    DirectoryUtility.CopyDirectory(System.IO.Path.Combine(finfo.Directory.Parent.FullName, "AssessmentItems"), ItemSavePath);

                    //文件名称 根据生成的试卷名称生成试卷
                    string assessmentTestFileName = path + "AST_" + sourceAssessmentTest.Identifier.ToString().ToUpper() + ".xml";

                    //创建试卷结果文件 并开始生成试题包
                    Guid examPlanIdentifier = System.Guid.NewGuid();
                    // The result file uses a fresh GUID, while the paper file is named after the
                    // paper identifier; the result object below receives the same fresh GUID.
                    string assessmentTestResultFileName = path + "ASR_" + examPlanIdentifier.ToString().ToUpper() + ".xml";

                    // Results and numbering restart here, so every copy's sequence starts at 1 and
                    // holds only its own items.
                    _OpenItemResultCollection = new OpenItemResultCollection();
                    SequenceIndex = 1;

                    // Only the identifier, title and test parts are carried over from the source
                    // paper.
                    OpenAssessmentTest shuffleAssessmentTest = new OpenAssessmentTest();
                    OpenTestPartCollection shuffleTestPartCollection = new OpenTestPartCollection();
                    foreach (OpenTestPart testPart in sourceTestPartCollection)
                    {
                        OpenTestPart shuffleOpenTestPart = new OpenTestPart();
                        shuffleOpenTestPart.Identifier = testPart.Identifier;
                        OpenAssessmentSectionCollection shuffleOpenAssessmentSectionCollection = new OpenAssessmentSectionCollection();
                        foreach (OpenAssessmentSection section in testPart.AssessmentSectionCollection)
                        {
                            // SectionShuffleItem returns the same section object it was given,
                            // with its item collection replaced.
                            shuffleOpenAssessmentSectionCollection.Add(SectionShuffleItem(section));
                        }
                        shuffleOpenTestPart.AssessmentSectionCollection = shuffleOpenAssessmentSectionCollection;
                        shuffleTestPartCollection.Add(shuffleOpenTestPart);
                    }

                    shuffleAssessmentTest.Identifier = sourceAssessmentTest.Identifier;
                    shuffleAssessmentTest.Title = sourceAssessmentTest.Title;
                    shuffleAssessmentTest.TestPartCollection = shuffleTestPartCollection;

                    shuffleAssessmentTest.SaveToFile(assessmentTestFileName);

                    OpenAssessmentResult openAssessmentResult = new OpenAssessmentResult(examPlanIdentifier, 0, string.Empty, string.Empty, 0, string.Empty, 0, string.Empty, 0, string.Empty, 0, string.Empty, 0, string.Empty, 0, string.Empty, shuffleAssessmentTest.Identifier, DateTime.Now,0,_OpenItemResultCollection);
                    openAssessmentResult.SaveToFile(assessmentTestResultFileName);

                    //把试题压缩到一个文件中
                    ArrayList assessmentTestPackage = new ArrayList();
                    // For index 0 the folder is SavePath + "1" and the archive is SavePath +
                    // "1.zip", placed beside the folder.
                    string compressFile = SavePath + (index + 1).ToString();
                    string fileName = compressFile + ".zip";                        
                    assessmentTestPackage.Add(compressFile + System.IO.Path.DirectorySeparatorChar);
                    IFileCompress zipFile = new FileAndPathCompress(assessmentTestPackage, fileName, ZipPasswordCreater.ZipPassword());
                    zipFile.Compress();
                    // The staging folder is deleted after compression, so only the zip remains.
                    DirectoryUtility.DeleteDirectory(path);
                }
            }   
        }

        /// <summary>
        /// 描 述:试题随机抽取验证方法
        /// </summary>
        /// <returns></returns>
        private OpenAssessmentSection SectionShuffleItem(OpenAssessmentSection section)
        {
            // Shuffling happens only when both the section's flag and the generator's IsShuffle
            // are set.
            bool ifShuffle = false;
            if (section.Shuffle&&IsShuffle)
            {
                ifShuffle = true;
            }

            // This is the same object as section, so the source paper's section is changed in
            // place.
            OpenAssessmentSection returnOpenAssessmentSection = section;
            OpenAssessmentItemRefCollection assessmentItemRefCollection = new OpenAssessmentItemRefCollection();//创建新的试题集合
            int[] OrderItemIndex = null;
            if (ifShuffle)
            {
                // OpenCombinations supplies the indexes that decide the order in which references
                // are taken, either as a permutation or from ShowOrder.
                OrderItemIndex = OpenCombinations.ShowPermutations(section.AssessmentItemRefCollection.Count);
            }
            else
            {
                OrderItemIndex = OpenCombinations.ShowOrder(section.AssessmentItemRefCollection.Count);
            }

            foreach (int index in OrderItemIndex)
            {
                OpenAssessmentItemRef itemRef = section.AssessmentItemRefCollection[index];
                FileInfo finfo = new FileInfo(SourceTestPaperName);
                DirectoryInfo dinfo = finfo.Directory;
                // Resolves Href against the parent of the paper's folder. A paper at
                // X/Papers/p.xml with Href AssessmentItems/i1.xml gives X/AssessmentItems/i1.xml.
                itemRef.Href = System.IO.Path.Combine(dinfo.Parent.FullName, itemRef.Href);
                OpenAssessmentItem item = null;
                if (ifShuffle)
                {
                     // With shuffling the factory's GetItemInstance builds the item; otherwise
                     // GetItem loads it.
                     item = ItemFactory.GetItemInstance(itemRef);
                }
                else
                {
                    item = ItemFactory.GetItem(itemRef);
                }
                //把结果加到集合中
                OpenItemResult itemResult = ItemFactory.GetResultInstance(item,itemRef.Weight, SequenceIndex);
                // Each result uses the current SequenceIndex, which matches the item's position in
                // this copy.
                _OpenItemResultCollection.Add(itemResult);//将试题结果添加到结果集合！

                // X/AssessmentItems/i1.xml gives i1. The Href becomes AssessmentItems/i1.xml, and
                // the file saved as ItemSavePath + i1.xml overwrites the copy placed there by
                // CopyDirectory.
                string itemFileName = System.IO.Path.GetFileNameWithoutExtension(itemRef.Href);
                itemRef.Href = "AssessmentItems/" + itemFileName + ".xml";
                //把试题对象存储到指定的路径上
                assessmentItemRefCollection.Add(itemRef);
                item.SaveToFile(ItemSavePath + itemFileName + ".xml");

                // The counter keeps running across sections and parts within one copy.
                SequenceIndex++;
            }
            returnOpenAssessmentSection.AssessmentItemRefCollection = assessmentItemRefCollection;

            return returnOpenAssessmentSection;
        }

        public void GeneratorOptimized()
        {

        }
    }
}
