using System;

namespace Open.Framework.Data
{
    /// <summary>
    /// 主键实体类
    /// </summary>
    internal class PrimaryKey
    {
        /// <summary>
        /// Filled from primaryKey elements in DBContraint.config, where Name is trimmed and
        /// lowercased and Table and KeyColumns are only trimmed.
        /// </summary>
        private String _Name;
        private String _Table;
        /// <summary>
        /// Raw comma-separated column names; nothing here splits or checks them.
        /// </summary>
        private String _KeyColumns;
        /// <summary>
        /// 主键名
        /// </summary>
        public String Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        /// <summary>
        /// 表名
        /// </summary>
        public String Table
        {
            get { return _Table; }
            set { _Table = value; }
        }
        /// <summary>
        /// 主键字段集（以逗号分隔）
        /// </summary>
        public String KeyColumns
        {
            get { return _KeyColumns; }
            set { _KeyColumns = value; }
        }

        /// <summary>
        /// 无参构造函数
        /// </summary>
        public PrimaryKey() { }

        /// <summary>
        /// 含参构造函数
        /// </summary>
        /// <param name="name">主键名</param>
        /// <param name="table">表名</param>
        /// <param name="keyColumns">主键字段集（以逗号分隔）</param>
        public PrimaryKey(String name, String table, String keyColumns)
        {
            _Name = name;
            _Table = table;
            _KeyColumns = keyColumns;
        }
    }
}
