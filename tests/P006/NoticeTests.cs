/*
 * Sends each notice class through the client from CommunicationManager to a CommunicationServer
 * started in this process, and compares what arrives with what was sent. Listener is an xUnit
 * class fixture shared by all facts of NoticeTests. It puts the text of every received notice into
 * Received. Each test takes items with a timeout, so a notice left unread would be taken by a
 * later test. Dispose stops the server and waits until no UDP listener remains on port 17100, so
 * another run can bind that port.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Net.NetworkInformation;
using System.Reflection;
using System.Threading;
using Open.Framework.Communication;
using Open.NetExam;
using Open.NetExam.Communication;
using Xunit;

namespace Open.Tests.P006
{
    /// <summary>
    /// A listener on the port of CommunicationSection (tests/App.config), where the notices of
    /// CommunicationClient arrive.
    /// </summary>
    public class Listener : IDisposable
    {
        /// <summary>
        /// Thread-safe queue: the server's event adds items, and the tests take them with a
        /// timeout.
        /// </summary>
        public readonly BlockingCollection<string> Received = new BlockingCollection<string>();
        private readonly CommunicationServer server;

        public Listener()
        {
            server = new CommunicationServer();
            // The event argument's ToString output is the notice text that the Announce
            // constructors parse.
            server.CommunicationService_Watch += (s, e) => Received.Add(e.ToString());
            server.StartService();
        }

        public void Dispose()
        {
            server.StopService();
            // The listener thread frees the port once the wake-up datagram of StopService arrives.
            for (DateTime end = DateTime.Now.AddSeconds(10); DateTime.Now < end && IPGlobalProperties.GetIPGlobalProperties()
                .GetActiveUdpListeners().Any(e => e.Port == 17100); Thread.Sleep(50))
            {
            }
        }
    }

    public class NoticeTests : IClassFixture<Listener>
    {
        private readonly Listener listener;

        public NoticeTests(Listener listener)
        {
            this.listener = listener;
        }

        private string SendAndReceive(Announce announce)
        {
            // Target and callback are both loopback, so the notice reaches the local Listener.
            announce.TargetIP = announce.CallBackIP = "127.0.0.1";
            // A null parameter is set to empty on the sent object itself, so the later comparison
            // uses that value.
            announce.AnnounceParameter = announce.AnnounceParameter ?? "";
            // The client is started only while ServiceState is false, so later sends reuse a
            // running client.
            IClient client = CommunicationManager.GetInstance().GetClientObject();
            if (!client.ServiceState)
            {
                client.StartService();
            }
            client.Send(announce);
            string text;
            // Waits at most five seconds; a missing notice fails the test instead of hanging it.
            Assert.True(listener.Received.TryTake(out text, 5000));
            return text;
        }

        /// <summary>
        /// Each row is one notice subclass with non-default values, so a field lost in transit
        /// shows up in the comparison.
        /// </summary>
        public static IEnumerable<object[]> Notices()
        {
            yield return new object[] { new RegisterAnnounce { AnnounceCommand = 1, MonitorType = 1, CallBack = true, CallBackCode = 31 } };
            yield return new object[] { new ExamComputerAnnounce { MachineIP = "10.1.2.3", MachineName = "PC07", SeatNo = 7, MachineState = 2, ExamSiteID = 9 } };
            yield return new object[] { new ExamineeInfoAnnounce { MachineName = "PC08", SeatNo = 8, ExamineeID = 41, StudentCode = "S041", StudentName = "张三", StudentState = (MiroLixEnum.ExamineeState)1 } };
            yield return new object[] { new ExamInfoAnnounce { MachineName = "PC09", StudentCode = "S042", StudentName = "李四", OrganizerID = 5, PlanID = 6, PlanName = "期末", SubjectID = 8, SubjectName = "Math", ExamStartTime = "09:00", ExamEndTime = "11:00", RemainTime = 30 } };
            yield return new object[] { new InitLoginInfoAnnounce { OrganizerID = 5, ExamSiteID = 9, ExamRoomID = 4, ServerIP = "10.1.2.1", SeatNo = 7, ExamPlanID = 6, ExamSubjectID = 8 } };
            yield return new object[] { new MachineInitSettingAnnounce { ServerIP = "10.1.2.1", VirtualPath = "ExamSite", MachineManagementPWD = "pwd" } };
        }

        // Each notice kind goes out through CommunicationClient, arrives at
        // CommunicationServer and parses back to every field it was sent with.
        [Theory]
        [MemberData(nameof(Notices))]
        public void NoticeIsReceivedWithItsFields(Announce sent)
        {
            string text = SendAndReceive(sent);
            // Every notice class must have a constructor that takes the received string; Activator
            // picks it by the runtime type.
            object parsed = Activator.CreateInstance(sent.GetType(), text);
            // Public properties and public fields are both compared, including TargetIP and
            // CallBackIP set in SendAndReceive.
            foreach (PropertyInfo property in sent.GetType().GetProperties())
            {
                Assert.Equal(property.GetValue(sent), property.GetValue(parsed));
            }
            foreach (FieldInfo field in sent.GetType().GetFields())
            {
                Assert.Equal(field.GetValue(sent), field.GetValue(parsed));
            }
        }

        // AnnounceHelper's notice carries its parameter list.
        [Fact]
        public void HelperNoticeCarriesItsParameters()
        {
            // One parameter holds a semicolon, one non-ASCII text, and one is empty; all three
            // must come back in order.
            List<string> parameters = new List<string> { "10.1.2.1;10.1.2.2", "考场 1", "" };
            string text = SendAndReceive(AnnounceHelper.CreateAnnounce(103, true, "", "", AnnounceCategory.Broadcast, parameters));
            List<string> back;
            // ParseAnnounce returns the list through its out argument, and GetAnnounceParams must
            // read the same list from the parsed notice.
            Announce parsed = AnnounceHelper.ParseAnnounce(text, out back);
            Assert.Equal(103, parsed.AnnounceCommand);
            Assert.Equal(parameters, back);
            Assert.Equal(parameters, AnnounceHelper.GetAnnounceParams(parsed));
        }

        // A notice of another command is refused by the register and settings notices.
        [Fact]
        public void NoticeOfAnotherCommandIsRefused()
        {
            // GetAnnounce returns an object, which is cast to the string form that the
            // constructors parse.
            string text = (string)new ExamComputerAnnounce { MachineName = "PC07" }.GetAnnounce();
            // The text is a machine notice, so both the register and the settings constructors
            // reject it with ArgumentException.
            Assert.Throws<ArgumentException>(() => new RegisterAnnounce(text));
            Assert.Throws<ArgumentException>(() => new MachineInitSettingAnnounce(text));
        }

        // ExamMachineList registers each machine of its list every 10 s and asks for a
        // reply at this machine's address.
        [Fact]
        public void ExamMachineListRegistersItsMachines()
        {
            ExamMachineList list = ExamMachineList.GetInstance();
            // Only loopback is listed, so the registration reaches the local Listener. The
            // 15-second wait below covers one 10-second cycle.
            list.AppendIPs(new[] { "127.0.0.1" });
            list.BeginAutoRegister(MonitorType.SiteMonitor);
            try
            {
                string text;
                Assert.True(listener.Received.TryTake(out text, 15000));
                RegisterAnnounce register = new RegisterAnnounce(text);
                Assert.Equal((int)AnnounceCommand.RegisterAnnounce, register.AnnounceCommand);
                Assert.Equal((int)MonitorType.SiteMonitor, register.MonitorType);
                Assert.True(register.CallBack);
                // The callback address must be this machine's address from CommonFun, and it must
                // not be empty.
                Assert.Equal(CommonFun.GetLocalIPAddress(), register.CallBackIP);
                Assert.NotEmpty(register.CallBackIP);
            }
            finally
            {
                // Clears the list from GetInstance so its loopback entry and timer do not carry
                // over.
                list.EndAutoRegister();
                list.Clear();
            }
        }
    }
}
