/*
 * Defines the ExamSiteServerSetting section, whose ExamPlanBackup child holds backup entries in
 * the same keyed collection type that ExamPlanBackupSection uses under BackupPlans.
 */
namespace Open.NetExam.Configure.ExamSite
{
    public class ExamSiteServerSetting : System.Configuration.ConfigurationSection
    {
        public const string SECTION_NAME = "ExamSiteServerSetting";

        [System.Configuration.ConfigurationProperty("ExamPlanBackup", IsDefaultCollection = false)]
        public ExamPlanBackupCollection ExamPlanBackupCollection
        {
            get
            {
                return (ExamPlanBackupCollection)base["ExamPlanBackup"];
            }
        }
    }
}
