/*
 * Holds one foreign key definition as plain strings: its name, the parent and child table names,
 * and the key columns of each side as a single comma-separated string.
 */
using System;

namespace Open.Framework.Data
{
    /// <summary>
    /// 外键实体类
    /// </summary>
    internal class ForeignKey
    {
        /// <summary>
        /// DBContraint fills this with the configured name trimmed and lowercased, so lookups
        /// against it should use lowercase.
        /// </summary>
        private String _Name;
        private String _Parent;
        private String _Child;
        /// <summary>
        /// Kept as the raw comma-separated text. Nothing in this class splits it or compares its
        /// column count with ChildKeys.
        /// </summary>
        private String _ParentKeys;
        private String _ChildKeys;
        /// <summary>
        /// 外键名
        /// </summary>
        public String Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        /// <summary>
        /// 父表名
        /// </summary>
        public String Parent
        {
            get { return _Parent; }
            set { _Parent = value; }
        }
        /// <summary>
        /// 子表名
        /// </summary>
        public String Child
        {
            get { return _Child; }
            set { _Child = value; }
        }
        /// <summary>
        /// 父表字段集（以逗号分隔）
        /// </summary>
        public String ParentKeys
        {
            get { return _ParentKeys; }
            set { _ParentKeys = value; }
        }
        /// <summary>
        /// 子表字段集（以逗号分隔）
        /// </summary>
        public String ChildKeys
        {
            get { return _ChildKeys; }
            set { _ChildKeys = value; }
        }

        /// <summary>
        /// 无参构造函数
        /// </summary>
        public ForeignKey() { }

        /// <summary>
        /// 含参构造函数
        /// </summary>
        /// <param name="name">外键名</param>
        /// <param name="parent">父表名</param>
        /// <param name="child">子表名</param>
        /// <param name="parentKeys">父表字段集（以逗号分隔）</param>
        /// <param name="childKeys">子表字段集（以逗号分隔）</param>
        public ForeignKey(String name, String parent, String child, String parentKeys, String childKeys)
        {
            // Stores the arguments as given, with no null or format checks. The parameterless
            // constructor instead leaves every property null until it is set.
            _Name = name;
            _Parent = parent;
            _Child = child;
            _ParentKeys = parentKeys;
            _ChildKeys = childKeys;
        }
    }
}
