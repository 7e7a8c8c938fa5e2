/*
 * Opens an exam-plan zip and reads one paper's XML from examData/{subject}/{paperFile}, then
 * writes _GenerateCount paper packages named {GUID}.oewp into the save directory. Each package
 * holds the paper XML (AST_), every referenced item as rewritten by the item factory, and a result
 * XML (ASR_) listing one result per item. A resource zip named after the paper identifier with
 * .resx is built alongside only if it does not exist yet. The input zip and the current output
 * stream are fields, so Generator must open the input before CreateExamPaperPackage and
 * AddFileToExamPaperPackage use them. When shuffling, the one loaded paper object is reshuffled in
 * place for each package.
 */
using System;
using ICSharpCode.SharpZipLib.Core;
using ICSharpCode.SharpZipLib.Zip;
using ICSharpCode.SharpZipLib.Checksum;
using Open.Qti;
using System.IO;
using Open.Framework.Package;
using log4net;

namespace Open.NetExam.TestGenerator
{
    /// <summary>
    /// 从考试计划包生成试卷包
    /// </summary>
    public class TestPaperFromPackageGenerator : IGenerator
    {
        private static readonly ILog _Log = LogManager.GetLogger(typeof(TestPaperFromPackageGenerator));

        private string _ExamPlanPackage;
        private string _ExamSubjectCode; 
        private string _ExamPaperFileName; 
        private string _ExamPaperPackageSaveDirectory; 
        private int _GenerateCount;
        private bool _IsShuffle;

        /// <summary>
        /// Resource entries copied into the .resx zip lose this prefix. For subject code MATH the
        /// prefix examData/MATH/ is 14 characters long, so examData/MATH/a/b.png is stored as
        /// a/b.png.
        /// </summary>
        private string _ExamSubjectDirectory;
        private int _ExamSubjectDirectoryLength;

        /// <summary>
        /// Stays open across every CreateExamPaperPackage call made by one Generator run, and is
        /// closed at the end of that run.
        /// </summary>
        private ZipFile _ExamPlanPackageZipFile;
        /// <summary>
        /// Replaced for each package; AddFileToExamPaperPackage writes to whichever stream it holds
        /// at the time.
        /// </summary>
        private ZipOutputStream _ExamPlanZipOutputStream;

        /// <summary>
        /// 从考试计划包生成试卷包
        /// </summary>
        /// <param name="examPlanPackage">考试计划包路径</param>
        /// <param name="examSubjectCode">考试科目编码</param>
        /// <param name="examPaperFileName">考试试卷名称</param>
        /// <param name="examPaperPackageSaveDirectory">试卷包保存目录</param>
        /// <param name="generateCount">生成个数</param>
        /// <param name="isShuffle">是否乱序</param>
        public TestPaperFromPackageGenerator(string examPlanPackage, string examSubjectCode, string examPaperFileName, string examPaperPackageSaveDirectory, int generateCount, bool isShuffle)
        {
            _ExamPlanPackage = examPlanPackage;
            _ExamSubjectCode = examSubjectCode;
            _ExamPaperFileName = examPaperFileName;
            _ExamPaperPackageSaveDirectory = examPaperPackageSaveDirectory;
            _GenerateCount = generateCount;
            _IsShuffle = isShuffle;

            _ExamSubjectDirectory = string.Format("examData/{0}/", _ExamSubjectCode);
            _ExamSubjectDirectoryLength = _ExamSubjectDirectory.Length;
        }

        /// <summary>
        /// 从考试计划包生成试卷包
        /// </summary>
        /// <param name="examPlanPackage">考试计划包路径</param>
        /// <param name="examSubjectCode">考试科目编码</param>
        /// <param name="examPaperFileName">考试试卷名称</param>
        /// <param name="examPaperPackageSaveDirectory">试卷包保存目录</param>
        /// <param name="isShuffle">是否乱序</param>
        public TestPaperFromPackageGenerator(string examPlanPackage, string examSubjectCode, string examPaperFileName, string examPaperPackageSaveDirectory, bool isShuffle)
        {
            _ExamPlanPackage = examPlanPackage;
            _ExamSubjectCode = examSubjectCode;
            _ExamPaperFileName = examPaperFileName;
            _ExamPaperPackageSaveDirectory = examPaperPackageSaveDirectory;
            // This form always produces exactly one package.
            _GenerateCount = 1;
            _IsShuffle = isShuffle;

            _ExamSubjectDirectory = string.Format("examData/{0}/", _ExamSubjectCode);
            _ExamSubjectDirectoryLength = _ExamSubjectDirectory.Length;
        }

