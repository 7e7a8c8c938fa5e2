/*
 * Defines a configuration section whose BackupPlans child holds the exam plan backup entries as an
 * ExamPlanBackupCollection, indexed by organizer, exam site and plan IDs.
 */
using System.Configuration;

namespace Open.NetExam.Configure.ExamSite
{
    /// <summary>
    /// 巡考计划备份配置器
    /// </summary>
    public class ExamPlanBackupSection:ConfigurationSection
    {

        /// <summary>
        /// 巡考计划备份区段名称
        /// </summary>
        public const string SECTION_NAME= "ExamPlanBackupSection";

        [ConfigurationProperty("BackupPlans", IsDefaultCollection = false)]
        public ExamPlanBackupCollection BackupPlanCollection
        {
            get
            {
                return (ExamPlanBackupCollection)base["BackupPlans"];
            }
        }
    }
}
