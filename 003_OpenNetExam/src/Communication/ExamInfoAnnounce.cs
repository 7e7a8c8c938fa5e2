/*
 * Extends the examinee message with the exam arrangement the examinee is sitting: organizer, plan,
 * subject, start and end times and remaining time. Parsing runs down the inheritance chain,
 * reading the Announce fields, then the machine fields, then the examinee fields, before reading
 * the eight values here. Building runs the same chain and appends these eight last. Unlike its
 * parents, GetAnnounce always stamps command 202, so the parents' default commands never apply to
 * this message.
 */
using System;

using System.Text;

namespace Open.NetExam.Communication
{
    /// <summary>
    ///  报告人机对话信息，如报告考生考试状态信息，提交成功
    /// </summary>
    public class ExamInfoAnnounce : ExamineeInfoAnnounce
    {
        /// <summary>
        ///组织单位ID
        /// </summary>
        Int32 organizerID;
        /// <summary>
        /// 考试安排ID
        /// </summary>
        Int32 planID;
        /// <summary>
        /// 考试安排名
        /// </summary>
        string planName;
        /// <summary>
        /// 科目ID
        /// </summary>
        Int32 subjectID;
        /// <summary>
        /// 科目名
        /// </summary>
        string subjectName;
        /// <summary>
        /// 考试开始时间
        /// </summary>
        string examStartTime = String.Empty;
        /// <summary>
        /// 考试结束时间
        /// </summary>
        string examEndTime = String.Empty;
        /// <summary>
        /// 剩余时间
        /// </summary>
        Int32 remainTime;


        #region 内容部分
        public Int32 OrganizerID
        {
            get { return organizerID; }
            set { organizerID = value; }
        }

        public Int32 PlanID
        {
            get { return planID; }
            set { planID = value; }
        }

        public string PlanName
        {
            get { return planName; }
            set { planName = value; }
        }

        public Int32 SubjectID
        {
            get { return subjectID; }
            set { subjectID = value; }
        }

        public string SubjectName
        {
            get { return subjectName; }
            set { subjectName = value; }
        }



        /// <summary>
        /// Times travel as the raw strings held here. Nothing parses or formats them, and they
        /// default to empty rather than null.
        /// </summary>
        public string ExamStartTime
        {
            get { return examStartTime; }
            set { examStartTime = value; }
        }

        public string ExamEndTime
        {
            get { return examEndTime; }
            set { examEndTime = value; }
        }

        /// <summary>
        /// 剩余时间
        /// </summary>
        public Int32 RemainTime
        {
            get { return remainTime; }
            set { remainTime = value; }
        }
        #endregion

        /// <summary>
        /// Eight more fields than the examinee message. With N base Announce fields that gives N +
        /// 5 + 4 + 8 = N + 17 fields in all, and each parent's length check sees this full count.
        /// </summary>
        public override Int32 AnnounceLength
        {
            get
            {
                return base.AnnounceLength + 8;
            }
        }
        public ExamInfoAnnounce() { }
        public ExamInfoAnnounce(string announce)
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
            //OrganizerID^PlanID^PlanName^SubjectID^SubjectName^ExamStartTime^ExamEndTime^RemainTime 
            base.ParseAnnounce(announce);
            results = announce.Split(split);
            // Here base.AnnounceLength is the examinee message's count, N + 9. So the organizer ID
            // is read at index N + 9 and the remaining time at N + 16. A string shorter than N +
            // 17 fields leaves these properties as they were.
            if (results.Length >= AnnounceLength)
            {
                OrganizerID = System.Convert.ToInt32(results[base.AnnounceLength]);
                PlanID = System.Convert.ToInt32(results[base.AnnounceLength + 1]);
                PlanName = System.Convert.ToString(results[base.AnnounceLength + 2]);
                SubjectID = System.Convert.ToInt32(results[base.AnnounceLength + 3]);
                SubjectName = System.Convert.ToString(results[base.AnnounceLength + 4]);
                ExamStartTime = System.Convert.ToString(results[base.AnnounceLength + 5]);
                ExamEndTime = System.Convert.ToString(results[base.AnnounceLength + 6]);
                RemainTime = System.Convert.ToInt32(results[base.AnnounceLength + 7]);
            }
        }

        /// <summary>
        /// 生成命令字
        /// </summary>
        public override object GetAnnounce()
        {
            // Set unconditionally, so any command assigned before the call is overwritten. Because
            // 202 is non-zero, the 201 and 200 defaults in the parent GetAnnounce methods are
            // skipped.
            this.AnnounceCommand = 202;
            string baseString = (string)base.GetAnnounce();
            StringBuilder announce = new StringBuilder();
            announce.Append(OrganizerID.ToString()).Append('^');
            announce.Append(PlanID.ToString()).Append('^');
            // PlanName and SubjectName start as null and have ToString called on them, so both
            // must be assigned before a message is built.
            announce.Append(PlanName.ToString()).Append('^');
            announce.Append(SubjectID.ToString()).Append('^');
            announce.Append(SubjectName.ToString()).Append('^');
            announce.Append(ExamStartTime).Append('^');
            announce.Append(ExamEndTime).Append('^');
            announce.Append(RemainTime.ToString());
            // The result is the parent text, one '^', then these eight values, matching the order
            // ParseAnnounce reads them.
            return baseString + '^' + announce.ToString();
        }
        #endregion
    }

}
