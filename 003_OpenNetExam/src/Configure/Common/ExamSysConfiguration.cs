/*
 * Configuration section holding the user-interface language and the exam server address, read and
 * written through the System.Configuration property bag.
 */
using System.Configuration;
using MiroLixEnum = Open.NetExam.MiroLixEnum;
namespace Open.NetExam.Configure.Common
{
    public class ExamSysConfiguration : ConfigurationSection
    {
        /// <summary>
        /// 配置段名称
        /// </summary>
        public const string  SECTION_NAME= "ExamSysConfiguration";

       
        /// <summary>
        /// 语言
        /// </summary>
        [ConfigurationProperty("CultureInfo", DefaultValue = "CHS",IsRequired = false)]
        public MiroLixEnum.EnumCultureInfo CultureInfo
        {
            get 
            {
                // The value is kept in the property bag under the attribute name and cast back to
                // the enum on each read. When the attribute is absent, the CHS default applies.
                return (MiroLixEnum. EnumCultureInfo )this["CultureInfo"];
            }
            set
            {
                this["CultureInfo"] = value;
            }
        }
        /// <summary>
        /// 考试服务器配置
        /// </summary>
        [ConfigurationProperty("ExamServerAddress")]
        public ServerAddress ExamServerAddress
        {
            get 
            {
               return this["ExamServerAddress"] as ServerAddress;
            }
            set
            {
                this["ExamServerAddress"] = value;
            }

        }
    }
}
