using System;
using System.Security.Permissions;
using System.Runtime.Serialization;

namespace Open.Framework.Exceptions
{
    /// <summary>
    /// QueryString 查询参数异常否类类
    /// </summary>
    public class QueryStringException : Exception
    {
        /// <summary>
        /// Initializes a new instance of the QueryStringException class with default properties.
        /// </summary>
        public QueryStringException()
        {
        }

        /// <summary>
        /// Initializes a new instance of the QueryStringException class with specific
        /// error message.
        /// </summary>
        /// <param name="message">The message that describes the error. </param>
        public QueryStringException(string message)
            : this(message, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the QueryStringException class with specific
        /// message and a reference to the inner exception that is the caused of this exception.
        /// </summary>
        /// <param name="message">The message that describes the error. </param>
        /// <param name="inner">The exception that is the caused of the current exception.</param>
        public QueryStringException(string message, Exception inner)
            : base(message, inner)
        {
        }

        /// <summary>
        /// Initilizes a new instance of the QueryStringException class with serialized data.
        /// </summary>
        /// <param name="info">The object that holds the serialized object data.</param>
        /// <param name="context">The contextual information about the source or destination.</param>
        protected QueryStringException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
