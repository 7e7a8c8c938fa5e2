/*
 * Exercises three framework areas with xUnit. The plan-task manager runs due tasks on its timer
 * and drops once tasks, plug-in sections parse from a temporary config file, and remoting calls
 * carry a customer name header and turn an error header into an exception. The task test drives
 * the shared manager singleton: it shrinks the private timer interval by reflection, then releases
 * the manager with StopService and Clear. It also checks how the messenger joins text. The
 * remoting test registers a TCP server whose HeaderSink keeps request headers in static fields,
 * and the client-side assertions read those fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Reflection;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Runtime.Remoting.Messaging;
using System.Text;
using System.Threading;
using Messenger = Open.Framework.Message.Messenger;
using Open.Framework.PlanTask;
using Open.Framework.PlugIn;
using Open.Framework.Remoting;
using Xunit;

namespace Open.Tests.P005B
{
    public class TaskTests
    {
        /// <summary>
        /// Execute counts its runs and signals Ran after the base work, so the test can wait on it.
        /// It then sleeps Takes milliseconds to keep the manager's tick busy.
        /// </summary>
        class CountTask : PlanTaskBase
        {
            public int Runs;
            /// <summary>
            /// The milliseconds Execute sleeps after signalling; this is zero for every task except
            /// the slow one.
            /// </summary>
            public int Takes;
            /// <summary>
            /// Set once and never reset, so a WaitOne after the first run returns at once; Runs,
            /// not this event, shows repeat runs.
            /// </summary>
            public readonly ManualResetEvent Ran = new ManualResetEvent(false);

            public override void Execute()
            {
                Runs++;
                base.Execute();
                Ran.Set();
                Thread.Sleep(Takes);
            }
        }

        [Fact]
        public void PlanTasksRunAtTheirTime()
        {
            // The manager is a singleton, and its timer is a private field named timer read by
            // reflection, so renaming that field breaks this test at run time.
            PlanTaskManager manager = PlanTaskManager.GetInstance();
            // The manager looks once a minute; look every 50 ms here.
            ((System.Timers.Timer)typeof(PlanTaskManager).GetField("timer", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(manager)).Interval = 50;
            // One second in the past, so once and daily are due on the first 50 ms tick, while
            // later stays an hour off and must not run.
            DateTime due = DateTime.Now.AddSeconds(-1);
            CountTask once = new CountTask { NextExecuteTime = due, TaskExecuteCyc = TaskExecuteCyc.Once };
            // Left on the default cycle; the assertion below expects it to move forward by exactly
            // one day from due.
            CountTask daily = new CountTask { NextExecuteTime = due };
            CountTask later = new CountTask { NextExecuteTime = DateTime.Now.AddHours(1) };
            manager.StartService(new List<PlanTaskBase> { once, daily, later });
            try
            {
                Assert.True(manager.ServiceRunning);
                Assert.True(once.Ran.WaitOne(5000) && daily.Ran.WaitOne(5000));
                // About six more ticks pass here, so a task the manager failed to drop or
                // reschedule would run again and push its Runs above one.
                Thread.Sleep(300);
                Assert.Equal(1, once.Runs);
                Assert.Equal(1, daily.Runs);
                Assert.Equal(0, later.Runs);
                // The next time is due plus one day, counted from the scheduled time rather than
                // from when the task actually ran.
                Assert.Equal(due.AddDays(1), daily.NextExecuteTime);

                // A task added while a slow tick runs does not stop that tick removing its once
                // task, so a new task under the same key is taken and runs.
                CountTask slow = new CountTask { NextExecuteTime = due, TaskExecuteCyc = TaskExecuteCyc.Once, Takes = 300 };
                manager.AddNewTask(slow);
                Assert.True(slow.Ran.WaitOne(5000));
                // Added while slow's Execute is still sleeping its 300 ms inside the tick.
                manager.AddNewTask(new CountTask { NextExecuteTime = DateTime.Now.AddHours(1) });
                // Long enough for the slow tick to finish and for later ticks to pass.
                Thread.Sleep(600);
                // Reuses slow's key, so it can only run if the manager has removed slow under that
                // key.
                CountTask again = new CountTask { ObjectKey = slow.ObjectKey, NextExecuteTime = due };
                manager.AddNewTask(again);
                Assert.True(again.Ran.WaitOne(5000));
            }
            finally
            {
                // The manager is shared, so stopping it and clearing its tasks keeps this test's
                // tasks and fast timer out of other tests.
                manager.StopService();
                manager.Clear();
            }

            Messenger messenger = new Messenger();
            messenger.AddMessage("a");
            messenger.AddMessageLine("b");
            messenger.AddMessage(new StringBuilder("c"));
            // AddMessage appends text as is, AddMessageLine adds a new line after its text, and a
            // StringBuilder is appended like a string, giving "ab", a new line, then "c".
            Assert.Equal("ab" + Environment.NewLine + "c", messenger.GetMessage());
        }

        /// <summary>A host's section holding the two plug-in lists.</summary>
        public class PluginSection : ConfigurationSection
        {
            /// <summary>
            /// Each property maps a child element of the section to its collection, and these names
            /// must match the elements LoadPlugins writes.
            /// </summary>
            [ConfigurationProperty("plugins")]
            public PluginCollection Plugins { get { return (PluginCollection)this["plugins"]; } }

            [ConfigurationProperty("configures")]
            public PluginConfigureCollection Configures { get { return (PluginConfigureCollection)this["configures"]; } }
        }

        /// <summary>
        /// Writes a config file that declares a plugIns section of type PluginSection, with one
        /// Report plug-in in plugins and the given raw XML inside configures. It then opens the
        /// file as a mapped exe configuration and returns that section.
        /// </summary>
        static PluginSection LoadPlugins(string configures)
        {
            string file = Path.GetTempFileName();
            File.WriteAllText(file, "<configuration><configSections><section name=\"plugIns\" type=\"" + typeof(PluginSection).AssemblyQualifiedName + "\"/></configSections>" +
                "<plugIns><plugins><add PluginName=\"Report\" Assembly=\"Open.Report\" Description=\"reports\"/></plugins><configures>" + configures + "</configures></plugIns></configuration>");
            try
            {
                ExeConfigurationFileMap map = new ExeConfigurationFileMap();
                map.ExeConfigFilename = file;
                return (PluginSection)ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None).GetSection("plugIns");
            }
            finally
            {
                // Runs whether the load succeeds or throws, so the call expected to fail also
                // leaves no temporary file behind.
                File.Delete(file);
            }
        }

        [Fact]
        public void PluginElementsLoadFromAConfigFile()
        {
            const string report = "<add PluginName=\"Report\" PluginContainer=\"Left\" PluginTitle=\"成绩\" PluginIndex=\"2\" PluginImage=\"r.png\"/>";
            // Two entries for Report in different containers, Left and Top, are both kept, in
            // order.
            PluginSection section = LoadPlugins(report + "<add PluginName=\"Report\" PluginContainer=\"Top\"/>");
            Assert.Equal("Open.Report", section.Plugins[0].Assembly);
            Assert.Equal(2, section.Configures.Count);
            Assert.Equal("成绩", section.Configures[0].PluginTitle);
            Assert.Equal(2, section.Configures[0].PluginIndex);
            Assert.Equal("Top", section.Configures[1].PluginContainer);
            // One plug-in twice in the same container is refused.
            Assert.ThrowsAny<ConfigurationException>(() => LoadPlugins(report + "<add PluginName=\"Report\" PluginContainer=\"Left\" PluginTitle=\"x\"/>"));
        }

        /// <summary>
        /// Deriving from MarshalByRefObject gives the client a proxy, so every Echo call crosses
        /// the TCP channel.
        /// </summary>
        public class EchoService : MarshalByRefObject
        {
            public string Echo(string text)
            {
                return "echo " + text;
            }
        }

        /// <summary>Server side of the test: notes the CustomerName header and answers with an error header when asked.</summary>
        class HeaderSink : IServerChannelSink, IServerChannelSinkProvider
        {
            /// <summary>
            /// Static because the sink built through CreateSink is a different instance from the
            /// provider the test constructs; the test reads CustomerName and sets Error here.
            /// </summary>
            public static string CustomerName, Error;
            private IServerChannelSink _Next;

            public IServerChannelSinkProvider Next { get; set; }

            /// <summary>
            /// Acts as its own provider: it builds the next sink from Next, the binary formatter
            /// provider, and wraps it, so HeaderSink sees transport headers before the message is
            /// deserialized.
            /// </summary>
            public IServerChannelSink CreateSink(IChannelReceiver channel)
            {
                return new HeaderSink { _Next = Next.CreateSink(channel) };
            }

            public void GetChannelData(IChannelDataStore channelData)
            {
            }

            public ServerProcessing ProcessMessage(IServerChannelSinkStack sinkStack, IMessage requestMsg, ITransportHeaders requestHeaders, Stream requestStream,
                out IMessage responseMsg, out ITransportHeaders responseHeaders, out Stream responseStream)
            {
                CustomerName = (string)requestHeaders["CustomerName"];
                ServerProcessing processing = _Next.ProcessMessage(sinkStack, requestMsg, requestHeaders, requestStream, out responseMsg, out responseHeaders, out responseStream);
                // Added after the inner sink has produced the response headers, so the header
                // travels on the reply to this same call.
                if (Error != null) responseHeaders["ResponseError"] = Error;
                return processing;
            }

            public void AsyncProcessResponse(IServerResponseChannelSinkStack sinkStack, object state, IMessage msg, ITransportHeaders headers, Stream stream)
            {
                sinkStack.AsyncProcessResponse(msg, headers, stream);
            }

            public Stream GetResponseStream(IServerResponseChannelSinkStack sinkStack, object state, IMessage msg, ITransportHeaders headers)
            {
                return null;
            }

            public IServerChannelSink NextChannelSink { get { return _Next; } }

            public IDictionary Properties { get { return null; } }
        }

        [Fact]
        public void RemotingCallsCarryTheCustomerName()
        {
            // Runs the remoting part through Isolated.Run, naming the static method by string, so
            // renaming that method means changing this string too.
            Isolated.Run(typeof(TaskTests), "RemotingCallsCarryTheCustomerNameInDomain", Isolated.Config("", ""));
        }

        static void RemotingCallsCarryTheCustomerNameInDomain()
        {
            Hashtable properties = new Hashtable();
            properties["name"] = "p005b-server";
            properties["port"] = 17310;
            properties["bindTo"] = "127.0.0.1";
            // Listens only on loopback at fixed port 17310, so the channel cannot start if that
            // port is already taken.
            ChannelServices.RegisterChannel(new TcpServerChannel(properties, new HeaderSink { Next = new BinaryServerFormatterSinkProvider() }), false);
            RemotingConfiguration.RegisterWellKnownServiceType(typeof(EchoService), "echo", WellKnownObjectMode.Singleton);

            // The client's settings, as its config file gives them.
            string config = Path.Combine(Isolated.AppPath, "client.config");
            // The secure provider is listed after the binary formatter, which puts it on the
            // transport side where it handles headers, and its customerName is Centre01.
            File.WriteAllText(config, "<configuration><system.runtime.remoting><application><channels><channel ref=\"tcp client\"><clientProviders>" +
                "<formatter ref=\"binary\"/><provider type=\"Open.Framework.Remoting.SecureClientChannelSinkProvider, Open.Framework\" customerName=\"Centre01\"/>" +
                "</clientProviders></channel></channels></application></system.runtime.remoting></configuration>");
            // Configure applies to the whole application domain, which the server registered above
            // also lives in.
            RemotingConfiguration.Configure(config, false);

            EchoService echo = (EchoService)Activator.GetObject(typeof(EchoService), "tcp://127.0.0.1:17310/echo");
            Assert.Equal("echo a", echo.Echo("a"));
            // The server sink recorded the header that the client provider sent from its
            // customerName setting.
            Assert.Equal("Centre01", HeaderSink.CustomerName);
            HeaderSink.Error = "InvalidSecurityFlag";
            // With Error set, the next reply carries ResponseError, which the client side turns
            // into a SecureRemotingException with this fixed message.
            Assert.Equal("Remoting安全标识无效，请联系管理员进行诊断！", Assert.Throws<SecureRemotingException>(() => echo.Echo("b")).Message);
            // A properties table holding only a customer key, with no customerName, makes the
            // provider's constructor throw.
            Assert.Throws<ArgumentException>(() => new SecureClientChannelSinkProvider(new Hashtable { { "customer", "x" } }, null));
        }
    }
}
