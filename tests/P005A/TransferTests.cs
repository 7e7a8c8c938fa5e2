using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Threading;
using Open.Framework.Transfers;
using Xunit;

namespace Open.Tests.P005A
{
    public class TransferTests : IDisposable
    {
        private class Tasks : ITasks
        {
            public ConcurrentBag<CarryInfo> Finished = new ConcurrentBag<CarryInfo>();

            public int Identifier
            {
                get { return 5005; }
            }

            public CarryInfo[] GetTask()
            {
                return null;
            }

            public bool SetTaskFinished(CarryInfo carryInfo, CarryArgs e)
            {
                Finished.Add(carryInfo);
                return true;
            }
        }

        private readonly string dir = Path.Combine(Path.GetTempPath(), "p005a_tr_" + Guid.NewGuid().ToString("N"));

        public TransferTests()
        {
            Directory.CreateDirectory(dir);
        }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        private string MakeFile(string name, int size)
        {
            byte[] data = new byte[size];
            new Random(size).NextBytes(data);
            string path = Path.Combine(dir, name);
            File.WriteAllBytes(path, data);
            return path;
        }

        private static CarryInfo Carry(CallerType type, string from, string to, int port)
        {
            return new CarryInfo { ServerIP = "127.0.0.1", ServerPort = port, CallerType = type, FileFullName = from, TargetFullName = to, TasksIdentifier = 5005 };
        }

        private static bool Arrived(string from, string to)
        {
            byte[] expected = File.ReadAllBytes(from);
            for (int i = 0; i < 100; i++, Thread.Sleep(100))
            {
                try
                {
                    if (File.Exists(to) && File.ReadAllBytes(to).SequenceEqual(expected))
                        return true;
                }
                catch (IOException)
                {
                }
            }
            return false;
        }

        // Job 6: upload and download over TCP on NetExam.Transport.Port (tests/App.config);
        // two tasks started together each arrive whole; a server that is not listening leaves
        // the task unfinished.
        [Fact]
        public void FilesGoUpAndDownWhole()
        {
            TransportServer server;
            using (new ClientConfig())
            {
                server = new TransportServer();
            }
            server.Start();
            server.Start();
            try
            {
                Tasks tasks = new Tasks();
                CarryManager manager = CarryManager.GetInstance();
                manager.Init(tasks);

                string up = MakeFile("up.bin", 123457), down = MakeFile("down.bin", 50000);
                manager.AddTasks(Carry(CallerType.Sender, up, Path.Combine(dir, "server", "up.bin"), 17200));
                Assert.True(Arrived(up, Path.Combine(dir, "server", "up.bin")));

                CarryInfo download = Carry(CallerType.Receiver, down, Path.Combine(dir, "client", "down.bin"), 17200);
                manager.AddTasks(download);
                Assert.True(Arrived(down, Path.Combine(dir, "client", "down.bin")));
                Assert.Contains(tasks.Finished, c => c.Identifier == download.Identifier && c.SysState == 1);

                string one = MakeFile("one.bin", 180001), two = MakeFile("two.bin", 70003);
                manager.AddTasks(Carry(CallerType.Sender, one, Path.Combine(dir, "server", "one.bin"), 17200));
                manager.AddTasks(Carry(CallerType.Sender, two, Path.Combine(dir, "server", "two.bin"), 17200));
                Assert.True(Arrived(one, Path.Combine(dir, "server", "one.bin")));
                Assert.True(Arrived(two, Path.Combine(dir, "server", "two.bin")));

                CarryInfo lost = Carry(CallerType.Sender, up, Path.Combine(dir, "nowhere.bin"), 17201);
                manager.AddTasks(lost);
                Thread.Sleep(1000);
                Assert.Contains(manager.GetList(), c => c.Identifier == lost.Identifier && c.SysState == 0 && c.FinishSize == 0);
                Assert.False(File.Exists(Path.Combine(dir, "nowhere.bin")));
            }
            finally
            {
                server.Stop();
            }
        }
    }
}
