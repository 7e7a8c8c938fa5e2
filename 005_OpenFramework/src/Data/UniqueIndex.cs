using System;

namespace Open.Framework.Data
{
    /// <summary>
    /// 唯一索引实体类
    /// </summary>
    internal class UniqueIndex
    {
        /// <summary>
        /// Filled from uniqueIndex elements in DBContraint.config, where Name is trimmed and
        /// lowercased and Table and IndexColumns are only trimmed.
        /// </summary>
        String _Name;
        String _Table;
        /// <summary>
        /// Raw comma-separated column names, not split or checked here.
        /// </summary>
        String _IndexColumns;
        /// <summary>
        /// 唯一索引名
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
        /// 唯一索引字段集（以逗号分隔）
        /// </summary>
        public String IndexColumns
        {
            get { return _IndexColumns; }
            set { _IndexColumns = value; }
        }

        /// <summary>
        /// 无参构造函数
        /// </summary>
        public UniqueIndex() { }

        /// <summary>
        /// 含参构造函数
        /// </summary>
        /// <param name="name">唯一索引名</param>
        /// <param name="table">表名</param>
        /// <param name="indexColumns">唯一索引字段集（以逗号分隔）</param>
        public UniqueIndex(String name, String table, String indexColumns)
        {
            _Name = name;
            _Table = table;
            _IndexColumns = indexColumns;
        }
    }
}
