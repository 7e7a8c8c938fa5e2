/*
 * Sends a random 120001-byte result package to a local TransportServer through CarryManager and
 * checks both the stored copy and the description handed back. ResultTasks is the task source
 * given to Init: it offers no tasks of its own and queues each finished CarryInfo, so the test can
 * wait for the first one. Starting the server, the 20-second wait and the byte comparison of sent
 * and stored files come from the P005A transfer tests.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using Open.Framework.Transfers;
using Open.NetExam.Transfers;
using Xunit;

namespace Open.Tests.P039
{
    public class TransferTests : IDisposable
    {
        private class ResultTasks : ITasks
        {
            public readonly ConcurrentQueue<CarryInfo> Finished = new ConcurrentQueue<CarryInfo>();

            public int Identifier
            {
                // Equals the TasksIdentifier set on the carry below.
                get { return (int)TasksType.ExamResult; }
            }

            public CarryInfo[] GetTask()
            {
                // Offers nothing, since the test adds its single carry with AddTasks.
                return null;
            }

            public bool SetTaskFinished(CarryInfo carryInfo, CarryArgs e)
            {
                // A concurrent queue lets the transfer report completion while the test polls
                // Finished.
                Finished.Enqueue(carryInfo);
                return true;
            }
        }

        /// <summary>
        /// A fresh folder per test instance, deleted with its contents in Dispose.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "p039_tr_" + Guid.NewGuid().ToString("N"));

        public TransferTests()
        {
            Directory.CreateDirectory(dir);
        }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        // An exam result package described by a NetExamCarryInfo goes up to the TCP transfer test's
        // TransportServer (NetExam.Transport.Port of tests/App.config); the server must read the
        // whole serialized description (examinee list, result package) to store the file, and the
        // result task source gets the description back, with its own fields, when it is finished.
        [Fact]
        public void ResultPackageGoesUpWhole()
        {
            TransportServer server = P005A.TransferTests.StartServer();
            try
            {
                ResultTasks tasks = new ResultTasks();
                CarryManager.GetInstance().Init(tasks);
                string package = Path.Combine(dir, "result.zip"), stored = Path.Combine(dir, "site", "7", "result.zip");
                // The fixed seed 39 gives the same bytes on every run.
                byte[] data = new byte[120001];
                new Random(39).NextBytes(data);
                File.WriteAllBytes(package, data);
                NetExamCarryInfo carry = new NetExamCarryInfo
                {
                    ServerIP = "127.0.0.1", ServerPort = 17200, CallerType = CallerType.Sender, FileFullName = package, TargetFullName = stored,
                    TasksIdentifier = (int)TasksType.ExamResult, PackageType = PackageType.ExamResult, ExamSiteID = 7, ExamPlanID = 39,
                    AlExamineeArrangeID = new ArrayList { 101, 102 }, TotalResultCount = 2, TesultPackage = new[] { "101.xml", "102.xml" }
                };
                CarryManager.GetInstance().AddTasks(carry);

                Assert.True(P005A.TransferTests.Within20s(() => tasks.Finished.Any()));
                Assert.True(P005A.TransferTests.Arrived(package, stored));
                // Single fails if the task source was told more than once; the object handed back
                // must still be a NetExamCarryInfo with its own fields.
                NetExamCarryInfo finished = Assert.IsType<NetExamCarryInfo>(tasks.Finished.Single());
                Assert.Equal(carry.Identifier, finished.Identifier);
                Assert.Equal(1, finished.SysState);
                Assert.Equal(PackageType.ExamResult, finished.PackageType);
                // The examinee ids come back as boxed ints, hence the object[] comparison.
                Assert.Equal(new object[] { 101, 102 }, finished.AlExamineeArrangeID.ToArray());
                Assert.Equal(new[] { "101.xml", "102.xml" }, finished.TesultPackage);
            }
            finally
            {
                server.Stop();
            }
        }
    }
}
