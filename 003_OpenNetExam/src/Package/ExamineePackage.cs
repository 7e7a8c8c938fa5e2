using System;
using Open.Framework.Package;

namespace Open.NetExam.Package
{
    /// <summary>
    /// 考生程序包－用于ZIP处理相关
    /// </summary>
    public class ExamineePackage : IPackage
    {
        /// <summary>
        /// 对象型打包
        /// </summary>
        /// <param name="_object"></param>
        /// <returns></returns>
        public bool Pack(object _object)
        {
            // Both members always throw, so this package cannot be used for packing or unpacking
            // through IPackage.
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// 对象型解包
        /// </summary>
        /// <param name="_object"></param>
        /// <returns></returns>
        public object UnPack(object _object)
        {
            throw new Exception("The method or operation is not implemented.");
        }
    }
}
