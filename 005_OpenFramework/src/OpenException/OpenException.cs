using System;

namespace Open.Framework.OpenException
{
    /// <summary>
    /// OpenClient异常基类
    /// </summary>
    public class OpenException : Exception
    {
        /// <summary>
        /// 异常错误代码
        /// </summary>
        public int ExceptionCode = 0x01000000;

        #region Constructors
        /// <summary>
        /// Initialization of the abnormal
        /// </summary>
        public OpenException()
        {
        }
        #endregion
    }
}
