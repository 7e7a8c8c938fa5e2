/*
 * Register and unregister message: the base Announce fields followed by one integer monitor type.
 * ExamMachineList builds these for sending, and parsing accepts only commands 1 and 2.
 */
using System;
using System.Text;
using Open.Framework.Communication;
using Open.NetExam.Resources;

namespace Open.NetExam.Communication
{
    /// <summary>
    /// 注册消息类
    /// </summary>
    public class RegisterAnnounce : Announce
    {
        int monitorType;

        /// <summary>
        /// 监视类型
        /// </summary>
        public int MonitorType
        {
            get { return monitorType; }
            set { monitorType = value; }
        }
        public override int AnnounceLength
        {
            get
            {
                return base.AnnounceLength + 1;
            }
        }
        public RegisterAnnounce() { }
        /// <summary>
        /// 初始化类
        /// </summary>
        public RegisterAnnounce(string announce)
        {
            ParseAnnounce(announce);
        }
        /// <summary>
        /// 获取字符串
        /// </summary>
        public override object GetAnnounce()
        {

            StringBuilder announce = new StringBuilder();
            // The command is not set here; callers such as ExamMachineList assign it before
            // sending.
            announce.Append(((string)base.GetAnnounce())).Append('^').Append(this.MonitorType.ToString());
            return announce.ToString();
        }
        /// <summary>
        /// 解析字符串
        /// </summary>
        public override void ParseAnnounce(string announce)
        {

            base.ParseAnnounce(announce);
            // Any command other than 1 or 2, as read by base.ParseAnnounce, throws
            // ArgumentException.
            if (AnnounceCommand == 2 || AnnounceCommand == 1)
            {

                string[] results;
                char[] split = new char[1];

                split[0] = '^';
                results = announce.Split(split);
                if (results.Length >= AnnounceLength)
                {
                    // Read from index N for N base fields. int.Parse throws FormatException on a
                    // non-numeric value, and a short string leaves MonitorType unchanged.
                    MonitorType = int.Parse(results[base.AnnounceLength]);
                }
            }
            else
                throw new ArgumentException(AssemblyLanguage.STR_MLZFCBPP);
        }
    }
}
