using System;
using System.Runtime.Serialization;

namespace Open.Framework.Exceptions
{
    /// <summary>
    /// 存在外键约束异常
    /// </summary>
    public class ForeignKeyException : DBContraintException
    {
        /// <summary>
        /// 初始化 <see cref="Open.Framework.Exceptions.ForeignKeyException"/> 类实例。
        /// </summary>
        public ForeignKeyException()
        {

        }

        /// <summary>
        /// 初始化 <see cref="Open.Framework.Exceptions.ForeignKeyException"/> 类实例。
        /// </summary>
        /// <param name="message">异常消息提示。</param>
        public ForeignKeyException(string message)
            : this(message,null)
        {
        }

        /// <summary>
        /// 初始化 <see cref="Open.Framework.Exceptions.ForeignKeyException"/> 类实例。
        /// </summary>
        /// <param name="message">异常消息提示。</param>
        /// <param name="inner">如果为非空引用，则是引发当前异常的异常。</param>
        public ForeignKeyException(string message,Exception inner)
            : base(message,inner)
        { 
        }
        	/// <summary>
		/// Initializes a new instance of the ForeignKeyException class
		/// with the specified serialization and context information.
		/// </summary>
        protected ForeignKeyException(SerializationInfo info,StreamingContext context)
            : base(info,context)
        {
        }

    }
}
