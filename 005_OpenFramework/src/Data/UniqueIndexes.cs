/*
 * Pairs the parsed unique index definitions with the message for an insert or update that breaks
 * one of them.
 */
using System;
using System.Collections.Generic;

namespace Open.Framework.Data
{
    /// <summary>
    /// 唯一索引实体类集合
    /// </summary>
    internal class UniqueIndexes
    {
        private String _InsertUpdateViolationMessage;
        /// <summary>
        /// When the file has no uniqueIndexes section, DBContraint never creates this object, so
        /// its UniqueIndexes property is null rather than an instance with a null list.
        /// </summary>
        private List<UniqueIndex> _UniqueIndexList;
        /// <summary>
        /// SQL语句执行新增或更新或新增操作时的违反约束的返回提示信息
        /// </summary>
        public String InsertUpdateViolationMessage
        {
            get { return _InsertUpdateViolationMessage; }
            set { _InsertUpdateViolationMessage = value; }
        }
        /// <summary>
        /// 唯一索引集合
        /// </summary>
        public List<UniqueIndex> UniqueIndexList
        {
            get { return _UniqueIndexList; }
            set { _UniqueIndexList = value; }
        }

        /// <summary>
        /// 无参构造函数
        /// </summary>
        public UniqueIndexes() { }

        /// <summary>
        /// 含参构造函数
        /// </summary>
        /// <param name="insertUpdateViolationMessage">SQL语句执行新增或更新或新增操作时的违反约束的返回提示信息</param>
        /// <param name="uniqueIndexList">唯一索引集合</param>
        public UniqueIndexes(String insertUpdateViolationMessage, List<UniqueIndex> uniqueIndexList)
        {
            _InsertUpdateViolationMessage = insertUpdateViolationMessage;
            // The caller's list is kept by reference, so changes made to it later are visible
            // here.
            _UniqueIndexList = uniqueIndexList;
        }
    }
}
