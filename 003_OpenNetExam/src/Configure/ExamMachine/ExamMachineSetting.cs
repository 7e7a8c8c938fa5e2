/*
 * Top-level configuration section for an exam machine. It groups two server addresses (the exam
 * server and the exam centre), the machine's own settings and the exam plan assigned to the
 * machine. ExamPlan extends the generic ID and name pair, so the plan's own ID and name sit as
 * attributes on its element. Organizer, site and room are nested pairs of the same kind, and the
 * examinee is a nested Examinee element. Each property reads or writes the property bag under its
 * attribute name and casts with as, yielding null if the stored value is of another type.
 */
using System.Configuration;
namespace Open.NetExam.Configure.ExamMachine
{
    /// <summary>
    /// 考试机配置类
    /// </summary>
    public class ExamMachineSetting : ConfigurationSection
    {
        /// <summary>
        /// 配置段名称
        /// </summary>
        public const string  SECTION_NAME= "ExamMachineSetting";

      

        /// <summary>
        /// 考试服务器配置
        /// </summary>
        [ConfigurationProperty("ExamServerAddress")]
        public Open.NetExam.Configure.Common.ServerAddress ExamServerAddress
        {
            get 
            {
                // Uses the same ServerAddress element as ExamSysConfiguration, so the IP, domain,
                // virtual directory and port rules apply here too.
                return this["ExamServerAddress"] as Open.NetExam.Configure.Common.ServerAddress;
            }
            set
            {
                this["ExamServerAddress"] = value;
            }

        }
        /// <summary>
        /// 考试中心服务器配置
        /// </summary>
        [ConfigurationProperty("NetExamCenterAddress")]
        public Open.NetExam.Configure.Common.ServerAddress NetExamCenterAddress
        {
            get
            {
                return this["NetExamCenterAddress"] as Open.NetExam.Configure.Common.ServerAddress;
            }
            set
            {
                this["NetExamCenterAddress"] = value;
            }

        }

        /// <summary>
        /// 考试机级别的参数设置
        /// </summary>
        [ConfigurationProperty("ExamMachine")]
        public ExamMachine ExamMachine
        {
            get
            {
                return this["ExamMachine"] as ExamMachine;
            }

            set
            {

                this["ExamMachine"] = value;
            }
        }

        /// <summary>
        /// 设置机器Ip所对应的考试计划信息
        /// </summary>
        [ConfigurationProperty("ExamPlan")]
        public ExamPlan ExamPlan
        {
            get
            {
                return this["ExamPlan"] as ExamPlan;
            }

            set
            {

                this["ExamPlan"] = value;
            }


        }
    }
    /// <summary>
    /// 机器IP和考试计划的配置
    /// </summary>
    public class ExamPlan : Open.NetExam.Configure.Common.ID_NamePair<int ,string>
    {

        /// <summary>
        /// The configuration system creates elements through the parameterless constructor when
        /// loading.
        /// </summary>
        public ExamPlan()
            : base()
        { }
        /// <summary>
        /// Sets ID and Name through the base pair, for building a plan in code rather than loading
        /// it.
        /// </summary>
        public ExamPlan(int id, string name)
            : base(id, name)
        { }

        [ConfigurationProperty("Organizer")]
        public Open.NetExam.Configure.Common.ID_NamePair<int, string> Organizer
        {
            get
            {
                // Each nested pair inherits the required ID attribute, so an Organizer, ExamSite
                // or ExamRoom element present in the file needs its own ID.
                return this["Organizer"] as Open.NetExam.Configure.Common.ID_NamePair<int, string>;
            }

            set
            {

                this["Organizer"] = value;
            }
        }

        [ConfigurationProperty("ExamSite")]
        public Open.NetExam.Configure.Common.ID_NamePair<int, string> ExamSite
        {
            get
            {
                return this["ExamSite"] as Open.NetExam.Configure.Common.ID_NamePair<int, string>;
            }

            set
            {

                this["ExamSite"] = value;
            }
        }

        [ConfigurationProperty("ExamRoom")]
        public Open.NetExam.Configure.Common.ID_NamePair<int, string> ExamRoom
        {
            get
            {
                return this["ExamRoom"] as Open.NetExam.Configure.Common.ID_NamePair<int, string>;
            }

            set
            {

                this["ExamRoom"] = value;
            }
        }


        [ConfigurationProperty("Examinee")]
        public Examinee Examinee
        {
            get
            {
                return this["Examinee"] as Examinee;
            }

            set
            {

                this["Examinee"] = value;
            }
        }

    }


}
