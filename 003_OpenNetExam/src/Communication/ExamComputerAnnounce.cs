/*
 * Carries one exam machine's identity and status on top of the shared Announce message format. Its
 * five values are appended after the base fields as '^'-separated text and read back from the same
 * positions. ParseAnnounce lets the base read its own fields first, then splits the whole string
 * and picks this class's values by offset from the base field count. GetAnnounce builds the base
 * text first and appends these values in the same order. ExamineeInfoAnnounce and ExamInfoAnnounce
 * add their fields after these, so the order here fixes where their fields start.
 */
using System;

using System.Text;
using Open.Framework.Communication;
using MiroLixEnum = Open.NetExam.MiroLixEnum;

namespace Open.NetExam.Communication
{
    /// <summary>
    ///  报告人机对话信息，如报告考点信息，试室信息
    /// </summary>
    public class ExamComputerAnnounce : Announce
    {
        #region 变量

        private string _machineName = "";

        private string _MachineIP = "";

        /// <summary>
        /// Stored and sent as a plain integer; no range is checked here.
        /// </summary>
        private Int32 _MachineState;

        private Int32 _SeatNo;

        private Int32 _ExamSiteID;
        #endregion


        #region 内容部分
        /// <summary>
        /// 计算机名称
        /// </summary>
        public string MachineName
        {
            get
            {
                return _machineName;
            }
            set
            {
                this._machineName = value;
            }
        }

        /// <summary>
        /// 运行地点IP地址
        /// </summary>
        public string MachineIP
        {
            get
            {
                return _MachineIP;
            }
            set
            {
                this._MachineIP = value;
            }
        }
        /// <summary>
        /// 计算机状态
        /// </summary>

        public Int32 MachineState
        {
            get
            {
                return this._MachineState;
            }
            set
            {
                this._MachineState = value;
            }
        }
        /// <summary>
        /// 试室中的位置编号
        /// </summary>

        public Int32 SeatNo
        {
            get
            {
                return this._SeatNo;
            }
            set
            {
                this._SeatNo = value;
            }
        }
        /// <summary>
        /// 考点编号
        /// </summary>
        public Int32 ExamSiteID
        {
            get
            {
                return this._ExamSiteID;
            }
            set
            {
                this._ExamSiteID = value;
            }
        }
        #endregion




        /// <summary>
        /// Total field count of the message: the base fields plus the five added here. Because the
        /// property is virtual, a subclass that adds fields raises the count seen by the length
        /// check in ParseAnnounce.
        /// </summary>
        public override Int32 AnnounceLength
        {
            get
            {
                return base.AnnounceLength + 5;
            }
        }

        /// <summary>
        /// 初始化对象
        /// </summary>

        public ExamComputerAnnounce() { }
        public ExamComputerAnnounce(string announce)
        {
            ParseAnnounce(announce);
        }

        #region 解析/获取结果

        /// <summary>
        /// 根据announce的定义解析字符串
        /// </summary>
        public override void ParseAnnounce(string announce)
        {
            string[] results;
            char[] split = new char[1];
            split[0] = '^';
            //MachineIP^MachineName^SeatNo^MachineState^ExamSiteID 
            base.ParseAnnounce(announce);
            results = announce.Split(split);
            // AnnounceLength resolves on the runtime type, so when a subclass message is parsed,
            // every field of that subclass must be present, not just these five. A shorter string
            // leaves all five properties unchanged rather than throwing.
            if (results.GetLength(0) >= AnnounceLength)
            {
                // base.AnnounceLength is the base field count N. With N fields before them, the IP
                // sits at index N and the site ID at N + 4. Convert.ToInt32 throws FormatException
                // on an empty or non-numeric field.
                MachineIP = System.Convert.ToString(results[base.AnnounceLength]);
                MachineName = System.Convert.ToString(results[base.AnnounceLength + 1]);
                SeatNo = System.Convert.ToInt32(results[base.AnnounceLength + 2]);
                MachineState = System.Convert.ToInt32(results[base.AnnounceLength + 3]);
                ExamSiteID = System.Convert.ToInt32(results[base.AnnounceLength + 4]);
            }
        }

        /// <summary>
        /// 生成命令字
        /// </summary>
        public override object GetAnnounce()
        {
            // A command that is already set, for instance by a subclass, is kept; 200 is only the
            // default for a bare machine message.
            if (this.AnnounceCommand == 0)
            {
                this.AnnounceCommand = 200;
            }

            string baseString = (string)base.GetAnnounce();
            StringBuilder announce = new StringBuilder();
            // Values are written in the order the parser reads them. A value that itself contains
            // '^' would come back as two fields.
            announce.Append(MachineIP.ToString()).Append('^');
            announce.Append(MachineName.ToString()).Append('^');
            announce.Append(SeatNo.ToString()).Append('^');
            announce.Append(MachineState.ToString()).Append('^');
            announce.Append(ExamSiteID.ToString());
            return baseString + '^' + announce.ToString();
        }
        #endregion
    }
}
