/*
 * Satisfies ICarry without carrying anything: GetList returns null rather than a list, Delete
 * returns at once, and Pause and Resume throw a plain Exception, so callers must handle both
 * outcomes.
 */
using System;
using System.Collections.Generic;

namespace Open.Framework.Transfers
{
    /// <summary>
    /// 文件远程对象类
    /// </summary>
    public class CarryFileRomoteObject : ICarry
    {
        #region ICarry Members

        public List<CarryInfo> GetList()
        {
            return null;
        }

        public void Delete()
        {

        }

        public void Pause()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void Resume()
        {
            throw new Exception("The method or operation is not implemented.");
        }
        #endregion
    }
}
