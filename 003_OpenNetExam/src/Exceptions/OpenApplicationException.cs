using System;

namespace Open.NetExam.Exceptions
{
    /// <summary>
    /// 异常类型
    /// </summary>
    [Serializable()]
    public class OpenApplicationException : ApplicationException
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OpenApplicationException"/> class.
        /// </summary>
        public OpenApplicationException()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OpenApplicationException"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        public OpenApplicationException(string message)
            : base(message)
        {
        }
    }
}
