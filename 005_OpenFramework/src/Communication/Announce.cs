/*
 * Turns the shared announcement fields into a caret-separated message and parses such a message
 * back into the fields. GetAnnounce writes the ten base fields in a fixed order, with the
 * parameter last. ParseAnnounce reads them back by the same positions, so the two methods must
 * change together. Subclasses raise AnnounceLength and override both methods to write and read
 * their own fields after index 9.
 */
using System;
using System.Text;

namespace Open.Framework.Communication
{
    /// <summary>
    /// 通讯公告(所有通知的基类)
    /// 报文格式：AnnounceCategory^AnnounceCommand^CallBackCode^AnnounceResult^CallBack^TargetIP^TargetPort^CallBackIP^CallBackPort^AnnounceParameter
    /// 子类在其后追加自己的字段，并从AnnounceLength开始读取。
    /// </summary>
    public abstract class Announce
    {
        /// <summary>
        /// 基类字段的个数
        /// </summary>
        private const int BASE_LENGTH = 10;

        /// <summary>
        /// 公告类别
        /// </summary>
        public int AnnounceCategory { get; set; }

        /// <summary>
        /// 公告命令
        /// </summary>
        public int AnnounceCommand { get; set; }

        /// <summary>
        /// 回调码(标识一次请求与其应答)
        /// </summary>
        public int CallBackCode { get; set; }

        /// <summary>
        /// 执行结果
        /// </summary>
        public int AnnounceResult { get; set; }

        /// <summary>
        /// 目标端口
        /// </summary>
        public int TargetPort { get; set; }

        /// <summary>
        /// 回调端口
        /// </summary>
        public int CallBackPort { get; set; }

        /// <summary>
        /// 公告参数
        /// </summary>
        public object AnnounceParameter { get; set; }

        /// <summary>
        /// 是否需要回调
        /// </summary>
        public bool CallBack { get; set; }

        /// <summary>
        /// 目标IP
        /// </summary>
        public string TargetIP { get; set; }

        /// <summary>
        /// 回调IP
        /// </summary>
        public string CallBackIP { get; set; }

        /// <summary>
        /// 报文的字段个数(子类加上自己的字段数)
        /// </summary>
        public virtual int AnnounceLength
        {
            // Base count of ten; a subclass adds its own field count, and its fields begin at
            // index ten of the split message.
            get { return BASE_LENGTH; }
        }

        /// <summary>
        /// 生成报文
        /// </summary>
        public virtual object GetAnnounce()
        {
            StringBuilder announce = new StringBuilder();
            announce.Append(AnnounceCategory).Append('^');
            announce.Append(AnnounceCommand).Append('^');
            announce.Append(CallBackCode).Append('^');
            announce.Append(AnnounceResult).Append('^');
            // Written as 1 or 0; ParseAnnounce treats only the text "1" as true.
            announce.Append(CallBack ? 1 : 0).Append('^');
            announce.Append(TargetIP).Append('^');
            announce.Append(TargetPort).Append('^');
            announce.Append(CallBackIP).Append('^');
            announce.Append(CallBackPort).Append('^');
            // Appended last, with no trailing separator; a null parameter writes nothing, and its
            // text must not contain ^, or parsing would split it into extra fields.
            announce.Append(AnnounceParameter);
            return announce.ToString();
        }

        /// <summary>
        /// 解析报文(其后可以有子类的字段)
        /// </summary>
        public virtual void ParseAnnounce(string announce)
        {
            if (announce == null)
            {
                throw new ArgumentNullException("announce");
            }
            // Example: "1^2^7^0^1^hostA^9000^hostB^9001^go" splits into ten parts, giving category
            // 1, command 2, callback code 7, result 0, CallBack true and parameter "go".
            string[] results = announce.Split('^');
            // Fewer than ten parts throws; more parts are allowed so that subclass fields can
            // follow and be read by the override.
            if (results.Length < BASE_LENGTH)
            {
                throw new ArgumentException("公告报文[" + announce + "]的字段不足" + BASE_LENGTH + "个");
            }
            // Convert.ToInt32 throws FormatException on non-numeric text, including an empty
            // field.
            AnnounceCategory = Convert.ToInt32(results[0]);
            AnnounceCommand = Convert.ToInt32(results[1]);
            CallBackCode = Convert.ToInt32(results[2]);
            AnnounceResult = Convert.ToInt32(results[3]);
            CallBack = results[4] == "1";
            TargetIP = results[5];
            TargetPort = Convert.ToInt32(results[6]);
            CallBackIP = results[7];
            CallBackPort = Convert.ToInt32(results[8]);
            // Comes back as a string, whatever type the parameter had when it was sent.
            AnnounceParameter = results[9];
        }
    }
}
