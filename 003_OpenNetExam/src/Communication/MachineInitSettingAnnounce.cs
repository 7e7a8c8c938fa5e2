/*
 * Carries the server address, virtual path and machine-management password to a machine as three
 * values after the base Announce fields. A new instance presets command 111, and parsing refuses
 * any string whose base fields carry a different command. The built string puts a '^' after every
 * value, including the last.
 */
using System;

using System.Text;
using log4net;
using Open.Framework.Communication;
namespace Open.NetExam.Communication
{
    public class MachineInitSettingAnnounce : Announce
    {
        #region 辅助变量区
        private readonly ILog _Log = LogManager.GetLogger(typeof(MachineInitSettingAnnounce));
        #endregion

        #region 内容定义

        private string _ServerIP;
        private string _machineManagementPWD;

        /// <summary>
        /// 考试服务器地址
        /// </summary>
        public string ServerIP
        {
            get { return _ServerIP; }
            set { _ServerIP = value; }
        }

        /// <summary>
        /// 机房管理密码
        /// </summary>
        public string MachineManagementPWD
        {
            get { return _machineManagementPWD; }
            set { _machineManagementPWD = value; }
        }
        public string VirtualPath;

        #endregion

        #region 属性
        public override Int32 AnnounceLength
        {
            get
            {
                return base.AnnounceLength + 3;
            }
        }
        #endregion

        #region 初始化对象
        public MachineInitSettingAnnounce()
        {
            // Only the parameterless constructor sets 111; the parsing constructor takes the
            // command from the string.
            AnnounceCommand = 111;
        }

        public MachineInitSettingAnnounce(string announce)
        {
            ParseAnnounce(announce);
        }

        #endregion

        #region 解析/获取结果

        /// <summary>
        /// 根据announc的定义解析字符串
        /// </summary>
        public override void ParseAnnounce(string sAnnounce)
        {
            base.ParseAnnounce(sAnnounce);
            string[] results;
            char[] split = new char[1];

            split[0] = '^';
            //ServerIP^VirtualPath^MachinePWD 
            if (AnnounceCommand != 111)
            {
                throw new ArgumentException(Resources.AssemblyLanguage.STR_MLZFCBPP);
            }
            results = sAnnounce.Split(split);
            // Values are taken raw, without conversion, from indexes N, N + 1 and N + 2 for N base
            // fields.
            if (results.Length >= AnnounceLength)
            {
                ServerIP = results[base.AnnounceLength];
                VirtualPath = results[base.AnnounceLength + 1];
                MachineManagementPWD = results[base.AnnounceLength + 2];
            }
        }

        public override object GetAnnounce()
        {
            StringBuilder announce = new StringBuilder();
            announce.Append(base.GetAnnounce().ToString()).Append('^');
            announce.Append(ServerIP).Append('^');
            announce.Append(
                string.Format("{0}{1}",
                VirtualPath, '^'));
            // The password has ToString called on it, so it must be set. The trailing '^' adds an
            // empty last field that the parser never reads.
            announce.Append(MachineManagementPWD.ToString()).Append('^');
            return announce.ToString();
        }
        #endregion
    }

}
