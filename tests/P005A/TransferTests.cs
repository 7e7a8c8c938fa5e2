/*
 * Tests for file transfer over TCP: a CarryManager takes CarryInfo tasks, uploads or downloads
 * them against a TransportServer on port 17200 or a hand-written listener, and reports finished
 * tasks to an ITasks source. Helpers make random files, wait up to twenty seconds for a condition,
 * and check that a target file arrived byte for byte. Tests that must stay isolated build
 * CarryManager through its non-public constructor rather than the shared GetInstance, and one test
 * reaches the private poll timer by reflection. The last test drives TransfersCommon directly,
 * with a length prefix split across sends and a closed connection.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Open.Framework.Transfers;
using Xunit;

namespace Open.Tests.P005A
{
    public class TransferTests : IDisposable
    {
        /// <summary>
        /// A task source whose Identifier, 5005, matches TasksIdentifier in every CarryInfo from
        /// Carry; GetTask offers no tasks, and each finished task is added to a ConcurrentBag, so
        /// adds from several threads need no lock.
        /// </summary>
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

        /// <summary>
        /// Seeding Random with the size makes the same size always give the same bytes.
        /// </summary>
        private string MakeFile(string name, int size)
        {
            byte[] data = new byte[size];
            new Random(size).NextBytes(data);
            string path = Path.Combine(dir, name);
            File.WriteAllBytes(path, data);
            return path;
        }

        /// <summary>
        /// Every task points at the local machine, with the given direction, source, target and
        /// port.
        /// </summary>
        private static CarryInfo Carry(CallerType type, string from, string to, int port)
        {
            return new CarryInfo { ServerIP = "127.0.0.1", ServerPort = port, CallerType = type, FileFullName = from, TargetFullName = to, TasksIdentifier = 5005 };
        }

        // Waits at most 20 s for the condition, looking every 50 ms.
        internal static bool Within20s(Func<bool> condition)
        {
            // The condition is checked before the deadline, so one that is already true returns at
            // once; otherwise it is checked every 50 ms until true or past 20 seconds.
            for (DateTime end = DateTime.Now.AddSeconds(20); !condition(); Thread.Sleep(50))
            {
                if (DateTime.Now > end) return false;
            }
            return true;
        }

        /// <summary>
        /// Reads the source once, then polls until the target holds the same bytes; an IOException,
        /// such as a read while the file is still being written, counts as not arrived yet.
        /// </summary>
        internal static bool Arrived(string from, string to)
        {
            byte[] expected = File.ReadAllBytes(from);
            return Within20s(() =>
            {
                try
                {
                    return File.Exists(to) && File.ReadAllBytes(to).SequenceEqual(expected);
                }
                catch (IOException)
                {
                    return false;
                }
            });
        }

        // TransportServer.Start listens on a thread of its own: a task added before the port
        // listens is refused and dropped, so wait for the listener.
        internal static TransportServer StartServer()
        {
            TransportServer server = new TransportServer();
            server.Start();
            // Waits until the machine lists a TCP listener on port 17200 bound to all addresses.
            Assert.True(Within20s(() => IPGlobalProperties.GetIPGlobalProperties().GetActiveTcpListeners()
                .Any(e => e.Port == 17200 && e.Address.Equals(IPAddress.Any))));
            return server;
        }

        // Upload and download over TCP on NetExam.Transport.Port (tests/App.config);
        // two tasks started together each arrive whole; a server that is not listening leaves
        // the task unfinished.
        [Fact]
        public void FilesGoUpAndDownWhole()
        {
            TransportServer server = StartServer();
            try
            {
                Tasks tasks = new Tasks();
                CarryManager manager = CarryManager.GetInstance();
                // Init gives the shared manager this source, so finished tasks are reported into
                // tasks.Finished.
                manager.Init(tasks);

                // Sizes of 123457 and 50000 bytes; an upload goes from the client file to the
                // server path, a download the other way.
                string up = MakeFile("up.bin", 123457), down = MakeFile("down.bin", 50000);
                manager.AddTasks(Carry(CallerType.Sender, up, Path.Combine(dir, "server", "up.bin"), 17200));
                Assert.True(Arrived(up, Path.Combine(dir, "server", "up.bin")));

                CarryInfo download = Carry(CallerType.Receiver, down, Path.Combine(dir, "client", "down.bin"), 17200);
                manager.AddTasks(download);
                // The download's finished report must carry SysState 1 before its file is checked.
                Assert.True(Within20s(() => tasks.Finished.Any(c => c.Identifier == download.Identifier && c.SysState == 1)));
                Assert.True(Arrived(down, Path.Combine(dir, "client", "down.bin")));

                string one = MakeFile("one.bin", 180001), two = MakeFile("two.bin", 70003);
                // Two uploads are added back to back, so both run together, and each must still
                // arrive whole.
                manager.AddTasks(Carry(CallerType.Sender, one, Path.Combine(dir, "server", "one.bin"), 17200));
                manager.AddTasks(Carry(CallerType.Sender, two, Path.Combine(dir, "server", "two.bin"), 17200));
                Assert.True(Arrived(one, Path.Combine(dir, "server", "one.bin")));
                Assert.True(Arrived(two, Path.Combine(dir, "server", "two.bin")));

                // Nothing listens on 17201; after a second the task must still be listed with
                // SysState 0 and 0 bytes done, and no target file may exist.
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

        // On a manager of its own, as at a program's first use: a task deleted before its transfer
        // began just leaves the list; a download deleted while a later one runs stops its own
        // transfer, which closes its connection, and the later one goes on.
        [Fact]
        public void DeletingATaskStopsItsOwnTransfer()
        {
            // The non-public constructor gives a manager with its own empty list, not the one
            // shared through GetInstance.
            CarryManager manager = (CarryManager)Activator.CreateInstance(typeof(CarryManager), true);
            CarryInfo lost = Carry(CallerType.Sender, MakeFile("lost.bin", 10), Path.Combine(dir, "nowhere.bin"), 17201);
            manager.AddTasks(lost);
            // Deleted before any transfer began, the task must simply leave the list.
            manager.DeleteTasks(lost.Identifier);
            Assert.DoesNotContain(manager.GetList(), c => c.Identifier == lost.Identifier);

            // The server takes each download's description, sends the length and the first block, then waits.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 17202);
            listener.Start();
            List<TcpClient> accepted = new List<TcpClient>();
            // Accepts connections until listener.Stop makes AcceptTcpClient throw, which ends this
            // background task.
            Task.Run(() =>
            {
                for (;;)
                {
                    TcpClient client = listener.AcceptTcpClient();
                    lock (accepted) accepted.Add(client);
                    TransfersCommon common = new TransfersCommon(client);
                    common.ReceiveVarData();
                    // The length is sent as Unicode text; announcing 100000 bytes but sending one
                    // 50000-byte block keeps each download unfinished, with its file created and
                    // its connection open.
                    common.SendVarData(Encoding.Unicode.GetBytes("100000"));
                    common.SendVarData(new byte[50000]);
                }
            });
            try
            {
                CarryInfo first = Carry(CallerType.Receiver, "first.bin", Path.Combine(dir, "client", "first.bin"), 17202);
                CarryInfo second = Carry(CallerType.Receiver, "second.bin", Path.Combine(dir, "client", "second.bin"), 17202);
                manager.AddTasks(first);
                // Waiting for the first file before adding the second makes accepted[0] the first
                // download's connection and accepted[1] the second's.
                Assert.True(Within20s(() => File.Exists(first.TargetFullName)));
                manager.AddTasks(second);
                Assert.True(Within20s(() => File.Exists(second.TargetFullName)));

                manager.DeleteTasks(first.Identifier);
                Socket one = accepted[0].Client, two = accepted[1].Client;
                // A socket that is readable with no bytes available has seen its peer close, so
                // deleting first must close only that connection.
                Assert.True(Within20s(() => one.Poll(0, SelectMode.SelectRead) && one.Available == 0));
                // The second connection is not readable, showing it is still open and idle.
                Assert.False(two.Poll(0, SelectMode.SelectRead));
                Assert.Equal(new[] { second.Identifier }, manager.GetList().Select(c => c.Identifier));
                manager.DeleteTasks(second.Identifier);
                Assert.True(Within20s(() => two.Poll(0, SelectMode.SelectRead) && two.Available == 0));
            }
            finally
            {
                listener.Stop();
                // The lock is needed because the accepting task may still be adding to the list.
                lock (accepted) accepted.ForEach(c => c.Close());
            }
        }

        /// <summary>
        /// A source that counts each poll and throws every time.
        /// </summary>
        private class FailingTasks : ITasks
        {
            public int Polls;

            public int Identifier
            {
                get { return 5006; }
            }

            public CarryInfo[] GetTask()
            {
                Polls++;
                throw new IOException("source unreachable");
            }

            public bool SetTaskFinished(CarryInfo carryInfo, CarryArgs e)
            {
                return true;
            }
        }

        // A task source that throws on a poll is asked again at the next one.
        [Fact]
        public void PollingGoesOnAfterASourceThrows()
        {
            CarryManager manager = (CarryManager)Activator.CreateInstance(typeof(CarryManager), true);
            // The manager polls every five minutes; poll every 50 ms here.
            System.Timers.Timer timer = (System.Timers.Timer)typeof(CarryManager).GetField("_TimerMain", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(manager);
            timer.Interval = 50;
            FailingTasks tasks = new FailingTasks();
            manager.Init(tasks);
            try
            {
                // Two polls show the manager polled again after the first one threw.
                Assert.True(Within20s(() => tasks.Polls >= 2));
            }
            finally
            {
                // Puts back 300000 ms, five minutes.
                timer.Interval = 300000;
            }
        }

        // The length before each block may arrive in parts; the block still comes back whole,
        // and a close before the next length gives the empty array that ends a file.
        [Fact]
        public void LengthArrivingInPartsStillGivesTheWholeBlock()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 17202);
            listener.Start();
            try
            {
                using (TcpClient sender = new TcpClient())
                {
                    // NoDelay sends each half of the length as soon as it is written rather than
                    // holding it to join with the next data.
                    sender.NoDelay = true;
                    sender.Connect(IPAddress.Loopback, 17202);
                    using (TcpClient receiver = listener.AcceptTcpClient())
                    {
                        TransfersCommon common = new TransfersCommon(receiver);
                        Task<byte[]> block = Task.Run(() => common.ReceiveVarData());
                        // BitConverter gives the four bytes of 3; sending two, pausing 200 ms,
                        // then sending two more makes the receiver see a partial length first.
                        byte[] length = BitConverter.GetBytes(3);
                        sender.Client.Send(length, 0, 2, SocketFlags.None);
                        Thread.Sleep(200);
                        sender.Client.Send(length, 2, 2, SocketFlags.None);
                        sender.Client.Send(new byte[] { 7, 8, 9 });
                        // Shutting down the send side gives the receiver end of stream after the
                        // three data bytes.
                        sender.Client.Shutdown(SocketShutdown.Send);

                        Assert.Equal(new byte[] { 7, 8, 9 }, block.Result);
                        // With the stream ended before another length, the next read returns an
                        // empty array.
                        Assert.Empty(common.ReceiveVarData());
                    }
                }
            }
            finally
            {
                listener.Stop();
            }
        }
    }
}
