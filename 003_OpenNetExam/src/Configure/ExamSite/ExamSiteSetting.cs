/*
 * Defines the ExamSiteSetting section, which carries one nested ServerAddress element,
 * ExamServerAddress, read and written through the section's base indexer.
 */
using System.Web;
using System.Data.SqlClient;
using System.Configuration;

namespace Open.NetExam.Configure.ExamSite
{
    public class ExamSiteSetting : ConfigurationSection
    {
        public const string SECTION_NAME = "ExamSiteSetting";

        [ConfigurationProperty("ExamServerAddress")]
        public Open.NetExam.Configure.Common.ServerAddress ExamServerAddress
        {
            set { this["ExamServerAddress"] = value; }
            get { return this["ExamServerAddress"] as Open.NetExam.Configure.Common.ServerAddress; }
        }

    }
}
