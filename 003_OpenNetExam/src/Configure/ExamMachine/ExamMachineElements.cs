/*
 * Configuration elements for one exam machine: its seat number, management password, communication
 * timings and upload limits. There is also an examinee element holding an examinee ID and subject
 * ID. ExamMachine nests Communication and FileUpload as child elements. ExamMachineSetting places
 * ExamMachine under its section, and ExamPlan places Examinee under the plan.
 */
using System.Configuration;
using Open.NetExam.Configure.Common;
namespace Open.NetExam.Configure.ExamMachine
{
    public class ExamMachine : ConfigurationElement
    {

        /// <summary>
        /// Seat numbers from 0 to 500 inclusive pass the validator; 0 is the default.
        /// </summary>
        [ConfigurationProperty("SeatNO",DefaultValue=0)]
        [IntegerValidator(ExcludeRange=false,MaxValue=500,MinValue=0)]
        public int SeatNO
        {
            get { return (int)this["SeatNO"]; }
            set { this["SeatNO"] = value; }
        }

        [ConfigurationProperty("MachinePWD")]
        public string MachinePWD
        {
            get { return (string)this["MachinePWD"]; }
            set { this["MachinePWD"] = value; }
        }

        [ConfigurationProperty("Communication")]
        public  Communication Communication
        {
            get
            {
                return this["Communication"] as Communication;
            }

            set
            {

                this["Communication"] = value;
            }
        }
        [ConfigurationProperty("FileUpload")]
          public Open.NetExam.Configure.Common.FileUpload FileUpload
        {
            get
            {
                return this["FileUpload"] as Open.NetExam.Configure.Common.FileUpload;
            }

            set
            {

                this["FileUpload"] = value;
            }
        }
    }
    /// <summary>
    /// 通讯设置
    /// </summary>
    public class Communication : ConfigurationElement
    {
        /// <summary>
        /// 保存成绩
        /// </summary>
        [ConfigurationProperty("SaveResultInterval",DefaultValue=60)]
        [IntegerValidator(ExcludeRange=false,MinValue=10,MaxValue=6000)]
        public int SaveResultInterval
        {
            // Validated to 10 through 6000 inclusive, with a default of 60.
            get
            {
                return (int)this["SaveResultInterval"];
            }
            set
            {
                this["SaveResultInterval"] = value;
            }
        }
        /// <summary>
        /// 发送状态
        /// </summary>
        [ConfigurationProperty("SendMachineStateInterval",DefaultValue=60)]
        [IntegerValidator(ExcludeRange=false,MaxValue=600,MinValue=10)]
        public  int SendMachineStateInterval
        {
            // Narrower range than the save interval: 10 through 600, with a default of 60.
            get
            {
                return (int)this["SendMachineStateInterval"];
            }
            set
            {
                this["SendMachineStateInterval"] = value;
            }
        }

    
    }



    /// <summary>
    /// 考生
    /// </summary>
    public class Examinee : ConfigurationElement
    {
        /// <summary>
        /// Declared as int with the default written as the string "0"; the configuration system
        /// converts the default to the property type.
        /// </summary>
        [ConfigurationProperty("ID",DefaultValue="0")]
        public int ID
        {
            get { return (int)this["ID"]; }
            set { this["ID"] = value; }
        }

        [ConfigurationProperty("SubjectID",DefaultValue="0")]
        public int SubjectID
        {
            get { return (int)this["SubjectID"]; }
            set { this["SubjectID"] = value; }
        }
    }
}
