/*
 * Sends the login setup a machine needs as seven '^'-separated values after the base Announce
 * fields: organizer, exam site, room, server address, seat number, plan and subject. ParseAnnounce
 * lets the base read its own fields, then reads these seven by offset from the base field count.
 * GetAnnounce writes the base text and appends them in the same order, defaulting the command to
 * 103 when none is set. On input the last two values may be empty.
 */
using System;

using System.Text;
using Open.Framework.Communication;

namespace Open.NetExam.Communication
{
    public class InitLoginInfoAnnounce : Announce
    {
        #region  变量
        private Int32 organizerID;

        private Int32 examSiteID;

        private Int32 examRoomID;

        private string serverIP;
        private Int32 seatNo;
        private Int32 examPlanID;
        private Int32 examSubjectID;
        #endregion

        #region 内容部分
        public Int32 OrganizerID
        {
            get { return organizerID; }
            set { organizerID = value; }
        }

        /// <summary>
        /// 考点ID
        /// </summary>
        public Int32 ExamSiteID
        {
            get { return examSiteID; }
            set { examSiteID = value; }
        }
        /// <summary>
        /// 考试室ID
        /// </summary>
        public Int32 ExamRoomID
        {
            get { return examRoomID; }
            set { examRoomID = value; }
        }

        /// <summary>
        /// 考试服务器地址
        /// </summary>
        public string ServerIP
        {
            get { return serverIP; }
            set { serverIP = value; }
        }

        /// <summary>
        /// 机号
        /// </summary>
        public Int32 SeatNo
        {
            get { return seatNo; }

            set { seatNo = value; }
        }
        /// <summary>
        /// 考试计划ID
        /// </summary>
        public Int32 ExamPlanID
        {
            get { return examPlanID; }
            set { examPlanID = value; }
        }

        /// <summary>
        /// 考试科目ID
        /// </summary>
        public Int32 ExamSubjectID
        {
            get { return examSubjectID; }
            set { examSubjectID = value; }
        }


        #endregion



        #region 初始化对象
        public InitLoginInfoAnnounce() { }
        public InitLoginInfoAnnounce(string announce)
        {
            ParseAnnounce(announce);
        }
        #endregion

        /// <summary>
        /// Base field count plus seven. With N base fields, the organizer is at index N and the
        /// subject at N + 6.
        /// </summary>
        public override Int32 AnnounceLength
        {
            get
            {
                return base.AnnounceLength + 7;
            }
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
            //OrganizerID^ExamSiteID^ExamRoomID^ServerIP^SeatNo^ExamPlanID^ExamSubjectID 
            base.ParseAnnounce(announce);
            results = announce.Split(split);
            // A string with fewer than N + 7 fields leaves every property unchanged.
            if (results.Length >= AnnounceLength)
            {
                OrganizerID = System.Convert.ToInt32(results[base.AnnounceLength]);
                ExamSiteID = System.Convert.ToInt32(results[base.AnnounceLength + 1]);
                ExamRoomID = System.Convert.ToInt32(results[base.AnnounceLength + 2]);
                ServerIP = System.Convert.ToString(results[base.AnnounceLength + 3]);
                // The first five values are required: an empty or non-numeric ID or seat number
                // makes Convert.ToInt32 throw FormatException.
                SeatNo = Convert.ToInt32(results[base.AnnounceLength + 4]);
                // An empty plan or subject field is allowed and keeps the current value, which is
                // 0 on a newly built object. GetAnnounce writes 0 in that case, so an unset plan
                // goes out as 0 rather than as an empty field.
                if (!string.IsNullOrEmpty(results[base.AnnounceLength + 5]))
                {
                    ExamPlanID = System.Convert.ToInt32(results[base.AnnounceLength + 5]);
                }
                if (!string.IsNullOrEmpty(results[base.AnnounceLength + 6]))
                {
                    ExamSubjectID = System.Convert.ToInt32(results[base.AnnounceLength + 6]);
                }
            }
        }

        /// <summary>
        /// 生成命令字
        /// </summary>
        public override object GetAnnounce()
        {
            // A command assigned before the call is kept; 103 applies only while the command is
            // still 0.
            if (this.AnnounceCommand == 0)
            {
                this.AnnounceCommand = 103;
            }

            string baseString = (string)base.GetAnnounce();
            StringBuilder announce = new StringBuilder();
            announce.Append(OrganizerID.ToString()).Append('^');
            announce.Append(ExamSiteID.ToString()).Append('^');
            announce.Append(ExamRoomID.ToString()).Append('^');
            // ServerIP has no initial value and has ToString called on it, so it must be set
            // before building.
            announce.Append(ServerIP.ToString()).Append('^');
            announce.Append(SeatNo.ToString()).Append('^');
            announce.Append(ExamPlanID.ToString()).Append('^');
            announce.Append(ExamSubjectID.ToString());
            return baseString + '^' + announce.ToString();
        }
        #endregion
    }
}