        /// <summary>
        /// 暂时不开放该方法
        /// </summary>
        public void Generator()
        {
            // The parameterless form always throws; packages are produced only by the overloads
            // that return identifiers.
            throw new Exception("该方法不允许调用！");
        }

        public void Generator(out string[] packageIdentifier)
        {
            // With an empty password, the input zip is opened without one and each package
            // receives a password from ZipPasswordCreater.
            Generator(out packageIdentifier, "");
        }

        public void Generator(out string[] packageIdentifier, string sPassword)
        {
            //打开考试计划包验证文件
            if (!File.Exists(_ExamPlanPackage))
            {
                throw new Exception("考试计划包不存在！");
            }
            _ExamPlanPackageZipFile = new ZipFile(File.OpenRead(_ExamPlanPackage));
            // A given password is used both to read the input zip and to protect every output
            // package.
            if (sPassword != "")
            {
                _ExamPlanPackageZipFile.Password = sPassword;
            }
            if (_ExamPlanPackageZipFile == null)
            {
                throw new Exception("读取考试计划包失败！");
            }

            //读取zip文件中的试卷文件,并依此打开试题文件
            ZipEntry examPaperEntry = _ExamPlanPackageZipFile.GetEntry(string.Format("examData/{0}/{1}", _ExamSubjectCode, _ExamPaperFileName));
            // The paper file must sit directly under examData/{subject}/ in the plan zip, or
            // generation stops before any package is written.
            if (examPaperEntry == null)
            {
                throw new Exception("从考试计划包读取指定试卷信息失败！");
            }
            Stream examPaperStream = _ExamPlanPackageZipFile.GetInputStream(examPaperEntry);
            OpenAssessmentTest paper = new OpenAssessmentTest();
            // The paper is loaded once, and all packages are derived from this single object.
            paper.LoadFromStream(examPaperStream);

            // Each slot receives a file name without a directory, such as {GUID}.oewp in upper
            // case, which matches the name CreateExamPaperPackage gives the file.
            packageIdentifier = new string[_GenerateCount];
            for (int i = 0; i < _GenerateCount; i++)
            {
                //根据参数shuffle,进行试卷、试题的乱序
                if (_IsShuffle)
                {
                    // The shuffle changes the paper in place, so each iteration starts from the
                    // previous iteration's order.
                    this.ShuffleExamPaper(paper);
                }

                Guid packageGuid = Guid.NewGuid();
                packageIdentifier[i] = packageGuid.ToString().ToUpper() + ".oewp";
                //创建试卷包
                this.CreateExamPaperPackage(paper, packageGuid, sPassword);
            }

            // Both are closed only when every package has been written; an exception thrown
            // earlier skips this step.
            examPaperStream.Close();
            _ExamPlanPackageZipFile.Close();
        }

        /// <summary>
        /// Reorders the item references of each section whose Shuffle flag is set. Any run of
        /// example items at the start stays in front and in order, and only the remaining items are
        /// permuted. The new collection replaces the section's collection on the shared paper
        /// object.
        /// </summary>
        private void ShuffleExamPaper(OpenAssessmentTest openAssessmentTest)
        {
            OpenAssessmentItemRefCollection shuffleAssessmentItemRefCollection;
            int shuffleIndex;

            foreach (OpenTestPart testPart in openAssessmentTest.TestPartCollection)
            {
                foreach (OpenAssessmentSection assessmentSection in testPart.AssessmentSectionCollection)
                {
                    if (assessmentSection.Shuffle)
                    {
                        shuffleAssessmentItemRefCollection = new OpenAssessmentItemRefCollection();
                        shuffleIndex = 0;
                        // Collects the leading example items and stops at the first non-example;
                        // examples that come later are included in the permutation.
                        foreach (OpenAssessmentItemRef itemRef in assessmentSection.AssessmentItemRefCollection)
                        {
                            if (!itemRef.IsExample)
                            {
                                break;
                            }
                            shuffleAssessmentItemRefCollection.Add(assessmentSection.AssessmentItemRefCollection[shuffleIndex]);
                            shuffleIndex++;
                        }

                        // Each rank is offset by shuffleIndex. With 5 references of which the
                        // first 2 are examples, shuffleIndex is 2, a permutation of 3 ranks is
                        // drawn, and rank 0 picks the item at index 2.
                        int[] randomRank = OpenCombinations.ShowPermutations(assessmentSection.AssessmentItemRefCollection.Count - shuffleIndex);
                        foreach (int rank in randomRank)
                        {
                            shuffleAssessmentItemRefCollection.Add(assessmentSection.AssessmentItemRefCollection[rank + shuffleIndex]);
                        }
                        assessmentSection.AssessmentItemRefCollection = shuffleAssessmentItemRefCollection;
                    }
                }
            }
        }

