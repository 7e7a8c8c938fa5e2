using System.Text;

namespace Open.Framework.Message
{
    /// <summary>
    /// 简易消息库
    /// </summary>
    public class Messenger : IMessage
    {
        /// <summary>
        /// Text accumulates here across calls. GetMessage reads it without consuming it, and only
        /// Clear empties it.
        /// </summary>
        private StringBuilder _sb = new StringBuilder();

        #region 添加消息
        /// <summary>
        /// 添加消息
        /// </summary>
        /// <param name="message"></param>
        public void AddMessage(string message)
        {
            _sb.Append(message);
        }

        /// <summary>
        /// 添加消息并换行
        /// </summary>
        /// <param name="message"></param>
        public void AddMessageLine(string message)
        {
            // Appends Environment.NewLine after the message, so a null message still adds a line
            // break.
            _sb.AppendLine(message);
        }

        /// <summary>
        /// 保存可变字符串内容
        /// </summary>
        /// <param name="message"></param>
        public void AddMessage(StringBuilder message)
        {
            // A null builder throws NullReferenceException.
            this.AddMessage(message.ToString());
        }
        #endregion

        /// <summary>
        /// 得到消息内容
        /// </summary>
        /// <returns></returns>
        public string GetMessage()
        {
            return _sb.ToString();
        }

        /// <summary>
        /// 清除消息
        /// </summary>
        public void Clear()
        {
            this._sb = new StringBuilder();
        }
    }
}
