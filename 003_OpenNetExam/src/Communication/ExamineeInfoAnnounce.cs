/*
 * Adds the examinee sitting at a machine (ID, student code, name and state) on top of the machine
 * message. ParseAnnounce lets the machine and base layers read their fields first, then reads four
 * more from the positions after them. GetAnnounce appends the same four in the same order after
 * the parent text, with the state sent as its integer value.
 */
using System;

using System.Text;
using MiroLixEnum = Open.NetExam.MiroLixEnum;
namespace Open.NetExam.Communication
{
    public class ExamineeInfoAnnounce : ExamComputerAnnounce
    {
        #region 辅助变量区
        /// <summary>
        /// 学生状态，是否参加考试
        /// </summary>
        MiroLixEnum.ExamineeState studentState = MiroLixEnum.ExamineeState.Absend;

        #endregion

        #region 内容部分
        /// <summary>
        /// 考生ID
        /// </summary>
        int examineeID;

        public int ExamineeID
        {
            get { return examineeID; }
            set { examineeID = value; }
        }
        /// <summary>
        /// 考生学号
        /// </summary>
        string studentCode;

        public string StudentCode
        {
            get { return studentCode; }
            set { studentCode = value; }
        }
        /// <summary>
        /// 考生名称
        /// </summary>
        string studentName;

        public string StudentName
        {
            get { return studentName; }
            set { studentName = value; }
        }



        /// <summary>
        /// 获取或设置学号状态
        /// </summary>
        public MiroLixEnum.ExamineeState StudentState
        {
            get { return studentState; }
            set { studentState = value; }
        }
        #endregion

        /// <summary>
        /// With N base Announce fields the machine message holds N + 5, so this one holds N + 9.
        /// ExamInfoAnnounce builds its own count on this one.
        /// </summary>
        public override Int32 AnnounceLength
        {
            get
            {
                return base.AnnounceLength + 4;
            }
        }
        public ExamineeInfoAnnounce() { }
        public ExamineeInfoAnnounce(string announce)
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
            //ExamineeID^StudentCode^StudentName^StudentState 
            base.ParseAnnounce(announce);
            results = announce.Split(split);
            if (results.Length >= AnnounceLength)
            {
                // base.AnnounceLength here is the machine count, N + 5, so the examinee ID is at
                // index N + 5 and the state at N + 8.
                ExamineeID = System.Convert.ToInt32(results[base.AnnounceLength]);
                StudentCode = System.Convert.ToString(results[base.AnnounceLength + 1]);
                StudentName = System.Convert.ToString(results[base.AnnounceLength + 2]);
                // Casting an integer to an enum accepts any value, so a number with no named state
                // is stored as it is.
                StudentState = (MiroLixEnum.ExamineeState)System.Convert.ToInt32(results[base.AnnounceLength + 3]);

            }
        }

        /// <summary>
        /// 生成命令字
        /// </summary>
        public override object GetAnnounce()
        {
            // Only a message with no command yet gets 201. ExamInfoAnnounce sets 202 first, so it
            // keeps its own command.
            if (this.AnnounceCommand == 0)
            {
                this.AnnounceCommand = 201;
            }
            string baseString = (string)base.GetAnnounce();
            StringBuilder announce = new StringBuilder();
            announce.Append(this.ExamineeID.ToString()).Append('^');
            // StudentCode and StudentName start as null and have ToString called on them, so they
            // must be assigned before building.
            announce.Append(StudentCode.ToString()).Append('^');
            announce.Append(StudentName.ToString()).Append('^');
            announce.Append(((int)StudentState).ToString());
            return baseString + '^' + announce.ToString();
        }
        #endregion
    }
}
