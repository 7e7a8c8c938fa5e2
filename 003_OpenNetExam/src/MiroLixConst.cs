using System;
using System.Windows.Forms;

namespace Open.NetExam
{
    /// <summary>
    /// 考试系统 常量定义
    /// </summary>
    public class MiroLixConst
    {
        #region TOKEN定义

        /// <summary>
        /// 远程连接服务
        /// </summary>
        public const string ExamManagementRemotingServicePath = "/RemotingService";
        #endregion

        /// <summary>
        /// Holds a key name, not a time value; it is a static field rather than a const, so it can
        /// be reassigned at runtime.
        /// </summary>
        public static String AutoUpLoadTime = "AutoUpLoadTime";

        /// <summary>
        /// 最后保受数据时间
        /// </summary>
        public static string LastEntryTime = "LastEntryTime";
    }
}
