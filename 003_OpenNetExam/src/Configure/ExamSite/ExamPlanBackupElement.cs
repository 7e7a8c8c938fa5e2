/*
 * Describes one exam plan's backup schedule: the organizer, exam site and exam plan IDs that
 * identify it, whether backup runs automatically, the time of day to run it, and whether the
 * database is included.
 */
using System.Configuration;

namespace Open.NetExam.Configure.ExamSite
{
    public class ExamPlanBackupElement:ConfigurationElement
    {
        /// <summary>
        /// 主办方ID
        /// </summary>
        [ConfigurationProperty("organizerID", DefaultValue = 0, IsRequired = true)]
        public int OrganizerID
        {
            // IsRequired makes organizerID mandatory when the element is read from the file; an
            // element created in code starts at 0, and the other two IDs follow the same rule.
            get
            {
                return (int)this["organizerID"];
            }
            set {
                this["organizerID"] = value;
            }
        }

        /// <summary>
        /// 考点ID
        /// </summary>
        [ConfigurationProperty("examSiteID", DefaultValue = 0, IsRequired = true)]
        public int ExamSiteID
        {
            get
            {
                return (int)this["examSiteID"];
            }
            set
            {
                this["examSiteID"] = value;
            }
        }

        /// <summary>
        /// 考试计划ID
        /// </summary>
        [ConfigurationProperty("examPlanID", DefaultValue = 0, IsRequired = true)]
        public int ExamPlanID
        {
            get
            {
                return (int)this["examPlanID"];
            }
            set
            {
                this["examPlanID"] = value;
            }
        }


        /// <summary>
        /// 是否自动备份
        /// </summary>
        [ConfigurationProperty("automate", DefaultValue = false, IsRequired = true)]
        public bool Automate
        {
            // Defaults to false but is required, so an entry read from the file must state it.
            get
            {
                return (bool)this["automate"];
            }
            set
            {
                this["automate"] = value;
            }
        }

        /// <summary>
        /// 执行时间
        /// </summary>
        [ConfigurationProperty("executeTime",DefaultValue="23:59")]
        [RegexStringValidator("^([01]?\\d|2[0-3]):[0-5]\\d$")]
        public string ExecuteTime
        {
            // The validator takes a 24-hour time with a one- or two-digit hour: 7:05, 07:05 and
            // 23:59 pass, while 24:00 and 7:5 do not. The default 23:59 also satisfies it.
            get {
                return (string)this["executeTime"];
            }
            set {
                this["executeTime"] = value;
            }
        }


        /// <summary>
        /// 是否备份数据
        /// </summary>
        [ConfigurationProperty("backupDatabase", DefaultValue = true, IsRequired = true)]
        public bool BackupDatabase
        {
            // Defaults to true, the only flag here that is on unless stated; it is also required
            // in the file.
            get
            {
                return (bool)this["backupDatabase"];
            }
            set
            {
                this["backupDatabase"] = value;
            }
        }

        
    }
}
