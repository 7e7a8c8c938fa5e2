/*
 * Pairs the parsed primary key definitions with the single message used when an insert or update
 * violates one of them.
 */
using System;
using System.Collections.Generic;

namespace Open.Framework.Data
{
    /// <summary>
    /// 主键实体类集合
    /// </summary>
    internal class PrimaryKeys
    {
        private String _InsertUpdateViolationMessage;
        /// <summary>
        /// Null if built with the parameterless constructor. DBContraint only creates this object
        /// when a primaryKeys section exists, and then always supplies a list, possibly empty.
        /// </summary>
        private List<PrimaryKey> _PrimaryKeyList;
        /// <summary>
        /// SQL语句执行新增或更新或新增操作时的违反约束的返回提示信息
        /// </summary>
        public String InsertUpdateViolationMessage
        {
            get { return _InsertUpdateViolationMessage; }
            set { _InsertUpdateViolationMessage = value; }
        }
        /// <summary>
        /// 主键集合
        /// </summary>
        public List<PrimaryKey> PrimaryKeyList
        {
            get { return _PrimaryKeyList; }
            set { _PrimaryKeyList = value; }
        }

        /// <summary>
        /// 无参构造函数
        /// </summary>
        public PrimaryKeys() { }

        /// <summary>
        /// 含参构造函数
        /// </summary>
        /// <param name="insertUpdateViolationMessage">SQL语句执行新增或更新或新增操作时的违反约束的返回提示信息</param>
        /// <param name="primaryKeyList">主键集合</param>
        public PrimaryKeys(String insertUpdateViolationMessage, List<PrimaryKey> primaryKeyList)
        {
            _InsertUpdateViolationMessage = insertUpdateViolationMessage;
            // Stores the list reference itself, not a copy.
            _PrimaryKeyList = primaryKeyList;
        }
    }
}
