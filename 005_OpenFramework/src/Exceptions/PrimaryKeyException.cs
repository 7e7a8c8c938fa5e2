using System;
using System.Runtime.Serialization;

namespace Open.Framework.Exceptions
{
    /// <summary>
    /// 违反主键约束的异常
    /// </summary>
    public class PrimaryKeyException : DBContraintException
    {
        /// <summary>
        /// 默认初始化
        /// </summary>
        public PrimaryKeyException()
        {
        }

        /// <summary>
        /// 指定消息的初始化
        /// </summary>
        /// <param name="message">消息</param>
        public PrimaryKeyException(string message)
            : this(message, null)
        {
        }

        /// <summary>
        /// 指定消息和内部异常的初始化
        /// </summary>
        /// <param name="message">消息</param>
        /// <param name="inner">内部异常</param>
        public PrimaryKeyException(string message, Exception inner)
            : base(message, inner)
        {
        }

        /// <summary>
        /// 用序列化属性初始化类
        /// </summary>
        /// <param name="info">序列化信息</param>
        /// <param name="context">上下文</param>
        protected PrimaryKeyException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
