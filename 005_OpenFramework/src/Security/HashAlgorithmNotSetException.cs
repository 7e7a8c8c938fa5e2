/*
 * Exception whose message is always the fixed text given to the base constructor.
 */
using System;

namespace Open.Framework.Security 
{
    /// <summary>
    /// 哈希算法未设置异常类
    /// </summary>
    public class HashAlgorithmNotSetException : Exception
    {
        public HashAlgorithmNotSetException() : base("哈希算法未设置！") { }
    }
}
