using System;
using System.Runtime.Serialization;

namespace Open.Framework.Exceptions
{
	/// <summary>
	/// 违反唯一性索引的异常
	/// </summary>
    public class UniqueIndexException : DBContraintException
    {
        /// <summary>
        /// 默认初始化
        /// </summary>
        public UniqueIndexException()
        {
        }

        /// <summary>
        /// 指定消息的初始化
        /// </summary>
        /// <param name="message">消息</param>
        public UniqueIndexException(string message)
            : this(message, null)
        {
        }

        /// <summary>
        /// 指定消息和内部异常的初始化
        /// </summary>
        /// <param name="message">消息</param>
        /// <param name="inner">内部异常</param>
        public UniqueIndexException(string message, Exception inner)
            : base(message, inner)
        {
        }

        /// <summary>
        /// 用序列化属性初始化类
        /// </summary>
        /// <param name="info">序列化信息</param>
        /// <param name="context">上下文</param>
        protected UniqueIndexException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
