using System;
using System.Runtime.Serialization;

namespace Open.Framework.Exceptions
{
    /// <summary>
    /// Adds no members, and every constructor passes straight to Exception. The protected
    /// SerializationInfo constructor is what lets runtime serialization rebuild the exception on
    /// the receiving side.
    /// </summary>
    public class DBContraintException : Exception
    {
        /// <summary>
        /// 默认构造函数
        /// </summary>
        public DBContraintException() { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="message">消息</param>
        public DBContraintException(string message) : this(message, null) { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="message">消息</param>
        /// <param name="inner">内容</param>
        public DBContraintException(string message, Exception inner) : base(message, inner) { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="info">Info</param>
        /// <param name="context">Context</param>
        protected DBContraintException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
