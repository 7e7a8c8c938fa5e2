/*
 * Sends a notice through the shared communication client and reads it back from a Listener.
 * DefaultExecuter then wraps a custom executer three times. Each time, the work returns true,
 * returns false, or throws. Each reply that arrives must carry the matching AnnounceResult and the
 * original callback code.
 */
using System;
using System.Collections.Concurrent;
using Open.Framework.Communication;
using Open.Tests.P006;
using Xunit;

namespace Open.Tests.P005A
{
    public class CommunicationTests
    {
        /// <summary>
        /// Each round supplies its own outcome through Work. Work must be set before
        /// ExecuteAnnounce, or invoking it throws NullReferenceException.
        /// </summary>
        private class Executer : AnnounceExecuter
        {
            public Func<bool> Work;

            public override bool ExecuteAnnounce()
            {
                return Work();
            }
        }

        // A notice sent by CommunicationClient reaches CommunicationServer (ports from
        // CommunicationSection in tests/App.config); DefaultExecuter runs it and AnnounceCallBack
        // sends the result back to CallBackIP:CallBackPort.
        [Fact]
        public void NoticeIsReceivedAndItsReplyComesBack()
        {
            using (Listener listener = new Listener())
            {
                BlockingCollection<string> received = listener.Received;
                IClient client = CommunicationManager.GetInstance().GetClientObject();
                // The manager hands out one shared client, so the service is started only if
                // nothing started it before.
                Assert.Same(client, CommunicationManager.GetInstance().GetClientObject());
                if (!client.ServiceState)
                {
                    client.StartService();
                }
                client.Send(new DefaultAnnounce
                {
                    TargetIP = "127.0.0.1",
                    AnnounceCategory = (int)AnnounceCategory.Broadcast,
                    AnnounceCommand = 105,
                    CallBackCode = 77,
                    CallBack = true,
                    CallBackIP = "127.0.0.1",
                    AnnounceParameter = "c2VhdA=="
                });

                string text;
                // TryTake waits at most 5000 ms and returns false on timeout, so a lost notice
                // fails the test instead of hanging it.
                Assert.True(received.TryTake(out text, 5000));
                DefaultAnnounce notice = new DefaultAnnounce(text);
                Assert.Equal(105, notice.AnnounceCommand);
                Assert.Equal(77, notice.CallBackCode);
                // Neither port was set on the sent notice, yet both arrive as 17100.
                Assert.Equal(17100, notice.TargetPort);
                Assert.Equal(17100, notice.CallBackPort);
                Assert.Equal("c2VhdA==", notice.AnnounceParameter);

                Func<bool>[] works = { () => true, () => false, () => { throw new InvalidOperationException(); } };
                AnnounceResult[] results = { AnnounceResult.ANNOUNCE_FINISHED, AnnounceResult.ANNOUNCE_FAILING, AnnounceResult.ANNOUNCE_ABORTED };
                for (int i = 0; i < works.Length; i++)
                {
                    // Each executer gets a fresh announce rebuilt from the received text, so no
                    // announce object is shared between rounds.
                    Executer executer = new Executer { Work = works[i], Announce = new DefaultAnnounce((string)notice.GetAnnounce()) };
                    // The wrapper returns true in all three rounds, even when Work throws; the
                    // outcome travels only in the reply's AnnounceResult.
                    Assert.True(new DefaultExecuter(executer).ExecuteAnnounce());
                    string replyText;
                    Assert.True(received.TryTake(out replyText, 5000));
                    DefaultAnnounce reply = new DefaultAnnounce(replyText);
                    Assert.Equal(AnnounceCategores.RessponseAnnounce, reply.AnnounceCategory);
                    Assert.Equal((int)results[i], reply.AnnounceResult);
                    Assert.Equal(77, reply.CallBackCode);
                    // The reply has CallBack false, so it asks for no further reply.
                    Assert.False(reply.CallBack);
                }
            }
        }
    }
}
