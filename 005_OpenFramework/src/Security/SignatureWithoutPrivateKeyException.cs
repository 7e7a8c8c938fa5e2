using System;

namespace Open.Framework.Security
{
    /// <summary>
    /// 只有提供私钥才能签名。
    /// </summary>
    public class SignatureWithoutPrivateKeyException : Exception
    {
        /// <summary>
        /// 初始化 <see cref="Open.Framework.Security.SignatureWithoutPrivateKeyException"/> 类实例。
        /// </summary>
        public SignatureWithoutPrivateKeyException()
            : base("只有提供私钥才能签名！")
        { }
    }
}
