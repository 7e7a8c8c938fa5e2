using System;

namespace Open.Framework.Security
{
    /// <summary>
    /// 解密时上下文中无私钥。
    /// </summary>
    public class DecryptWithoutPrivateKeyException : Exception
    {
        /// <summary>
        /// 初始化 <see cref="Open.Framework.Security.DecryptWithoutPrivateKeyException"/> 类实例。
        /// </summary>
        public DecryptWithoutPrivateKeyException()
            : base("只有提供私钥才能解密！")
        { }
    }
}
