/*
 * Service exception that carries a ProcessState code alongside its message and can be serialized
 * with those fields. The state-only constructor leaves ErrorMessage empty and the base message at
 * its default. The message constructors set both the base message and ErrorMessage, and the one
 * without a state keeps SERVICECLOSE. Serialization writes the state and ErrorMessage under fixed
 * names that the protected constructor reads back.
 */
using System;
using System.Runtime.Serialization;

namespace Open.NetExam.Exceptions
{
    [Serializable()]
    public class OpenSerivceException : OpenApplicationException, ISerializable
    {
        /// <summary>
        /// Values 1 to 7 are also the keys DictSerivceException uses for display text, so
        /// renumbering a member changes which text it gets.
        /// </summary>
        public enum ProcessState
        {
            SERVICECLOSE=1, //服务关闭
            VALIDATFAILD=2,  //校验不过
            FILENOTEXIST=3, //文件不存在
            SERVERERROR=4,  //服务器发生错误
            PARAMETERERROR=5, //参数错误
            GETNULL=6, //获取到空
            GETOBJECTISNULL = 7,//一定要获取到的对象为空
        }

        public ProcessState processState = ProcessState.SERVICECLOSE;
        public string ErrorMessage = "";
             
        public OpenSerivceException(ProcessState _ProcessState)
        {
            this.processState = _ProcessState;
        }

        public OpenSerivceException(String message)
            : base(message)
        {
            this.ErrorMessage = message;
        }

        public OpenSerivceException(String message,ProcessState _ProcessState)
            : base(message) {
            this.ErrorMessage = message;
            this.processState = _ProcessState;
        }
        

        #region 串行化的实现

        // Implement this method to serialize data. The method is called 
        // on serialization.
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) 
        {
            // These key names must match the ones read in the deserializing constructor.
            info.AddValue("ProcessState", this.processState);
            info.AddValue("ErrorMessage", this.ErrorMessage);
        }

        /// <summary>
        /// The special constructor is used to deserialize values.
        /// </summary>
        /// <param name="info">The information.</param>
        /// <param name="context">The context.</param>
        protected OpenSerivceException(SerializationInfo info, StreamingContext context)
        {
            // GetValue throws SerializationException when a key is missing, so data written
            // without these two names cannot be read back.
            this.processState = (ProcessState)info.GetValue("ProcessState", typeof(ProcessState));
            this.ErrorMessage = (string)info.GetValue("ErrorMessage", typeof(string));
        }

        #endregion
    }
}
