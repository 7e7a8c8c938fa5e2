/*
 * Defines the ExamRoomSetting configuration section: the exam server address plus two interval
 * elements, one for interface refresh and one for connection time-out, with defaults seeded in the
 * constructor.
 */
using System.Web;
using System.Data.SqlClient;
using System.Configuration;

namespace Open.NetExam.Configure
{
    public class ExamRoomSetting : ConfigurationSection
    {
        public const string SECTION_NAME = "ExamRoomSetting";
        /// <summary>
        /// Seeds defaults on the nested elements: interval 30 for connection time-out, interval 3
        /// for interface refresh, and port 80 for the server address.
        /// </summary>
        public ExamRoomSetting()
        {
            this.ConnectTimeOut.Interval = 30;
            this.InterfaceRefresh.Interval = 3;
            this.ExamServerAddress.Port = 80;
        }

        [ConfigurationProperty("ExamServerAddress")]
        public Open.NetExam.Configure.Common.ServerAddress ExamServerAddress
        {
            set { this["ExamServerAddress"] = value; }
            get { return this["ExamServerAddress"] as Open.NetExam.Configure.Common.ServerAddress; }

        }

        [ConfigurationProperty("InterfaceRefresh")]
        public Open.NetExam.Configure.Common.RefreshInterval InterfaceRefresh
        {
            set { this["InterfaceRefresh"] = value; }
            get { return this["InterfaceRefresh"] as Open.NetExam.Configure.Common.RefreshInterval; }
        }


        [ConfigurationProperty("ConnectTimeOut")]
        public Open.NetExam.Configure.Common.RefreshInterval ConnectTimeOut
        {
            set { this["ConnectTimeOut"] = value; }
            get { return this["ConnectTimeOut"] as Open.NetExam.Configure.Common.RefreshInterval; }
        }
    }
}
