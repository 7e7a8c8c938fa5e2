/*
 * Builds a dictionary from a DataTable fetched elsewhere and exposes the same binding table and
 * lookup map as EnumDictionary, so DictAdapter can use either. SetSource checks the source
 * columns, then copies every row into a fresh table from DictConst.CreateTable and into the map,
 * optionally with a Please Select row first. SQLDictFactory is the public way in: two constructors
 * take a table already using FLD_TEXT and FLD_VALUE, and the third first renames the caller's
 * chosen columns to those names.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web.UI.WebControls;

namespace Open.NetExam.Dictionary
{
    #region 系统用字典类

    /// <summary>
    /// 自SQL的数据字典
    /// </summary>
    public class SQLDictionary : IDataDictionary
    {
        /// <summary>
        /// 是否需要缺省列
        /// </summary>
        public bool NeedSelectRow = false;

        #region IDataDictionary 成员

        /// <summary>
        /// 字典表
        /// </summary>
        private DataTable _DictTable = null;

        public DataTable GetDataTable()
        {
            return _DictTable;
        }

        private Dictionary<string, string> _List = new DictionaryList().Property;

        public Dictionary<string, string> GetList()
        {
            return _List;
        }
        
        /// <summary>
        /// 设置入库问题的数据表只读数据
        /// </summary>
        /// <param name="SourceTable">数据源(表)</param>
        protected void SetSource(DataTable SourceTable)
        {
            // At least two columns are required, then both standard names are checked; each
            // failure raises ApplicationException before anything is built.
            if (SourceTable.Columns.Count < 2)
            {
                throw new ApplicationException("系统表的字段少于2个,这个表不能应用在字典类型数据的处理上");
            }

            if (!SourceTable.Columns.Contains(DictConst.TextField))
            {
                throw new
                    ApplicationException("入口参数中的字典表不包含字段[" + DictConst.TextField + "]的定义!设置字典表数据失败。");
            }

            if (!SourceTable.Columns.Contains(DictConst.ValueField))
            {
                throw new
                    ApplicationException("入口参数中的字典表不包含字段[" + DictConst.ValueField + "]的定义!设置字典表数据失败。");
            }


            // The table is rebuilt here but _List is not cleared, so a second call on one instance
            // finds keys already present and Add throws ArgumentException.
            _DictTable = DictConst.CreateTable();

            if (NeedSelectRow)
            {
                DataRow dr = _DictTable.NewRow();
                dr[DictConst.TextField] = DictConst.SelectRowName;
                dr[DictConst.ValueField] = DictConst.SelectRowValue;
                _DictTable.Rows.Add(dr);

                // Unlike EnumDictionary, the default row also goes into the map, so translating
                // "-1" yields the Please Select text.
                _List.Add(DictConst.SelectRowValue.ToString(), DictConst.SelectRowName);
            }

            for (int i = 0; i < SourceTable.Rows.Count; i++)
            {
                // Values must convert to int: "007" becomes key "7", while text such as "A" or a
                // DBNull cell throws.
                int ValueField = Convert.ToInt32(SourceTable.Rows[i][DictConst.ValueField]);
                // A DBNull text cell becomes an empty string here.
                string TextField = SourceTable.Rows[i][DictConst.TextField].ToString();

                DataRow dr = _DictTable.NewRow();
                dr[DictConst.ValueField] = ValueField;
                dr[DictConst.TextField] = TextField;
                _DictTable.Rows.Add(dr);

                // A repeated value throws ArgumentException here, after its row has already been
                // added to the table.
                _List.Add(ValueField.ToString(), TextField);
            }
        }

        #endregion
    }

    /// <summary>
    /// 通过Sql取得的数据字典
    /// </summary>
    public class SQLDictFactory : SQLDictionary
    {
        /// <summary>
        /// 通过SQL取得的数据字典
        /// </summary>
        /// <param name="SourceTable">从SQL取得的字典数据源表</param>
        public SQLDictFactory(DataTable SourceTable)
        {
            SetSource(SourceTable);
        }

        /// <summary>
        /// 通过SQL取得的数据字典
        /// </summary>
        /// <param name="SourceTable">从SQL取得的字典数据源表</param>
        /// <param name="ShowFirstRow">是否显示缺省行</param>
        public SQLDictFactory(DataTable SourceTable, bool ShowFirstRow)
        {
            // Must be set before SetSource, which adds the default row only while building.
            NeedSelectRow = ShowFirstRow;
            SetSource(SourceTable);
        }

        /// <summary>
        /// 通过SQL取得的数据字典
        /// </summary>
        /// <param name="SourceTable">从SQL取得的字典数据源表</param>
        /// <param name="ValueField">数据源表的值列名称</param>
        /// <param name="TextField">数据源表的文本字段名称</param>
        public SQLDictFactory(DataTable SourceTable, string ValueField, string TextField)
        {
            if (SourceTable.Columns.Count < 2)
            {
                throw new ApplicationException("系统表的字段少于2个,这个表不能应用在字典类型数据的处理上");
            }

            // All checks run before any renaming, so a failed check leaves the caller's table
            // untouched.
            if (!SourceTable.Columns.Contains(TextField))
            {
                throw new ApplicationException("入口参数中的字典表不包含字段[" + TextField + "]的定义!设置字典表数据失败。");
            }

            if (!SourceTable.Columns.Contains(ValueField))
            {
                throw new ApplicationException("入口参数中的字典表不包含字段[" + ValueField + "]的定义!设置字典表数据失败。");
            }

            // Renames columns on the caller's own table, which keeps the standard names
            // afterwards. Another column already named FLD_TEXT or FLD_VALUE makes a rename throw.
            // If one name is passed for both fields, it is renamed as text only.
            for (int i = 0; i < SourceTable.Columns.Count; i++)
            {
                if (SourceTable.Columns[i].ColumnName == TextField)
                {
                    SourceTable.Columns[i].ColumnName = DictConst.TextField;
                }
                else if (SourceTable.Columns[i].ColumnName == ValueField)
                {
                    SourceTable.Columns[i].ColumnName = DictConst.ValueField;
                }
            }

            SetSource(SourceTable);
        }
    }
    #endregion

}
