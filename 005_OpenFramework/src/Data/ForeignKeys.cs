/*
 * Groups the parsed foreign key definitions with two violation messages, one for insert or update
 * and one for delete. DBContraint builds one from the foreignKeys section of its config file.
 */
using System;
using System.Collections.Generic;

namespace Open.Framework.Data
{
    /// <summary>
    /// 外键实体类集合
    /// </summary>
    internal class ForeignKeys
    {
        private String _InsertUpdateViolationMessage;
        private String _DeleteViolationMessage;
        /// <summary>
        /// Null after the parameterless constructor. DBContraint keeps such an instance when the
        /// file has no foreignKeys section, so callers must check for null before iterating.
        /// </summary>
        private List<ForeignKey> _ForeignKeyList;
        /// <summary>
        /// SQL语句执行新增或更新或新增操作时的违反约束的返回提示信息
        /// </summary>
        public String InsertUpdateViolationMessage
        {
            get { return _InsertUpdateViolationMessage; }
            set { _InsertUpdateViolationMessage = value; }
        }
        /// <summary>
        /// SQL语句执行删除操作时的违反约束的返回提示信息
        /// </summary>
        public String DeleteViolationMessage
        {
            get { return _DeleteViolationMessage; }
            set { _DeleteViolationMessage = value; }
        }
        /// <summary>
        /// 外键集合
        /// </summary>
        public List<ForeignKey> ForeignKeyList
        {
            get { return _ForeignKeyList; }
            set { _ForeignKeyList = value; }
        }

        /// <summary>
        /// 无参构造函数
        /// </summary>
        public ForeignKeys() { }

        /// <summary>
        /// 含参构造函数
        /// </summary>
        /// <param name="insertUpdateViolationMessage">SQL语句执行新增或更新或新增操作时的违反约束的返回提示信息</param>
        /// <param name="deleteViolationMessage">SQL语句执行删除操作时的违反约束的返回提示信息</param>
        /// <param name="foreignKeyList">外键集合</param>
        public ForeignKeys(String insertUpdateViolationMessage, String deleteViolationMessage, List<ForeignKey> foreignKeyList)
        {
            _InsertUpdateViolationMessage = insertUpdateViolationMessage;
            _DeleteViolationMessage = deleteViolationMessage;
            // Keeps the caller's list reference rather than a copy, so later changes to that list
            // show through ForeignKeyList.
            _ForeignKeyList = foreignKeyList;
        }
    }
}
