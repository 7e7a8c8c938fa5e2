/*
 * Implements IFileCompress; Compress raises a plain Exception to any caller and never returns a
 * value.
 */
using System;

namespace Open.Framework.Package
{
    class FileCompress : IFileCompress
    {
        #region IFileCompress  成员

        public bool Compress()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        #endregion
    }
}