        /// <summary>
        /// Passing an empty password makes the package use a generated password.
        /// </summary>
        private void CreateExamPaperPackage(OpenAssessmentTest openAssessmentTest, Guid identifier)
        {
            CreateExamPaperPackage(openAssessmentTest, identifier, "");
        }

        private void CreateExamPaperPackage(OpenAssessmentTest openAssessmentTest, Guid identifier, string sPassword)
        {
            //判断目录是否存在
            if (!Directory.Exists(_ExamPaperPackageSaveDirectory))
            {
                // Creates the save directory on demand, so the first package can be written into a
                // folder that does not exist yet.
                Directory.CreateDirectory(_ExamPaperPackageSaveDirectory);
            }

            //创建试卷包文件名
            Guid examPaperIdentifierGuid = identifier;
            // The package GUID names both this file and the AST_ and ASR_ entries inside it, and
            // it becomes the result's identifier below.
            string examPaperPackageFileName = System.IO.Path.Combine(_ExamPaperPackageSaveDirectory, string.Format("{0}.oewp", examPaperIdentifierGuid.ToString().ToUpper()));
            string examPaperXmlFileName = string.Format("AST_{0}.xml", examPaperIdentifierGuid.ToString().ToUpper());
            string examPaperResultXmlFileName = string.Format("ASR_{0}.xml", examPaperIdentifierGuid.ToString().ToUpper());

            OpenItemResultCollection openItemResultCollection = new OpenItemResultCollection();

            //创建Zip文件
            _ExamPlanZipOutputStream = new ZipOutputStream(File.Create(examPaperPackageFileName));
            // An empty password selects a freshly generated one; otherwise the caller's password
            // protects the package.
            if (sPassword == "")
            {
                _ExamPlanZipOutputStream.Password = ZipPasswordCreater.ZipPassword();
            }
            else
            {
                _ExamPlanZipOutputStream.Password = sPassword;
            }

            //试卷文件
            using (MemoryStream examPaperStream = (MemoryStream)openAssessmentTest.SaveToStream())
            {
                // The stream is rewound before AddFileToExamPaperPackage reads Length bytes from it.
                examPaperStream.Seek(0, SeekOrigin.Begin);
                // The paper XML is stored at the package root under the AST_ name.
                AddFileToExamPaperPackage(examPaperStream, examPaperStream.Length, examPaperXmlFileName);//把文件加入到试卷包中
            }

            //判断资源文件，如果资源文件已存在，则不重新独立生成资源文件包
            string examPlanCaptionFile = System.IO.Path.Combine(_ExamPaperPackageSaveDirectory, string.Format("{0}.resx", openAssessmentTest.Identifier.ToString().ToUpper()));
            // Stays null when the .resx already exists, which skips every resource copy below.
            ZipOutputStream examPlanCaptionZipOutputStream = null;
            // The resource zip is named after the paper identifier rather than the package GUID.
            // All packages of the same paper therefore share one .resx, and only the first package
            // to find it missing fills it.
            if (!File.Exists(examPlanCaptionFile))
            {
                examPlanCaptionZipOutputStream = new ZipOutputStream(File.Create(examPlanCaptionFile));
                // The resource zip uses the same password as the package being written.
                examPlanCaptionZipOutputStream.Password = _ExamPlanZipOutputStream.Password;

                //添加试卷对象
                string assessmentTestEntryName = string.Format("examData/{0}/{1}/", _ExamSubjectCode, openAssessmentTest.Identifier.ToString()).ToLower();
                // Resources are copied only when the plan zip holds a directory entry for
                // examData/{subject}/{paperId}/.
                ZipEntry assessmentTestZipEntry = _ExamPlanPackageZipFile.GetEntry(assessmentTestEntryName);
                if (assessmentTestZipEntry != null && assessmentTestZipEntry.IsDirectory)
                {
                    // Scans every entry in the plan zip and copies the files whose lower-cased
                    // name starts with the paper's directory; directory entries are skipped.
                    foreach (ZipEntry zipEntry in _ExamPlanPackageZipFile)
                    {
                        if (zipEntry.Name.ToLower().IndexOf(assessmentTestEntryName) == 0 && !zipEntry.IsDirectory)
                        {
                            using (Stream zipStream = _ExamPlanPackageZipFile.GetInputStream(zipEntry))
                            {
                                Crc32 crc = new Crc32();
                                // The buffer is sized from the entry's uncompressed Size, so the
                                // whole file is held in memory while it is copied.
                                byte[] bytes = new byte[zipEntry.Size];
                                crc.Reset();
                                // Reads repeat until the whole entry of zipEntry.Size bytes
                                // is filled or the stream ends.
                                StreamUtils.ReadRequestedBytes(zipStream, bytes, 0, bytes.Length);
                                crc.Update(bytes);
                                // Cutting off the examData/{subject}/ prefix leaves the path
                                // relative to the subject folder, such as {paperId}/file.
                                ZipEntry newZipEntry = new ZipEntry(zipEntry.Name.Substring(_ExamSubjectDirectoryLength));
                                examPlanCaptionZipOutputStream.PutNextEntry(newZipEntry);
                                examPlanCaptionZipOutputStream.Write(bytes, 0, bytes.Length);
                                examPlanCaptionZipOutputStream.Flush();
                                newZipEntry.Crc = crc.Value;
                            }
                        }
                    }
                }
            }

            //试题与资源包相关文件
            int itemSequenceIndex = 0;
            // Items are visited in the paper's current order, which is the shuffled order when
            // shuffling. The sequence number runs across all parts and sections of the paper.
            foreach (OpenTestPart testPart in openAssessmentTest.TestPartCollection)
            {
                foreach (OpenAssessmentSection section in testPart.AssessmentSectionCollection)
                {
                    foreach (OpenAssessmentItemRef itemRef in section.AssessmentItemRefCollection)
                    {
                        // Item paths in the paper are relative to the subject's folder in the plan
                        // zip.
                        string examPaperFileEntry = string.Format("examData/{0}/{1}", this._ExamSubjectCode, itemRef.Href);//文件在考试计划包中的位置
                        ZipEntry itemXmlZipEntry = _ExamPlanPackageZipFile.GetEntry(examPaperFileEntry);
                        // A missing item aborts the whole run, even if earlier packages are
                        // already written.
                        if (itemXmlZipEntry == null)
                        {
                            throw new Exception("从考试计划包读取指定试题信息失败！");
                        }
                        OpenAssessmentItem item = ItemFactory.GetItemObject(itemRef);
                        using (Stream examPaperFileStream = _ExamPlanPackageZipFile.GetInputStream(itemXmlZipEntry))
                        {
                            try
                            {
                                item.LoadFromStream(examPaperFileStream);
                            }
                            catch (Exception e)
                            {
                                // The paper identifier and item path are logged before the
                                // exception is rethrown.
                                _Log.Error("试卷名称:" + openAssessmentTest.Identifier.ToString() + ",试题路径:" + examPaperFileEntry + ",错误:" + e.Message.ToString());
                                throw e;
                            }
                        }
                        if (_IsShuffle)
                        {
                            // When shuffling, the object returned by GetItemInstance replaces the
                            // loaded item, and that object is both written and used for the result
                            // entry.
                            item = ItemFactory.GetItemInstance(item);
                        }
                        using (MemoryStream itemStream = (MemoryStream)item.SaveToStream())
                        {
                            itemStream.Seek(0, SeekOrigin.Begin);
                            // The item keeps its Href as its entry path inside the package, such
                            // as AssessmentItems/x.xml.
                            AddFileToExamPaperPackage(itemStream, itemStream.Length, itemRef.Href);
                        }

                        //资源包相关的文件
                        if (examPlanCaptionZipOutputStream != null)
                        {
                            // Per-item resources live under
                            // examData/{subject}/AssessmentItems/{itemId}/ and are copied the same
                            // way as the paper's resources.
                            string itemEntryName = string.Format("examData/{0}/AssessmentItems/{1}/", _ExamSubjectCode, itemRef.Identifier.ToString()).ToLower();
                            ZipEntry itemZipEntry = _ExamPlanPackageZipFile.GetEntry(itemEntryName);
                            if (itemZipEntry != null && itemZipEntry.IsDirectory)
                            {
                                // The whole plan zip is scanned once for each item that has a
                                // resource directory.
                                foreach (ZipEntry zipEntry in _ExamPlanPackageZipFile)
                                {
                                    if (zipEntry.Name.ToLower().IndexOf(itemEntryName) == 0 && !zipEntry.IsDirectory)
                                    {
                                        using (Stream zipStream = _ExamPlanPackageZipFile.GetInputStream(zipEntry))
                                        {
                                            Crc32 crc = new Crc32();
                                            byte[] bytes = new byte[zipEntry.Size];
                                            crc.Reset();
                                            StreamUtils.ReadRequestedBytes(zipStream, bytes, 0, bytes.Length);
                                            crc.Update(bytes);
                                            ZipEntry newZipEntry = new ZipEntry(zipEntry.Name.Substring(_ExamSubjectDirectoryLength));
                                            examPlanCaptionZipOutputStream.PutNextEntry(newZipEntry);
                                            examPlanCaptionZipOutputStream.Write(bytes, 0, bytes.Length);
                                            examPlanCaptionZipOutputStream.Flush();
                                            newZipEntry.Crc = crc.Value;
                                        }
                                    }
                                }
                            }
                        }

                        // The counter is incremented before use, so the first item receives
                        // sequence number 1.
                        ++itemSequenceIndex;
                        // The result comes from the item actually written, together with the
                        // reference's weight.
                        OpenItemResult itemResult = ItemFactory.GetResultInstance(item, itemRef.Weight, itemSequenceIndex);
                        openItemResultCollection.Add(itemResult);//将试题结果添加到结果集合！
                    }
                }
            }

            //试卷结果文件
            OpenAssessmentResult miroLixPaperAssessmentResult = new OpenAssessmentResult(examPaperIdentifierGuid, 0, string.Empty, string.Empty, 0, string.Empty, 0, string.Empty, 0, string.Empty, 0, string.Empty, 0, string.Empty, 0, string.Empty, openAssessmentTest.Identifier, DateTime.Now, 0, openItemResultCollection);
            using (MemoryStream examPaperResultMemoryStream = (MemoryStream)miroLixPaperAssessmentResult.GetXmlStream())
            {
                examPaperResultMemoryStream.Seek(0, SeekOrigin.Begin);
                AddFileToExamPaperPackage(examPaperResultMemoryStream, examPaperResultMemoryStream.Length, examPaperResultXmlFileName);//把文件加入到试卷包中
            }

            //闭包
            _ExamPlanZipOutputStream.Close();
            // The resource zip is closed only when this call created it.
            if (examPlanCaptionZipOutputStream != null)
            {
                examPlanCaptionZipOutputStream.Close();
            }
        }

        /// <summary>
        /// Copies a stream into a new entry of the current package stream and returns true on every
        /// path that does not throw. It performs a single Read from the stream's current position.
        /// Callers pass MemoryStreams rewound to 0, for which that one Read fills all filesize
        /// bytes.
        /// </summary>
        private bool AddFileToExamPaperPackage(Stream stream, long filesize, string filename)
        {
            Crc32 crc = new Crc32();
            byte[] br = new byte[filesize];
            crc.Reset();
            stream.Read(br, 0, br.Length);

            crc.Update(br);

            ZipEntry examPaperIndexEntry = new ZipEntry(filename);
            // This writes into _ExamPlanZipOutputStream, so it works only while
            // CreateExamPaperPackage has that stream open.
            _ExamPlanZipOutputStream.PutNextEntry(examPaperIndexEntry);
            _ExamPlanZipOutputStream.Write(br, 0, br.Length);
            _ExamPlanZipOutputStream.Flush();
            examPaperIndexEntry.Crc = crc.Value;

            return true;
        }
    }
}
