// Stand-in for the exam-site service's answer to the search for exam-site services; that service
// is not part of this project. 003's BrowseExamSiteSvcDlg sends command 1001 to UDP ports
// 9011-9020 and lists the answers. This program listens on one of those ports (App.config:
// CommunicationSection ReceivePort) and answers each command 1001, at the address it came from
// and on the request's callback port, with the addresses (';'-separated), port, virtual path,
// organizer ID and title of its appSettings, packed by 003's AnnounceHelper.
// Enter, or the end of its input, stops it.
using System;
using System.Collections.Generic;
using System.Configuration;
using Open.Framework.Communication;
using Open.NetExam.Communication;

namespace Open.Stubs.ExamSiteResponder
{
    public class ExamSiteResponder
    {
        /// <summary>
        /// Command of the search request
        /// </summary>
        public const int FIND_EXAM_SITE = 1001;

        public static void Main(string[] args)
        {
            AnnounceConfiguration setting = (AnnounceConfiguration)ConfigurationManager.GetSection(AnnounceConfiguration.SECTION_NAME) ?? new AnnounceConfiguration();
            CommunicationServer server = new CommunicationServer();
            server.CommunicationService_Watch += OnReceived;
            server.StartService();
            Console.WriteLine("ExamSiteResponder answers command " + FIND_EXAM_SITE + " on UDP port " + setting.ReceivePort + "; Enter stops it.");
            Console.ReadLine();
            server.StopService();
        }

        private static void OnReceived(object sender, ServiceWatchArgs e)
        {
            try
            {
                DefaultAnnounce request = new DefaultAnnounce(e.ToString());
                if (request.AnnounceCommand != FIND_EXAM_SITE)
                {
                    return;
                }
                // The answer goes back to the address the request came from.
                request.CallBackIP = e.ClientIP;
                ExamSiteAnswer answer = new ExamSiteAnswer();
                answer.Announce = request;
                new DefaultExecuter(answer).ExecuteAnnounce();
                Console.WriteLine("Answered " + e.ClientIP + ":" + request.CallBackPort);
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("Not a request, ignored: " + ex.Message);
            }
        }
    }

    /// <summary>
    /// Puts the service's description into the request's parameter; DefaultExecuter then sends it
    /// back through AnnounceCallBack.
    /// </summary>
    public class ExamSiteAnswer : AnnounceExecuter
    {
        public override bool ExecuteAnnounce()
        {
            List<string> fields = new List<string> {
                ConfigurationManager.AppSettings["ExamSiteAddress"],
                ConfigurationManager.AppSettings["ExamSitePort"],
                ConfigurationManager.AppSettings["ExamSiteVirtualPath"],
                ConfigurationManager.AppSettings["ExamSiteOrganizerID"],
                ConfigurationManager.AppSettings["ExamSiteTitle"] };
            this.Announce.AnnounceParameter = AnnounceHelper.GetAnnounceParamsBase64Str(fields);
            return true;
        }
    }
}
